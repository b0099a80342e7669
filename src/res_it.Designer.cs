namespace Crypto_test {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // Classe generata automaticamente dalla classe StronglyTypedResourceBuilder
    // tramite uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro, modificare il file con estensione ResX ed eseguire nuovamente ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class res_it {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal res_it() {
        }
        
        /// <summary>
        ///   Restituisce la classe ResourceManager tramite cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Crypto_test.res-it", typeof(res_it).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Esegue l'override della proprietà CurrentUICulture del thread corrente per tutte le ricerche di risorse
        ///   eseguite tramite questa classe di risorse fortemente tipizzata.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impossibile completare l&apos;operazione..
        /// </summary>
        internal static string ActionException {
            get {
                return ResourceManager.GetString("ActionException", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impostazioni applicazione.
        /// </summary>
        internal static string ActionFormText {
            get {
                return ResourceManager.GetString("ActionFormText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Programmi e azioni.
        /// </summary>
        internal static string ActionsPanelMainForm {
            get {
                return ResourceManager.GetString("ActionsPanelMainForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a nuova password:.
        /// </summary>
        internal static string ChangePwdFormNewPwd {
            get {
                return ResourceManager.GetString("ChangePwdFormNewPwd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a vecchia password:.
        /// </summary>
        internal static string ChangePwdFormOldPwd {
            get {
                return ResourceManager.GetString("ChangePwdFormOldPwd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cambio password.
        /// </summary>
        internal static string ChangePwdFormText {
            get {
                return ResourceManager.GetString("ChangePwdFormText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cambia password.
        /// </summary>
        internal static string ChangePwdToolbar {
            get {
                return ResourceManager.GetString("ChangePwdToolbar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Scegliere il percorso del file da eseguire..
        /// </summary>
        internal static string ChooseFileTipActionForm {
            get {
                return ResourceManager.GetString("ChooseFileTipActionForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Scegliere il percorso della cartella da eseguire..
        /// </summary>
        internal static string ChooseFolderTipActionForm {
            get {
                return ResourceManager.GetString("ChooseFolderTipActionForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Copia la selezione corrente..
        /// </summary>
        internal static string CloneActionMainForm {
            get {
                return ResourceManager.GetString("CloneActionMainForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impossibile caricare la configurazione del programma..
        /// </summary>
        internal static string CryptexErrOne {
            get {
                return ResourceManager.GetString("CryptexErrOne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Codifica un file.
        /// </summary>
        internal static string CryptFileToolbar {
            get {
                return ResourceManager.GetString("CryptFileToolbar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Codifica una cartella.
        /// </summary>
        internal static string CryptFolderToolbar {
            get {
                return ResourceManager.GetString("CryptFolderToolbar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il file scelto non è codificato.
        /// </summary>
        internal static string DecryptFileErrTwo {
            get {
                return ResourceManager.GetString("DecryptFileErrTwo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Decodifica in memoria.
        /// </summary>
        internal static string DecryptFileMemoryToolbar {
            get {
                return ResourceManager.GetString("DecryptFileMemoryToolbar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il file è stato decriptato con successo..
        /// </summary>
        internal static string DecryptFileMsgTwo {
            get {
                return ResourceManager.GetString("DecryptFileMsgTwo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Decodifica un file.
        /// </summary>
        internal static string DecryptFileToolbar {
            get {
                return ResourceManager.GetString("DecryptFileToolbar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a La cartella è stata decriptata con successo..
        /// </summary>
        internal static string DecryptFolderMsgTwo {
            get {
                return ResourceManager.GetString("DecryptFolderMsgTwo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Decodifica una cartella.
        /// </summary>
        internal static string DecryptFolderToolbar {
            get {
                return ResourceManager.GetString("DecryptFolderToolbar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Sei sicuro di voler eliminare l&apos;azione {0}?.
        /// </summary>
        internal static string DeleteActionConfirm {
            get {
                return ResourceManager.GetString("DeleteActionConfirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Rimuove la selezione corrente..
        /// </summary>
        internal static string DeleteActionMainForm {
            get {
                return ResourceManager.GetString("DeleteActionMainForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Eliminazione azione.
        /// </summary>
        internal static string DeleteActionQst {
            get {
                return ResourceManager.GetString("DeleteActionQst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Alcune modifiche non sono state salvate. Proseguire?.
        /// </summary>
        internal static string EditActionConfirm {
            get {
                return ResourceManager.GetString("EditActionConfirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impossibile codificare la cartella. Il percorso scelto non esiste..
        /// </summary>
        internal static string EncryptError {
            get {
                return ResourceManager.GetString("EncryptError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il file selezionato non esiste! Controlla il percorso..
        /// </summary>
        internal static string EncryptFileErrOne {
            get {
                return ResourceManager.GetString("EncryptFileErrOne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ci sono file nascosti in questa cartella. Rivelarli e codificare ugualmente?.
        /// </summary>
        internal static string EncryptFileErrTwo {
            get {
                return ResourceManager.GetString("EncryptFileErrTwo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Salva come...
        /// </summary>
        internal static string EncryptFileFileDialogCaption {
            get {
                return ResourceManager.GetString("EncryptFileFileDialogCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Hai selezionato un file già codificato..
        /// </summary>
        internal static string EncryptFileMsgOne {
            get {
                return ResourceManager.GetString("EncryptFileMsgOne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il file è stato codificato con successo..
        /// </summary>
        internal static string EncryptFileMsgTwo {
            get {
                return ResourceManager.GetString("EncryptFileMsgTwo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il file selezionato verrà eliminato al termine dell&apos;operazione. Proseguire?.
        /// </summary>
        internal static string EncryptFileQstOne {
            get {
                return ResourceManager.GetString("EncryptFileQstOne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a La cartella scelta contiene già delle codifiche in corso. Riprendere le codifiche sospese?.
        /// </summary>
        internal static string EncryptFileQstTwo {
            get {
                return ResourceManager.GetString("EncryptFileQstTwo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Salva come...
        /// </summary>
        internal static string EncryptFolderFileDialogCaption {
            get {
                return ResourceManager.GetString("EncryptFolderFileDialogCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Questa cartella contiene già dei file cifrati..
        /// </summary>
        internal static string EncryptFolderMsgOne {
            get {
                return ResourceManager.GetString("EncryptFolderMsgOne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a La cartella è stata codificata con successo..
        /// </summary>
        internal static string EncryptFolderMsgTwo {
            get {
                return ResourceManager.GetString("EncryptFolderMsgTwo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore.
        /// </summary>
        internal static string ErrorCaption {
            get {
                return ResourceManager.GetString("ErrorCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Sei sicuro di voler eseguire l&apos;azione {0}?.
        /// </summary>
        internal static string ExecActionConfirm {
            get {
                return ResourceManager.GetString("ExecActionConfirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impossibile completare l&apos;azione..
        /// </summary>
        internal static string ExecActionError {
            get {
                return ResourceManager.GetString("ExecActionError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Esegue la selezione corrente..
        /// </summary>
        internal static string ExecActionMainForm {
            get {
                return ResourceManager.GetString("ExecActionMainForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Esci.
        /// </summary>
        internal static string ExitToolbar {
            get {
                return ResourceManager.GetString("ExitToolbar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Apri.
        /// </summary>
        internal static string FileDialogCaption {
            get {
                return ResourceManager.GetString("FileDialogCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Gruppi e azioni.
        /// </summary>
        internal static string GroupActionsMainForm {
            get {
                return ResourceManager.GetString("GroupActionsMainForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a conferma password:.
        /// </summary>
        internal static string InputFormConfirmPwd {
            get {
                return ResourceManager.GetString("InputFormConfirmPwd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a La parola d&apos;accesso non può essere vuota! Prego inserirne una.
        /// </summary>
        internal static string InputFormErrOne {
            get {
                return ResourceManager.GetString("InputFormErrOne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Le due password non coincidono..
        /// </summary>
        internal static string InputFormErrTwo {
            get {
                return ResourceManager.GetString("InputFormErrTwo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a inserisci la parola d&apos;accesso:.
        /// </summary>
        internal static string InputFormText {
            get {
                return ResourceManager.GetString("InputFormText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nome: .
        /// </summary>
        internal static string LabelNameActionForm {
            get {
                return ResourceManager.GetString("LabelNameActionForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Percorso: .
        /// </summary>
        internal static string LabelPathActionForm {
            get {
                return ResourceManager.GetString("LabelPathActionForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Tipo: .
        /// </summary>
        internal static string LabelTypeActionForm {
            get {
                return ResourceManager.GetString("LabelTypeActionForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Seleziona o trascina una cartella o un file per cominciare ad utilizzare il programma..
        /// </summary>
        internal static string LoadActionMainForm {
            get {
                return ResourceManager.GetString("LoadActionMainForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Blocco programma.
        /// </summary>
        internal static string LockFormText {
            get {
                return ResourceManager.GetString("LockFormText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Blocca.
        /// </summary>
        internal static string LockToolbar {
            get {
                return ResourceManager.GetString("LockToolbar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a inserisci la password di accesso:.
        /// </summary>
        internal static string MemoryFileFormLabel {
            get {
                return ResourceManager.GetString("MemoryFileFormLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Password.
        /// </summary>
        internal static string MemoryFileFormText {
            get {
                return ResourceManager.GetString("MemoryFileFormText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Aggiungi azione ai preferiti..
        /// </summary>
        internal static string NewActionMainForm {
            get {
                return ResourceManager.GetString("NewActionMainForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Per aggiungere un&apos;azione è sufficiente trascinarla sul quadro operativo..
        /// </summary>
        internal static string NewActionMsg {
            get {
                return ResourceManager.GetString("NewActionMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Crea un nuovo file protetto.
        /// </summary>
        internal static string NewPwdFileToolbar {
            get {
                return ResourceManager.GetString("NewPwdFileToolbar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Apri un file protetto.
        /// </summary>
        internal static string OpenPwdFileToolbar {
            get {
                return ResourceManager.GetString("OpenPwdFileToolbar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Aspetto.
        /// </summary>
        internal static string OptionsFormAppearanceText {
            get {
                return ResourceManager.GetString("OptionsFormAppearanceText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Chiedi prima di cancellare i file originali.
        /// </summary>
        internal static string OptionsFormAskToDelete {
            get {
                return ResourceManager.GetString("OptionsFormAskToDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a codifica automatica.
        /// </summary>
        internal static string OptionsFormAutomaticCrypt {
            get {
                return ResourceManager.GetString("OptionsFormAutomaticCrypt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a parola d&apos;accesso:.
        /// </summary>
        internal static string OptionsFormAutomaticPwd {
            get {
                return ResourceManager.GetString("OptionsFormAutomaticPwd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Apri automaticamente il Quadro operativo all&apos;avvio del programma.
        /// </summary>
        internal static string OptionsFormAutoOpen {
            get {
                return ResourceManager.GetString("OptionsFormAutoOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Percorso di default.
        /// </summary>
        internal static string OptionsFormFileFolder {
            get {
                return ResourceManager.GetString("OptionsFormFileFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Generali.
        /// </summary>
        internal static string OptionsFormGeneralText {
            get {
                return ResourceManager.GetString("OptionsFormGeneralText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Massimizza sempre i file protetti.
        /// </summary>
        internal static string OptionsFormMaximizePwdFile {
            get {
                return ResourceManager.GetString("OptionsFormMaximizePwdFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Opzioni.
        /// </summary>
        internal static string OptionsFormText {
            get {
                return ResourceManager.GetString("OptionsFormText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Opzioni.
        /// </summary>
        internal static string OptionsToolbar {
            get {
                return ResourceManager.GetString("OptionsToolbar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impossibile decodificare il file di configurazione.
        ///Il programma verrà chiuso..
        /// </summary>
        internal static string ProgramErrOne {
            get {
                return ResourceManager.GetString("ProgramErrOne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore.
        /// </summary>
        internal static string ProgramErrTwo {
            get {
                return ResourceManager.GetString("ProgramErrTwo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Benvenuto!
        ///Sembra sia la prima volta che accedi: inserisci e conferma la parola d&apos;accesso..
        /// </summary>
        internal static string ProgramMsgOne {
            get {
                return ResourceManager.GetString("ProgramMsgOne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Parola d&apos;accesso personalizzata. Ogni volta che accederai dovrai inserirla per accedere al programma..
        /// </summary>
        internal static string ProgramMsgTwo {
            get {
                return ResourceManager.GetString("ProgramMsgTwo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Sei sicuro di voler rimuovere la(e) riga(he) selezionata(e)?.
        /// </summary>
        internal static string PwdFileFormDeleteRow {
            get {
                return ResourceManager.GetString("PwdFileFormDeleteRow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a La cartella scelta non esiste. Controlla il percorso..
        /// </summary>
        internal static string PwdFileFormErrOne {
            get {
                return ResourceManager.GetString("PwdFileFormErrOne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il file selezionato non è un file protetto.
        ///Prego controllare il percorso e riprovare..
        /// </summary>
        internal static string PwdFileFormErrTwo {
            get {
                return ResourceManager.GetString("PwdFileFormErrTwo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Escape per resettare..
        /// </summary>
        internal static string PwdFileFormFilterAdvise {
            get {
                return ResourceManager.GetString("PwdFileFormFilterAdvise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inserisci testo da filtrare nella lista:.
        /// </summary>
        internal static string PwdFileFormFilterDi {
            get {
                return ResourceManager.GetString("PwdFileFormFilterDi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Insert text to filter:.
        /// </summary>
        internal static string PwdFileFormFilterEn {
            get {
                return ResourceManager.GetString("PwdFileFormFilterEn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inserisci una nuova riga;
        ///CTRL + I: inserire una nuova riga dopo quella selezionata..
        /// </summary>
        internal static string PwdFileFormInsertRow {
            get {
                return ResourceManager.GetString("PwdFileFormInsertRow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Questo file non contiene righe!. Usa il tasto INS per inserirne una..
        /// </summary>
        internal static string PwdFileFormMsgOne {
            get {
                return ResourceManager.GetString("PwdFileFormMsgOne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a stampa.
        /// </summary>
        internal static string PwdFileFormPrint {
            get {
                return ResourceManager.GetString("PwdFileFormPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Alcune righe non sono correttamente compilate. Se prosegui non verranno salvate:
        ///Vuoi proseguire?.
        /// </summary>
        internal static string PwdFileFormQstOne {
            get {
                return ResourceManager.GetString("PwdFileFormQstOne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Alcune righe non sono correttamente compilate. Se prosegui non verranno salvate:.
        /// </summary>
        internal static string PwdFileFormQstTwo {
            get {
                return ResourceManager.GetString("PwdFileFormQstTwo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a salva.
        /// </summary>
        internal static string PwdFileFormSave {
            get {
                return ResourceManager.GetString("PwdFileFormSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a ricerca.
        /// </summary>
        internal static string PwdFileFormSearch {
            get {
                return ResourceManager.GetString("PwdFileFormSearch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Modalità file protetti.
        /// </summary>
        internal static string PwdFileFormText {
            get {
                return ResourceManager.GetString("PwdFileFormText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Quadro operativo.
        /// </summary>
        internal static string QuestionCaption {
            get {
                return ResourceManager.GetString("QuestionCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Chiudi | Apri un file recente.
        /// </summary>
        internal static string RecentFilesToolbar {
            get {
                return ResourceManager.GetString("RecentFilesToolbar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Strumenti.
        /// </summary>
        internal static string ToolsToolbar {
            get {
                return ResourceManager.GetString("ToolsToolbar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cryptex 2 - Benvenuto!.
        /// </summary>
        internal static string WelcomeCaption {
            get {
                return ResourceManager.GetString("WelcomeCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a La pwd inserita è errata! Ritenta..
        /// </summary>
        internal static string WrongPwd {
            get {
                return ResourceManager.GetString("WrongPwd", resourceCulture);
            }
        }
    }
}
