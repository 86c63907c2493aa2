// Stand-in for Microsoft.Reporting.WinForms (the ReportViewer control): the callers only hold a
// ReportViewer field, so it is a plain panel that a form can host.
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public class ReportViewer : UserControl
    {
    }
}
