/*
 * Declares an empty Activity subclass in the Workflow namespace, adding no members or behaviour.
 */
using System.Activities;

namespace HelpDeskTicketGeneration.Workflow
{
    public class ReadRequestExcel : Activity { }
}
