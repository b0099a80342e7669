using System;
using System.IO;
using System.Windows.Forms;

namespace Crypto_test
{
    /// <summary>
    /// The main window: encrypts and decrypts files; saves the configuration when it closes.
    /// </summary>
    public class MainForm : Form
    {
        public MainForm()
        {
            ToolStrip toolbar = new ToolStrip();
            toolbar.Items.Add(Button("CryptFileToolbar", CryptFileToolbar_Click));
            toolbar.Items.Add(Button("DecryptFileToolbar", DecryptFileToolbar_Click));
            toolbar.Items.Add(Button("OptionsToolbar", (sender, e) => { using (OptionsForm form = new OptionsForm()) form.ShowDialog(this); }));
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

        static string ChooseFile()
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Title = Program.ResourceManager.GetString("FileDialogCaption") })
                return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : null;
        }

        void CryptFileToolbar_Click(object sender, EventArgs e)
        {
            string path = ChooseFile();
            if (path != null) EncryptFile(path);
        }

        void DecryptFileToolbar_Click(object sender, EventArgs e)
        {
            string path = ChooseFile();
            if (path != null) DecryptFile(path);
        }

        void ShowMessage(string name)
        {
            MessageBox.Show(Program.ResourceManager.GetString(name), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        static void ShowError(string message)
        {
            MessageBox.Show(message, Program.ResourceManager.GetString("ErrorCaption"), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public void EncryptFile(string path)
        {
            if (path.EndsWith(".cryptex"))
            {
                ShowMessage("EncryptFileMsgOne");
                return;
            }

            string password = Program.getPassword(path, ActionType.Encrypt);
            if (string.IsNullOrEmpty(password)) return;

            try
            {
                byte[] data = new TripleDES(password).Encrypt(File.ReadAllBytes(path));
                File.WriteAllBytes(path + ".cryptex", data);
                ShowMessage("EncryptFileMsgTwo");
            }
            catch (Exception ex)
            {
                ShowError(Program.ResourceManager.GetString("ErrorCaption") + ex.Message);
            }
        }

        public void DecryptFile(string path)
        {
            if (!path.EndsWith(".cryptex"))
            {
                ShowError(Program.ResourceManager.GetString("DecryptFileErrTwo"));
                return;
            }

            string password = Program.getPassword(path, ActionType.Decrypt);
            if (string.IsNullOrEmpty(password)) return;

            string plainPath = path.Substring(0, path.Length - 8);
            try
            {
                byte[] data = new TripleDES(password).Decrypt(File.ReadAllBytes(path));
                File.WriteAllBytes(plainPath, data);
                ShowMessage("DecryptFileMsgTwo");
            }
            catch (System.Security.Cryptography.CryptographicException)
            {
                // a wrong password is not remembered for the plain file
                Program.PasswordsFiles.Remove(plainPath);
                ShowError(Program.ResourceManager.GetString("WrongPwd"));
            }
            catch (Exception ex)
            {
                ShowError(Program.ResourceManager.GetString("ErrorCaption") + ex.Message);
            }
        }
    }
}
