/*
 * Declares an empty Activity subclass in the Tests namespace, adding no members or behaviour.
 */
using System.Activities;

namespace HelpDeskTicketGeneration.Tests
{
    public class UnitTest_ZohoAutomation : Activity { }
}
