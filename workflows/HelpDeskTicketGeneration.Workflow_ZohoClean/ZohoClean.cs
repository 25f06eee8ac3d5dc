/*
 * Declares an empty Activity subclass in the Workflow namespace, with no state or logic.
 */
using System.Activities;

namespace HelpDeskTicketGeneration.Workflow
{
    public class ZohoClean : Activity { }
}
