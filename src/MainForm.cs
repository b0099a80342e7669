using System;
using System.Windows.Forms;

namespace Crypto_test
{
    /// <summary>
    /// The main window; saves the configuration when it closes.
    /// </summary>
    public class MainForm : Form
    {
        public MainForm()
        {
            ToolStrip toolbar = new ToolStrip();
            toolbar.Items.Add(Button("ExitToolbar", (sender, e) => Close()));
            Controls.Add(toolbar);

            Text = Application.ProductName;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new System.Drawing.Size(500, 300);
            FormClosed += (sender, e) => Program.encryptConfig();
        }

        static ToolStripButton Button(string name, EventHandler click)
        {
            return new ToolStripButton(Program.ResourceManager.GetString(name), null, click, name);
        }
    }
}
