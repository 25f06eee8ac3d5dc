/*
 * Declares an empty Activity subclass in the Framework namespace, adding no members or behaviour.
 */
using System.Activities;

namespace HelpDeskTicketGeneration.Framework
{
    public class TakeScreenshot : Activity { }
}
