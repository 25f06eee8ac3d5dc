/*
 * Turns a workflow file path, relative to the project root, into a new instance of the compiled
 * activity type for that file. Each known path is checked in turn and paired with one assembly
 * name and one full type name, which are loaded by name at run time. Any other path yields null.
 */
using System;
using System.Activities;
using System.Windows.Markup;
using UiPath.UIAutomationNext.API.Contracts;
using UiPath.UIAutomationNext.API.Models;
using UiPath.UIAutomationNext.Enums;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Matching uses string equality, which is ordinal and case-sensitive, so "main.xaml" or
        /// "Workflow/ReadRequestExcel.xaml" with a forward slash returns null.
        /// </summary>
        public static Activity MapFilePathToActivity(string relativePath)
        {
            if (relativePath == @"Main.xaml") {
                // CreateInstance loads the named assembly and calls the type's parameterless
                // constructor, returning an ObjectHandle; Unwrap yields the object, so each call
                // builds a fresh activity.
                return (Activity)Activator.CreateInstance("HelpDeskTicketGeneration_Main", @"HelpDeskTicketGeneration.Main").Unwrap();
            }
            
            if (relativePath == @"Framework\ReadConfig.xaml") {
                return (Activity)Activator.CreateInstance("HelpDeskTicketGeneration.Framework_ReadConfig", @"HelpDeskTicketGeneration.Framework.ReadConfig").Unwrap();
            }
            
            if (relativePath == @"Framework\TakeScreenshot.xaml") {
                return (Activity)Activator.CreateInstance("HelpDeskTicketGeneration.Framework_TakeScreenshot", @"HelpDeskTicketGeneration.Framework.TakeScreenshot").Unwrap();
            }
            
            if (relativePath == @"Tests\UnitTest_ZohoAutomation.xaml") {
                return (Activity)Activator.CreateInstance("HelpDeskTicketGeneration.Tests_UnitTest_ZohoAutomation", @"HelpDeskTicketGeneration.Tests.UnitTest_ZohoAutomation").Unwrap();
            }
            
            if (relativePath == @"Workflow\ReadRequestExcel.xaml") {
                return (Activity)Activator.CreateInstance("HelpDeskTicketGeneration.Workflow_ReadRequestExcel", @"HelpDeskTicketGeneration.Workflow.ReadRequestExcel").Unwrap();
            }
            
            if (relativePath == @"Workflow\ZohoAutomation.xaml") {
                return (Activity)Activator.CreateInstance("HelpDeskTicketGeneration.Workflow_ZohoAutomation", @"HelpDeskTicketGeneration.Workflow.ZohoAutomation").Unwrap();
            }
            
            if (relativePath == @"Workflow\ZohoClean.xaml") {
                return (Activity)Activator.CreateInstance("HelpDeskTicketGeneration.Workflow_ZohoClean", @"HelpDeskTicketGeneration.Workflow.ZohoClean").Unwrap();
            }
            
            // The accented character must match exactly, in the same Unicode composition, for this
            // branch to be taken.
            if (relativePath == @"Sequência.xaml") {
                return (Activity)Activator.CreateInstance("HelpDeskTicketGeneration_Sequência", @"HelpDeskTicketGeneration.Sequência").Unwrap();
            }
            
            // Callers must handle null for paths not listed above.
            return null;
        }
    }
}
