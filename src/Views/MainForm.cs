/*
 * Main window whose title bar shows the application's product name.
 */
using System.Windows.Forms;

namespace Views
{
    public class MainForm : Form
    {
        public MainForm()
        {
            // ProductName is read from the entry assembly's product attribute.
            Text = Application.ProductName;
        }
    }
}
