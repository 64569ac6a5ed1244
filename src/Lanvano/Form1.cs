/*
 * Builds the whole main window in one pass. It creates every control and component field, then
 * gives each its position, size, font, image, visibility and event handlers, then adds it to the
 * form. Images and the window icon come from Form1's resources through one
 * ComponentResourceManager, keyed by control name and property. The steps run in a required order:
 * construct, suspend layout and call BeginInit, set properties, add the controls, call EndInit,
 * and finally resume layout once. Many pictures, boxes and browsers share the same screen slots,
 * so what the user sees depends on each control's Visible flag and on the order of the
 * Controls.Add calls.
 */
namespace Lanvano 
{
    partial class Form1 
    {
        /// <summary>
        /// Every control field stays null until this runs, so it must finish before any handler or
        /// other method touches those fields. Calling it a second time would build a second full
        /// set of controls, subscribe their handlers and add them beside the first set. The fields
        /// would then point only at the new set.
        /// </summary>
        private void InitializeComponent1()
        {
            // The container holds the non-visual and menu components: the context menu strip and
            // both timers receive it in their constructors. Disposing the container disposes them.
            // Ordinary controls are not placed in it, because a form disposes its child controls
            // itself.
            this.components = new System.ComponentModel.Container();
            // One resource manager serves the whole method, reading resources stored under the
            // Form1 type for the current UI culture, with fallback to the neutral resources. Each
            // Image, InitialImage and the form Icon below is fetched by a key made of the control
            // name and property name. A key that is not present returns null, which leaves that
            // picture box empty instead of failing.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // Construction only allocates objects. Nothing is positioned, parented or shown until
            // the property block for each control runs and the Controls.Add calls near the end
            // place it on the form.
            this.entreeVocale = new System.Windows.Forms.RichTextBox();
            // ChampRecherche is a RichTextBox like entreeVocale, although the property block below
            // limits it to one line.
            this.ChampRecherche = new System.Windows.Forms.RichTextBox();
            // The main list starts with a fixed set of menu rows defined below. Its painting and
            // row heights are handed to event handlers rather than left to the default ListBox
            // drawing.
            this.DynamListBox = new System.Windows.Forms.ListBox();
            // Passing the container to the constructor ties the menu's lifetime to it. The menu is
            // attached to DynamListBox below as that list's right-click menu.
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            // The six menu items are separate fields created here and inserted into the strip in
            // the order 1 to 6, which is also their top-to-bottom order in the menu.
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            // Every PictureBox implements ISupportInitialize, which is why each one created in
            // this run is bracketed by BeginInit and EndInit calls further down.
            this.pBoxHelp = new System.Windows.Forms.PictureBox();
            this.pBoxPrint = new System.Windows.Forms.PictureBox();
            this.pBoxForward_arrow = new System.Windows.Forms.PictureBox();
            this.pBoxBackward_arrow = new System.Windows.Forms.PictureBox();
            this.labelLecture = new System.Windows.Forms.Label();
            this.labelServeur = new System.Windows.Forms.Label();
            this.IconMessagerie = new System.Windows.Forms.PictureBox();
            this.IconTelephone = new System.Windows.Forms.PictureBox();
            this.IconReglages = new System.Windows.Forms.PictureBox();
            this.IconContacts = new System.Windows.Forms.PictureBox();
            this.IconMeteo_H = new System.Windows.Forms.PictureBox();
            this.IconDeletedmail = new System.Windows.Forms.PictureBox();
            this.IconInbox = new System.Windows.Forms.PictureBox();
            this.IconSentitems = new System.Windows.Forms.PictureBox();
            this.IconDrafts = new System.Windows.Forms.PictureBox();
            // The e-mail header controls (From, To, Cc, Bcc, Subject) are created here and below.
            // All of them start hidden, and several start at zero size.
            this.emailFromLabel = new System.Windows.Forms.Label();
            this.emailFrom = new System.Windows.Forms.Label();
            this.emailToButton = new System.Windows.Forms.Button();
            this.emailTo = new System.Windows.Forms.TextBox();
            this.emailSubjectLabel = new System.Windows.Forms.Label();
            this.emailSubject = new System.Windows.Forms.TextBox();
            // lWind and rWind, created further on, are the two rich text panes that share a
            // LinkClicked handler. Both start hidden and with zero size.
            this.lWind = new System.Windows.Forms.RichTextBox();
            this.Home_Icon = new System.Windows.Forms.PictureBox();
            // Created inside the container. A Windows Forms timer raises Tick on the UI thread,
            // starts disabled and uses a 100 ms Interval unless changed. Nothing in this method
            // enables it or changes the interval.
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.IconServices = new System.Windows.Forms.PictureBox();
            this.labelContactNom = new System.Windows.Forms.Label();
            this.ChampNom = new System.Windows.Forms.TextBox();
            this.labelContactPrenom = new System.Windows.Forms.Label();
            this.ChampPrenom = new System.Windows.Forms.TextBox();
            this.IconNouvelles = new System.Windows.Forms.PictureBox();
            this.IconMeteo = new System.Windows.Forms.PictureBox();
            this.IconTraduction = new System.Windows.Forms.PictureBox();
            this.IconDictee = new System.Windows.Forms.PictureBox();
            this.labelContactTelephone = new System.Windows.Forms.Label();
            this.labelContactEmail = new System.Windows.Forms.Label();
            this.labelContactAdresse = new System.Windows.Forms.Label();
            this.ChampTelephone = new System.Windows.Forms.TextBox();
            this.ChampEmail = new System.Windows.Forms.TextBox();
            this.ChampAdresse = new System.Windows.Forms.TextBox();
            this.ChampVille = new System.Windows.Forms.TextBox();
            this.ChampCodePostal = new System.Windows.Forms.TextBox();
            this.ChampPays = new System.Windows.Forms.TextBox();
            this.SaveIcon = new System.Windows.Forms.PictureBox();
            this.labelContactVille = new System.Windows.Forms.Label();
            this.labelContactCodePostal = new System.Windows.Forms.Label();
            this.labelContactPays = new System.Windows.Forms.Label();
            this.labelFluxRss = new System.Windows.Forms.Label();
            // point is a small picture that is later placed inside entreeVocale's band and starts
            // hidden.
            this.point = new System.Windows.Forms.PictureBox();
            this.rWind = new System.Windows.Forms.RichTextBox();
            // Relation and the other combo boxes below get their fixed item lists in their
            // property blocks. The order of those lists defines what each SelectedIndex value
            // means.
            this.Relation = new System.Windows.Forms.ComboBox();
            this.comboBoxVoix = new System.Windows.Forms.ComboBox();
            this.comboBoxFlux = new System.Windows.Forms.ComboBox();
            this.labelConfirmationVocale = new System.Windows.Forms.Label();
            this.comboBoxConfirmationVocale = new System.Windows.Forms.ComboBox();
            this.IconDelete = new System.Windows.Forms.PictureBox();
            this.comboBoxFlux2 = new System.Windows.Forms.ComboBox();
            this.comboBoxFlux3 = new System.Windows.Forms.ComboBox();
            this.IconReply = new System.Windows.Forms.PictureBox();
            this.repondreLabel = new System.Windows.Forms.Label();
            // The progress bar keeps its default range of 0 to 100 because no Minimum, Maximum or
            // Value is set below.
            this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
            this.ReturnMenuAvantIcon = new System.Windows.Forms.PictureBox();
            this.Dictionary_icon = new System.Windows.Forms.PictureBox();
            this.Magnifier_icon = new System.Windows.Forms.PictureBox();
            this.MenuLabel = new System.Windows.Forms.Label();
            this.Chevron3 = new System.Windows.Forms.PictureBox();
            this.MenuAvantName = new System.Windows.Forms.Label();
            this.Chevron2 = new System.Windows.Forms.PictureBox();
            this.Chevron0 = new System.Windows.Forms.PictureBox();
            this.Chevron1 = new System.Windows.Forms.PictureBox();
            this.versLangue = new System.Windows.Forms.ComboBox();
            this.IconLecture = new System.Windows.Forms.PictureBox();
            this.objetNavigation = new System.Windows.Forms.ComboBox();
            // enTraitement and the copies numbered 1 to 3 are created separately. All four are
            // later placed on the same spot together with pBoxKeyboard.
            this.enTraitement = new System.Windows.Forms.PictureBox();
            this.Pen_UP = new System.Windows.Forms.PictureBox();
            this.Pen_DOWN = new System.Windows.Forms.PictureBox();
            // NumericUpDown also implements ISupportInitialize. During BeginInit it defers
            // checking Value against Minimum and Maximum until EndInit, which is why it appears in
            // the BeginInit list with the picture boxes.
            this.PagenoUpDown = new System.Windows.Forms.NumericUpDown();
            this.Page_label = new System.Windows.Forms.Label();
            this.Speaker = new System.Windows.Forms.PictureBox();
            this.Mic_Off = new System.Windows.Forms.PictureBox();
            this.Mic_On = new System.Windows.Forms.PictureBox();
            this.Ajuster_micro = new System.Windows.Forms.PictureBox();
            this.IconMusic = new System.Windows.Forms.PictureBox();
            this.reponseVocale = new System.Windows.Forms.PictureBox();
            this.messageVocal_Label = new System.Windows.Forms.Label();
            // A second, independent timer, also owned by the container. It is disabled here and
            // left at the default interval, and its Tick goes to its own handler.
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.comboBoxLocalité = new System.Windows.Forms.ComboBox();
            this.labelBase = new System.Windows.Forms.Label();
            this.pBoxMP3play = new System.Windows.Forms.PictureBox();
            this.pBoxMP3pause = new System.Windows.Forms.PictureBox();
            this.pBoxKeyboard = new System.Windows.Forms.PictureBox();
            this.pBoxSelect_OK = new System.Windows.Forms.PictureBox();
            this.pBoxRSS_noclick = new System.Windows.Forms.PictureBox();
            this.enTraitement3 = new System.Windows.Forms.PictureBox();
            this.enTraitement2 = new System.Windows.Forms.PictureBox();
            this.enTraitement1 = new System.Windows.Forms.PictureBox();
            this.IconSpelling = new System.Windows.Forms.PictureBox();
            this.KillVoiceMsg = new System.Windows.Forms.PictureBox();
            this.IconRefresh = new System.Windows.Forms.PictureBox();
            this.IconSavedraft = new System.Windows.Forms.PictureBox();
            this.labelMode = new System.Windows.Forms.Label();
            this.IconAttach = new System.Windows.Forms.PictureBox();
            this.IconXfer = new System.Windows.Forms.PictureBox();
            // Two WebBrowser controls and, below, two WebView2 controls are all created. Their
            // property blocks place them over nearly the same content area of the form.
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.pBox_plus = new System.Windows.Forms.PictureBox();
            this.pBox_minus = new System.Windows.Forms.PictureBox();
            this.IconAddtoContacts = new System.Windows.Forms.PictureBox();
            this.webBrowser2 = new System.Windows.Forms.WebBrowser();
            this.BIOS_Logo = new System.Windows.Forms.PictureBox();
            this.IconMessagerie_H = new System.Windows.Forms.PictureBox();
            this.IconTelephone_H = new System.Windows.Forms.PictureBox();
            this.IconServices_H = new System.Windows.Forms.PictureBox();
            this.IconReglages_H = new System.Windows.Forms.PictureBox();
            this.IconContacts_H = new System.Windows.Forms.PictureBox();
            this.IconMusic_H = new System.Windows.Forms.PictureBox();
            this.IconTraduction_H = new System.Windows.Forms.PictureBox();
            this.IconDictee_H = new System.Windows.Forms.PictureBox();
            this.IconLecture_H = new System.Windows.Forms.PictureBox();
            this.IconNouvelles_H = new System.Windows.Forms.PictureBox();
            this.IconInbox_H = new System.Windows.Forms.PictureBox();
            this.IconSentitems_H = new System.Windows.Forms.PictureBox();
            this.IconDrafts_H = new System.Windows.Forms.PictureBox();
            this.IconDeletedmail_H = new System.Windows.Forms.PictureBox();
            this.IconWeb = new System.Windows.Forms.PictureBox();
            this.IconWeb_H = new System.Windows.Forms.PictureBox();
            this.Undo = new System.Windows.Forms.PictureBox();
            this.Redo = new System.Windows.Forms.PictureBox();
            this.IconDelmp3 = new System.Windows.Forms.PictureBox();
            this.NewEmailButton = new System.Windows.Forms.Button();
            this.emailCcButton = new System.Windows.Forms.Button();
            // The WebView2 controls come from the WebView2 WinForms library. Each creates its
            // browser core asynchronously when it first initialises, unlike the WebBrowser
            // controls above.
            this.webView22 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.webView21 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.comboBoxServeur = new System.Windows.Forms.ComboBox();
            this.IconLanvanoWeb = new System.Windows.Forms.PictureBox();
            this.IconCopyright = new System.Windows.Forms.Label();
            this.IconArchive = new System.Windows.Forms.PictureBox();
            this.IconArchive_H = new System.Windows.Forms.PictureBox();
            // The single BackgroundWorker here serves e-mail work. Its progress and cancellation
            // flags and its three event handlers are set in its own block below.
            this.bWorker_email = new System.ComponentModel.BackgroundWorker();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.IconMoveback = new System.Windows.Forms.PictureBox();
            this.pBoxFiltre = new System.Windows.Forms.PictureBox();
            this.IconReplyAll = new System.Windows.Forms.PictureBox();
            this.IconRecherchePJ = new System.Windows.Forms.PictureBox();
            this.emailBccButton = new System.Windows.Forms.Button();
            // The eight emoji pictures are created out of numeric order, with emoji0 after emoji6.
            // Their on-screen order is set only by Location, not by the order of creation.
            this.emoji1 = new System.Windows.Forms.PictureBox();
            this.emoji2 = new System.Windows.Forms.PictureBox();
            this.emoji3 = new System.Windows.Forms.PictureBox();
            this.emoji4 = new System.Windows.Forms.PictureBox();
            this.emoji5 = new System.Windows.Forms.PictureBox();
            this.emoji6 = new System.Windows.Forms.PictureBox();
            this.emoji0 = new System.Windows.Forms.PictureBox();
            this.emoji7 = new System.Windows.Forms.PictureBox();
            this.IconSend = new System.Windows.Forms.PictureBox();
            this.IconDelNouv = new System.Windows.Forms.PictureBox();
            this.IconRechercheRFlag = new System.Windows.Forms.PictureBox();
            this.IconRechercheGFlag = new System.Windows.Forms.PictureBox();
            this.DictButton = new System.Windows.Forms.Button();
            this.labelTTS = new System.Windows.Forms.Label();
            this.comboBoxHist = new System.Windows.Forms.ComboBox();
            this.labelDictation = new System.Windows.Forms.Label();
            this.comboBoxVR = new System.Windows.Forms.ComboBox();
            this.labelVersLangue = new System.Windows.Forms.Label();
            this.IconImport = new System.Windows.Forms.PictureBox();
            this.labelPorts = new System.Windows.Forms.Label();
            this.labelPortp = new System.Windows.Forms.Label();
            this.comboBoxTLSs = new System.Windows.Forms.ComboBox();
            this.comboBoxTLSp = new System.Windows.Forms.ComboBox();
            this.labelTLSs = new System.Windows.Forms.Label();
            this.labelTLSp = new System.Windows.Forms.Label();
            this.numPorts = new System.Windows.Forms.TextBox();
            this.numPortp = new System.Windows.Forms.TextBox();
            this.IconEyeOpen = new System.Windows.Forms.PictureBox();
            this.IconEyeClosed = new System.Windows.Forms.PictureBox();
            this.IconEyeOpen2 = new System.Windows.Forms.PictureBox();
            this.IconEyeClosed2 = new System.Windows.Forms.PictureBox();
            // A LinkLabel raises LinkClicked rather than Click for its link area. It starts
            // hidden, as its block below shows.
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.labelCasque = new System.Windows.Forms.Label();
            this.comboBoxCasque = new System.Windows.Forms.ComboBox();
            this.IconGemini = new System.Windows.Forms.PictureBox();
            this.IconMailAvail = new System.Windows.Forms.PictureBox();
            // Suspends the menu strip's layout while its items are added. The matching
            // ResumeLayout(false) near the end lets the strip lay out when it is first displayed,
            // not once per added item.
            this.contextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxHelp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxForward_arrow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxBackward_arrow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconMessagerie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconTelephone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconReglages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconContacts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconMeteo_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconDeletedmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconInbox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconSentitems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconDrafts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Home_Icon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconServices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconNouvelles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconMeteo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconTraduction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconDictee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SaveIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.point)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconReply)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReturnMenuAvantIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dictionary_icon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Magnifier_icon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chevron3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chevron2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chevron0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chevron1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconLecture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enTraitement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pen_UP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pen_DOWN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PagenoUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Speaker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mic_Off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mic_On)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ajuster_micro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconMusic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reponseVocale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxMP3play)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxMP3pause)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxKeyboard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxSelect_OK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRSS_noclick)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enTraitement3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enTraitement2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enTraitement1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconSpelling)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KillVoiceMsg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconRefresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconSavedraft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconAttach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconXfer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_plus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_minus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconAddtoContacts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BIOS_Logo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconMessagerie_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconTelephone_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconServices_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconReglages_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconContacts_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconMusic_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconTraduction_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconDictee_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconLecture_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconNouvelles_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconInbox_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconSentitems_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconDrafts_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconDeletedmail_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconWeb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconWeb_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Undo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Redo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconDelmp3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconLanvanoWeb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconArchive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconArchive_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconMoveback)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxFiltre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconReplyAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconRecherchePJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emoji1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emoji2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emoji3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emoji4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emoji5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emoji6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emoji0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emoji7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconDelNouv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconRechercheRFlag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconRechercheGFlag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconImport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconEyeOpen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconEyeClosed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconEyeOpen2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconEyeClosed2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconGemini)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconMailAvail)).BeginInit();
            // With the form's layout suspended, the hundreds of Location and Size assignments
            // below trigger no intermediate layout passes. The BeginInit calls just above likewise
            // let each picture box and the NumericUpDown defer their initialisation work until the
            // EndInit calls after the controls are added.
            this.SuspendLayout();
            // 
            // entreeVocale
            // 
            this.entreeVocale.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // ControlDarkDark is a system colour, so the text follows the current Windows colour
            // scheme rather than a fixed RGB value. ChampRecherche uses the same colour.
            this.entreeVocale.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            // Spans x 32 to 1220 and y 107 to 173. point, Mic_Off and Mic_On are placed inside or
            // at the right end of this band, and since they are added to Controls before it they
            // are drawn on top of it.
            this.entreeVocale.Location = new System.Drawing.Point(32, 107);
            // Margin only matters to layout containers such as flow or table panels and to
            // designer snaplines. With an absolute Location directly on the form it does not move
            // the control, and the same holds for every Margin in this method.
            this.entreeVocale.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.entreeVocale.Name = "entreeVocale";
            // With no scroll bars, text taller than the 66-pixel box can only be brought into view
            // with the caret, the keyboard or the mouse wheel, not with a bar.
            this.entreeVocale.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.entreeVocale.Size = new System.Drawing.Size(1188, 66);
            // TabIndex 0 makes this the first focusable control in the tab order, so focus
            // normally lands here when the form first activates. labelContactPrenom also has 0,
            // but a Label never takes focus, so the tie changes nothing.
            this.entreeVocale.TabIndex = 0;
            this.entreeVocale.Tag = "";
            this.entreeVocale.Text = "";
            // Four handlers are wired to this box: Click, TextChanged, GotFocus and KeyUp.
            // TextChanged fires for code assignments to Text as well as for typing, so any code
            // that sets Text here also runs ChampEntreeVocale_TextChanged.
            this.entreeVocale.Click += new System.EventHandler(this.ChampEntreeVocale_OnMouseClick);
            this.entreeVocale.TextChanged += new System.EventHandler(this.ChampEntreeVocale_TextChanged);
            // GotFocus is the low-level focus event. It fires whether focus arrives by mouse, Tab
            // or a Focus call, and on a mouse press it comes before Click, which waits for the
            // button's release.
            this.entreeVocale.GotFocus += new System.EventHandler(this.ChampEntreeVocale_GotFocus);
            // KeyUp arrives after the key's character has already been inserted, so
            // ChampEntreeVocale_KeyUp sees the updated Text and caret position.
            this.entreeVocale.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ChampEntreeVocale_KeyUp);
            // 
            // ChampRecherche
            // 
            this.ChampRecherche.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Same grey system text colour and 9-point font as entreeVocale, so the two fields
            // across the top look alike.
            this.ChampRecherche.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            // Occupies x 1235 to 1980 and y 107 to 173, just right of entreeVocale. comboBoxHist
            // and the two search pictures overlap this area and are added to Controls earlier, so
            // they are drawn over this box while they are visible.
            this.ChampRecherche.Location = new System.Drawing.Point(1235, 107);
            this.ChampRecherche.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            // Single-line mode means Enter inserts no line break. ChampRecherche_KeyDown therefore
            // receives Enter without the text changing.
            this.ChampRecherche.Multiline = false;
            this.ChampRecherche.Name = "ChampRecherche";
            this.ChampRecherche.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.ChampRecherche.Size = new System.Drawing.Size(745, 66);
            // TabIndex 1 makes this field follow entreeVocale when the user tabs from the first
            // field.
            this.ChampRecherche.TabIndex = 1;
            this.ChampRecherche.Tag = "";
            this.ChampRecherche.Text = "";
            this.ChampRecherche.Click += new System.EventHandler(this.ChampRecherche_OnMouseClick);
            // ChampRecherche_TextChanged runs on every keystroke and on every code assignment to
            // Text, including clearing the box.
            this.ChampRecherche.TextChanged += new System.EventHandler(this.ChampRecherche_TextChanged);
            // KeyDown rather than KeyUp: this handler runs before the key has any effect on the
            // text, unlike the KeyUp handlers on entreeVocale and DynamListBox, which see the
            // result.
            this.ChampRecherche.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChampRecherche_KeyDown);
            // 
            // DynamListBox
            // 
            this.DynamListBox.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.DynamListBox_Draw);
            // Screen readers announce this accessible name and description for the list. The name
            // keeps its trailing space exactly as given.
            this.DynamListBox.AccessibleDescription = "Choose an item from the list";
            this.DynamListBox.AccessibleName = "Listbox ";
            // AllowDrop lets drag operations target the list. DynamListbox_DragEnter must set an
            // allowed Effect on its event arguments, otherwise the drop is refused and
            // DragTarget_DragDrop is not raised.
            this.DynamListBox.AllowDrop = true;
            this.DynamListBox.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.DynamListBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // Right-clicking the list opens contextMenuStrip with its six items. The menu is
            // assigned to this control only, not to lWind or rWind.
            this.DynamListBox.ContextMenuStrip = this.contextMenuStrip;
            this.DynamListBox.Cursor = System.Windows.Forms.Cursors.Hand;
            // OwnerDrawVariable hands all painting to DynamListBox_Draw and asks
            // MeasureItemHandler for each row's height. The 86-pixel ItemHeight set below is only
            // the starting value offered to that handler, which may change it row by row.
            this.DynamListBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            // A 26.25-point Calibri font, much larger than the 9-point fields at the top. Because
            // it is set explicitly, this control does not inherit the form's font.
            this.DynamListBox.Font = new System.Drawing.Font("Calibri", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Fore and back colour are both MenuHighlight, so readable text depends on the colours
            // DynamListBox_Draw uses, not on these two properties.
            this.DynamListBox.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.DynamListBox.FormattingEnabled = true;
            this.DynamListBox.ItemHeight = 86;
            // Five initial rows, indexes 0 to 4 in the order listed, each text padded with leading
            // spaces so the words start away from the row's left edge. The icon pictures at x 45
            // to 64 sit over that left part of the list, which begins at x 35.
            this.DynamListBox.Items.AddRange(new object[] {
            "       Messagerie",
            "       Annuaire",
            "       Apps",
            "       Réglages",
            "       Contacts"});
            // Covers x 35 to 1987 and y 196 to 1245. The web browser and web view controls occupy
            // nearly the same area, and the emoji row begins just below the list at y 1247.
            this.DynamListBox.Location = new System.Drawing.Point(35, 196);
            this.DynamListBox.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.DynamListBox.Name = "DynamListBox";
            this.DynamListBox.Size = new System.Drawing.Size(1952, 1049);
            this.DynamListBox.TabIndex = 3;
            // On this list, SelectedIndexChanged fires when the mouse press changes the selection,
            // and Click follows on release. So DynamListBox_Click already sees the new
            // SelectedIndex. A double click raises Click for the first press and DoubleClick for
            // the second.
            this.DynamListBox.Click += new System.EventHandler(this.DynamListBox_Click);
            // DragTarget_DragDrop is shared with lWind, so the handler receives either control as
            // the sender and must use it to know where the drop happened.
            this.DynamListBox.DragDrop += new System.Windows.Forms.DragEventHandler(this.DragTarget_DragDrop);
            this.DynamListBox.DragEnter += new System.Windows.Forms.DragEventHandler(this.DynamListbox_DragEnter);
            // DynamListBox_DoubleClick runs after DynamListBox_Click has already run for the first
            // press of the same double click.
            this.DynamListBox.DoubleClick += new System.EventHandler(this.DynamListBox_DoubleClick);
            // Arrow keys change the selection on key down, so by the time DynamListBox_KeyUp runs,
            // SelectedIndexChanged has already fired and SelectedIndex holds the new row.
            this.DynamListBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.DynamListBox_KeyUp);
            // MeasureItem is raised only because DrawMode is OwnerDrawVariable. It fires for each
            // item as the list measures it, which includes items added later by code.
            this.DynamListBox.MeasureItem += new System.Windows.Forms.MeasureItemEventHandler(this.MeasureItemHandler);
            // SelectedIndexChanged also fires when code sets SelectedIndex or replaces the items,
            // not only on user input.
            this.DynamListBox.SelectedIndexChanged += new System.EventHandler(this.DynamListBox_SelectedIndexChanged);
            this.DynamListBox.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.DynamListBox_Draw);
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.ImageScalingSize = new System.Drawing.Size(40, 40);
            // Inserted in the order listed, so item 1 is the top row of the menu and item 6 the
            // bottom.
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.toolStripMenuItem5,
            this.toolStripMenuItem6});
            this.contextMenuStrip.Name = "contextMenuStrip";
            // Six items of 48 pixels each make 288 of the strip's 292-pixel height, and the
            // strip's width of 401 is one more than each item's 400.
            this.contextMenuStrip.Size = new System.Drawing.Size(401, 292);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(400, 48);
            this.toolStripMenuItem1.Text = "Copy and add";
            // No Opening handler is attached to the strip here, so all six items appear on every
            // right-click whatever row is selected. Each item instead has its own Click handler.
            this.toolStripMenuItem1.Click += new System.EventHandler(this.contextMenuCopy_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(400, 48);
            this.toolStripMenuItem2.Text = "Paste";
            // Enabled is left at its default, so this item stays clickable whether or not the
            // clipboard holds anything. Any check on clipboard content is up to
            // contextMenuPaste_Click.
            this.toolStripMenuItem2.Click += new System.EventHandler(this.contextMenuPaste_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(400, 48);
            this.toolStripMenuItem3.Text = "Empty the Clipboard";
            // The visible text and the handler name differ for this item. When tracing the Empty
            // the Clipboard action, follow contextMenuCancel_Click.
            this.toolStripMenuItem3.Click += new System.EventHandler(this.contextMenuCancel_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(400, 48);
            this.toolStripMenuItem4.Text = "Mark in GREEN";
            // Items 4, 5 and 6 (mark green, mark red, remove marks) each call a separate handler
            // rather than one shared handler with a parameter.
            this.toolStripMenuItem4.Click += new System.EventHandler(this.contextMenuMarkGREEN_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(400, 48);
            this.toolStripMenuItem5.Text = "Mark in RED";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.contextMenuMarkRED_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(400, 48);
            this.toolStripMenuItem6.Text = "Remove the markings";
            // Item 6 is the bottom row; its 48 pixels complete the 288 pixels taken by the six
            // items.
            this.toolStripMenuItem6.Click += new System.EventHandler(this.contextMenuRemoveMark_Click);
            // 
            // pBoxHelp
            // 
            this.pBoxHelp.AccessibleName = "Help";
            this.pBoxHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pBoxHelp.Image = ((System.Drawing.Image)(resources.GetObject("pBoxHelp.Image")));
            // At the top-right corner, x 1909 to 1992, to the right of IconMailAvail at x 1844 and
            // BIOS_Logo at x 1666.
            this.pBoxHelp.Location = new System.Drawing.Point(1909, 17);
            this.pBoxHelp.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.pBoxHelp.Name = "pBoxHelp";
            this.pBoxHelp.Size = new System.Drawing.Size(83, 62);
            // StretchImage scales the picture to fill exactly 83 by 62, distorting it if the
            // aspect ratios differ. Zoom, used on IconMessagerie, keeps the ratio instead.
            this.pBoxHelp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBoxHelp.TabIndex = 4;
            // A PictureBox cannot take keyboard focus, so this and every other image button here
            // responds to the mouse only. TabStop false simply records that.
            this.pBoxHelp.TabStop = false;
            // pBoxHelp_Click runs only if no control earlier in the Controls order covers the
            // click point. Nothing overlaps this corner.
            this.pBoxHelp.Click += new System.EventHandler(this.pBoxHelp_Click);
            // 
            // pBoxPrint
            // 
            this.pBoxPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pBoxPrint.Image = ((System.Drawing.Image)(resources.GetObject("pBoxPrint.Image")));
            // Bounds x 1400 to 1480 and y 17 to 91 lie wholly inside Ajuster_micro's x 1400 to
            // 1496 and y 5 to 96. Ajuster_micro is added to Controls first, so while both are
            // visible it is drawn over this picture and takes the clicks.
            this.pBoxPrint.Location = new System.Drawing.Point(1400, 17);
            this.pBoxPrint.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.pBoxPrint.Name = "pBoxPrint";
            this.pBoxPrint.Size = new System.Drawing.Size(80, 74);
            this.pBoxPrint.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBoxPrint.TabIndex = 5;
            this.pBoxPrint.TabStop = false;
            this.pBoxPrint.Click += new System.EventHandler(this.pBoxPrint_Click);
            // 
            // pBoxForward_arrow
            // 
            this.pBoxForward_arrow.AccessibleName = "Next";
            this.pBoxForward_arrow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pBoxForward_arrow.Image = ((System.Drawing.Image)(resources.GetObject("pBoxForward_arrow.Image")));
            // The two arrows sit side by side at the bottom right: back from x 1448 to 1560,
            // forward from x 1576 to 1683. Both start hidden.
            this.pBoxForward_arrow.Location = new System.Drawing.Point(1576, 1340);
            this.pBoxForward_arrow.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.pBoxForward_arrow.Name = "pBoxForward_arrow";
            this.pBoxForward_arrow.Size = new System.Drawing.Size(107, 103);
            this.pBoxForward_arrow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBoxForward_arrow.TabIndex = 10;
            this.pBoxForward_arrow.TabStop = false;
            this.pBoxForward_arrow.Visible = false;
            // forward_arrow_Click and backward_arrow_Click are separate handlers, one per arrow.
            this.pBoxForward_arrow.Click += new System.EventHandler(this.forward_arrow_Click);
            // 
            // pBoxBackward_arrow
            // 
            this.pBoxBackward_arrow.AccessibleName = "Back";
            this.pBoxBackward_arrow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pBoxBackward_arrow.Image = ((System.Drawing.Image)(resources.GetObject("pBoxBackward_arrow.Image")));
            this.pBoxBackward_arrow.Location = new System.Drawing.Point(1448, 1343);
            this.pBoxBackward_arrow.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.pBoxBackward_arrow.Name = "pBoxBackward_arrow";
            this.pBoxBackward_arrow.Size = new System.Drawing.Size(112, 100);
            this.pBoxBackward_arrow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBoxBackward_arrow.TabIndex = 11;
            this.pBoxBackward_arrow.TabStop = false;
            this.pBoxBackward_arrow.Visible = false;
            this.pBoxBackward_arrow.Click += new System.EventHandler(this.backward_arrow_Click);
            // 
            // labelLecture
            // 
            this.labelLecture.AutoSize = true;
            this.labelLecture.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLecture.Location = new System.Drawing.Point(50, 1436);
            this.labelLecture.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelLecture.Name = "labelLecture";
            this.labelLecture.Size = new System.Drawing.Size(195, 37);
            this.labelLecture.TabIndex = 16;
            this.labelLecture.Text = "Reading Test";
            this.labelLecture.Visible = false;
            // Starts hidden. While visible, clicking the caption text runs labelLecture_Click, so
            // the label acts as a button.
            this.labelLecture.Click += new System.EventHandler(this.labelLecture_Click);
            // 
            // labelServeur
            // 
            this.labelServeur.AutoSize = true;
            // The Window background gives this label a white box, the same as the other
            // settings-style labels that use Window colour and 14.25-point Calibri.
            this.labelServeur.BackColor = System.Drawing.SystemColors.Window;
            this.labelServeur.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Placed at y 1495, level with comboBoxServeur at (1666, 1483). Both start hidden, and
            // the combo box's zero width shows nothing until code resizes it.
            this.labelServeur.Location = new System.Drawing.Point(1405, 1495);
            this.labelServeur.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelServeur.Name = "labelServeur";
            this.labelServeur.Size = new System.Drawing.Size(378, 59);
            this.labelServeur.TabIndex = 18;
            this.labelServeur.Text = "Delete rom Server";
            this.labelServeur.Visible = false;
            // 
            // IconMessagerie
            // 
            this.IconMessagerie.AccessibleDescription = "Goto Emails";
            this.IconMessagerie.AccessibleName = "Emails";
            // MenuHighlight matches DynamListBox's background, so any area of the box not covered
            // by the image blends with the list row behind it.
            this.IconMessagerie.BackColor = System.Drawing.SystemColors.MenuHighlight;
            // BackgroundImageLayout only affects a BackgroundImage, and none is set on this
            // picture.
            this.IconMessagerie.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.IconMessagerie.Image = ((System.Drawing.Image)(resources.GetObject("IconMessagerie.Image")));
            // At (56, 224) sized 77 by 69, wholly covered by IconMessagerie_H at (56, 217) sized
            // 80 by 76. The _H copy is added to Controls just before this one, so it is drawn in
            // front whenever both are visible.
            this.IconMessagerie.Location = new System.Drawing.Point(56, 224);
            this.IconMessagerie.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconMessagerie.Name = "IconMessagerie";
            this.IconMessagerie.Size = new System.Drawing.Size(77, 69);
            // Zoom keeps the image's aspect ratio inside the 77 by 69 box. Where the ratios
            // differ, the spare margins show the background colour.
            this.IconMessagerie.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.IconMessagerie.TabIndex = 6;
            // No Click handler is attached. A click on this picture is absorbed by it and does not
            // reach the list row underneath.
            this.IconMessagerie.TabStop = false;
            // 
            // IconTelephone
            // 
            this.IconTelephone.AccessibleDescription = "Goto Phonebook";
            this.IconTelephone.AccessibleName = "Phonebook";
            this.IconTelephone.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.IconTelephone.Image = ((System.Drawing.Image)(resources.GetObject("IconTelephone.Image")));
            // Shares the slot near y 308 with IconTelephone_H at (56, 310) and IconTraduction_H at
            // (56, 308). All three start visible, and IconTraduction_H, added to Controls first of
            // the three, is drawn in front.
            this.IconTelephone.Location = new System.Drawing.Point(56, 308);
            this.IconTelephone.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconTelephone.Name = "IconTelephone";
            this.IconTelephone.Size = new System.Drawing.Size(91, 81);
            this.IconTelephone.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconTelephone.TabIndex = 7;
            this.IconTelephone.TabStop = false;
            // 
            // IconReglages
            // 
            this.IconReglages.AccessibleDescription = "Goto Settings";
            this.IconReglages.AccessibleName = "Settings";
            this.IconReglages.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.IconReglages.Image = ((System.Drawing.Image)(resources.GetObject("IconReglages.Image")));
            // (64, 527) is the same point as IconReglages_H and IconDeletedmail_H, and IconLecture
            // at (51, 527) and IconLecture_H at (53, 527) overlap it. Only their Visible flags and
            // their Controls order decide which one shows.
            this.IconReglages.Location = new System.Drawing.Point(64, 527);
            this.IconReglages.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconReglages.Name = "IconReglages";
            this.IconReglages.Size = new System.Drawing.Size(91, 76);
            this.IconReglages.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconReglages.TabIndex = 8;
            this.IconReglages.TabStop = false;
            // 
            // IconContacts
            // 
            this.IconContacts.AccessibleDescription = "Goto Contacts";
            this.IconContacts.AccessibleName = "Contacts";
            this.IconContacts.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.IconContacts.Image = ((System.Drawing.Image)(resources.GetObject("IconContacts.Image")));
            // (61, 618), beside IconContacts_H at (61, 620), IconNouvelles_H at (59, 620) and the
            // hidden IconArchive_H at (57, 620), which all overlap this slot.
            this.IconContacts.Location = new System.Drawing.Point(61, 618);
            this.IconContacts.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconContacts.Name = "IconContacts";
            this.IconContacts.Size = new System.Drawing.Size(91, 74);
            this.IconContacts.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconContacts.TabIndex = 9;
            this.IconContacts.TabStop = false;
            // 
            // IconMeteo_H
            // 
            this.IconMeteo_H.AccessibleDescription = "Goto Meteo highlight";
            this.IconMeteo_H.AccessibleName = "Meteo";
            this.IconMeteo_H.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.IconMeteo_H.Image = ((System.Drawing.Image)(resources.GetObject("IconMeteo_H.Image")));
            // Same point (56, 217) and same 80 by 76 size as IconMessagerie_H, so when shown it
            // covers that pair exactly. It is added to Controls before them, and it starts hidden.
            this.IconMeteo_H.Location = new System.Drawing.Point(56, 217);
            this.IconMeteo_H.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconMeteo_H.Name = "IconMeteo_H";
            this.IconMeteo_H.Size = new System.Drawing.Size(80, 76);
            this.IconMeteo_H.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconMeteo_H.TabIndex = 24;
            this.IconMeteo_H.TabStop = false;
            this.IconMeteo_H.Visible = false;
            // 
            // IconDeletedmail
            // 
            this.IconDeletedmail.AccessibleDescription = "Deleted mail";
            this.IconDeletedmail.AccessibleName = "Deleted mail";
            this.IconDeletedmail.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.IconDeletedmail.Image = ((System.Drawing.Image)(resources.GetObject("IconDeletedmail.Image")));
            // (64, 537), ten pixels below IconDeletedmail_H at (64, 527). Showing one in place of
            // the other therefore shifts the picture slightly.
            this.IconDeletedmail.Location = new System.Drawing.Point(64, 537);
            this.IconDeletedmail.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconDeletedmail.Name = "IconDeletedmail";
            this.IconDeletedmail.Size = new System.Drawing.Size(88, 76);
            this.IconDeletedmail.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconDeletedmail.TabIndex = 28;
            this.IconDeletedmail.TabStop = false;
            this.IconDeletedmail.Visible = false;
            // 
            // IconInbox
            // 
            this.IconInbox.AccessibleDescription = "Goto Email Inbox";
            this.IconInbox.AccessibleName = "Email Inbox";
            this.IconInbox.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.IconInbox.Image = ((System.Drawing.Image)(resources.GetObject("IconInbox.Image")));
            // (45, 217), with IconInbox_H two pixels to its left at (43, 217). The _H copy is
            // added to Controls just before this one, so it is in front when both are visible.
            this.IconInbox.Location = new System.Drawing.Point(45, 217);
            this.IconInbox.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconInbox.Name = "IconInbox";
            this.IconInbox.Size = new System.Drawing.Size(104, 76);
            this.IconInbox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconInbox.TabIndex = 30;
            this.IconInbox.TabStop = false;
            // Every mailbox picture (inbox, sent, drafts, deleted, archive) and each of their _H
            // copies starts hidden.
            this.IconInbox.Visible = false;
            // 
            // IconSentitems
            // 
            this.IconSentitems.AccessibleDescription = "Goto Sent Emails";
            this.IconSentitems.AccessibleName = "Sent Emails";
            this.IconSentitems.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.IconSentitems.Image = ((System.Drawing.Image)(resources.GetObject("IconSentitems.Image")));
            // (51, 327), the same point and 104 by 76 size as IconSentitems_H, so the pair overlap
            // exactly, and the _H copy, added first, is in front.
            this.IconSentitems.Location = new System.Drawing.Point(51, 327);
            this.IconSentitems.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconSentitems.Name = "IconSentitems";
            this.IconSentitems.Size = new System.Drawing.Size(104, 76);
            this.IconSentitems.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconSentitems.TabIndex = 31;
            this.IconSentitems.TabStop = false;
            this.IconSentitems.Visible = false;
            // 
            // IconDrafts
            // 
            this.IconDrafts.AccessibleDescription = "Goto Draft Emails";
            this.IconDrafts.AccessibleName = "Draft Emails";
            this.IconDrafts.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.IconDrafts.Image = ((System.Drawing.Image)(resources.GetObject("IconDrafts.Image")));
            // (61, 417), matching IconDrafts_H exactly in position and 93 by 81 size.
            this.IconDrafts.Location = new System.Drawing.Point(61, 417);
            this.IconDrafts.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconDrafts.Name = "IconDrafts";
            this.IconDrafts.Size = new System.Drawing.Size(93, 81);
            this.IconDrafts.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconDrafts.TabIndex = 32;
            this.IconDrafts.TabStop = false;
            this.IconDrafts.Visible = false;
            // The only mailbox picture with a Click handler in this method. The inbox, sent,
            // deleted and archive pictures and all the _H copies pass no clicks to code.
            this.IconDrafts.Click += new System.EventHandler(this.IconDraft_Click_1);
            // 
            // emailFromLabel
            // 
            this.emailFromLabel.AutoSize = true;
            // Many e-mail and contact controls below start at Location (0, 0) and often with a
            // zero width or height. In that state they show nothing even when Visible is true, so
            // code that reveals them must also set their Location and Size.
            this.emailFromLabel.Location = new System.Drawing.Point(0, 0);
            this.emailFromLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.emailFromLabel.Name = "emailFromLabel";
            this.emailFromLabel.Size = new System.Drawing.Size(66, 32);
            this.emailFromLabel.TabIndex = 33;
            this.emailFromLabel.Text = "From :";
            this.emailFromLabel.Visible = false;
            // 
            // emailFrom
            // 
            this.emailFrom.Location = new System.Drawing.Point(0, 0);
            this.emailFrom.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.emailFrom.Name = "emailFrom";
            // Size (0, 0) with AutoSize off: the Text is stored on the control but is never drawn
            // at this size.
            this.emailFrom.Size = new System.Drawing.Size(0, 0);
            this.emailFrom.TabIndex = 34;
            this.emailFrom.Text = "Lanvano@nordvale.example";
            this.emailFrom.Visible = false;
            // 
            // emailToButton
            // 
            this.emailToButton.Cursor = System.Windows.Forms.Cursors.Hand;
            // One of three recipient buttons stacked near x 176: To at y 251, Cc at 310 and Bcc at
            // 372, each with its own Click handler.
            this.emailToButton.Location = new System.Drawing.Point(176, 251);
            this.emailToButton.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.emailToButton.Name = "emailToButton";
            this.emailToButton.Size = new System.Drawing.Size(77, 45);
            this.emailToButton.TabIndex = 35;
            this.emailToButton.Text = "To";
            // UseVisualStyleBackColor true paints the button with the current Windows theme rather
            // than its BackColor, unlike NewEmailButton, which turns this off.
            this.emailToButton.UseVisualStyleBackColor = true;
            this.emailToButton.Visible = false;
            this.emailToButton.Click += new System.EventHandler(this.emailToButton_Click);
            // 
            // emailTo
            // 
            this.emailTo.Location = new System.Drawing.Point(0, 0);
            this.emailTo.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            // Multiline with a vertical scroll bar, so a long recipient list wraps onto several
            // lines inside the box instead of widening it.
            this.emailTo.Multiline = true;
            this.emailTo.Name = "emailTo";
            this.emailTo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.emailTo.Size = new System.Drawing.Size(0, 37);
            this.emailTo.TabIndex = 36;
            this.emailTo.Visible = false;
            // emailTolist_TextChanged runs on every edit and on every code assignment to Text,
            // including when code fills the field.
            this.emailTo.TextChanged += new System.EventHandler(this.emailTolist_TextChanged);
            // 
            // emailSubjectLabel
            // 
            this.emailSubjectLabel.AutoSize = true;
            this.emailSubjectLabel.Location = new System.Drawing.Point(0, 0);
            this.emailSubjectLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.emailSubjectLabel.Name = "emailSubjectLabel";
            this.emailSubjectLabel.Size = new System.Drawing.Size(96, 32);
            this.emailSubjectLabel.TabIndex = 37;
            this.emailSubjectLabel.Text = "Subject :";
            this.emailSubjectLabel.Visible = false;
            // 
            // emailSubject
            // 
            this.emailSubject.Location = new System.Drawing.Point(0, 0);
            this.emailSubject.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.emailSubject.Name = "emailSubject";
            // In a single-line TextBox the height is fixed by the font, so only the width, here 0,
            // decides whether the field can be seen.
            this.emailSubject.Size = new System.Drawing.Size(0, 38);
            this.emailSubject.TabIndex = 38;
            this.emailSubject.Visible = false;
            // The subject field has its own TextChanged handler, separate from the recipient
            // field's.
            this.emailSubject.TextChanged += new System.EventHandler(this.emailSubject_TextChanged);
            // 
            // lWind
            // 
            this.lWind.AccessibleName = "Left Text Window";
            this.lWind.Location = new System.Drawing.Point(0, 0);
            this.lWind.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.lWind.Name = "lWind";
            // Zero size and hidden, it contributes nothing on screen until code sizes and shows
            // it.
            this.lWind.Size = new System.Drawing.Size(0, 0);
            this.lWind.TabIndex = 39;
            this.lWind.Text = "";
            this.lWind.Visible = false;
            // lWind and rWind each have their own VScroll handler, raised when the user scrolls
            // that pane.
            this.lWind.VScroll += new System.EventHandler(this.lWind_OnVScroll);
            // The same drop handler as DynamListBox, so DragTarget_DragDrop must use its sender to
            // tell a drop on this pane from one on the list.
            this.lWind.DragDrop += new System.Windows.Forms.DragEventHandler(this.DragTarget_DragDrop);
            this.lWind.Click += new System.EventHandler(this.lWind_OnClick);
            this.lWind.TextChanged += new System.EventHandler(this.lWind_TextChanged);
            // A double click raises Click for the first press and DoubleClick for the second, so
            // lWind_OnClick has already run when lWind_OnDoubleClick starts.
            this.lWind.DoubleClick += new System.EventHandler(this.lWind_OnDoubleClick);
            // LinkClicked is raised when the user clicks text the rich text box has recognised as
            // a link; DetectUrls is left at its default of true. rWind shares this handler, so
            // lrWind_LinkClicked serves both panes.
            this.lWind.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.lrWind_LinkClicked);
            // 
            // Home_Icon
            // 
            this.Home_Icon.AccessibleDescription = "Back to Main Menu";
            this.Home_Icon.AccessibleName = "Home";
            this.Home_Icon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Home_Icon.Image = ((System.Drawing.Image)(resources.GetObject("Home_Icon.Image")));
            // Top-left at (29, 10) sized 107 by 86, with ReturnMenuAvantIcon immediately to its
            // right at x 152.
            this.Home_Icon.Location = new System.Drawing.Point(29, 10);
            this.Home_Icon.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.Home_Icon.Name = "Home_Icon";
            this.Home_Icon.Size = new System.Drawing.Size(107, 86);
            this.Home_Icon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Home_Icon.TabIndex = 40;
            this.Home_Icon.TabStop = false;
            // Home_Icon_Click is this picture's only handler; the hand cursor above marks it as
            // clickable.
            this.Home_Icon.Click += new System.EventHandler(this.Home_Icon_Click);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // IconServices
            // 
            this.IconServices.AccessibleDescription = "Goto Apps";
            this.IconServices.AccessibleName = "Apps";
            this.IconServices.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.IconServices.Image = ((System.Drawing.Image)(resources.GetObject("IconServices.Image")));
            // (51, 408), the same point and size as IconServices_H, with IconDictee_H at (56, 408)
            // and the hidden IconDrafts at (61, 417) overlapping. IconServices_H is added to
            // Controls first of these and is drawn in front.
            this.IconServices.Location = new System.Drawing.Point(51, 408);
            this.IconServices.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconServices.Name = "IconServices";
            this.IconServices.Size = new System.Drawing.Size(104, 93);
            this.IconServices.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconServices.TabIndex = 41;
            this.IconServices.TabStop = false;
            // 
            // labelContactNom
            // 
            this.labelContactNom.AutoSize = true;
            this.labelContactNom.BackColor = System.Drawing.SystemColors.Window;
            this.labelContactNom.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelContactNom.Location = new System.Drawing.Point(0, 0);
            this.labelContactNom.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            // This Name differs from the field name. Controls.Find and the string indexer of
            // Controls match the Name (ignoring case), so a lookup by the field name returns
            // nothing.
            this.labelContactNom.Name = "labelContactName";
            // Text is left empty here, so even with AutoSize on the label has nothing to show
            // until code gives it text.
            this.labelContactNom.Size = new System.Drawing.Size(0, 59);
            this.labelContactNom.TabIndex = 45;
            this.labelContactNom.Visible = false;
            // 
            // ChampNom
            // 
            this.ChampNom.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChampNom.Location = new System.Drawing.Point(0, 0);
            this.ChampNom.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            // The Name is NameField, not the field name; string lookups in Controls must use this
            // value.
            this.ChampNom.Name = "NameField";
            // The 44-pixel height follows from the single-line box's font. The zero width keeps it
            // invisible until code resizes it, whatever Visible says.
            this.ChampNom.Size = new System.Drawing.Size(0, 44);
            this.ChampNom.TabIndex = 44;
            this.ChampNom.Visible = false;
            // 
            // labelContactPrenom
            // 
            this.labelContactPrenom.AutoSize = true;
            this.labelContactPrenom.BackColor = System.Drawing.SystemColors.Window;
            this.labelContactPrenom.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelContactPrenom.Location = new System.Drawing.Point(0, 0);
            this.labelContactPrenom.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            // Like labelContactNom, this label carries a Name that differs from its field name,
            // which matters for string lookups.
            this.labelContactPrenom.Name = "labelContactFirstName";
            this.labelContactPrenom.Size = new System.Drawing.Size(0, 59);
            // TabIndex 0 repeats entreeVocale's value, but a label cannot take focus, so the tab
            // order is unaffected.
            this.labelContactPrenom.TabIndex = 0;
            this.labelContactPrenom.Visible = false;
            // 
            // ChampPrenom
            // 
            this.ChampPrenom.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChampPrenom.Location = new System.Drawing.Point(0, 0);
            this.ChampPrenom.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            // The Name contains a space. Lookups in Controls must use the exact string including
            // the space.
            this.ChampPrenom.Name = "FirstName Field";
            this.ChampPrenom.Size = new System.Drawing.Size(0, 44);
            this.ChampPrenom.TabIndex = 46;
            this.ChampPrenom.Visible = false;
            // 
            // IconNouvelles
            // 
            this.IconNouvelles.AccessibleDescription = "Goto News";
            this.IconNouvelles.AccessibleName = "News";
            this.IconNouvelles.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.IconNouvelles.Image = ((System.Drawing.Image)(resources.GetObject("IconNouvelles.Image")));
            // Given a Location of (989, 279) but Size (0, 0), so the position has no visible
            // effect until the picture is resized.
            this.IconNouvelles.Location = new System.Drawing.Point(989, 279);
            this.IconNouvelles.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            // The Name IconNews differs from the field name, which again matters only for string
            // lookups in Controls.
            this.IconNouvelles.Name = "IconNews";
            this.IconNouvelles.Size = new System.Drawing.Size(0, 0);
            this.IconNouvelles.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconNouvelles.TabIndex = 48;
            this.IconNouvelles.TabStop = false;
            this.IconNouvelles.Visible = false;
            // 
            // IconMeteo
            // 
            this.IconMeteo.AccessibleDescription = "Goto Meteo";
            this.IconMeteo.AccessibleName = "Meteo";
            this.IconMeteo.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.IconMeteo.Image = ((System.Drawing.Image)(resources.GetObject("IconMeteo.Image")));
            // Zero size and hidden, like IconTraduction and IconNouvelles. Only the _H copies of
            // these pictures have a real size in this method.
            this.IconMeteo.Location = new System.Drawing.Point(0, 0);
            this.IconMeteo.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconMeteo.Name = "IconMeteo";
            this.IconMeteo.Size = new System.Drawing.Size(0, 0);
            this.IconMeteo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconMeteo.TabIndex = 49;
            this.IconMeteo.TabStop = false;
            this.IconMeteo.Visible = false;
            // 
            // IconTraduction
            // 
            this.IconTraduction.AccessibleDescription = "Goto Translation";
            this.IconTraduction.AccessibleName = "Translation";
            this.IconTraduction.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.IconTraduction.Image = ((System.Drawing.Image)(resources.GetObject("IconTraduction.Image")));
            this.IconTraduction.Location = new System.Drawing.Point(0, 0);
            this.IconTraduction.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconTraduction.Name = "IconTraduction";
            this.IconTraduction.Size = new System.Drawing.Size(0, 0);
            this.IconTraduction.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconTraduction.TabIndex = 50;
            this.IconTraduction.TabStop = false;
            this.IconTraduction.Visible = false;
            // 
            // IconDictee
            // 
            this.IconDictee.AccessibleDescription = "Goto Dictation";
            this.IconDictee.AccessibleName = "Dictation";
            this.IconDictee.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.IconDictee.Image = ((System.Drawing.Image)(resources.GetObject("IconDictee.Image")));
            // Unlike IconMeteo and IconTraduction this one is not set hidden, but with Size (0, 0)
            // it still draws nothing.
            this.IconDictee.Location = new System.Drawing.Point(0, 0);
            this.IconDictee.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconDictee.Name = "IconDictee";
            this.IconDictee.Size = new System.Drawing.Size(0, 0);
            this.IconDictee.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconDictee.TabIndex = 51;
            this.IconDictee.TabStop = false;
            // 
            // labelContactTelephone
            // 
            this.labelContactTelephone.AutoSize = true;
            this.labelContactTelephone.BackColor = System.Drawing.SystemColors.Window;
            this.labelContactTelephone.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The only contact label with a non-zero Location, (213, 10). Like the others it has
            // empty text and starts hidden.
            this.labelContactTelephone.Location = new System.Drawing.Point(213, 10);
            this.labelContactTelephone.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelContactTelephone.Name = "labelContactTelephone";
            this.labelContactTelephone.Size = new System.Drawing.Size(0, 59);
            this.labelContactTelephone.TabIndex = 52;
            this.labelContactTelephone.Visible = false;
            // 
            // labelContactEmail
            // 
            this.labelContactEmail.AutoSize = true;
            this.labelContactEmail.BackColor = System.Drawing.SystemColors.Window;
            this.labelContactEmail.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelContactEmail.Location = new System.Drawing.Point(0, 0);
            this.labelContactEmail.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelContactEmail.Name = "labelContactEmail";
            this.labelContactEmail.Size = new System.Drawing.Size(0, 59);
            this.labelContactEmail.TabIndex = 53;
            this.labelContactEmail.Visible = false;
            // 
            // labelContactAdresse
            // 
            this.labelContactAdresse.AutoSize = true;
            this.labelContactAdresse.BackColor = System.Drawing.SystemColors.Window;
            this.labelContactAdresse.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelContactAdresse.Location = new System.Drawing.Point(0, 0);
            this.labelContactAdresse.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelContactAdresse.Name = "labelContactAdresse";
            this.labelContactAdresse.Size = new System.Drawing.Size(0, 59);
            this.labelContactAdresse.TabIndex = 54;
            this.labelContactAdresse.Visible = false;
            // 
            // ChampTelephone
            // 
            this.ChampTelephone.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChampTelephone.Location = new System.Drawing.Point(0, 0);
            this.ChampTelephone.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ChampTelephone.Name = "Telephone Field";
            this.ChampTelephone.Size = new System.Drawing.Size(0, 44);
            this.ChampTelephone.TabIndex = 55;
            this.ChampTelephone.Visible = false;
            // 
            // ChampEmail
            // 
            this.ChampEmail.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChampEmail.Location = new System.Drawing.Point(0, 0);
            this.ChampEmail.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            // The Name Email Field contains a space, as do the names of the name, first-name and
            // telephone fields above.
            this.ChampEmail.Name = "Email Field";
            this.ChampEmail.Size = new System.Drawing.Size(0, 44);
            this.ChampEmail.TabIndex = 56;
            this.ChampEmail.Visible = false;
            // 
            // ChampAdresse
            // 
            this.ChampAdresse.AccessibleDescription = "Field line 1";
            this.ChampAdresse.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChampAdresse.Location = new System.Drawing.Point(0, 0);
            this.ChampAdresse.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            // From here on, the contact fields' Name values match their field names, unlike
            // ChampNom, ChampPrenom, ChampTelephone and ChampEmail.
            this.ChampAdresse.Name = "ChampAdresse";
            this.ChampAdresse.Size = new System.Drawing.Size(0, 44);
            this.ChampAdresse.TabIndex = 57;
            this.ChampAdresse.Visible = false;
            // 
            // ChampVille
            // 
            this.ChampVille.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChampVille.Location = new System.Drawing.Point(0, 0);
            this.ChampVille.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ChampVille.Name = "ChampVille";
            this.ChampVille.Size = new System.Drawing.Size(0, 44);
            this.ChampVille.TabIndex = 58;
            this.ChampVille.Visible = false;
            // 
            // ChampCodePostal
            // 
            this.ChampCodePostal.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChampCodePostal.Location = new System.Drawing.Point(0, 0);
            this.ChampCodePostal.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ChampCodePostal.Name = "ChampCodePostal";
            this.ChampCodePostal.Size = new System.Drawing.Size(0, 44);
            this.ChampCodePostal.TabIndex = 59;
            this.ChampCodePostal.Visible = false;
            // 
            // ChampPays
            // 
            this.ChampPays.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChampPays.Location = new System.Drawing.Point(0, 0);
            this.ChampPays.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ChampPays.Name = "ChampPays";
            this.ChampPays.Size = new System.Drawing.Size(0, 44);
            this.ChampPays.TabIndex = 60;
            this.ChampPays.Visible = false;
            // 
            // SaveIcon
            // 
            this.SaveIcon.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.SaveIcon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SaveIcon.Image = ((System.Drawing.Image)(resources.GetObject("SaveIcon.Image")));
            this.SaveIcon.Location = new System.Drawing.Point(0, 0);
            this.SaveIcon.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SaveIcon.Name = "SaveIcon";
            this.SaveIcon.Size = new System.Drawing.Size(0, 0);
            this.SaveIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.SaveIcon.TabIndex = 61;
            this.SaveIcon.TabStop = false;
            this.SaveIcon.Visible = false;
            // SaveIcon_Click and a hand cursor are in place, but at Size (0, 0) there is nothing
            // to click until code gives the picture a size.
            this.SaveIcon.Click += new System.EventHandler(this.SaveIcon_Click);
            // 
            // labelContactVille
            // 
            this.labelContactVille.AutoSize = true;
            this.labelContactVille.BackColor = System.Drawing.SystemColors.Window;
            this.labelContactVille.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelContactVille.Location = new System.Drawing.Point(0, 0);
            this.labelContactVille.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelContactVille.Name = "labelContactVille";
            this.labelContactVille.Size = new System.Drawing.Size(0, 59);
            this.labelContactVille.TabIndex = 62;
            this.labelContactVille.Visible = false;
            // 
            // labelContactCodePostal
            // 
            this.labelContactCodePostal.AutoSize = true;
            this.labelContactCodePostal.BackColor = System.Drawing.SystemColors.Window;
            this.labelContactCodePostal.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelContactCodePostal.Location = new System.Drawing.Point(0, 0);
            this.labelContactCodePostal.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelContactCodePostal.Name = "labelContactCodePostal";
            this.labelContactCodePostal.Size = new System.Drawing.Size(0, 59);
            this.labelContactCodePostal.TabIndex = 63;
            this.labelContactCodePostal.Visible = false;
            // 
            // labelContactPays
            // 
            this.labelContactPays.AutoSize = true;
            this.labelContactPays.BackColor = System.Drawing.SystemColors.Window;
            this.labelContactPays.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelContactPays.Location = new System.Drawing.Point(0, 0);
            this.labelContactPays.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelContactPays.Name = "labelContactPays";
            this.labelContactPays.Size = new System.Drawing.Size(0, 59);
            this.labelContactPays.TabIndex = 64;
            this.labelContactPays.Visible = false;
            // 
            // labelFluxRss
            // 
            this.labelFluxRss.AutoSize = true;
            this.labelFluxRss.BackColor = System.Drawing.SystemColors.Window;
            this.labelFluxRss.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFluxRss.Location = new System.Drawing.Point(0, 0);
            this.labelFluxRss.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelFluxRss.Name = "labelFluxRss";
            this.labelFluxRss.Size = new System.Drawing.Size(0, 59);
            // TabIndex jumps from 64 to 67. Tab order only compares values, so gaps in the
            // numbering have no effect.
            this.labelFluxRss.TabIndex = 67;
            this.labelFluxRss.Visible = false;
            // 
            // point
            // 
            this.point.AccessibleDescription = "Blinking Dot";
            this.point.AccessibleName = "Dot";
            // A ButtonFace background, so when shown it appears as a small grey box on the white
            // input field.
            this.point.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.point.Image = ((System.Drawing.Image)(resources.GetObject("point.Image")));
            this.point.Location = new System.Drawing.Point(1102, 136);
            this.point.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.point.Name = "point";
            // No SizeMode is set, so the default Normal mode draws the image at its natural size
            // from the top-left corner, clipped to 55 by 24.
            this.point.Size = new System.Drawing.Size(55, 24);
            this.point.TabIndex = 68;
            this.point.TabStop = false;
            this.point.Visible = false;
            // 
            // rWind
            // 
            this.rWind.AccessibleName = "Right Text Window";
            // 18.25-point Calibri. lWind sets no font and inherits the form's, so the same text
            // renders larger in the right pane.
            this.rWind.Font = new System.Drawing.Font("Calibri", 18.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rWind.Location = new System.Drawing.Point(0, 0);
            this.rWind.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.rWind.Name = "rWind";
            this.rWind.Size = new System.Drawing.Size(0, 0);
            this.rWind.TabIndex = 70;
            this.rWind.Text = "";
            this.rWind.Visible = false;
            this.rWind.VScroll += new System.EventHandler(this.rWind_OnVScroll);
            // rWind has Click, VScroll and LinkClicked handlers but no DoubleClick, TextChanged or
            // DragDrop handler, unlike lWind.
            this.rWind.Click += new System.EventHandler(this.rWind_OnClick);
            this.rWind.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.lrWind_LinkClicked);
            // 
            // Relation
            // 
            this.Relation.AccessibleName = "Relation";
            this.Relation.FormattingEnabled = true;
            // Thirty-four entries in the order listed, from Father at index 0 to Contact at index
            // 33. Sorted is not set, so SelectedIndex maps directly to this order.
            this.Relation.Items.AddRange(new object[] {
            "Father",
            "Mother",
            "Sister",
            "Brother",
            "Husband",
            "Wife",
            "Fiance",
            "Fiancee",
            "Spouse",
            "Lady Spouse",
            "Son",
            "Daughter",
            "Uncle",
            "Aunt",
            "Nefew",
            "Niece",
            "Cousin",
            "Cousine",
            "Grand-father",
            "Grand-mother",
            "Grand-uncle",
            "Grand-aunt",
            "Father-in-law",
            "Mother-in-law",
            "Son-in-law",
            "Daughter-in-law",
            "Brother-in-law",
            "Sister-in-law",
            "Boyfriend",
            "Girlfriend",
            "Friend",
            "Friendie",
            "Colleague",
            "Contact"});
            // Visible from the start at (827, 1519), near the bottom of the 1598-pixel-high client
            // area.
            this.Relation.Location = new System.Drawing.Point(827, 1519);
            this.Relation.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.Relation.Name = "Relation";
            this.Relation.Size = new System.Drawing.Size(228, 39);
            this.Relation.TabIndex = 71;
            // No Text or selection is set, so the box starts at index -1 with an empty edit area,
            // and the handler runs only once a choice is made. MaxDropDownItems keeps its default
            // of 8, so the 34 entries need scrolling.
            this.Relation.SelectedIndexChanged += new System.EventHandler(this.Relation_SelectedIndexChanged);
            // 
            // comboBoxVoix
            // 
            this.comboBoxVoix.FormattingEnabled = true;
            // Two items; the Text Women set below matches item 0.
            this.comboBoxVoix.Items.AddRange(new object[] {
            "Women",
            "Male"});
            this.comboBoxVoix.Location = new System.Drawing.Point(0, 0);
            this.comboBoxVoix.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.comboBoxVoix.Name = "comboBoxVoix";
            // Width 0 and hidden, and no handler is attached in this method, so a change of choice
            // here triggers no code directly.
            this.comboBoxVoix.Size = new System.Drawing.Size(0, 39);
            this.comboBoxVoix.TabIndex = 72;
            this.comboBoxVoix.Text = "Women";
            this.comboBoxVoix.Visible = false;
            // 
            // comboBoxFlux
            // 
            this.comboBoxFlux.FormattingEnabled = true;
            // Twelve items: eleven feeds, then (none) at index 11. comboBoxFlux2 and comboBoxFlux3
            // carry the same list in the same order, so an index means the same entry in all three
            // boxes.
            this.comboBoxFlux.Items.AddRange(new object[] {
            "CBC (Headlines)",
            "CBC (International)",
            "CBC (Continuous)",
            "CBC (Arts and Div.)",
            "CBC (Economy)",
            "CBC (Science)",
            "CBC (Regional)",
            "CBC (Health)",
            "CBC (Technology)",
            "CBC (Politics)",
            "CBC (Sports)",
            "(none)"});
            this.comboBoxFlux.Location = new System.Drawing.Point(0, 0);
            this.comboBoxFlux.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.comboBoxFlux.Name = "comboBoxFlux";
            this.comboBoxFlux.Size = new System.Drawing.Size(0, 39);
            this.comboBoxFlux.TabIndex = 73;
            // The text matches item 0. It is assigned before the handler on the next line is
            // attached, so whatever selection it causes does not run
            // FluxNouv_SelectedIndexChanged.
            this.comboBoxFlux.Text = "CBC (Headlines)";
            this.comboBoxFlux.Visible = false;
            // Each of the three feed boxes has its own handler; the other two carry the suffixes 2
            // and 3.
            this.comboBoxFlux.SelectedIndexChanged += new System.EventHandler(this.FluxNouv_SelectedIndexChanged);
            // 
            // labelConfirmationVocale
            // 
            this.labelConfirmationVocale.AutoSize = true;
            this.labelConfirmationVocale.BackColor = System.Drawing.SystemColors.Window;
            this.labelConfirmationVocale.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelConfirmationVocale.Location = new System.Drawing.Point(0, 0);
            this.labelConfirmationVocale.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelConfirmationVocale.Name = "labelConfirmationVocale";
            this.labelConfirmationVocale.Size = new System.Drawing.Size(0, 59);
            this.labelConfirmationVocale.TabIndex = 74;
            this.labelConfirmationVocale.Visible = false;
            // 
            // comboBoxConfirmationVocale
            // 
            this.comboBoxConfirmationVocale.FormattingEnabled = true;
            // Three choices at indexes 0 to 2: Yes, Min and No.
            this.comboBoxConfirmationVocale.Items.AddRange(new object[] {
            "Yes",
            "Min",
            "No"});
            this.comboBoxConfirmationVocale.Location = new System.Drawing.Point(0, 0);
            this.comboBoxConfirmationVocale.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.comboBoxConfirmationVocale.Name = "comboBoxConfirmationVocale";
            this.comboBoxConfirmationVocale.Size = new System.Drawing.Size(0, 39);
            this.comboBoxConfirmationVocale.TabIndex = 75;
            // No matches index 2. The box is hidden, has zero width and has no handler here, so
            // only code that reads it sees this value.
            this.comboBoxConfirmationVocale.Text = "No";
            this.comboBoxConfirmationVocale.Visible = false;
            // 
            // IconDelete
            // 
            this.IconDelete.AccessibleDescription = "Delete Currect Item";
            this.IconDelete.AccessibleName = "Delete";
            this.IconDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IconDelete.Image = ((System.Drawing.Image)(resources.GetObject("IconDelete.Image")));
            this.IconDelete.Location = new System.Drawing.Point(283, 1348);
            this.IconDelete.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconDelete.Name = "IconDelete";
            this.IconDelete.Size = new System.Drawing.Size(104, 83);
            this.IconDelete.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconDelete.TabIndex = 76;
            this.IconDelete.TabStop = false;
            this.IconDelete.Visible = false;
            this.IconDelete.Click += new System.EventHandler(this.IconDelete_Click);
            // 
            // comboBoxFlux2
            // 
            this.comboBoxFlux2.FormattingEnabled = true;
            this.comboBoxFlux2.Items.AddRange(new object[] {
            "CBC (Headlines)",
            "CBC (International)",
            "CBC (Continuous)",
            "CBC (Arts and Div.)",
            "CBC (Economy)",
            "CBC (Science)",
            "CBC (Regional)",
            "CBC (Health)",
            "CBC (Technology)",
            "CBC (Politics)",
            "CBC (Sports)",
            "(none)"});
            this.comboBoxFlux2.Location = new System.Drawing.Point(0, 0);
            this.comboBoxFlux2.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.comboBoxFlux2.Name = "comboBoxFlux2";
            this.comboBoxFlux2.Size = new System.Drawing.Size(0, 39);
            this.comboBoxFlux2.TabIndex = 77;
            // The text (aucun) matches none of the twelve items, so the box starts with no
            // selected item (index -1) and simply displays that text.
            this.comboBoxFlux2.Text = "(aucun)";
            this.comboBoxFlux2.Visible = false;
            this.comboBoxFlux2.SelectedIndexChanged += new System.EventHandler(this.FluxNouv_SelectedIndexChanged2);
            // 
            // comboBoxFlux3
            // 
            this.comboBoxFlux3.FormattingEnabled = true;
            this.comboBoxFlux3.Items.AddRange(new object[] {
            "CBC (Headlines)",
            "CBC (International)",
            "CBC (Continuous)",
            "CBC (Arts and Div.)",
            "CBC (Economy)",
            "CBC (Science)",
            "CBC (Regional)",
            "CBC (Health)",
            "CBC (Technology)",
            "CBC (Politics)",
            "CBC (Sports)",
            "(none)"});
            this.comboBoxFlux3.Location = new System.Drawing.Point(0, 0);
            this.comboBoxFlux3.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.comboBoxFlux3.Name = "comboBoxFlux3";
            this.comboBoxFlux3.Size = new System.Drawing.Size(0, 39);
            this.comboBoxFlux3.TabIndex = 78;
            // Same starting state as comboBoxFlux2: text outside the item list, no selection,
            // hidden, and zero width.
            this.comboBoxFlux3.Text = "(aucun)";
            this.comboBoxFlux3.Visible = false;
            this.comboBoxFlux3.SelectedIndexChanged += new System.EventHandler(this.FluxNouv_SelectedIndexChanged3);
            // 
            // IconReply
            // 
            this.IconReply.AccessibleDescription = "Reply to Email";
            this.IconReply.AccessibleName = "Reply";
            this.IconReply.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IconReply.Image = ((System.Drawing.Image)(resources.GetObject("IconReply.Image")));
            // (47, 1338). IconSend at (47, 1344) overlaps it almost exactly and is wired to the
            // same IconReply_Click, so that handler runs for both pictures and can only tell them
            // apart by its sender.
            this.IconReply.Location = new System.Drawing.Point(47, 1338);
            this.IconReply.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconReply.Name = "IconReply";
            this.IconReply.Size = new System.Drawing.Size(124, 103);
            this.IconReply.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconReply.TabIndex = 79;
            this.IconReply.TabStop = false;
            this.IconReply.Visible = false;
            this.IconReply.Click += new System.EventHandler(this.IconReply_Click);
            // 
            // repondreLabel
            // 
            this.repondreLabel.AccessibleName = "Reply label";
            this.repondreLabel.AutoSize = true;
            this.repondreLabel.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.repondreLabel.Location = new System.Drawing.Point(47, 1433);
            this.repondreLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            // The Name replyLabel differs from the field name, so string lookups in Controls must
            // use it.
            this.repondreLabel.Name = "replyLabel";
            this.repondreLabel.Size = new System.Drawing.Size(136, 37);
            this.repondreLabel.TabIndex = 80;
            this.repondreLabel.Text = "Reply";
            this.repondreLabel.Visible = false;
            // 
            // ProgressBar1
            // 
            this.ProgressBar1.AccessibleName = "Progress Bar";
            // (839, 1395) sized 340 by 48, inside the bottom toolbar. Minimum, Maximum and Value
            // keep their defaults of 0, 100 and 0.
            this.ProgressBar1.Location = new System.Drawing.Point(839, 1395);
            this.ProgressBar1.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new System.Drawing.Size(340, 48);
            this.ProgressBar1.TabIndex = 81;
            // Starts hidden. It overlaps PagenoUpDown, which is added to Controls earlier and
            // stays in front, while the progress bar itself is drawn over the left end of
            // objetNavigation and the lower right of IconAddtoContacts, both added later.
            this.ProgressBar1.Visible = false;
            // 
            // ReturnMenuAvantIcon
            // 
            this.ReturnMenuAvantIcon.AccessibleDescription = "Retorn to Previous Menu";
            this.ReturnMenuAvantIcon.AccessibleName = "Previous Menu";
            // The ControlLight background matches the form's own BackColor, so the picture blends
            // into the top bar.
            this.ReturnMenuAvantIcon.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ReturnMenuAvantIcon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ReturnMenuAvantIcon.Image = ((System.Drawing.Image)(resources.GetObject("ReturnMenuAvantIcon.Image")));
            // (152, 0), right of Home_Icon. Undo and Redo follow at x 269 and 336, then
            // NewEmailButton at x 475.
            this.ReturnMenuAvantIcon.Location = new System.Drawing.Point(152, 0);
            this.ReturnMenuAvantIcon.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ReturnMenuAvantIcon.Name = "ReturnMenuAvantIcon";
            this.ReturnMenuAvantIcon.Size = new System.Drawing.Size(101, 100);
            this.ReturnMenuAvantIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ReturnMenuAvantIcon.TabIndex = 82;
            this.ReturnMenuAvantIcon.TabStop = false;
            this.ReturnMenuAvantIcon.Click += new System.EventHandler(this.ReturnMenuAvantIcon_Click);
            // 
            // Dictionary_icon
            // 
            this.Dictionary_icon.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.Dictionary_icon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Dictionary_icon.Image = ((System.Drawing.Image)(resources.GetObject("Dictionary_icon.Image")));
            // Spans x 1912 to 1984 and y 112 to 172, inside the right end of ChampRecherche.
            // ChampRecherche is added to Controls later, so it sits behind this picture.
            this.Dictionary_icon.Location = new System.Drawing.Point(1912, 112);
            this.Dictionary_icon.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.Dictionary_icon.Name = "Dictionary_icon";
            this.Dictionary_icon.Size = new System.Drawing.Size(72, 60);
            this.Dictionary_icon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Dictionary_icon.TabIndex = 83;
            this.Dictionary_icon.TabStop = false;
            // Dictionary_icon and Magnifier_icon both run Recherche_Bouton_Click, so a click on
            // either part of the combined graphic starts the same action.
            this.Dictionary_icon.Click += new System.EventHandler(this.Recherche_Bouton_Click);
            // 
            // Magnifier_icon
            // 
            this.Magnifier_icon.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.Magnifier_icon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Magnifier_icon.Image = ((System.Drawing.Image)(resources.GetObject("Magnifier_icon.Image")));
            // Bounds x 1934 to 1980 and y 123 to 163 lie wholly inside Dictionary_icon's bounds.
            // This smaller picture is added to Controls before Dictionary_icon, so it is drawn on
            // top.
            this.Magnifier_icon.Location = new System.Drawing.Point(1934, 123);
            this.Magnifier_icon.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.Magnifier_icon.Name = "Magnifier_icon";
            this.Magnifier_icon.Size = new System.Drawing.Size(46, 40);
            this.Magnifier_icon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Magnifier_icon.TabIndex = 84;
            this.Magnifier_icon.TabStop = false;
            this.Magnifier_icon.Click += new System.EventHandler(this.Recherche_Bouton_Click);
            // 
            // MenuLabel
            // 
            this.MenuLabel.AccessibleDescription = "Menu Name";
            this.MenuLabel.AccessibleName = "Menu";
            this.MenuLabel.AutoSize = true;
            // Verdana 9.75 in SlateGray. MenuAvantName to its left uses the same colour at 9
            // points.
            this.MenuLabel.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MenuLabel.ForeColor = System.Drawing.Color.SlateGray;
            // Starts at x 792, just after Chevron3 ends at x 774 (731 plus its width of 43).
            this.MenuLabel.Location = new System.Drawing.Point(792, 38);
            this.MenuLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.MenuLabel.Name = "MenuLabel";
            this.MenuLabel.Size = new System.Drawing.Size(254, 40);
            this.MenuLabel.TabIndex = 90;
            this.MenuLabel.Text = "Menu Name";
            // Clicking the label runs the form's own Form1_OnMouseClick, so it behaves like a
            // click on empty form space.
            this.MenuLabel.Click += new System.EventHandler(this.Form1_OnMouseClick);
            // 
            // Chevron3
            // 
            this.Chevron3.Image = ((System.Drawing.Image)(resources.GetObject("Chevron3.Image")));
            // The four chevrons line up left to right: Chevron0 at x 640, Chevron1 at 669,
            // Chevron2 at 701 and Chevron3 at 731, all 38 pixels high at y 36. Chevron3 is the
            // widest at 43 pixels, and none of them has a Click handler.
            this.Chevron3.Location = new System.Drawing.Point(731, 36);
            this.Chevron3.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.Chevron3.Name = "Chevron3";
            this.Chevron3.Size = new System.Drawing.Size(43, 38);
            this.Chevron3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Chevron3.TabIndex = 93;
            this.Chevron3.TabStop = false;
            // 
            // MenuAvantName
            // 
            this.MenuAvantName.AutoEllipsis = true;
            this.MenuAvantName.AutoSize = true;
            this.MenuAvantName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MenuAvantName.ForeColor = System.Drawing.Color.SlateGray;
            // (403, 31) with right-aligned text. The designed width of 195 ends at x 598, before
            // the chevrons start at x 640.
            this.MenuAvantName.Location = new System.Drawing.Point(403, 31);
            this.MenuAvantName.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.MenuAvantName.Name = "MenuAvantName";
            this.MenuAvantName.Size = new System.Drawing.Size(195, 44);
            this.MenuAvantName.TabIndex = 96;
            this.MenuAvantName.Text = "Menu Avant";
            this.MenuAvantName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // UseCompatibleTextRendering switches this label to GDI+ text drawing, so its text can
            // measure and look slightly different from MenuLabel beside it, which is drawn with
            // GDI.
            this.MenuAvantName.UseCompatibleTextRendering = true;
            this.MenuAvantName.Click += new System.EventHandler(this.MenuAvantName_Click);
            // 
            // Chevron2
            // 
            this.Chevron2.Image = ((System.Drawing.Image)(resources.GetObject("Chevron2.Image")));
            this.Chevron2.Location = new System.Drawing.Point(701, 36);
            this.Chevron2.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.Chevron2.Name = "Chevron2";
            this.Chevron2.Size = new System.Drawing.Size(27, 38);
            this.Chevron2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Chevron2.TabIndex = 101;
            this.Chevron2.TabStop = false;
            // 
            // Chevron0
            // 
            this.Chevron0.Image = ((System.Drawing.Image)(resources.GetObject("Chevron0.Image")));
            this.Chevron0.Location = new System.Drawing.Point(640, 36);
            this.Chevron0.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.Chevron0.Name = "Chevron0";
            this.Chevron0.Size = new System.Drawing.Size(27, 38);
            this.Chevron0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Chevron0.TabIndex = 102;
            this.Chevron0.TabStop = false;
            // 
            // Chevron1
            // 
            this.Chevron1.Image = ((System.Drawing.Image)(resources.GetObject("Chevron1.Image")));
            this.Chevron1.Location = new System.Drawing.Point(669, 36);
            this.Chevron1.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.Chevron1.Name = "Chevron1";
            this.Chevron1.Size = new System.Drawing.Size(27, 38);
            this.Chevron1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Chevron1.TabIndex = 103;
            this.Chevron1.TabStop = false;
            // 
            // versLangue
            // 
            this.versLangue.FormattingEnabled = true;
            // Fourteen entries, indexes 0 to 13 in the order listed. MaxDropDownItems 13 shows
            // thirteen rows at once, so the fourteenth needs one step of scrolling.
            this.versLangue.Items.AddRange(new object[] {
            "in English",
            "in French",
            "in German",
            "in Italian",
            "in Korean",
            "in Spanish",
            "in Russian",
            "in Yiddish",
            "in Mandarin",
            "in Portuguese",
            "in Hindi",
            "in Dutch",
            "in Turkish",
            "in Greek"});
            // (1485, 1387), overlapping comboBoxLocalité at (1499, 1398); both start hidden. They
            // share the space under the captions labelVersLangue and labelBase.
            this.versLangue.Location = new System.Drawing.Point(1485, 1387);
            this.versLangue.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.versLangue.MaxDropDownItems = 13;
            this.versLangue.Name = "versLangue";
            this.versLangue.Size = new System.Drawing.Size(255, 39);
            this.versLangue.TabIndex = 105;
            // in French matches index 1. It is set before the handler below is attached, so it
            // does not invoke versLangue_SelectedIndexChanged.
            this.versLangue.Text = "in French";
            this.versLangue.Visible = false;
            this.versLangue.SelectedIndexChanged += new System.EventHandler(this.versLangue_SelectedIndexChanged);
            // 
            // IconLecture
            // 
            this.IconLecture.AccessibleDescription = "Goto Readings";
            this.IconLecture.AccessibleName = "Readings";
            this.IconLecture.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.IconLecture.Image = ((System.Drawing.Image)(resources.GetObject("IconLecture.Image")));
            // (51, 527), beside IconLecture_H at (53, 527) of the same 99 by 74 size. Both start
            // visible, and the _H copy, added first, is in front.
            this.IconLecture.Location = new System.Drawing.Point(51, 527);
            this.IconLecture.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconLecture.Name = "IconLecture";
            this.IconLecture.Size = new System.Drawing.Size(99, 74);
            this.IconLecture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconLecture.TabIndex = 107;
            this.IconLecture.TabStop = false;
            // 
            // objetNavigation
            // 
            this.objetNavigation.AccessibleName = "Navigation Object";
            this.objetNavigation.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.objetNavigation.FormattingEnabled = true;
            // Four navigation units at indexes 0 to 3, in the order Word, Phrase, Paragraph, Page.
            this.objetNavigation.Items.AddRange(new object[] {
            "Word",
            "Phrase",
            "Paragraph",
            "Page"});
            this.objetNavigation.Location = new System.Drawing.Point(1102, 1380);
            this.objetNavigation.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.objetNavigation.Name = "objetNavigation";
            this.objetNavigation.Size = new System.Drawing.Size(289, 53);
            this.objetNavigation.TabIndex = 109;
            // Paragraph matches index 2. As with the other preset combo texts, it is assigned
            // before the handler is wired, so the handler does not run at start-up.
            this.objetNavigation.Text = "Paragraph";
            this.objetNavigation.SelectedIndexChanged += new System.EventHandler(this.objetNavigation_SelectedIndexChanged);
            // 
            // enTraitement
            // 
            this.enTraitement.Image = ((System.Drawing.Image)(resources.GetObject("enTraitement.Image")));
            // enTraitement, enTraitement1, enTraitement2, enTraitement3 and pBoxKeyboard all sit
            // at (1512, 10) and none is hidden. pBoxKeyboard is added to Controls first and, at
            // 109 pixels wide against their 80, covers all four.
            this.enTraitement.Location = new System.Drawing.Point(1512, 10);
            this.enTraitement.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.enTraitement.Name = "enTraitement";
            this.enTraitement.Size = new System.Drawing.Size(80, 74);
            this.enTraitement.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.enTraitement.TabIndex = 110;
            this.enTraitement.TabStop = false;
            // 
            // Pen_UP
            // 
            this.Pen_UP.AccessibleName = "Pen Up";
            this.Pen_UP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Pen_UP.Image = ((System.Drawing.Image)(resources.GetObject("Pen_UP.Image")));
            // Pen_UP at (114, 1343) and Pen_DOWN at (134, 1338) overlap for most of their width.
            // Both start hidden, and Pen_DOWN is added to Controls first, so it is in front if
            // both are shown.
            this.Pen_UP.Location = new System.Drawing.Point(114, 1343);
            this.Pen_UP.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.Pen_UP.Name = "Pen_UP";
            this.Pen_UP.Size = new System.Drawing.Size(133, 86);
            this.Pen_UP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Pen_UP.TabIndex = 111;
            this.Pen_UP.TabStop = false;
            // Tag is free for code to read, but both pens carry the same string Copy, so Tag alone
            // cannot tell one pen from the other.
            this.Pen_UP.Tag = "Copy";
            this.Pen_UP.Visible = false;
            this.Pen_UP.Click += new System.EventHandler(this.Pen_UP_OnMouseClick);
            // 
            // Pen_DOWN
            // 
            this.Pen_DOWN.AccessibleName = "Pen Down";
            this.Pen_DOWN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Pen_DOWN.Image = ((System.Drawing.Image)(resources.GetObject("Pen_DOWN.Image")));
            this.Pen_DOWN.Location = new System.Drawing.Point(134, 1338);
            this.Pen_DOWN.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.Pen_DOWN.Name = "Pen_DOWN";
            this.Pen_DOWN.Size = new System.Drawing.Size(129, 98);
            this.Pen_DOWN.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Pen_DOWN.TabIndex = 112;
            this.Pen_DOWN.TabStop = false;
            this.Pen_DOWN.Tag = "Copy";
            this.Pen_DOWN.Visible = false;
            this.Pen_DOWN.Click += new System.EventHandler(this.Pen_DOWN_OnMouseClick);
            // 
            // PagenoUpDown
            // 
            this.PagenoUpDown.AccessibleName = "Pageno up-down";
            this.PagenoUpDown.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Minimum, Maximum and Value keep their defaults of 0, 100 and 0, so the page number
            // is limited to that range unless code widens it. Outside BeginInit, setting Value
            // beyond the range throws ArgumentOutOfRangeException.
            this.PagenoUpDown.Location = new System.Drawing.Point(952, 1381);
            this.PagenoUpDown.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.PagenoUpDown.Name = "PagenoUpDown";
            this.PagenoUpDown.Size = new System.Drawing.Size(123, 52);
            this.PagenoUpDown.TabIndex = 114;
            // ValueChanged fires for each arrow step, for a typed value once it is committed, and
            // when code sets Value to a different number.
            this.PagenoUpDown.ValueChanged += new System.EventHandler(this.PagenoUpDown_ValueChanged);
            // 
            // Page_label
            // 
            this.Page_label.AccessibleDescription = "Page Number";
            this.Page_label.AccessibleName = "Pageno";
            this.Page_label.AutoSize = true;
            this.Page_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Caption above PagenoUpDown at (960, 1328), visible from the start. Its Click runs
            // Page_no_Click, so the word itself is clickable.
            this.Page_label.Location = new System.Drawing.Point(960, 1328);
            this.Page_label.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.Page_label.Name = "Page_label";
            this.Page_label.Size = new System.Drawing.Size(93, 39);
            this.Page_label.TabIndex = 115;
            this.Page_label.Text = "page\r\n";
            this.Page_label.Click += new System.EventHandler(this.Page_no_Click);
            // 
            // Speaker
            // 
            this.Speaker.AccessibleDescription = "Read aloud";
            this.Speaker.AccessibleName = "Speaker";
            this.Speaker.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Speaker.Image = ((System.Drawing.Image)(resources.GetObject("Speaker.Image")));
            // (1841, 1343), almost the same spot as KillVoiceMsg at (1841, 1345), with the same
            // 107 by 98 size. Both start hidden, and Speaker is added to Controls first, so it
            // covers the other when both are visible.
            this.Speaker.Location = new System.Drawing.Point(1841, 1343);
            this.Speaker.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.Speaker.Name = "Speaker";
            this.Speaker.Size = new System.Drawing.Size(107, 98);
            this.Speaker.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Speaker.TabIndex = 116;
            this.Speaker.TabStop = false;
            this.Speaker.Visible = false;
            this.Speaker.Click += new System.EventHandler(this.Speak_OnMouseClick);
            // 
            // Mic_Off
            // 
            this.Mic_Off.AccessibleName = "Turnoff Microphone";
            this.Mic_Off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Mic_Off.Image = ((System.Drawing.Image)(resources.GetObject("Mic_Off.Image")));
            // Mic_Off at (1147, 112) starts visible and Mic_On at (1147, 114) starts hidden.
            // Mic_Off is added to Controls first and is drawn over most of Mic_On, so showing
            // Mic_On has a visible effect only once Mic_Off is hidden.
            this.Mic_Off.Location = new System.Drawing.Point(1147, 112);
            this.Mic_Off.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.Mic_Off.Name = "Mic_Off";
            this.Mic_Off.Size = new System.Drawing.Size(75, 60);
            this.Mic_Off.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Mic_Off.TabIndex = 117;
            this.Mic_Off.TabStop = false;
            this.Mic_Off.Click += new System.EventHandler(this.Mic_Off_Click);
            // 
            // Mic_On
            // 
            this.Mic_On.AccessibleName = "Turnon Microphone";
            this.Mic_On.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Mic_On.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Mic_On.Image = ((System.Drawing.Image)(resources.GetObject("Mic_On.Image")));
            this.Mic_On.Location = new System.Drawing.Point(1147, 114);
            this.Mic_On.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.Mic_On.Name = "Mic_On";
            this.Mic_On.Size = new System.Drawing.Size(72, 60);
            this.Mic_On.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Mic_On.TabIndex = 118;
            this.Mic_On.TabStop = false;
            this.Mic_On.Visible = false;
            // Each microphone picture has its own handler, so the on and off actions are handled
            // separately.
            this.Mic_On.Click += new System.EventHandler(this.Mic_On_Click);
            // 
            // Ajuster_micro
            // 
            this.Ajuster_micro.AccessibleDescription = "Adjuster micro volume";
            this.Ajuster_micro.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Ajuster_micro.Image = ((System.Drawing.Image)(resources.GetObject("Ajuster_micro.Image")));
            // At (1400, 5) sized 96 by 91 and visible, this picture covers pBoxPrint completely,
            // as noted at pBoxPrint.
            this.Ajuster_micro.Location = new System.Drawing.Point(1400, 5);
            this.Ajuster_micro.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.Ajuster_micro.Name = "Ajuster_micro";
            this.Ajuster_micro.Size = new System.Drawing.Size(96, 91);
            this.Ajuster_micro.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Ajuster_micro.TabIndex = 119;
            this.Ajuster_micro.TabStop = false;
            this.Ajuster_micro.Click += new System.EventHandler(this.Ajuster_micro_Click);
            // 
            // IconMusic
            // 
            this.IconMusic.AccessibleDescription = "Goto Music";
            this.IconMusic.AccessibleName = "Music";
            this.IconMusic.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.IconMusic.Image = ((System.Drawing.Image)(resources.GetObject("IconMusic.Image")));
            // (56, 708), the same point and size as IconMusic_H. The _H copy is added to Controls
            // first and is in front; both start visible.
            this.IconMusic.Location = new System.Drawing.Point(56, 708);
            this.IconMusic.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconMusic.Name = "IconMusic";
            this.IconMusic.Size = new System.Drawing.Size(99, 74);
            this.IconMusic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconMusic.TabIndex = 120;
            this.IconMusic.TabStop = false;
            // 
            // reponseVocale
            // 
            this.reponseVocale.AccessibleDescription = "Vocal Reply to Email";
            this.reponseVocale.AccessibleName = "Vocale Reply";
            this.reponseVocale.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reponseVocale.Image = ((System.Drawing.Image)(resources.GetObject("reponseVocale.Image")));
            this.reponseVocale.Location = new System.Drawing.Point(278, 1338);
            this.reponseVocale.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.reponseVocale.Name = "reponseVocale";
            this.reponseVocale.Size = new System.Drawing.Size(120, 105);
            this.reponseVocale.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.reponseVocale.TabIndex = 121;
            this.reponseVocale.TabStop = false;
            this.reponseVocale.Visible = false;
            // reponseVocale_Click handles this picture. In the area it shares with IconDelete,
            // whichever of the two is visible and earlier in the Controls order takes the click.
            this.reponseVocale.Click += new System.EventHandler(this.reponseVocale_Click);
            // 
            // messageVocal_Label
            // 
            this.messageVocal_Label.AutoSize = true;
            this.messageVocal_Label.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Caption at (247, 1436) below reponseVocale. Clicking the caption runs
            // messageVocal_Label_Click, not the picture's handler.
            this.messageVocal_Label.Location = new System.Drawing.Point(247, 1436);
            this.messageVocal_Label.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.messageVocal_Label.Name = "messageVocal_Label";
            this.messageVocal_Label.Size = new System.Drawing.Size(151, 37);
            this.messageVocal_Label.TabIndex = 122;
            this.messageVocal_Label.Text = "Record";
            this.messageVocal_Label.Visible = false;
            this.messageVocal_Label.Click += new System.EventHandler(this.messageVocal_Label_Click);
            // 
            // timer2
            // 
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // comboBoxLocalité
            // 
            this.comboBoxLocalité.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBoxLocalité.FormattingEnabled = true;
            // Nineteen cities in the listed order, Calgary at index 0 to Yellowknife at 18. Sorted
            // is off, so for example Saskatoon is 11 and Saint John 12 even though the list is not
            // alphabetical there.
            this.comboBoxLocalité.Items.AddRange(new object[] {
            "Calgary",
            "Charlottetown",
            "Edmonton",
            "Fredericton",
            "Halifax",
            "Iqaluit",
            "Montreal",
            "Ottawa",
            "Prince George",
            "Quebec",
            "Regina",
            "Saskatoon",
            "Saint John",
            "Thunder Bay",
            "Toronto",
            "Vancouver",
            "Whitehorse",
            "Winnipeg",
            "Yellowknife"});
            this.comboBoxLocalité.Location = new System.Drawing.Point(1499, 1398);
            this.comboBoxLocalité.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            // Thirteen of the nineteen rows show at once, leaving six to reach by scrolling.
            this.comboBoxLocalité.MaxDropDownItems = 13;
            this.comboBoxLocalité.Name = "comboBoxLocalité";
            this.comboBoxLocalité.Size = new System.Drawing.Size(241, 39);
            this.comboBoxLocalité.TabIndex = 123;
            // Montreal matches index 6, and it is assigned before
            // comboBoxLocalité_SelectedIndexChanged is attached.
            this.comboBoxLocalité.Text = "Montreal";
            this.comboBoxLocalité.Visible = false;
            this.comboBoxLocalité.SelectedIndexChanged += new System.EventHandler(this.comboBoxLocalité_SelectedIndexChanged);
            // 
            // labelBase
            // 
            this.labelBase.AutoSize = true;
            this.labelBase.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Caption at (1530, 1354) over comboBoxLocalité, close to labelVersLangue at (1478,
            // 1348), which captions versLangue in the same area. Both captions start hidden.
            this.labelBase.Location = new System.Drawing.Point(1530, 1354);
            this.labelBase.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelBase.Name = "labelBase";
            this.labelBase.Size = new System.Drawing.Size(112, 37);
            this.labelBase.TabIndex = 124;
            this.labelBase.Text = "Locality";
            this.labelBase.Visible = false;
            this.labelBase.Click += new System.EventHandler(this.labelBase_Click);
            // 
            // pBoxMP3play
            // 
            this.pBoxMP3play.AccessibleName = "Play Vocal Message";
            this.pBoxMP3play.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pBoxMP3play.Image = ((System.Drawing.Image)(resources.GetObject("pBoxMP3play.Image")));
            // The play and pause pictures share the spot near x 415 with IconSpelling at (415,
            // 1345). All three start hidden, and the Controls order puts IconSpelling in front,
            // then pause, then play.
            this.pBoxMP3play.Location = new System.Drawing.Point(415, 1331);
            this.pBoxMP3play.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.pBoxMP3play.Name = "pBoxMP3play";
            this.pBoxMP3play.Size = new System.Drawing.Size(109, 105);
            this.pBoxMP3play.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBoxMP3play.TabIndex = 125;
            this.pBoxMP3play.TabStop = false;
            this.pBoxMP3play.Visible = false;
            this.pBoxMP3play.Click += new System.EventHandler(this.pBoxMP3play_OnMouseClick);
            // 
            // pBoxMP3pause
            // 
            this.pBoxMP3pause.AccessibleDescription = "Pause Vocal Message";
            this.pBoxMP3pause.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pBoxMP3pause.Image = ((System.Drawing.Image)(resources.GetObject("pBoxMP3pause.Image")));
            this.pBoxMP3pause.Location = new System.Drawing.Point(415, 1338);
            this.pBoxMP3pause.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.pBoxMP3pause.Name = "pBoxMP3pause";
            this.pBoxMP3pause.Size = new System.Drawing.Size(109, 98);
            this.pBoxMP3pause.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBoxMP3pause.TabIndex = 126;
            this.pBoxMP3pause.TabStop = false;
            this.pBoxMP3pause.Visible = false;
            this.pBoxMP3pause.Click += new System.EventHandler(this.pBoxMP3pause_OnMouseClick);
            // 
            // pBoxKeyboard
            // 
            this.pBoxKeyboard.Image = ((System.Drawing.Image)(resources.GetObject("pBoxKeyboard.Image")));
            this.pBoxKeyboard.Location = new System.Drawing.Point(1512, 10);
            this.pBoxKeyboard.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.pBoxKeyboard.Name = "pBoxKeyboard";
            this.pBoxKeyboard.Size = new System.Drawing.Size(109, 74);
            this.pBoxKeyboard.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBoxKeyboard.TabIndex = 127;
            this.pBoxKeyboard.TabStop = false;
            // The only Click handler at the (1512, 10) spot. Because this picture covers the four
            // enTraitement images, clicks there reach pBoxKeyboard_Click.
            this.pBoxKeyboard.Click += new System.EventHandler(this.pBoxKeyboard_Click);
            // 
            // pBoxSelect_OK
            // 
            this.pBoxSelect_OK.AccessibleDescription = "Choose Item";
            this.pBoxSelect_OK.AccessibleName = "Select";
            this.pBoxSelect_OK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pBoxSelect_OK.Image = ((System.Drawing.Image)(resources.GetObject("pBoxSelect_OK.Image")));
            // (1715, 1348), with pBoxRSS_noclick at (1715, 1350) of the same width. The noclick
            // picture has the default cursor and no handler, and pBoxSelect_OK is added to
            // Controls before it, so it is in front when both show.
            this.pBoxSelect_OK.Location = new System.Drawing.Point(1715, 1348);
            this.pBoxSelect_OK.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.pBoxSelect_OK.Name = "pBoxSelect_OK";
            this.pBoxSelect_OK.Size = new System.Drawing.Size(101, 88);
            this.pBoxSelect_OK.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBoxSelect_OK.TabIndex = 128;
            this.pBoxSelect_OK.TabStop = false;
            this.pBoxSelect_OK.Visible = false;
            // The handler is pBoxRSS_OK_Click. pBox_minus, visible from the start and added to
            // Controls just before, covers this picture entirely, so it receives clicks only while
            // pBox_minus is hidden.
            this.pBoxSelect_OK.Click += new System.EventHandler(this.pBoxRSS_OK_Click);
            // 
            // pBoxRSS_noclick
            // 
            this.pBoxRSS_noclick.AccessibleName = "no click";
            // The default arrow cursor and the lack of any Click handler leave this picture
            // display-only, unlike the hand-cursor pictures around it.
            this.pBoxRSS_noclick.Cursor = System.Windows.Forms.Cursors.Default;
            this.pBoxRSS_noclick.Image = ((System.Drawing.Image)(resources.GetObject("pBoxRSS_noclick.Image")));
            this.pBoxRSS_noclick.Location = new System.Drawing.Point(1715, 1350);
            this.pBoxRSS_noclick.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.pBoxRSS_noclick.Name = "pBoxRSS_noclick";
            this.pBoxRSS_noclick.Size = new System.Drawing.Size(101, 83);
            this.pBoxRSS_noclick.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBoxRSS_noclick.TabIndex = 129;
            this.pBoxRSS_noclick.TabStop = false;
            this.pBoxRSS_noclick.Visible = false;
            // 
            // enTraitement3
            // 
            this.enTraitement3.Image = ((System.Drawing.Image)(resources.GetObject("enTraitement3.Image")));
            // None of the enTraitement pictures has a Click handler or a hand cursor; they are
            // display-only images.
            this.enTraitement3.Location = new System.Drawing.Point(1512, 10);
            this.enTraitement3.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.enTraitement3.Name = "enTraitement3";
            this.enTraitement3.Size = new System.Drawing.Size(80, 74);
            this.enTraitement3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.enTraitement3.TabIndex = 130;
            this.enTraitement3.TabStop = false;
            // 
            // enTraitement2
            // 
            this.enTraitement2.Image = ((System.Drawing.Image)(resources.GetObject("enTraitement2.Image")));
            this.enTraitement2.Location = new System.Drawing.Point(1512, 10);
            this.enTraitement2.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.enTraitement2.Name = "enTraitement2";
            this.enTraitement2.Size = new System.Drawing.Size(80, 74);
            this.enTraitement2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.enTraitement2.TabIndex = 131;
            this.enTraitement2.TabStop = false;
            // 
            // enTraitement1
            // 
            this.enTraitement1.Image = ((System.Drawing.Image)(resources.GetObject("enTraitement1.Image")));
            this.enTraitement1.Location = new System.Drawing.Point(1512, 10);
            this.enTraitement1.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.enTraitement1.Name = "enTraitement1";
            this.enTraitement1.Size = new System.Drawing.Size(80, 74);
            this.enTraitement1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.enTraitement1.TabIndex = 132;
            this.enTraitement1.TabStop = false;
            // 
            // IconSpelling
            // 
            this.IconSpelling.AccessibleDescription = "Spell Highlighted Text";
            this.IconSpelling.AccessibleName = "Spell";
            this.IconSpelling.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IconSpelling.Image = ((System.Drawing.Image)(resources.GetObject("IconSpelling.Image")));
            this.IconSpelling.Location = new System.Drawing.Point(415, 1345);
            this.IconSpelling.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconSpelling.Name = "IconSpelling";
            this.IconSpelling.Size = new System.Drawing.Size(109, 98);
            this.IconSpelling.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconSpelling.TabIndex = 134;
            this.IconSpelling.TabStop = false;
            this.IconSpelling.Visible = false;
            // IconSpelling_Click handles this picture, which starts hidden.
            this.IconSpelling.Click += new System.EventHandler(this.IconSpelling_Click);
            // 
            // KillVoiceMsg
            // 
            this.KillVoiceMsg.AccessibleDescription = "Erase Vocal Message";
            this.KillVoiceMsg.AccessibleName = "Erase Vocal Message";
            this.KillVoiceMsg.Cursor = System.Windows.Forms.Cursors.Hand;
            this.KillVoiceMsg.Image = ((System.Drawing.Image)(resources.GetObject("KillVoiceMsg.Image")));
            this.KillVoiceMsg.Location = new System.Drawing.Point(1841, 1345);
            this.KillVoiceMsg.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.KillVoiceMsg.Name = "KillVoiceMsg";
            this.KillVoiceMsg.Size = new System.Drawing.Size(107, 98);
            this.KillVoiceMsg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.KillVoiceMsg.TabIndex = 135;
            this.KillVoiceMsg.TabStop = false;
            this.KillVoiceMsg.Visible = false;
            // KillVoiceMsg_OnMouseClick is its handler. While Speaker is also visible, Speaker
            // covers this picture and takes the clicks.
            this.KillVoiceMsg.Click += new System.EventHandler(this.KillVoiceMsg_OnMouseClick);
            // 
            // IconRefresh
            // 
            this.IconRefresh.AccessibleDescription = "Refresh Inbox";
            this.IconRefresh.AccessibleName = "Refresh";
            this.IconRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IconRefresh.Image = ((System.Drawing.Image)(resources.GetObject("IconRefresh.Image")));
            // (152, 1336), overlapping IconReplyAll at (159, 1336) and IconMoveback at (159,
            // 1345). IconReplyAll is visible from the start and added to Controls first, so it
            // covers the top-left part of the others.
            this.IconRefresh.Location = new System.Drawing.Point(152, 1336);
            this.IconRefresh.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconRefresh.Name = "IconRefresh";
            this.IconRefresh.Size = new System.Drawing.Size(120, 105);
            this.IconRefresh.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconRefresh.TabIndex = 136;
            this.IconRefresh.TabStop = false;
            this.IconRefresh.Visible = false;
            this.IconRefresh.Click += new System.EventHandler(this.IconRefresh_OnMouseClick);
            // 
            // IconSavedraft
            // 
            this.IconSavedraft.AccessibleDescription = "Save Draft Email";
            this.IconSavedraft.AccessibleName = "Save Draft";
            this.IconSavedraft.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IconSavedraft.Image = ((System.Drawing.Image)(resources.GetObject("IconSavedraft.Image")));
            // IconSavedraft at (696, 1336) and IconXfer at (696, 1343) share a slot, and both
            // start hidden. IconSavedraft is added to Controls first and is in front.
            this.IconSavedraft.Location = new System.Drawing.Point(696, 1336);
            this.IconSavedraft.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconSavedraft.Name = "IconSavedraft";
            this.IconSavedraft.Size = new System.Drawing.Size(109, 98);
            this.IconSavedraft.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconSavedraft.TabIndex = 137;
            this.IconSavedraft.TabStop = false;
            this.IconSavedraft.Visible = false;
            this.IconSavedraft.Click += new System.EventHandler(this.IconSavedraft_Click);
            // 
            // labelMode
            // 
            this.labelMode.AutoSize = true;
            this.labelMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Caption at (1179, 1331), visible from the start, with its own Click handler
            // labelMode_Click.
            this.labelMode.Location = new System.Drawing.Point(1179, 1331);
            this.labelMode.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelMode.Name = "labelMode";
            this.labelMode.Size = new System.Drawing.Size(102, 39);
            this.labelMode.TabIndex = 138;
            this.labelMode.Text = "mode";
            this.labelMode.Click += new System.EventHandler(this.labelMode_Click);
            // 
            // IconAttach
            // 
            this.IconAttach.AccessibleDescription = "Attach File";
            this.IconAttach.AccessibleName = "Attach";
            this.IconAttach.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IconAttach.Image = ((System.Drawing.Image)(resources.GetObject("IconAttach.Image")));
            // (600, 1347) sized 61 by 79, just right of IconImport, which ends at x 598, and left
            // of the IconSavedraft slot at x 696.
            this.IconAttach.Location = new System.Drawing.Point(600, 1347);
            this.IconAttach.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconAttach.Name = "IconAttach";
            this.IconAttach.Size = new System.Drawing.Size(61, 79);
            this.IconAttach.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconAttach.TabIndex = 139;
            this.IconAttach.TabStop = false;
            this.IconAttach.Visible = false;
            this.IconAttach.Click += new System.EventHandler(this.IconAttach_Click);
            // 
            // IconXfer
            // 
            this.IconXfer.AccessibleDescription = "Transfer Email";
            this.IconXfer.AccessibleName = "Transfer email";
            this.IconXfer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IconXfer.Image = ((System.Drawing.Image)(resources.GetObject("IconXfer.Image")));
            this.IconXfer.Location = new System.Drawing.Point(696, 1343);
            this.IconXfer.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconXfer.Name = "IconXfer";
            this.IconXfer.Size = new System.Drawing.Size(109, 86);
            this.IconXfer.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconXfer.TabIndex = 140;
            this.IconXfer.TabStop = false;
            this.IconXfer.Visible = false;
            this.IconXfer.Click += new System.EventHandler(this.IconXfer_Click);
            // 
            // webBrowser1
            // 
            this.webBrowser1.Location = new System.Drawing.Point(35, 203);
            this.webBrowser1.Margin = new System.Windows.Forms.Padding(5);
            // MinimumSize stops code or layout from shrinking the browser below 27 by 24.
            this.webBrowser1.MinimumSize = new System.Drawing.Size(27, 24);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(1947, 1101);
            this.webBrowser1.TabIndex = 141;
            // Navigated fires once the control has navigated to a new document and begun loading
            // it, including navigations started from links inside the page.
            this.webBrowser1.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.webBrowser1_Navigated);
            // 
            // pBox_plus
            // 
            this.pBox_plus.AccessibleName = "More Info";
            this.pBox_plus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pBox_plus.Image = ((System.Drawing.Image)(resources.GetObject("pBox_plus.Image")));
            // pBox_plus at (1699, 1341) and pBox_minus at (1699, 1340) overlap almost exactly, and
            // both start visible. pBox_minus is added to Controls first and covers the plus except
            // for its bottom three pixels, until one of them is hidden.
            this.pBox_plus.Location = new System.Drawing.Point(1699, 1341);
            this.pBox_plus.Margin = new System.Windows.Forms.Padding(5);
            this.pBox_plus.Name = "pBox_plus";
            this.pBox_plus.Size = new System.Drawing.Size(117, 107);
            this.pBox_plus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBox_plus.TabIndex = 142;
            this.pBox_plus.TabStop = false;
            this.pBox_plus.Click += new System.EventHandler(this.pBoxPlus_Click);
            // 
            // pBox_minus
            // 
            this.pBox_minus.AccessibleName = "Less Info";
            this.pBox_minus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pBox_minus.Image = ((System.Drawing.Image)(resources.GetObject("pBox_minus.Image")));
            this.pBox_minus.Location = new System.Drawing.Point(1699, 1340);
            this.pBox_minus.Margin = new System.Windows.Forms.Padding(5);
            this.pBox_minus.Name = "pBox_minus";
            this.pBox_minus.Size = new System.Drawing.Size(117, 105);
            this.pBox_minus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBox_minus.TabIndex = 143;
            this.pBox_minus.TabStop = false;
            this.pBox_minus.Click += new System.EventHandler(this.pBoxMinus_Click);
            // 
            // IconAddtoContacts
            // 
            this.IconAddtoContacts.AccessibleDescription = "Add Sender to Contacts";
            this.IconAddtoContacts.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IconAddtoContacts.Image = ((System.Drawing.Image)(resources.GetObject("IconAddtoContacts.Image")));
            // Only an accessible description is set, with no AccessibleName. Like its neighbours,
            // the picture starts hidden and has a hand cursor and its own Click handler.
            this.IconAddtoContacts.Location = new System.Drawing.Point(821, 1343);
            this.IconAddtoContacts.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconAddtoContacts.Name = "IconAddtoContacts";
            this.IconAddtoContacts.Size = new System.Drawing.Size(109, 93);
            this.IconAddtoContacts.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconAddtoContacts.TabIndex = 144;
            this.IconAddtoContacts.TabStop = false;
            this.IconAddtoContacts.Visible = false;
            this.IconAddtoContacts.Click += new System.EventHandler(this.IconAddtoContacts_Click);
            // 
            // webBrowser2
            // 
            this.webBrowser2.Location = new System.Drawing.Point(45, 232);
            this.webBrowser2.Margin = new System.Windows.Forms.Padding(5);
            this.webBrowser2.MinimumSize = new System.Drawing.Size(27, 24);
            this.webBrowser2.Name = "webBrowser2";
            // With scroll bars off, content larger than 944 by 993 is clipped unless the page
            // scrolls itself.
            this.webBrowser2.ScrollBarsEnabled = false;
            this.webBrowser2.Size = new System.Drawing.Size(944, 993);
            this.webBrowser2.TabIndex = 145;
            // Assigning Url in this method makes the browser start navigating to that address as
            // soon as its window is created, without any call from other code.
            this.webBrowser2.Url = new System.Uri("http://si", System.UriKind.Absolute);
            // Turning shortcuts off disables the standard browser keyboard shortcuts inside this
            // control.
            this.webBrowser2.WebBrowserShortcutsEnabled = false;
            // 
            // BIOS_Logo
            // 
            this.BIOS_Logo.AccessibleName = "Nordvale logo";
            this.BIOS_Logo.Image = ((System.Drawing.Image)(resources.GetObject("BIOS_Logo.Image")));
            // (1666, 24) sized 152 by 51, ending at x 1818, before IconMailAvail at x 1844.
            this.BIOS_Logo.Location = new System.Drawing.Point(1666, 24);
            this.BIOS_Logo.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.BIOS_Logo.Name = "BIOS_Logo";
            this.BIOS_Logo.Size = new System.Drawing.Size(152, 51);
            this.BIOS_Logo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.BIOS_Logo.TabIndex = 146;
            this.BIOS_Logo.TabStop = false;
            // 
            // IconMessagerie_H
            // 
            this.IconMessagerie_H.AccessibleDescription = "Goto Emails highlight";
            this.IconMessagerie_H.AccessibleName = "Emails";
            this.IconMessagerie_H.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.IconMessagerie_H.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.IconMessagerie_H.Image = ((System.Drawing.Image)(resources.GetObject("IconMessagerie_H.Image")));
            this.IconMessagerie_H.Location = new System.Drawing.Point(56, 217);
            this.IconMessagerie_H.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconMessagerie_H.Name = "IconMessagerie_H";
            this.IconMessagerie_H.Size = new System.Drawing.Size(80, 76);
            this.IconMessagerie_H.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.IconMessagerie_H.TabIndex = 147;
            this.IconMessagerie_H.TabStop = false;
            // The only _H picture with a Click handler in this method. Since it covers
            // IconMessagerie, which has none, clicks on that slot reach IconMessagerie_H_Click
            // while it is visible.
            this.IconMessagerie_H.Click += new System.EventHandler(this.IconMessagerie_H_Click);
            // 
            // IconTelephone_H
            // 
            this.IconTelephone_H.AccessibleDescription = "Goto Phonebook highlight";
            this.IconTelephone_H.AccessibleName = "Phonebook";
            this.IconTelephone_H.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.IconTelephone_H.Image = ((System.Drawing.Image)(resources.GetObject("IconTelephone_H.Image")));
            // Two pixels lower than IconTelephone at (56, 308), with the same 91 by 81 size. It is
            // added to Controls before IconTelephone but after IconTraduction_H.
            this.IconTelephone_H.Location = new System.Drawing.Point(56, 310);
            this.IconTelephone_H.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconTelephone_H.Name = "IconTelephone_H";
            this.IconTelephone_H.Size = new System.Drawing.Size(91, 81);
            this.IconTelephone_H.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconTelephone_H.TabIndex = 148;
            this.IconTelephone_H.TabStop = false;
            // 
            // IconServices_H
            // 
            this.IconServices_H.AccessibleDescription = "Goto Apps highlight";
            this.IconServices_H.AccessibleName = "Apps";
            this.IconServices_H.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.IconServices_H.Image = ((System.Drawing.Image)(resources.GetObject("IconServices_H.Image")));
            // Same point and size as IconServices and visible from the start. It is added before
            // both IconDictee_H and IconServices, so it is in front of both.
            this.IconServices_H.Location = new System.Drawing.Point(51, 408);
            this.IconServices_H.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconServices_H.Name = "IconServices_H";
            this.IconServices_H.Size = new System.Drawing.Size(104, 93);
            this.IconServices_H.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconServices_H.TabIndex = 149;
            this.IconServices_H.TabStop = false;
            // 
            // IconReglages_H
            // 
            this.IconReglages_H.AccessibleDescription = "Goto Settings highlight";
            this.IconReglages_H.AccessibleName = "Settings";
            this.IconReglages_H.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.IconReglages_H.Image = ((System.Drawing.Image)(resources.GetObject("IconReglages_H.Image")));
            // Same point and size as IconReglages, and added to Controls just before it, so this
            // copy is in front whenever both are visible.
            this.IconReglages_H.Location = new System.Drawing.Point(64, 527);
            this.IconReglages_H.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconReglages_H.Name = "IconReglages_H";
            this.IconReglages_H.Size = new System.Drawing.Size(91, 76);
            this.IconReglages_H.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconReglages_H.TabIndex = 150;
            this.IconReglages_H.TabStop = false;
            // 
            // IconContacts_H
            // 
            this.IconContacts_H.AccessibleDescription = "Goto Contacts highlight";
            this.IconContacts_H.AccessibleName = "Contacts";
            this.IconContacts_H.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.IconContacts_H.Image = ((System.Drawing.Image)(resources.GetObject("IconContacts_H.Image")));
            // (61, 620) against IconContacts at (61, 618). In the Controls order, IconArchive_H
            // and IconArchive come first, then this copy, then IconNouvelles_H, then IconContacts,
            // which sets who is in front in this slot.
            this.IconContacts_H.Location = new System.Drawing.Point(61, 620);
            this.IconContacts_H.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconContacts_H.Name = "IconContacts_H";
            this.IconContacts_H.Size = new System.Drawing.Size(91, 74);
            this.IconContacts_H.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconContacts_H.TabIndex = 151;
            this.IconContacts_H.TabStop = false;
            // 
            // IconMusic_H
            // 
            this.IconMusic_H.AccessibleDescription = "Goto Musique highlight";
            this.IconMusic_H.AccessibleName = "Music";
            this.IconMusic_H.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.IconMusic_H.Image = ((System.Drawing.Image)(resources.GetObject("IconMusic_H.Image")));
            this.IconMusic_H.Location = new System.Drawing.Point(56, 708);
            this.IconMusic_H.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconMusic_H.Name = "IconMusic_H";
            this.IconMusic_H.Size = new System.Drawing.Size(99, 74);
            this.IconMusic_H.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconMusic_H.TabIndex = 152;
            this.IconMusic_H.TabStop = false;
            // 
            // IconTraduction_H
            // 
            this.IconTraduction_H.AccessibleDescription = "Goto Translation highlight";
            this.IconTraduction_H.AccessibleName = "Translation";
            this.IconTraduction_H.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.IconTraduction_H.Image = ((System.Drawing.Image)(resources.GetObject("IconTraduction_H.Image")));
            this.IconTraduction_H.Location = new System.Drawing.Point(56, 308);
            this.IconTraduction_H.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconTraduction_H.Name = "IconTraduction_H";
            this.IconTraduction_H.Size = new System.Drawing.Size(91, 81);
            this.IconTraduction_H.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconTraduction_H.TabIndex = 153;
            this.IconTraduction_H.TabStop = false;
            // 
            // IconDictee_H
            // 
            this.IconDictee_H.AccessibleDescription = "Goto Dictation highlight";
            this.IconDictee_H.AccessibleName = "Dictation";
            this.IconDictee_H.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.IconDictee_H.Image = ((System.Drawing.Image)(resources.GetObject("IconDictee_H.Image")));
            // Every _H picture starts visible except the mailbox copies and IconMeteo_H, so
            // several copies overlap at start, as this one does with IconServices_H in the y 408
            // slot.
            this.IconDictee_H.Location = new System.Drawing.Point(56, 408);
            this.IconDictee_H.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconDictee_H.Name = "IconDictee_H";
            this.IconDictee_H.Size = new System.Drawing.Size(91, 81);
            this.IconDictee_H.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconDictee_H.TabIndex = 154;
            this.IconDictee_H.TabStop = false;
            // 
            // IconLecture_H
            // 
            this.IconLecture_H.AccessibleDescription = "Goto Readings highlight";
            this.IconLecture_H.AccessibleName = "Readings";
            this.IconLecture_H.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.IconLecture_H.Image = ((System.Drawing.Image)(resources.GetObject("IconLecture_H.Image")));
            // (53, 527), two pixels right of IconLecture, with the same 99 by 74 size.
            this.IconLecture_H.Location = new System.Drawing.Point(53, 527);
            this.IconLecture_H.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconLecture_H.Name = "IconLecture_H";
            this.IconLecture_H.Size = new System.Drawing.Size(99, 74);
            this.IconLecture_H.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconLecture_H.TabIndex = 155;
            this.IconLecture_H.TabStop = false;
            // 
            // IconNouvelles_H
            // 
            this.IconNouvelles_H.AccessibleDescription = "Goto News highlight";
            this.IconNouvelles_H.AccessibleName = "News";
            this.IconNouvelles_H.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.IconNouvelles_H.Image = ((System.Drawing.Image)(resources.GetObject("IconNouvelles_H.Image")));
            // (59, 620), in the contacts slot. Unlike IconNouvelles, which has zero size, this
            // copy is 91 by 74, so it is the only news picture that can appear here.
            this.IconNouvelles_H.Location = new System.Drawing.Point(59, 620);
            this.IconNouvelles_H.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconNouvelles_H.Name = "IconNouvelles_H";
            this.IconNouvelles_H.Size = new System.Drawing.Size(91, 74);
            this.IconNouvelles_H.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconNouvelles_H.TabIndex = 156;
            this.IconNouvelles_H.TabStop = false;
            // 
            // IconInbox_H
            // 
            this.IconInbox_H.AccessibleDescription = "Goto Email Inbox highlight";
            this.IconInbox_H.AccessibleName = "Email Inbox";
            this.IconInbox_H.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.IconInbox_H.Image = ((System.Drawing.Image)(resources.GetObject("IconInbox_H.Image")));
            // (43, 217), two pixels left of IconInbox. Like every mailbox _H copy it starts
            // hidden.
            this.IconInbox_H.Location = new System.Drawing.Point(43, 217);
            this.IconInbox_H.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconInbox_H.Name = "IconInbox_H";
            this.IconInbox_H.Size = new System.Drawing.Size(104, 76);
            this.IconInbox_H.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconInbox_H.TabIndex = 157;
            this.IconInbox_H.TabStop = false;
            this.IconInbox_H.Visible = false;
            // 
            // IconSentitems_H
            // 
            this.IconSentitems_H.AccessibleDescription = "Goto Sent Emails highlight";
            this.IconSentitems_H.AccessibleName = "Sent Emails";
            this.IconSentitems_H.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.IconSentitems_H.Image = ((System.Drawing.Image)(resources.GetObject("IconSentitems_H.Image")));
            this.IconSentitems_H.Location = new System.Drawing.Point(51, 327);
            this.IconSentitems_H.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconSentitems_H.Name = "IconSentitems_H";
            this.IconSentitems_H.Size = new System.Drawing.Size(104, 76);
            this.IconSentitems_H.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconSentitems_H.TabIndex = 158;
            this.IconSentitems_H.TabStop = false;
            this.IconSentitems_H.Visible = false;
            // 
            // IconDrafts_H
            // 
            this.IconDrafts_H.AccessibleDescription = "Goto Draft Emails highlight";
            this.IconDrafts_H.AccessibleName = "brouillons";
            this.IconDrafts_H.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.IconDrafts_H.Image = ((System.Drawing.Image)(resources.GetObject("IconDrafts_H.Image")));
            this.IconDrafts_H.Location = new System.Drawing.Point(61, 417);
            this.IconDrafts_H.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconDrafts_H.Name = "IconDrafts_H";
            this.IconDrafts_H.Size = new System.Drawing.Size(93, 81);
            this.IconDrafts_H.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconDrafts_H.TabIndex = 159;
            this.IconDrafts_H.TabStop = false;
            this.IconDrafts_H.Visible = false;
            // 
            // IconDeletedmail_H
            // 
            this.IconDeletedmail_H.AccessibleDescription = "Delete Current Email highlight";
            this.IconDeletedmail_H.AccessibleName = "Delete Email";
            this.IconDeletedmail_H.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.IconDeletedmail_H.Image = ((System.Drawing.Image)(resources.GetObject("IconDeletedmail_H.Image")));
            // (64, 527), level with the settings and reading pictures rather than with
            // IconDeletedmail, which sits ten pixels lower.
            this.IconDeletedmail_H.Location = new System.Drawing.Point(64, 527);
            this.IconDeletedmail_H.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconDeletedmail_H.Name = "IconDeletedmail_H";
            this.IconDeletedmail_H.Size = new System.Drawing.Size(88, 76);
            this.IconDeletedmail_H.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconDeletedmail_H.TabIndex = 160;
            this.IconDeletedmail_H.TabStop = false;
            this.IconDeletedmail_H.Visible = false;
            // 
            // IconWeb
            // 
            this.IconWeb.AccessibleDescription = "Surf the Web";
            this.IconWeb.AccessibleName = "Surf the Web";
            this.IconWeb.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.IconWeb.Image = ((System.Drawing.Image)(resources.GetObject("IconWeb.Image")));
            // (56, 796), the same point as IconWeb_H. Here the plain picture is added to Controls
            // first and is in front, the reverse of the other pairs. IconWeb_H is two pixels
            // taller, so its bottom edge still shows.
            this.IconWeb.Location = new System.Drawing.Point(56, 796);
            this.IconWeb.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconWeb.Name = "IconWeb";
            this.IconWeb.Size = new System.Drawing.Size(99, 98);
            this.IconWeb.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconWeb.TabIndex = 161;
            this.IconWeb.TabStop = false;
            // 
            // IconWeb_H
            // 
            this.IconWeb_H.AccessibleDescription = "Goto  surf the web highlight";
            this.IconWeb_H.AccessibleName = "Surf the web";
            this.IconWeb_H.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.IconWeb_H.Image = ((System.Drawing.Image)(resources.GetObject("IconWeb_H.Image")));
            this.IconWeb_H.Location = new System.Drawing.Point(56, 796);
            this.IconWeb_H.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconWeb_H.Name = "IconWeb_H";
            // The height of 100 against IconWeb's 98 leaves a two-pixel strip of this picture
            // visible below IconWeb while both are shown.
            this.IconWeb_H.Size = new System.Drawing.Size(99, 100);
            this.IconWeb_H.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconWeb_H.TabIndex = 162;
            this.IconWeb_H.TabStop = false;
            // 
            // Undo
            // 
            this.Undo.AccessibleName = "Undo";
            this.Undo.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Undo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Undo.Image = ((System.Drawing.Image)(resources.GetObject("Undo.Image")));
            // Undo and Redo sit at y 36 at x 269 and 336. Both start visible with their own
            // handlers, Email_Undo_Click and Email_Redo_Click.
            this.Undo.Location = new System.Drawing.Point(269, 36);
            this.Undo.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.Undo.Name = "Undo";
            this.Undo.Size = new System.Drawing.Size(53, 45);
            this.Undo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Undo.TabIndex = 163;
            this.Undo.TabStop = false;
            this.Undo.Click += new System.EventHandler(this.Email_Undo_Click);
            // 
            // Redo
            // 
            this.Redo.AccessibleName = "Redo";
            this.Redo.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Redo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Redo.Image = ((System.Drawing.Image)(resources.GetObject("Redo.Image")));
            // InitialImage is what a PictureBox shows while an image loads asynchronously from
            // ImageLocation. With Image set directly from resources, it is not normally seen.
            this.Redo.InitialImage = ((System.Drawing.Image)(resources.GetObject("Redo.InitialImage")));
            this.Redo.Location = new System.Drawing.Point(336, 36);
            this.Redo.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.Redo.Name = "Redo";
            this.Redo.Size = new System.Drawing.Size(51, 45);
            this.Redo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Redo.TabIndex = 164;
            this.Redo.TabStop = false;
            this.Redo.Click += new System.EventHandler(this.Email_Redo_Click);
            // 
            // IconDelmp3
            // 
            this.IconDelmp3.AccessibleDescription = "Erase Vocal Message";
            this.IconDelmp3.AccessibleName = "Erase MP3";
            this.IconDelmp3.BackColor = System.Drawing.SystemColors.Menu;
            this.IconDelmp3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IconDelmp3.Image = ((System.Drawing.Image)(resources.GetObject("IconDelmp3.Image")));
            this.IconDelmp3.InitialImage = ((System.Drawing.Image)(resources.GetObject("IconDelmp3.InitialImage")));
            // (517, 1331) sized 53 by 38 and visible from the start. Its left edge overlaps the
            // hidden pBoxMP3play, which ends at x 524, by 7 pixels, and since it is added to
            // Controls earlier it is drawn over that strip.
            this.IconDelmp3.Location = new System.Drawing.Point(517, 1331);
            this.IconDelmp3.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconDelmp3.Name = "IconDelmp3";
            this.IconDelmp3.Size = new System.Drawing.Size(53, 38);
            this.IconDelmp3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconDelmp3.TabIndex = 165;
            this.IconDelmp3.TabStop = false;
            this.IconDelmp3.Click += new System.EventHandler(this.IconDelmp3_Click);
            // 
            // NewEmailButton
            // 
            this.NewEmailButton.AccessibleName = "New Email";
            this.NewEmailButton.BackColor = System.Drawing.SystemColors.ControlLight;
            this.NewEmailButton.Cursor = System.Windows.Forms.Cursors.Hand;
            // FlatAppearance only takes effect when FlatStyle is Flat, which is not set, so the
            // Silver border colour has no visible effect.
            this.NewEmailButton.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.NewEmailButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.NewEmailButton.Location = new System.Drawing.Point(475, 24);
            this.NewEmailButton.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NewEmailButton.Name = "NewEmailButton";
            this.NewEmailButton.Size = new System.Drawing.Size(211, 60);
            this.NewEmailButton.TabIndex = 166;
            this.NewEmailButton.Text = "New Email";
            // UseVisualStyleBackColor false makes the button paint its ControlLight BackColor
            // instead of the theme colour.
            this.NewEmailButton.UseVisualStyleBackColor = false;
            this.NewEmailButton.Visible = false;
            this.NewEmailButton.Click += new System.EventHandler(this.NewEmailButton_Click);
            // 
            // emailCcButton
            // 
            this.emailCcButton.Cursor = System.Windows.Forms.Cursors.Hand;
            // (178, 310) sized 75 by 48, in the column of recipient buttons between To and Bcc.
            this.emailCcButton.Location = new System.Drawing.Point(178, 310);
            this.emailCcButton.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.emailCcButton.Name = "emailCcButton";
            this.emailCcButton.Size = new System.Drawing.Size(75, 48);
            this.emailCcButton.TabIndex = 167;
            this.emailCcButton.Text = "Cc";
            this.emailCcButton.UseVisualStyleBackColor = true;
            this.emailCcButton.Visible = false;
            this.emailCcButton.Click += new System.EventHandler(this.emailCcButton_Click);
            // 
            // webView22
            // 
            this.webView22.CreationProperties = null;
            this.webView22.Location = new System.Drawing.Point(32, 246);
            this.webView22.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.webView22.Name = "webView22";
            this.webView22.Size = new System.Drawing.Size(955, 979);
            // Setting Source starts the control's implicit initialisation and then navigation to
            // that address. Unlike webView21, no NavigationStarting handler is attached to this
            // one.
            this.webView22.Source = new System.Uri("http://www.nordvale.example/qta/", System.UriKind.Absolute);
            this.webView22.TabIndex = 168;
            // A ZoomFactor of 1 means 100 percent; both web views start at that zoom.
            this.webView22.ZoomFactor = 1D;
            // 
            // webView21
            // 
            this.webView21.CreationProperties = null;
            // (35, 193) sized 1952 by 1111, ending at y 1304 like webBrowser1. It is added to
            // Controls after DynamListBox and webBrowser1, so it lies behind both.
            this.webView21.Location = new System.Drawing.Point(35, 193);
            this.webView21.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.webView21.Name = "webView21";
            this.webView21.Size = new System.Drawing.Size(1952, 1111);
            this.webView21.Source = new System.Uri("http://www.nordvale.example/qta/", System.UriKind.Absolute);
            this.webView21.TabIndex = 169;
            this.webView21.ZoomFactor = 1D;
            // NavigationStarting is raised before each navigation, including the one to Source,
            // and its arguments allow the navigation to be cancelled.
            this.webView21.NavigationStarting += new System.EventHandler<Microsoft.Web.WebView2.Core.CoreWebView2NavigationStartingEventArgs>(this.webView21_NavigationStarting);
            // 
            // comboBoxServeur
            // 
            this.comboBoxServeur.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxServeur.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Three choices in the order listed; never at index 0 is also the initial text. The
            // box has zero width and no handler here.
            this.comboBoxServeur.Items.AddRange(new object[] {
            "never",
            "7 days after receipt",
            "when erased from inbox"});
            this.comboBoxServeur.Location = new System.Drawing.Point(1666, 1483);
            this.comboBoxServeur.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.comboBoxServeur.Name = "comboBoxServeur";
            this.comboBoxServeur.Size = new System.Drawing.Size(0, 44);
            this.comboBoxServeur.TabIndex = 170;
            this.comboBoxServeur.Text = "never";
            this.comboBoxServeur.Visible = false;
            // 
            // IconLanvanoWeb
            // 
            this.IconLanvanoWeb.AccessibleDescription = "icone Lanvano";
            this.IconLanvanoWeb.AccessibleName = "LanvanoWeb";
            this.IconLanvanoWeb.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.IconLanvanoWeb.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IconLanvanoWeb.Image = ((System.Drawing.Image)(resources.GetObject("IconLanvanoWeb.Image")));
            // The largest picture here, 188 by 224 at (1485, 196), placed over the right part of
            // the content area. It starts hidden, and because it is added to Controls early it
            // would be drawn over DynamListBox and the web views.
            this.IconLanvanoWeb.Location = new System.Drawing.Point(1485, 196);
            this.IconLanvanoWeb.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconLanvanoWeb.Name = "IconLanvanoWeb";
            this.IconLanvanoWeb.Size = new System.Drawing.Size(188, 224);
            this.IconLanvanoWeb.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconLanvanoWeb.TabIndex = 171;
            this.IconLanvanoWeb.TabStop = false;
            this.IconLanvanoWeb.Visible = false;
            this.IconLanvanoWeb.Click += new System.EventHandler(this.IconLanvanoWeb_Click);
            // 
            // IconCopyright
            // 
            this.IconCopyright.AutoSize = true;
            this.IconCopyright.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IconCopyright.ForeColor = System.Drawing.SystemColors.ControlText;
            // (702, 1311) with a designed size of 512 by 148, across the middle of the bottom
            // toolbar. It is added to Controls late, so it sits behind the toolbar pictures and
            // boxes it overlaps.
            this.IconCopyright.Location = new System.Drawing.Point(702, 1311);
            this.IconCopyright.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.IconCopyright.Name = "IconCopyright";
            this.IconCopyright.Size = new System.Drawing.Size(512, 148);
            this.IconCopyright.TabIndex = 172;
            // The lines are separated with carriage return and line feed pairs. The leading spaces
            // only centre each line by eye, since TextAlign stays at its top-left default.
            this.IconCopyright.Text = "             Lanvano-alpha version 1.1 \r\n       Copyright © 2021-2025 Nordvale inc.\r\n             M" +
    "ontréal, Québec Canada\r\n Tous droits réservés - All rights reserved";
            this.IconCopyright.Visible = false;
            // 
            // IconArchive
            // 
            this.IconArchive.AccessibleDescription = "Archiver Emails";
            this.IconArchive.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.IconArchive.Image = ((System.Drawing.Image)(resources.GetObject("IconArchive.Image")));
            // (61, 627), with IconArchive_H at (57, 620). Both start hidden and are added to
            // Controls before the contacts pictures, so they are drawn in front of them in that
            // slot.
            this.IconArchive.Location = new System.Drawing.Point(61, 627);
            this.IconArchive.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconArchive.Name = "IconArchive";
            this.IconArchive.Size = new System.Drawing.Size(88, 76);
            this.IconArchive.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconArchive.TabIndex = 173;
            this.IconArchive.TabStop = false;
            this.IconArchive.Visible = false;
            // 
            // IconArchive_H
            // 
            this.IconArchive_H.AccessibleDescription = "Archive Emails highlight";
            this.IconArchive_H.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.IconArchive_H.Image = ((System.Drawing.Image)(resources.GetObject("IconArchive_H.Image")));
            this.IconArchive_H.Location = new System.Drawing.Point(57, 620);
            this.IconArchive_H.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconArchive_H.Name = "IconArchive_H";
            this.IconArchive_H.Size = new System.Drawing.Size(88, 76);
            this.IconArchive_H.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconArchive_H.TabIndex = 174;
            this.IconArchive_H.TabStop = false;
            this.IconArchive_H.Visible = false;
            // 
            // bWorker_email
            // 
            this.bWorker_email.WorkerReportsProgress = true;
            // CancelAsync likewise throws unless cancellation is supported. Even so, DoWork must
            // poll CancellationPending itself, because CancelAsync only sets that flag.
            this.bWorker_email.WorkerSupportsCancellation = true;
            // DoWork runs on a thread-pool thread and must not touch controls. ProgressChanged and
            // RunWorkerCompleted are raised on the thread that called RunWorkerAsync, which is the
            // UI thread when it is started from a form event, so those two handlers may update
            // controls.
            this.bWorker_email.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bWorker_email_DoWork);
            this.bWorker_email.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bWorker_email_ProgressChanged);
            // RunWorkerCompleted also fires after cancellation or an exception in DoWork. The
            // handler must check e.Cancelled and e.Error before reading e.Result, which throws in
            // either case.
            this.bWorker_email.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bWorker_email_RunWorkerCompleted);
            // 
            // buttonCancel
            // 
            this.buttonCancel.AccessibleDescription = "Cancel Operation";
            this.buttonCancel.AccessibleName = "Cancel";
            this.buttonCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            // (1228, 1398), overlapping the right part of objetNavigation. It is added to Controls
            // earlier, so it is drawn over that combo box when shown, and it starts hidden.
            this.buttonCancel.Location = new System.Drawing.Point(1228, 1398);
            this.buttonCancel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(163, 45);
            this.buttonCancel.TabIndex = 175;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Visible = false;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_OnMouseClick);
            // 
            // IconMoveback
            // 
            this.IconMoveback.AccessibleDescription = "Move Back Email to original mailbox";
            this.IconMoveback.AccessibleName = "move back";
            this.IconMoveback.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IconMoveback.Image = ((System.Drawing.Image)(resources.GetObject("IconMoveback.Image")));
            // (159, 1345), overlapping IconRefresh and partly covered by the visible IconReplyAll,
            // which is earlier in the Controls order.
            this.IconMoveback.Location = new System.Drawing.Point(159, 1345);
            this.IconMoveback.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconMoveback.Name = "IconMoveback";
            this.IconMoveback.Size = new System.Drawing.Size(104, 83);
            this.IconMoveback.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconMoveback.TabIndex = 176;
            this.IconMoveback.TabStop = false;
            this.IconMoveback.Visible = false;
            this.IconMoveback.Click += new System.EventHandler(this.IconMoveback_Click);
            // 
            // pBoxFiltre
            // 
            this.pBoxFiltre.AccessibleDescription = "filter in progress";
            this.pBoxFiltre.AccessibleName = "filter";
            this.pBoxFiltre.BackColor = System.Drawing.SystemColors.ControlLight;
            this.pBoxFiltre.Cursor = System.Windows.Forms.Cursors.Default;
            // Disabled, with the default cursor and no handler, so it shows its image but raises
            // no Click.
            this.pBoxFiltre.Enabled = false;
            this.pBoxFiltre.Image = ((System.Drawing.Image)(resources.GetObject("pBoxFiltre.Image")));
            this.pBoxFiltre.Location = new System.Drawing.Point(1294, 29);
            this.pBoxFiltre.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.pBoxFiltre.Name = "pBoxFiltre";
            this.pBoxFiltre.Size = new System.Drawing.Size(59, 62);
            this.pBoxFiltre.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBoxFiltre.TabIndex = 178;
            this.pBoxFiltre.TabStop = false;
            // 
            // IconReplyAll
            // 
            this.IconReplyAll.AccessibleDescription = "Reply To Sender and all Sendees";
            this.IconReplyAll.AccessibleName = "Reply to All";
            this.IconReplyAll.BackColor = System.Drawing.SystemColors.Menu;
            this.IconReplyAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IconReplyAll.Image = ((System.Drawing.Image)(resources.GetObject("IconReplyAll.Image")));
            // A separate InitialImage is stored for this picture too, but as with Redo, the
            // directly assigned Image is what appears.
            this.IconReplyAll.InitialImage = ((System.Drawing.Image)(resources.GetObject("IconReplyAll.InitialImage")));
            this.IconReplyAll.Location = new System.Drawing.Point(159, 1336);
            this.IconReplyAll.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconReplyAll.Name = "IconReplyAll";
            this.IconReplyAll.Size = new System.Drawing.Size(53, 55);
            this.IconReplyAll.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconReplyAll.TabIndex = 179;
            this.IconReplyAll.TabStop = false;
            this.IconReplyAll.Click += new System.EventHandler(this.IconReplyAll_Click);
            // 
            // IconRecherchePJ
            // 
            this.IconRecherchePJ.AccessibleDescription = "Search Emails with Attachment";
            this.IconRecherchePJ.AccessibleName = "SearchPJ";
            this.IconRecherchePJ.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.IconRecherchePJ.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IconRecherchePJ.Image = ((System.Drawing.Image)(resources.GetObject("IconRecherchePJ.Image")));
            // Three flag-search pictures sit in a row at y 203 over the top right of the content
            // area: IconRechercheGFlag at x 1816, IconRechercheRFlag at 1855 and IconRecherchePJ
            // at 1897, each 41 by 40 and hidden at start.
            this.IconRecherchePJ.Location = new System.Drawing.Point(1897, 203);
            this.IconRecherchePJ.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconRecherchePJ.Name = "IconRecherchePJ";
            this.IconRecherchePJ.Size = new System.Drawing.Size(41, 40);
            this.IconRecherchePJ.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconRecherchePJ.TabIndex = 180;
            this.IconRecherchePJ.TabStop = false;
            this.IconRecherchePJ.Visible = false;
            this.IconRecherchePJ.Click += new System.EventHandler(this.IconRecherchePJ_Click);
            // 
            // emailBccButton
            // 
            this.emailBccButton.AccessibleDescription = "BCC Button";
            this.emailBccButton.AccessibleName = "emailBccButton";
            // The push-button role affects only what screen readers announce for this button, not
            // how it behaves.
            this.emailBccButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.emailBccButton.Cursor = System.Windows.Forms.Cursors.Hand;
            // Bcc at y 372 completes the column of To, Cc and Bcc buttons. Its 75 by 48 size
            // matches Cc, while To is 77 by 45.
            this.emailBccButton.Location = new System.Drawing.Point(178, 372);
            this.emailBccButton.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.emailBccButton.Name = "emailBccButton";
            this.emailBccButton.Size = new System.Drawing.Size(75, 48);
            this.emailBccButton.TabIndex = 181;
            this.emailBccButton.Text = "Bcc";
            this.emailBccButton.UseVisualStyleBackColor = true;
            this.emailBccButton.Visible = false;
            this.emailBccButton.Click += new System.EventHandler(this.emailBccButton_Click);
            // 
            // emoji1
            // 
            this.emoji1.AccessibleName = "Smiley thumb up";
            this.emoji1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.emoji1.Image = ((System.Drawing.Image)(resources.GetObject("emoji1.Image")));
            // In the emoji row, emoji0 is at x 41, then emoji1 to emoji7 sit every 73 pixels from
            // x 117 to 555 (117 plus 6 times 73), all 66 by 57 at y 1247 and visible from the
            // start.
            this.emoji1.Location = new System.Drawing.Point(117, 1247);
            this.emoji1.Margin = new System.Windows.Forms.Padding(5);
            this.emoji1.Name = "emoji1";
            this.emoji1.Size = new System.Drawing.Size(66, 57);
            this.emoji1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.emoji1.TabIndex = 182;
            this.emoji1.TabStop = false;
            // Each emoji has its own handler, emoji0_Click to emoji7_Click, rather than one
            // handler shared through the sender.
            this.emoji1.Click += new System.EventHandler(this.emoji1_Click);
            // 
            // emoji2
            // 
            this.emoji2.AccessibleName = "Smiley big Smile";
            this.emoji2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.emoji2.Image = ((System.Drawing.Image)(resources.GetObject("emoji2.Image")));
            this.emoji2.Location = new System.Drawing.Point(190, 1247);
            this.emoji2.Margin = new System.Windows.Forms.Padding(5);
            this.emoji2.Name = "emoji2";
            this.emoji2.Size = new System.Drawing.Size(66, 57);
            this.emoji2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.emoji2.TabIndex = 183;
            this.emoji2.TabStop = false;
            this.emoji2.Click += new System.EventHandler(this.emoji2_Click);
            // 
            // emoji3
            // 
            this.emoji3.AccessibleName = "Smiley Smile";
            this.emoji3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.emoji3.Image = ((System.Drawing.Image)(resources.GetObject("emoji3.Image")));
            this.emoji3.Location = new System.Drawing.Point(263, 1247);
            this.emoji3.Margin = new System.Windows.Forms.Padding(5);
            this.emoji3.Name = "emoji3";
            this.emoji3.Size = new System.Drawing.Size(66, 57);
            this.emoji3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.emoji3.TabIndex = 184;
            this.emoji3.TabStop = false;
            this.emoji3.Click += new System.EventHandler(this.emoji3_Click);
            // 
            // emoji4
            // 
            this.emoji4.AccessibleName = "Smiley neutral";
            this.emoji4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.emoji4.Image = ((System.Drawing.Image)(resources.GetObject("emoji4.Image")));
            this.emoji4.Location = new System.Drawing.Point(336, 1247);
            this.emoji4.Margin = new System.Windows.Forms.Padding(5);
            this.emoji4.Name = "emoji4";
            this.emoji4.Size = new System.Drawing.Size(66, 57);
            this.emoji4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.emoji4.TabIndex = 185;
            this.emoji4.TabStop = false;
            this.emoji4.Click += new System.EventHandler(this.emoji4_Click);
            // 
            // emoji5
            // 
            this.emoji5.AccessibleName = "Smiley Sad";
            this.emoji5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.emoji5.Image = ((System.Drawing.Image)(resources.GetObject("emoji5.Image")));
            this.emoji5.Location = new System.Drawing.Point(409, 1247);
            this.emoji5.Margin = new System.Windows.Forms.Padding(5);
            this.emoji5.Name = "emoji5";
            this.emoji5.Size = new System.Drawing.Size(66, 57);
            this.emoji5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.emoji5.TabIndex = 186;
            this.emoji5.TabStop = false;
            this.emoji5.Click += new System.EventHandler(this.emoji5_Click);
            // 
            // emoji6
            // 
            this.emoji6.AccessibleName = "Smiley hearts eyes";
            this.emoji6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.emoji6.Image = ((System.Drawing.Image)(resources.GetObject("emoji6.Image")));
            this.emoji6.Location = new System.Drawing.Point(482, 1247);
            this.emoji6.Margin = new System.Windows.Forms.Padding(5);
            this.emoji6.Name = "emoji6";
            this.emoji6.Size = new System.Drawing.Size(66, 57);
            this.emoji6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.emoji6.TabIndex = 187;
            this.emoji6.TabStop = false;
            this.emoji6.Click += new System.EventHandler(this.emoji6_Click);
            // 
            // emoji0
            // 
            this.emoji0.AccessibleName = "Emoticon Botton";
            this.emoji0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.emoji0.Image = ((System.Drawing.Image)(resources.GetObject("emoji0.Image")));
            // The row spans y 1247 to 1304, so it overlaps the bottom strip of webBrowser1 and
            // webView21, which both end at y 1304. The emojis are added to Controls earlier and
            // are drawn over that strip.
            this.emoji0.Location = new System.Drawing.Point(41, 1247);
            this.emoji0.Margin = new System.Windows.Forms.Padding(5);
            this.emoji0.Name = "emoji0";
            this.emoji0.Size = new System.Drawing.Size(66, 57);
            this.emoji0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.emoji0.TabIndex = 188;
            this.emoji0.TabStop = false;
            this.emoji0.Click += new System.EventHandler(this.emoji0_Click);
            // 
            // emoji7
            // 
            this.emoji7.AccessibleName = "Smiley Scared";
            this.emoji7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.emoji7.Image = ((System.Drawing.Image)(resources.GetObject("emoji7.Image")));
            this.emoji7.Location = new System.Drawing.Point(555, 1247);
            this.emoji7.Margin = new System.Windows.Forms.Padding(5);
            this.emoji7.Name = "emoji7";
            this.emoji7.Size = new System.Drawing.Size(66, 57);
            this.emoji7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.emoji7.TabIndex = 189;
            this.emoji7.TabStop = false;
            this.emoji7.Click += new System.EventHandler(this.emoji7_Click);
            // 
            // IconSend
            // 
            this.IconSend.AccessibleDescription = "Send Email";
            this.IconSend.AccessibleName = "Send";
            this.IconSend.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IconSend.Image = ((System.Drawing.Image)(resources.GetObject("IconSend.Image")));
            this.IconSend.Location = new System.Drawing.Point(47, 1344);
            this.IconSend.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconSend.Name = "IconSend";
            this.IconSend.Size = new System.Drawing.Size(110, 82);
            this.IconSend.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconSend.TabIndex = 190;
            this.IconSend.TabStop = false;
            this.IconSend.Visible = false;
            // Wired to IconReply_Click, the handler IconReply also uses, so the send and reply
            // pictures share one entry point.
            this.IconSend.Click += new System.EventHandler(this.IconReply_Click);
            // 
            // IconDelNouv
            // 
            this.IconDelNouv.AccessibleDescription = "Erase older News";
            this.IconDelNouv.AccessibleName = "EraseOldNews";
            this.IconDelNouv.BackColor = System.Drawing.SystemColors.Menu;
            this.IconDelNouv.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IconDelNouv.Image = ((System.Drawing.Image)(resources.GetObject("IconDelNouv.Image")));
            this.IconDelNouv.InitialImage = ((System.Drawing.Image)(resources.GetObject("IconDelNouv.InitialImage")));
            // (263, 1332) sized 53 by 38, visible from the start. It overlaps the top-left of
            // reponseVocale and IconDelete and, being earlier in the Controls order, is drawn over
            // both.
            this.IconDelNouv.Location = new System.Drawing.Point(263, 1332);
            this.IconDelNouv.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconDelNouv.Name = "IconDelNouv";
            this.IconDelNouv.Size = new System.Drawing.Size(53, 38);
            this.IconDelNouv.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconDelNouv.TabIndex = 191;
            this.IconDelNouv.TabStop = false;
            this.IconDelNouv.Click += new System.EventHandler(this.IconDelnouv_Click);
            // 
            // IconRechercheRFlag
            // 
            this.IconRechercheRFlag.AccessibleDescription = "Search Emails with RED flag";
            this.IconRechercheRFlag.AccessibleName = "SearchRedFlag";
            this.IconRechercheRFlag.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.IconRechercheRFlag.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IconRechercheRFlag.Image = ((System.Drawing.Image)(resources.GetObject("IconRechercheRFlag.Image")));
            this.IconRechercheRFlag.Location = new System.Drawing.Point(1855, 203);
            this.IconRechercheRFlag.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconRechercheRFlag.Name = "IconRechercheRFlag";
            this.IconRechercheRFlag.Size = new System.Drawing.Size(41, 40);
            this.IconRechercheRFlag.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconRechercheRFlag.TabIndex = 192;
            this.IconRechercheRFlag.TabStop = false;
            this.IconRechercheRFlag.Visible = false;
            this.IconRechercheRFlag.Click += new System.EventHandler(this.IconRechercheRFlag_Click);
            // 
            // IconRechercheGFlag
            // 
            this.IconRechercheGFlag.AccessibleDescription = "Search Emails with GREEN flag";
            this.IconRechercheGFlag.AccessibleName = "SearchGrnFlag";
            this.IconRechercheGFlag.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.IconRechercheGFlag.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IconRechercheGFlag.Image = ((System.Drawing.Image)(resources.GetObject("IconRechercheGFlag.Image")));
            this.IconRechercheGFlag.Location = new System.Drawing.Point(1816, 203);
            this.IconRechercheGFlag.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconRechercheGFlag.Name = "IconRechercheGFlag";
            this.IconRechercheGFlag.Size = new System.Drawing.Size(41, 40);
            this.IconRechercheGFlag.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconRechercheGFlag.TabIndex = 193;
            this.IconRechercheGFlag.TabStop = false;
            this.IconRechercheGFlag.Visible = false;
            this.IconRechercheGFlag.Click += new System.EventHandler(this.IconRechercheGFlag_Click);
            // 
            // DictButton
            // 
            this.DictButton.AccessibleDescription = "Dictation button";
            this.DictButton.AccessibleName = "DictButton";
            this.DictButton.BackColor = System.Drawing.SystemColors.ControlLight;
            // (1576, 10) sized 79 by 71. It overlaps pBoxKeyboard from x 1576 to 1621, and
            // pBoxKeyboard, added to Controls earlier, is drawn over that part of the button when
            // both show.
            this.DictButton.Location = new System.Drawing.Point(1576, 10);
            this.DictButton.Name = "DictButton";
            this.DictButton.Size = new System.Drawing.Size(79, 71);
            this.DictButton.TabIndex = 194;
            this.DictButton.Text = "En";
            this.DictButton.UseVisualStyleBackColor = false;
            this.DictButton.Visible = false;
            this.DictButton.Click += new System.EventHandler(this.DictButton_Click);
            // 
            // labelTTS
            // 
            this.labelTTS.AccessibleDescription = "language of origin of message";
            this.labelTTS.AutoSize = true;
            this.labelTTS.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Visible from the start at (1221, 1433), below labelMode, with no handler.
            this.labelTTS.Location = new System.Drawing.Point(1221, 1433);
            this.labelTTS.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelTTS.Name = "labelTTS";
            this.labelTTS.Size = new System.Drawing.Size(106, 37);
            this.labelTTS.TabIndex = 195;
            this.labelTTS.Text = "Origine";
            // 
            // comboBoxHist
            // 
            this.comboBoxHist.AccessibleDescription = "Navigation History";
            this.comboBoxHist.AccessibleName = "history";
            // Popup flat style draws the box flat until the mouse moves over it, then shows a
            // raised look.
            this.comboBoxHist.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBoxHist.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxHist.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.comboBoxHist.FormattingEnabled = true;
            this.comboBoxHist.ItemHeight = 42;
            // Starts with a single entry at index 0 but no selection.
            // comboBoxHist_SelectedIndexChanged fires when the user picks that entry or code sets
            // a selection.
            this.comboBoxHist.Items.AddRange(new object[] {
            "Navigation History"});
            // Spans x 1239 to 1984 and y 110 to 160, almost exactly over ChampRecherche and also
            // over the search pictures. Being added to Controls before all of them, it covers them
            // while they are all visible.
            this.comboBoxHist.Location = new System.Drawing.Point(1239, 110);
            // Up to fifteen entries show in the drop-down before it needs to scroll.
            this.comboBoxHist.MaxDropDownItems = 15;
            this.comboBoxHist.Name = "comboBoxHist";
            this.comboBoxHist.Size = new System.Drawing.Size(745, 50);
            this.comboBoxHist.TabIndex = 196;
            this.comboBoxHist.SelectedIndexChanged += new System.EventHandler(this.comboBoxHist_SelectedIndexChanged);
            // 
            // labelDictation
            // 
            this.labelDictation.AutoSize = true;
            this.labelDictation.BackColor = System.Drawing.SystemColors.Window;
            this.labelDictation.Font = new System.Drawing.Font("Calibri", 14.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At (0, 0) with a designed size of 565 by 59 and visible. That area covers Home_Icon,
            // ReturnMenuAvantIcon, Undo and Redo, and the label is added to Controls before all of
            // them, so it is drawn over them while it is visible.
            this.labelDictation.Location = new System.Drawing.Point(0, 0);
            this.labelDictation.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelDictation.Name = "labelDictation";
            this.labelDictation.Size = new System.Drawing.Size(565, 59);
            this.labelDictation.TabIndex = 197;
            this.labelDictation.Text = "Lanvano\'s Text-to-speech";
            // 
            // comboBoxVR
            // 
            this.comboBoxVR.FormattingEnabled = true;
            // Three states at indexes 0 to 2. With no initial Text the box starts unselected, so
            // comboBoxVR_SelectedIndexChanged first runs on the first choice.
            this.comboBoxVR.Items.AddRange(new object[] {
            "Active in Lanvano",
            "Active in all Apps",
            "Inactive"});
            // (1841, 1186), 121 wide and visible from the start, unlike most of the settings
            // boxes, which begin hidden.
            this.comboBoxVR.Location = new System.Drawing.Point(1841, 1186);
            this.comboBoxVR.Name = "comboBoxVR";
            this.comboBoxVR.Size = new System.Drawing.Size(121, 39);
            this.comboBoxVR.TabIndex = 198;
            this.comboBoxVR.SelectedIndexChanged += new System.EventHandler(this.comboBoxVR_SelectedIndexChanged);
            // 
            // labelVersLangue
            // 
            this.labelVersLangue.AutoSize = true;
            this.labelVersLangue.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVersLangue.Location = new System.Drawing.Point(1478, 1348);
            this.labelVersLangue.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelVersLangue.Name = "labelVersLangue";
            this.labelVersLangue.Size = new System.Drawing.Size(283, 37);
            this.labelVersLangue.TabIndex = 199;
            this.labelVersLangue.Text = "Destination";
            this.labelVersLangue.Visible = false;
            // 
            // IconImport
            // 
            this.IconImport.AccessibleDescription = "import contacts";
            this.IconImport.AccessibleName = "import";
            this.IconImport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IconImport.Image = ((System.Drawing.Image)(resources.GetObject("IconImport.Image")));
            this.IconImport.Location = new System.Drawing.Point(531, 1343);
            this.IconImport.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconImport.Name = "IconImport";
            this.IconImport.Size = new System.Drawing.Size(67, 94);
            this.IconImport.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconImport.TabIndex = 200;
            this.IconImport.TabStop = false;
            this.IconImport.Visible = false;
            this.IconImport.Click += new System.EventHandler(this.IconImport_Click);
            // 
            // labelPorts
            // 
            this.labelPorts.AutoSize = true;
            this.labelPorts.BackColor = System.Drawing.SystemColors.Window;
            this.labelPorts.Font = new System.Drawing.Font("Calibri", 14.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // By position, the row at about y 708 to 729 holds labelPortp, numPorts, labelTLSs and
            // comboBoxTLSs, and the row at about y 782 to 796 holds labelPorts, numPortp,
            // labelTLSp and comboBoxTLSp.
            this.labelPorts.Location = new System.Drawing.Point(1519, 782);
            this.labelPorts.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelPorts.Name = "labelPorts";
            this.labelPorts.Size = new System.Drawing.Size(108, 59);
            this.labelPorts.TabIndex = 201;
            this.labelPorts.Text = "port";
            // 
            // labelPortp
            // 
            this.labelPortp.AutoSize = true;
            this.labelPortp.BackColor = System.Drawing.SystemColors.Window;
            this.labelPortp.Font = new System.Drawing.Font("Calibri", 14.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPortp.Location = new System.Drawing.Point(1518, 708);
            this.labelPortp.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelPortp.Name = "labelPortp";
            this.labelPortp.Size = new System.Drawing.Size(108, 59);
            this.labelPortp.TabIndex = 202;
            this.labelPortp.Text = "port";
            // 
            // comboBoxTLSs
            // 
            this.comboBoxTLSs.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBoxTLSs.FormattingEnabled = true;
            // Auto, Yes and No at indexes 0 to 2, with no initial text and no handler; both TLS
            // boxes start hidden.
            this.comboBoxTLSs.Items.AddRange(new object[] {
            "Auto",
            "Yes",
            "No"});
            this.comboBoxTLSs.Location = new System.Drawing.Point(1844, 724);
            this.comboBoxTLSs.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.comboBoxTLSs.MaxDropDownItems = 13;
            this.comboBoxTLSs.Name = "comboBoxTLSs";
            this.comboBoxTLSs.Size = new System.Drawing.Size(125, 39);
            this.comboBoxTLSs.TabIndex = 203;
            this.comboBoxTLSs.Visible = false;
            // 
            // comboBoxTLSp
            // 
            this.comboBoxTLSp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBoxTLSp.FormattingEnabled = true;
            this.comboBoxTLSp.Items.AddRange(new object[] {
            "Auto",
            "Yes",
            "No"});
            this.comboBoxTLSp.Location = new System.Drawing.Point(1844, 796);
            this.comboBoxTLSp.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.comboBoxTLSp.MaxDropDownItems = 13;
            this.comboBoxTLSp.Name = "comboBoxTLSp";
            this.comboBoxTLSp.Size = new System.Drawing.Size(125, 39);
            this.comboBoxTLSp.TabIndex = 204;
            this.comboBoxTLSp.Visible = false;
            // 
            // labelTLSs
            // 
            this.labelTLSs.AutoSize = true;
            this.labelTLSs.BackColor = System.Drawing.SystemColors.Window;
            this.labelTLSs.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTLSs.Location = new System.Drawing.Point(1765, 708);
            this.labelTLSs.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelTLSs.Name = "labelTLSs";
            this.labelTLSs.Size = new System.Drawing.Size(71, 59);
            this.labelTLSs.TabIndex = 205;
            this.labelTLSs.Text = "tls";
            this.labelTLSs.Visible = false;
            // 
            // labelTLSp
            // 
            this.labelTLSp.AutoSize = true;
            this.labelTLSp.BackColor = System.Drawing.SystemColors.Window;
            this.labelTLSp.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTLSp.Location = new System.Drawing.Point(1765, 782);
            this.labelTLSp.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelTLSp.Name = "labelTLSp";
            this.labelTLSp.Size = new System.Drawing.Size(71, 59);
            this.labelTLSp.TabIndex = 206;
            this.labelTLSp.Text = "tls";
            this.labelTLSp.Visible = false;
            // 
            // numPorts
            // 
            this.numPorts.Location = new System.Drawing.Point(1637, 729);
            this.numPorts.Name = "numPorts";
            this.numPorts.Size = new System.Drawing.Size(55, 38);
            this.numPorts.TabIndex = 207;
            this.numPorts.TextChanged += new System.EventHandler(this.numPorts_TextChanged);
            // 
            // numPortp
            // 
            this.numPortp.Location = new System.Drawing.Point(1637, 796);
            this.numPortp.Name = "numPortp";
            this.numPortp.Size = new System.Drawing.Size(55, 38);
            this.numPortp.TabIndex = 208;
            // 
            // IconEyeOpen
            // 
            this.IconEyeOpen.AccessibleName = "Open Eye";
            this.IconEyeOpen.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.IconEyeOpen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IconEyeOpen.Image = ((System.Drawing.Image)(resources.GetObject("IconEyeOpen.Image")));
            // Two eye pairs sit in a row at y 1025: open and closed at x 1565 and 1637, then open2
            // and closed2 at 1715 and 1782. Each closed eye starts visible and each open eye
            // hidden.
            this.IconEyeOpen.Location = new System.Drawing.Point(1565, 1025);
            this.IconEyeOpen.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconEyeOpen.Name = "IconEyeOpen";
            this.IconEyeOpen.Size = new System.Drawing.Size(70, 50);
            this.IconEyeOpen.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconEyeOpen.TabIndex = 209;
            this.IconEyeOpen.TabStop = false;
            this.IconEyeOpen.Visible = false;
            // All four eye pictures share EyeOpenClose_Click, so the handler has to use its sender
            // to know which pair and which state was clicked.
            this.IconEyeOpen.Click += new System.EventHandler(this.EyeOpenClose_Click);
            // 
            // IconEyeClosed
            // 
            this.IconEyeClosed.AccessibleName = "Closed Eye";
            this.IconEyeClosed.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.IconEyeClosed.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IconEyeClosed.Image = ((System.Drawing.Image)(resources.GetObject("IconEyeClosed.Image")));
            this.IconEyeClosed.Location = new System.Drawing.Point(1637, 1025);
            this.IconEyeClosed.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconEyeClosed.Name = "IconEyeClosed";
            this.IconEyeClosed.Size = new System.Drawing.Size(75, 50);
            this.IconEyeClosed.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconEyeClosed.TabIndex = 210;
            this.IconEyeClosed.TabStop = false;
            this.IconEyeClosed.Click += new System.EventHandler(this.EyeOpenClose_Click);
            // 
            // IconEyeOpen2
            // 
            this.IconEyeOpen2.AccessibleName = "Open Eye 2";
            this.IconEyeOpen2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.IconEyeOpen2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IconEyeOpen2.Image = ((System.Drawing.Image)(resources.GetObject("IconEyeOpen2.Image")));
            this.IconEyeOpen2.Location = new System.Drawing.Point(1715, 1025);
            this.IconEyeOpen2.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconEyeOpen2.Name = "IconEyeOpen2";
            this.IconEyeOpen2.Size = new System.Drawing.Size(70, 50);
            this.IconEyeOpen2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconEyeOpen2.TabIndex = 211;
            this.IconEyeOpen2.TabStop = false;
            this.IconEyeOpen2.Visible = false;
            this.IconEyeOpen2.Click += new System.EventHandler(this.EyeOpenClose_Click);
            // 
            // IconEyeClosed2
            // 
            this.IconEyeClosed2.AccessibleName = "Closed Eye 2";
            this.IconEyeClosed2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.IconEyeClosed2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IconEyeClosed2.Image = ((System.Drawing.Image)(resources.GetObject("IconEyeClosed2.Image")));
            this.IconEyeClosed2.Location = new System.Drawing.Point(1782, 1025);
            this.IconEyeClosed2.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconEyeClosed2.Name = "IconEyeClosed2";
            this.IconEyeClosed2.Size = new System.Drawing.Size(75, 50);
            this.IconEyeClosed2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconEyeClosed2.TabIndex = 212;
            this.IconEyeClosed2.TabStop = false;
            this.IconEyeClosed2.Click += new System.EventHandler(this.EyeOpenClose_Click);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            // Hidden at start with default text. LinkClicked fires only for the link area, which
            // by default is the whole text.
            this.linkLabel1.Location = new System.Drawing.Point(1522, 605);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(146, 32);
            this.linkLabel1.TabIndex = 213;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "linkLabel1";
            this.linkLabel1.Visible = false;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // labelCasque
            // 
            this.labelCasque.AccessibleDescription = "Use of an audio headset";
            this.labelCasque.AccessibleName = "Casque";
            this.labelCasque.AutoSize = true;
            this.labelCasque.BackColor = System.Drawing.SystemColors.Window;
            this.labelCasque.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (1243, 1082) sized 593 by 59, with comboBoxCasque to its right at (1841, 1092). Both
            // start hidden.
            this.labelCasque.Location = new System.Drawing.Point(1243, 1082);
            this.labelCasque.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelCasque.Name = "labelCasque";
            this.labelCasque.Size = new System.Drawing.Size(593, 59);
            this.labelCasque.TabIndex = 214;
            this.labelCasque.Text = "Use of an audio headset";
            this.labelCasque.Visible = false;
            // 
            // comboBoxCasque
            // 
            this.comboBoxCasque.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBoxCasque.FormattingEnabled = true;
            // Yes and No at indexes 0 and 1, with no initial text and no handler.
            this.comboBoxCasque.Items.AddRange(new object[] {
            "Yes",
            "No"});
            this.comboBoxCasque.Location = new System.Drawing.Point(1841, 1092);
            this.comboBoxCasque.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.comboBoxCasque.MaxDropDownItems = 13;
            this.comboBoxCasque.Name = "comboBoxCasque";
            this.comboBoxCasque.Size = new System.Drawing.Size(125, 39);
            this.comboBoxCasque.TabIndex = 215;
            this.comboBoxCasque.Visible = false;
            // 
            // IconGemini
            // 
            this.IconGemini.AccessibleDescription = "ask Gemini";
            this.IconGemini.AccessibleName = "ask Gemini";
            this.IconGemini.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.IconGemini.Image = ((System.Drawing.Image)(resources.GetObject("IconGemini.Image")));
            // (55, 908) sized 99 by 98, the slot below IconWeb at y 796. It is visible from the
            // start and has no Click handler in this method.
            this.IconGemini.Location = new System.Drawing.Point(55, 908);
            this.IconGemini.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconGemini.Name = "IconGemini";
            this.IconGemini.Size = new System.Drawing.Size(99, 98);
            this.IconGemini.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconGemini.TabIndex = 216;
            this.IconGemini.TabStop = false;
            // 
            // IconMailAvail
            // 
            this.IconMailAvail.AccessibleName = "email availaible";
            this.IconMailAvail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IconMailAvail.Image = ((System.Drawing.Image)(resources.GetObject("IconMailAvail.Image")));
            // A 37 by 36 picture at (1844, 24) between BIOS_Logo and pBoxHelp. It has a hand
            // cursor, but no Click handler is attached here.
            this.IconMailAvail.Location = new System.Drawing.Point(1844, 24);
            this.IconMailAvail.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.IconMailAvail.Name = "IconMailAvail";
            this.IconMailAvail.Size = new System.Drawing.Size(37, 36);
            this.IconMailAvail.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconMailAvail.TabIndex = 217;
            this.IconMailAvail.TabStop = false;
            // 
            // Form1
            // 
            this.AccessibleDescription = "Main form";
            this.AccessibleName = "form";
            // Auto-scaling compares these stored dimensions with the current font's. For example,
            // on a machine where the font measures 8 by 15.5, both ratios are 0.5 (8/16 and
            // 15.5/31), so every Location and Size above is halved, and ClientSize 2015 by 1598
            // becomes about 1008 by 799.
            this.AutoScaleDimensions = new System.Drawing.SizeF(16F, 31F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // ControlLight is also the background of ReturnMenuAvantIcon, Undo, Redo and
            // NewEmailButton, which is why they blend into the form.
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            // ClientSize is the inner area without border and title bar. Auto-scaling can change
            // it before the window first appears.
            this.ClientSize = new System.Drawing.Size(2015, 1598);
            // The order of Controls.Add sets the z-order: the first control added is frontmost,
            // and each later one goes behind those before it. So IconMailAvail is at the front and
            // entreeVocale, added last, is at the back.
            this.Controls.Add(this.IconMailAvail);
            this.Controls.Add(this.IconGemini);
            this.Controls.Add(this.comboBoxCasque);
            this.Controls.Add(this.labelCasque);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.IconEyeClosed2);
            this.Controls.Add(this.IconEyeOpen2);
            this.Controls.Add(this.IconEyeClosed);
            this.Controls.Add(this.IconEyeOpen);
            this.Controls.Add(this.numPortp);
            this.Controls.Add(this.numPorts);
            this.Controls.Add(this.labelTLSp);
            this.Controls.Add(this.labelTLSs);
            this.Controls.Add(this.comboBoxTLSp);
            this.Controls.Add(this.comboBoxTLSs);
            this.Controls.Add(this.labelPortp);
            this.Controls.Add(this.labelPorts);
            this.Controls.Add(this.labelVersLangue);
            this.Controls.Add(this.comboBoxVR);
            this.Controls.Add(this.labelDictation);
            this.Controls.Add(this.comboBoxHist);
            this.Controls.Add(this.labelBase);
            this.Controls.Add(this.IconRecherchePJ);
            this.Controls.Add(this.IconRechercheRFlag);
            this.Controls.Add(this.IconRechercheGFlag);
            this.Controls.Add(this.IconDelNouv);
            this.Controls.Add(this.IconSend);
            this.Controls.Add(this.emoji7);
            this.Controls.Add(this.emoji0);
            this.Controls.Add(this.emoji6);
            this.Controls.Add(this.emoji5);
            this.Controls.Add(this.emoji4);
            this.Controls.Add(this.emoji3);
            this.Controls.Add(this.emoji2);
            this.Controls.Add(this.emoji1);
            this.Controls.Add(this.emailBccButton);
            this.Controls.Add(this.IconReplyAll);
            this.Controls.Add(this.comboBoxLocalité);
            this.Controls.Add(this.pBoxForward_arrow);
            this.Controls.Add(this.pBoxBackward_arrow);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.IconArchive_H);
            this.Controls.Add(this.IconArchive);
            this.Controls.Add(this.IconLanvanoWeb);
            this.Controls.Add(this.comboBoxServeur);
            this.Controls.Add(this.emailCcButton);
            this.Controls.Add(this.emailFrom);
            this.Controls.Add(this.NewEmailButton);
            this.Controls.Add(this.IconDelmp3);
            this.Controls.Add(this.Redo);
            this.Controls.Add(this.Undo);
            this.Controls.Add(this.BIOS_Logo);
            this.Controls.Add(this.labelMode);
            this.Controls.Add(this.Page_label);
            this.Controls.Add(this.pBoxKeyboard);
            this.Controls.Add(this.Ajuster_micro);
            this.Controls.Add(this.PagenoUpDown);
            this.Controls.Add(this.Chevron1);
            this.Controls.Add(this.Chevron0);
            this.Controls.Add(this.Chevron2);
            this.Controls.Add(this.MenuAvantName);
            this.Controls.Add(this.Chevron3);
            this.Controls.Add(this.MenuLabel);
            this.Controls.Add(this.ReturnMenuAvantIcon);
            this.Controls.Add(this.comboBoxFlux3);
            this.Controls.Add(this.comboBoxFlux2);
            this.Controls.Add(this.comboBoxConfirmationVocale);
            this.Controls.Add(this.labelConfirmationVocale);
            this.Controls.Add(this.comboBoxFlux);
            this.Controls.Add(this.comboBoxVoix);
            this.Controls.Add(this.rWind);
            this.Controls.Add(this.labelFluxRss);
            this.Controls.Add(this.labelContactPays);
            this.Controls.Add(this.labelContactCodePostal);
            this.Controls.Add(this.labelContactVille);
            this.Controls.Add(this.SaveIcon);
            this.Controls.Add(this.ChampPays);
            this.Controls.Add(this.ChampCodePostal);
            this.Controls.Add(this.ChampVille);
            this.Controls.Add(this.ChampAdresse);
            this.Controls.Add(this.ChampEmail);
            this.Controls.Add(this.ChampTelephone);
            this.Controls.Add(this.labelContactAdresse);
            this.Controls.Add(this.labelContactEmail);
            this.Controls.Add(this.labelContactTelephone);
            this.Controls.Add(this.IconDictee);
            this.Controls.Add(this.IconTraduction);
            this.Controls.Add(this.IconMeteo);
            this.Controls.Add(this.IconNouvelles);
            this.Controls.Add(this.ChampPrenom);
            this.Controls.Add(this.labelContactPrenom);
            this.Controls.Add(this.ChampNom);
            this.Controls.Add(this.labelContactNom);
            this.Controls.Add(this.lWind);
            this.Controls.Add(this.emailSubject);
            this.Controls.Add(this.emailTo);
            this.Controls.Add(this.emailToButton);
            this.Controls.Add(this.labelServeur);
            this.Controls.Add(this.pBoxPrint);
            this.Controls.Add(this.pBoxHelp);
            this.Controls.Add(this.enTraitement);
            this.Controls.Add(this.Relation);
            this.Controls.Add(this.ProgressBar1);
            this.Controls.Add(this.enTraitement1);
            this.Controls.Add(this.enTraitement2);
            this.Controls.Add(this.enTraitement3);
            this.Controls.Add(this.Home_Icon);
            this.Controls.Add(this.emailSubjectLabel);
            this.Controls.Add(this.emailFromLabel);
            this.Controls.Add(this.IconMusic_H);
            this.Controls.Add(this.point);
            this.Controls.Add(this.IconContacts_H);
            this.Controls.Add(this.IconNouvelles_H);
            this.Controls.Add(this.IconWeb);
            this.Controls.Add(this.IconWeb_H);
            this.Controls.Add(this.IconContacts);
            this.Controls.Add(this.IconMusic);
            this.Controls.Add(this.messageVocal_Label);
            this.Controls.Add(this.Speaker);
            this.Controls.Add(this.KillVoiceMsg);
            this.Controls.Add(this.repondreLabel);
            this.Controls.Add(this.labelLecture);
            this.Controls.Add(this.pBox_minus);
            this.Controls.Add(this.pBoxSelect_OK);
            this.Controls.Add(this.pBoxRSS_noclick);
            this.Controls.Add(this.pBox_plus);
            this.Controls.Add(this.IconSpelling);
            this.Controls.Add(this.pBoxMP3pause);
            this.Controls.Add(this.pBoxMP3play);
            this.Controls.Add(this.IconReply);
            this.Controls.Add(this.IconRefresh);
            this.Controls.Add(this.Pen_DOWN);
            this.Controls.Add(this.Pen_UP);
            this.Controls.Add(this.IconSavedraft);
            this.Controls.Add(this.IconXfer);
            this.Controls.Add(this.IconAddtoContacts);
            this.Controls.Add(this.Magnifier_icon);
            this.Controls.Add(this.IconMeteo_H);
            this.Controls.Add(this.IconMessagerie_H);
            this.Controls.Add(this.IconMessagerie);
            this.Controls.Add(this.IconInbox_H);
            this.Controls.Add(this.IconInbox);
            this.Controls.Add(this.IconDeletedmail);
            this.Controls.Add(this.IconLecture_H);
            this.Controls.Add(this.IconLecture);
            this.Controls.Add(this.IconReglages_H);
            this.Controls.Add(this.IconReglages);
            this.Controls.Add(this.IconDeletedmail_H);
            this.Controls.Add(this.objetNavigation);
            this.Controls.Add(this.IconMoveback);
            this.Controls.Add(this.Dictionary_icon);
            this.Controls.Add(this.ChampRecherche);
            this.Controls.Add(this.IconDelete);
            this.Controls.Add(this.reponseVocale);
            this.Controls.Add(this.versLangue);
            this.Controls.Add(this.IconTraduction_H);
            this.Controls.Add(this.IconTelephone_H);
            this.Controls.Add(this.IconTelephone);
            this.Controls.Add(this.IconSentitems_H);
            this.Controls.Add(this.IconSentitems);
            this.Controls.Add(this.IconServices_H);
            this.Controls.Add(this.IconDictee_H);
            this.Controls.Add(this.IconServices);
            this.Controls.Add(this.IconDrafts_H);
            this.Controls.Add(this.IconDrafts);
            // webView22 and webBrowser2 are added before DynamListBox, so while visible they are
            // drawn over the left part of the list.
            this.Controls.Add(this.webView22);
            this.Controls.Add(this.webBrowser2);
            // DynamListBox comes after the left-half browsers but before webBrowser1 and
            // webView21, so those two full-width controls sit behind the list.
            this.Controls.Add(this.DynamListBox);
            this.Controls.Add(this.webBrowser1);
            this.Controls.Add(this.webView21);
            this.Controls.Add(this.IconCopyright);
            this.Controls.Add(this.IconImport);
            this.Controls.Add(this.IconAttach);
            this.Controls.Add(this.pBoxFiltre);
            this.Controls.Add(this.labelTTS);
            this.Controls.Add(this.DictButton);
            this.Controls.Add(this.Mic_Off);
            this.Controls.Add(this.Mic_On);
            // Added last, entreeVocale is at the back of the z-order. point, Mic_Off and Mic_On,
            // added before it, appear over its right end.
            this.Controls.Add(this.entreeVocale);
            // The window icon is read from the $this.Icon resource key, the one resource here not
            // tied to a child control.
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            // Location only takes effect when StartPosition is Manual. StartPosition is not set in
            // this method, so Windows chooses the window's starting position.
            this.Location = new System.Drawing.Point(0, 60);
            this.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.Name = "Form1";
            this.Text = "Lanvano-alpha";
            // Form1_FormClosing can stop the close by setting e.Cancel. It runs for every close
            // request, whatever its source.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            // Form1_Load runs once, just before the form is first shown, after this method has
            // finished building everything.
            this.Load += new System.EventHandler(this.Form1_Load);
            // A click on empty form space runs Form1_OnMouseClick, the same handler as
            // MenuLabel's. Clicks on child controls do not reach it.
            this.Click += new System.EventHandler(this.Form1_OnMouseClick);
            // Lets the context menu lay out its six items. false skips an immediate layout, which
            // happens when the menu is first shown.
            this.contextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pBoxHelp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxForward_arrow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxBackward_arrow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconMessagerie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconTelephone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconReglages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconContacts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconMeteo_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconDeletedmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconInbox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconSentitems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconDrafts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Home_Icon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconServices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconNouvelles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconMeteo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconTraduction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconDictee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SaveIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.point)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconReply)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReturnMenuAvantIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dictionary_icon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Magnifier_icon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chevron3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chevron2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chevron0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chevron1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconLecture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enTraitement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pen_UP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pen_DOWN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PagenoUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Speaker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mic_Off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mic_On)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ajuster_micro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconMusic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reponseVocale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxMP3play)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxMP3pause)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxKeyboard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxSelect_OK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRSS_noclick)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enTraitement3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enTraitement2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enTraitement1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconSpelling)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KillVoiceMsg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconRefresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconSavedraft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconAttach)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconXfer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_plus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_minus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconAddtoContacts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BIOS_Logo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconMessagerie_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconTelephone_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconServices_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconReglages_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconContacts_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconMusic_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconTraduction_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconDictee_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconLecture_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconNouvelles_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconInbox_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconSentitems_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconDrafts_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconDeletedmail_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconWeb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconWeb_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Undo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Redo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconDelmp3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconLanvanoWeb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconArchive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconArchive_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconMoveback)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxFiltre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconReplyAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconRecherchePJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emoji1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emoji2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emoji3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emoji4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emoji5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emoji6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emoji0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emoji7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconDelNouv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconRechercheRFlag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconRechercheGFlag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconImport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconEyeOpen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconEyeClosed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconEyeOpen2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconEyeClosed2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconGemini)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconMailAvail)).EndInit();
            // The EndInit calls just above let each picture box and PagenoUpDown finish their
            // deferred initialisation, and the up-down checks its Value against its range at that
            // point. false resumes without forcing layout, leaving that to the next call.
            this.ResumeLayout(false);
            // One layout pass for the whole form, run only now that every control is added and
            // every property set.
            this.PerformLayout();

        }
    }
}
