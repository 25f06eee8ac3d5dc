/*
 * Declares an empty Activity subclass in the Workflow namespace, with no members of its own.
 */
using System.Activities;

namespace HelpDeskTicketGeneration.Workflow
{
    public class ZohoAutomation : Activity { }
}
