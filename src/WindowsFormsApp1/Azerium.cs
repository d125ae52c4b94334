/*
 * Hosts a BrowserForm as a non-top-level child that fills this window titled Azerium, sized to the
 * browser form's client area.
 */
using System.Windows.Forms;

namespace BrariMex
{
    public class Azerium : Form
    {
        public Azerium()
        {
            BrowserForm browserForm = new BrowserForm();
            browserForm.TopLevel = false;
            browserForm.Dock = DockStyle.Fill;
            this.Text = "Azerium";
            this.ClientSize = browserForm.ClientSize;
            this.Controls.Add(browserForm);
            browserForm.Show();
        }
    }
}
