using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Crypto_test.Tests
{
    public class ProgramTests
    {
        static readonly string ConfigPath = Path.Combine(Application.StartupPath, "cryptex.xml");

        [Fact]
        public void ChosenLanguageIsWrittenAndPicksItsStrings()
        {
            string languagePath = Path.Combine(Application.StartupPath, "language");
            MethodInfo chooseLanguage = typeof(Program).GetMethod("ChooseLanguage", BindingFlags.NonPublic | BindingFlags.Static);
            try
            {
                File.Delete(languagePath);
                Dialogs.Run(() => chooseLanguage.Invoke(null, null), form =>
                {
                    form.Controls.OfType<RadioButton>().Single(r => r.Text == "Italiano").Checked = true;
                    ((Button)form.AcceptButton).PerformClick();
                });
                Assert.Equal("Esci", Program.ResourceManager.GetString("ExitToolbar"));

                Program.Language = "English";
                Assert.Equal("Exit", Program.ResourceManager.GetString("ExitToolbar"));

                Assert.Empty(Dialogs.Run(() => chooseLanguage.Invoke(null, null)));
                Assert.Equal("Italian", Program.Language);

                // closing the language dialog on the first start ends the program
                File.Delete(languagePath);
                typeof(Program).GetField("_language", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
                Program.ResourceManager = null;
                MethodInfo main = typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
                Assert.Single(Dialogs.Run(() => main.Invoke(null, null), Dialogs.Close));
                Assert.False(File.Exists(languagePath));
            }
            finally
            {
                File.Delete(languagePath);
                Program.Language = "English";
            }
        }

        [Fact]
        public void FirstStartAsksThePassword()
        {
            Program.Language = "English";
            File.Delete(ConfigPath);
            Program.password = null;

            bool started = false;
            Dialogs.Run(() => started = Program.decryptConfig(), Dialogs.Close, Dialogs.Type("access"), Dialogs.Close);

            Assert.True(started);
            Assert.Equal("access", Program.password);
        }

        [Fact]
        public void ConfigIsReadBackOnlyWithItsPassword()
        {
            Program.Language = "English";
            Program.password = "access";
            Program.Options = new Options { AutomaticCrypt = true, Key = "key", LookAndFeelName = "Skin" };
            try
            {
                Program.encryptConfig();
                Assert.DoesNotContain("Options", Encoding.UTF8.GetString(File.ReadAllBytes(ConfigPath)));

                Program.Options = new Options();
                bool started = false;
                Dialogs.Run(() => started = Program.decryptConfig(), Dialogs.Type("access"));
                Assert.True(started);
                Assert.True(Program.Options.AutomaticCrypt);
                Assert.Equal("key", Program.Options.Key);
                Assert.Equal("Skin", Program.Options.LookAndFeelName);

                var seen = Dialogs.Run(() => started = Program.decryptConfig(), Dialogs.Type("wrong"), Dialogs.Close);
                Assert.False(started);
                Assert.Equal("Error", seen[1]);
            }
            finally
            {
                File.Delete(ConfigPath);
                Program.Options = new Options();
            }
        }

        [Fact]
        public void InputFormRefusesEmptyAndDifferentPasswords()
        {
            Program.Language = "English";
            InputForm form = new InputForm(ActionType.Encrypt);
            DialogResult result = DialogResult.None;

            var seen = Dialogs.Run(() => result = form.ShowDialog(),
                Dialogs.Type(""), Dialogs.Close, Dialogs.Type("one", "two"), Dialogs.Close, Dialogs.Type("one", "one"));

            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("one", form.password);
            Assert.Equal(5, seen.Count);
        }

        [Fact]
        public void TripleDESDecryptsOnlyWithItsPassword()
        {
            byte[] data = Encoding.UTF8.GetBytes("some data to keep secret");
            byte[] encrypted = new TripleDES("password").Encrypt(data);

            Assert.NotEqual(data, encrypted);
            Assert.Equal(data, new TripleDES("password").Decrypt(encrypted));
            Assert.Throws<System.Security.Cryptography.CryptographicException>(() => new TripleDES("other").Decrypt(encrypted));
        }

        [Fact]
        public void LoggingConfigurationLoads()
        {
            log4net.Config.XmlConfigurator.Configure(new FileInfo(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "config/log_config.xml")));
            Assert.True(log4net.LogManager.GetRepository().Configured);
        }
    }
}
