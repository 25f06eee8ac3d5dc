/*
 * Declares an empty Activity subclass; the tests expect Framework\ReadConfig.xaml to yield it.
 */
using System.Activities;

namespace HelpDeskTicketGeneration.Framework
{
    public class ReadConfig : Activity { }
}
