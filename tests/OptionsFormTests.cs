using System.IO;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using Xunit;

namespace Crypto_test.Tests
{
    public class OptionsFormTests
    {
        [Fact]
        public void OptionsReachGetPasswordAndTheSavedConfig()
        {
            Program.Language = "English";
            Program.Options = new Options();
            Program.password = "access";
            try
            {
                Dialogs.Run(() => new OptionsForm().ShowDialog(), form =>
                {
                    ((CheckBox)form.Controls.Find("automaticCryptCheckBox", true)[0]).Checked = true;
                    form.Controls.Find("keyTextBox", true)[0].Text = "fixed key";
                    form.Controls.Find("skinTextBox", true)[0].Text = "Dark";
                    ((Button)form.AcceptButton).PerformClick();
                });
                Assert.Equal("Dark", UserLookAndFeel.Default.SkinName);
                Assert.Equal("fixed key", Program.getPassword("any file", ActionType.Encrypt));

                Program.encryptConfig();
                Program.Options = new Options();
                Dialogs.Run(() => Program.decryptConfig(), Dialogs.Type("access"));
                Assert.True(Program.Options.AutomaticCrypt);
                Assert.Equal("fixed key", Program.Options.Key);
                Assert.Equal("Dark", Program.Options.LookAndFeelName);
            }
            finally
            {
                File.Delete(Path.Combine(Application.StartupPath, "cryptex.xml"));
                Program.Options = new Options();
            }
        }
    }
}
