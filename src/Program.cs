/*
 * Starts the application by choosing the interface language, asking for the master password,
 * decrypting the saved options and opening the main window. The language choice is kept in a plain
 * file named language next to the executable, and it decides which resource set the shared
 * ResourceManager reads. The options are serialized as XML and encrypted with the master password
 * into cryptex.xml. decryptConfig loads them at start and encryptConfig writes them back, and both
 * use the static password field. getPassword picks a per-file password from the automatic key,
 * from a cache keyed by file path, or from a prompt.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Security.Cryptography;
using System.IO;
using System.Resources;
using DevExpress.LookAndFeel;
using log4net;

namespace Crypto_test
{
    static class Program
    {        
        /// <summary>
        /// Master password taken from the start-up prompt; encryptConfig uses it as the key, so
        /// decryptConfig must have set it first.
        /// </summary>
        public static string password;
        /// <summary>
        /// Replaced entirely when decryptConfig deserializes the saved file; until then it holds a
        /// default Options instance.
        /// </summary>
        public static Options Options = new Options();
        /// <summary>
        /// Set by getPassword: true only when the returned password came from PasswordsFiles rather
        /// than from the automatic key or a prompt.
        /// </summary>
        public static bool useDictionaryPwd = false;

        /// <summary>
        /// Maps a file path to the password entered while decrypting that file. The path is stored
        /// without its .cryptex suffix, so the same password is found when that file is encrypted
        /// again.
        /// </summary>
        static Dictionary<string, string> _passwords = new Dictionary<string, string>();
        public static Dictionary<string, string> PasswordsFiles
        {
            get { return _passwords; }
            set { _passwords = value; }
        }

        static string _language = null;

        static ResourceManager _resourceManager;

        public static string Language
        {
            set
            {
                _language = value;

                // The comparison ignores case; any other value, including the empty string
                // ChooseLanguage sets for an empty file, selects the Italian resources.
                if (_language.ToLower() == "english")
                {
                    ResourceManager = new ResourceManager("Crypto_test.res-en", typeof(Program).Assembly);
                }
                else
                {
                    ResourceManager = new ResourceManager("Crypto_test.res-it", typeof(Program).Assembly);
                }
            }
            get
            {
                return _language;
            }
        }

        public static ResourceManager ResourceManager
        {
            get { return _resourceManager; }
            set { _resourceManager = value; }
        }

        public static void encryptConfig()
        {
            // FileMode.Create truncates any existing cryptex.xml as soon as this stream opens.
            FileStream fs = new FileStream(System.IO.Path.Combine(Application.StartupPath, "cryptex.xml"), FileMode.Create, FileAccess.Write);
            MemoryStream ms = new MemoryStream();

            try
            {
                System.Xml.Serialization.XmlSerializer xml  = new System.Xml.Serialization.XmlSerializer(typeof(Options));
                // Serializing into memory first lets the whole XML be encrypted in one call and
                // written as one block.
                xml.Serialize(ms, Options);

               TripleDES des = new TripleDES(password);
                byte[] dataMem = ms.ToArray();
                byte[] Data = des.Encrypt(dataMem);

                fs.Write(Data, 0, Data.Length);
            }
            catch (Exception ex) { 
                MessageBox.Show("Error: "+ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); 
            }
            finally { 
                if (fs != null) fs.Close();
                if (ms != null) ms.Close();
            }            
        }

        public static bool decryptConfig()
        {
            FileStream fs = null;
            MemoryStream ms = null;
            InputForm inputForm = new InputForm(ResourceManager.GetString("InputFormText"), ActionType.Decrypt);
            byte[] Data;
            TripleDES des;
            byte[] dataMem;

            // With no saved file this is a first run: the prompt only sets the master password,
            // and nothing is written here.
            if (File.Exists(System.IO.Path.Combine(Application.StartupPath, "cryptex.xml")))
            {
                
                fs = new FileStream(System.IO.Path.Combine(Application.StartupPath, "cryptex.xml"), FileMode.Open, FileAccess.Read);
                // The buffer is sized to the whole file, which is then decrypted as a single
                // block.
                Data = new byte[fs.Length];            

                try
                {
                    // Cancelling the prompt returns false, and Main then exits without opening the
                    // main window.
                    if (inputForm.ShowDialog() == DialogResult.OK)
                    {
                        password = inputForm.password;
                    }
                    else return false;

                    des = new TripleDES(password);
                    fs.Read(Data, 0, Data.Length);
                    dataMem = des.Decrypt(Data);
                    ms = new MemoryStream(dataMem);
           
                    System.Xml.Serialization.XmlSerializer xml = new System.Xml.Serialization.XmlSerializer(typeof(Options));
                    Options = (Options)xml.Deserialize(ms);                    
                    return true;
                }
                catch (FormatException)
                {
                    MessageBox.Show(ResourceManager.GetString("ProgramErrOne"), ResourceManager.GetString("ErrorCaption"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                catch (System.Security.Cryptography.CryptographicException)
                {
                    MessageBox.Show(ResourceManager.GetString("ProgramErrTwo"), ResourceManager.GetString("ErrorCaption"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ResourceManager.GetString("ErrorCaption") + ex.Message, ResourceManager.GetString("ErrorCaption"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    if (fs != null) fs.Close();
                    if (ms != null) ms.Close();
                }
            }
            else
            {
                MessageBox.Show(ResourceManager.GetString("ProgramMsgOne"), ResourceManager.GetString("WelcomeCaption"), MessageBoxButtons.OK, MessageBoxIcon.Information);                

                if (inputForm.ShowDialog() == DialogResult.OK)
                {
                    MessageBox.Show(ResourceManager.GetString("ProgramMsgTwo"), ResourceManager.GetString("WelcomeCaption"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                    password = inputForm.password;
                }
                else
                    return false;
            }
            return true;
        }

        public static string getPassword(string filePath, ActionType actionType)
        {
            string password = "";
            useDictionaryPwd = false;

            // A non-empty automatic key in the options overrides both the cache and the prompt.
            if (Options.AutomaticCrypt && Options.Key.Length > 0)
            {
                password = Options.Key;
            }
            else
            {
                // Cached passwords are reused only for encryption; decryption prompts unless the
                // automatic key applies.
                if (actionType == ActionType.Encrypt)
                    PasswordsFiles.TryGetValue(filePath, out password);

                // TryGetValue sets password to null on a miss, so both null and empty lead to the
                // prompt.
                if (password == null || password.Length == 0)
                {
                    InputForm inputForm = new InputForm(actionType);
                    if (inputForm.ShowDialog() == DialogResult.OK)
                    {
                        password = inputForm.password;
                        if (actionType == ActionType.Decrypt)
                        {
                            String fPath = filePath;
                            if (filePath.EndsWith(".cryptex"))
                            {
                                // Strips the eight characters of ".cryptex", so
                                // "notes.txt.cryptex" becomes "notes.txt", the key that a later
                                // encryption of that file looks up.
                                fPath = filePath.Substring(0, filePath.Length - 8);
                            }
                            // An existing entry is kept, so the first password entered for a path
                            // stays in use for the rest of the session.
                            if (!PasswordsFiles.ContainsKey(fPath))
                            {
                                PasswordsFiles.Add(fPath, password);
                            }
                        }
                    }
                }
                else
                    useDictionaryPwd = true;
            }
            // If the prompt is cancelled, this returns null for encryption, because TryGetValue
            // cleared the variable, and an empty string for decryption.
            return password;
        }

        static void ChooseLanguage()
        {
            // If the file is missing and the dialog is cancelled, Language stays null, and Main
            // treats that as a reason to exit.
            if (!System.IO.File.Exists(System.IO.Path.Combine(Application.StartupPath, "language")))
            {
                ChooseLanguageForm clf = new ChooseLanguageForm();

                if (clf.ShowDialog() == DialogResult.OK)
                {
                    Language = clf.Language;

                    System.IO.StreamWriter sw = new System.IO.StreamWriter(System.IO.Path.Combine(Application.StartupPath, "language"));
                    sw.WriteLine(Language);
                    sw.Close();
                }
            }
            else
            {
                System.IO.StreamReader sr = new System.IO.StreamReader(System.IO.Path.Combine(Application.StartupPath, "language"));

                try
                {
                    // An empty file makes ReadLine return null; that is replaced by an empty
                    // string, which the Language setter maps to Italian.
                    Language = sr.ReadLine() ?? "";
                }
                catch (Exception ex)
                { 
                    System.Windows.Forms.MessageBox.Show("Si è verificato un errore: "+ex.Message, 
                        "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally { sr.Close(); }
            }
        }
            
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // The logging configuration is read from config/log_config.xml under the start-up
            // folder.
            log4net.Config.XmlConfigurator.Configure(new System.IO.FileInfo(System.IO.Path.Combine(Application.StartupPath, "config/log_config.xml")));
            

            ChooseLanguage();
            // ChooseLanguage has to run before decryptConfig, because decryptConfig reads its
            // prompts and messages through ResourceManager, which stays unset while Language is
            // null.
            if (Language == null) return;

            if (!decryptConfig()) return;

            UserLookAndFeel.Default.UseDefaultLookAndFeel = true;
            // The skin name comes from the decrypted options, so it can only be applied after
            // decryptConfig succeeds.
            UserLookAndFeel.Default.SkinName = Options.LookAndFeelName;
           
            Application.Run(new MainForm());
        }
    }
}
