/*
 * Declares an empty Activity subclass; the tests expect exactly Main.xaml to yield a new one.
 */
using System.Activities;

namespace HelpDeskTicketGeneration
{
    public class Main : Activity { }
}
