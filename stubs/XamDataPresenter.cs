// Stand-in for Infragistics' XamDataPresenter, which no registry serves.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://infragistics.com/DataPresenter", "Infragistics")]

namespace Infragistics
{
    public class XamDataPresenter : Control
    {
    }
}
