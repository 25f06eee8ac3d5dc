/*
 * Declares an empty Activity subclass; the tests expect Sequência.xaml, spelled as written, to
 * yield it.
 */
using System.Activities;

namespace HelpDeskTicketGeneration
{
    public class Sequência : Activity { }
}
