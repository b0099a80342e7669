using System.IO;
using System.Text;
using Xunit;

namespace Crypto_test.Tests
{
    public class MainFormTests
    {
        static string NewFile(string text)
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            File.WriteAllText(path, text);
            return path;
        }

        static MainForm NewMainForm()
        {
            Program.Language = "English";
            Program.Options = new Options();
            Program.PasswordsFiles.Clear();
            return new MainForm();
        }

        [Fact]
        public void EncryptedFileDecryptsBackToItsBytes()
        {
            string path = NewFile("the plain text");
            byte[] original = File.ReadAllBytes(path);
            using (MainForm form = NewMainForm())
            {
                Dialogs.Run(() => form.EncryptFile(path), Dialogs.Type("pw"), Dialogs.Close);
                Assert.True(File.Exists(path));
                File.Delete(path);
                Assert.DoesNotContain("plain", File.ReadAllText(path + ".cryptex"));

                Dialogs.Run(() => form.DecryptFile(path + ".cryptex"), Dialogs.Type("pw"), Dialogs.Close);
                Assert.Equal(original, File.ReadAllBytes(path));
            }
            File.Delete(path);
            File.Delete(path + ".cryptex");
        }

        [Fact]
        public void DecryptedFileIsEncryptedAgainWithItsRightPassword()
        {
            string path = NewFile("the plain text");
            using (MainForm form = NewMainForm())
            {
                File.WriteAllBytes(path + ".cryptex", new TripleDES("right").Encrypt(File.ReadAllBytes(path)));
                File.Delete(path);

                var seen = Dialogs.Run(() => form.DecryptFile(path + ".cryptex"), Dialogs.Type("wrong"), Dialogs.Close);
                Assert.Equal("Error", seen[1]);
                Assert.False(File.Exists(path));

                Dialogs.Run(() => form.DecryptFile(path + ".cryptex"), Dialogs.Type("right"), Dialogs.Close);
                File.Delete(path + ".cryptex");

                Assert.Single(Dialogs.Run(() => form.EncryptFile(path), Dialogs.Close));
                Assert.Equal("the plain text", Encoding.UTF8.GetString(new TripleDES("right").Decrypt(File.ReadAllBytes(path + ".cryptex"))));
            }
            File.Delete(path);
            File.Delete(path + ".cryptex");
        }

        [Fact]
        public void DecryptRefusesAPlainFile()
        {
            string path = NewFile("the plain text");
            using (MainForm form = NewMainForm())
            {
                var seen = Dialogs.Run(() => form.DecryptFile(path), Dialogs.Close);
                Assert.Equal(new[] { "Error" }, seen);
            }
            Assert.Equal("the plain text", File.ReadAllText(path));
            File.Delete(path);
        }
    }
}
