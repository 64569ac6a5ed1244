/*
 * Declares part of the main Lanvano window: the many controls and icons that its other parts lay
 * out, some static counters and text shared by every instance, and the means of talking with a
 * companion process. Outgoing messages go through SignalEvent, which writes UTF-8 text into a
 * named shared-memory block. Incoming notices arrive on the native event handle hEvent, which
 * WaitForSoundEvent waits on in an endless loop before passing each one to the UI thread through
 * Invoke. The waiting method never returns, so it needs its own thread, and hEvent must hold a
 * valid handle before it starts.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Net;
using System.Net.Sockets;
using System.IO;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;
using System.Net.NetworkInformation;
using System.Threading;
using static System.Net.WebRequestMethods;
using System.Resources;
using System.Security.Cryptography.X509Certificates;
using StringReader = System.IO.StringReader;
using File = System.IO.File;
using Timer = System.Windows.Forms.Timer;
using System.Drawing.Imaging;
using System.ComponentModel.Design;
using System.Runtime.Remoting.Messaging;
using System.Xml.Serialization;
using System.Runtime;
using System.Xml.XPath;




namespace Lanvano
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Text forms of the new-message count, in French: index 0 for none, index 1 for one, and
        /// index 2 for several, where the %0 token marks the place for a number.
        /// </summary>
        static string[] Messagerie_NouvmsgCount = { "Messagerie: 0 nouveau message e-mail", "Messagerie: 1 nouveau message e-mail", "Messagerie: %0 nouveaux messages e-mail" };

        /// <summary>
        /// These counters and the strings on the next line are static, so every Form1 instance
        /// shares them rather than each window holding its own; the counters start at zero and the
        /// strings at null.
        /// </summary>
        public static int compt = 0, compt_ms = 0, seconde = 0;
        public static string OldPhrase, Phrase, Olds;


        private PictureBox point;

        private ComboBox Relation;
        private ComboBox comboBoxVoix;
        private ComboBox comboBoxFlux;
        private Label labelConfirmationVocale;
        private ComboBox comboBoxConfirmationVocale;
        private PictureBox IconDelete;
        private ComboBox comboBoxFlux2;
        private ComboBox comboBoxFlux3;
        private PictureBox IconReply;
        private Label repondreLabel;
        private PictureBox ReturnMenuAvantIcon;
        private Label MenuLabel;
        private PictureBox Chevron3;
        private PictureBox Chevron2;
        private PictureBox Chevron0;
        private PictureBox Chevron1;
        private ComboBox versLangue;
        private PictureBox IconLecture;
        private ComboBox objetNavigation;
        private PictureBox enTraitement;
        private PictureBox Pen_UP;
        private PictureBox Pen_DOWN;
        private NumericUpDown PagenoUpDown;
        private Label Page_label;
        private PictureBox Speaker;
        private PictureBox Mic_Off;
        private PictureBox Mic_On;
        private PictureBox Ajuster_micro;
        private PictureBox IconMusic;
        private PictureBox reponseVocale;
        private Label messageVocal_Label;
        private Timer timer2;
        private ComboBox comboBoxLocalité;
        private Label labelBase;
        private PictureBox pBoxMP3play;
        private PictureBox pBoxMP3pause;
        private PictureBox pBoxKeyboard;
        private PictureBox pBoxSelect_OK;
        private PictureBox pBoxRSS_noclick;
        private PictureBox enTraitement3;
        private PictureBox enTraitement2;
        private PictureBox enTraitement1;

        private PictureBox IconMeteo_H;

        private PictureBox IconInbox;
        private PictureBox IconSentitems;
        private PictureBox IconSpelling;
        private PictureBox KillVoiceMsg;
        private PictureBox IconRefresh;
        private PictureBox IconSavedraft;
        private Label labelMode;
        private PictureBox IconAttach;
        private PictureBox IconXfer;
        private WebBrowser webBrowser1;
        private PictureBox pBox_plus;
        private PictureBox pBox_minus;
        private PictureBox IconAddtoContacts;
        private PictureBox BIOS_Logo;
        private PictureBox IconMessagerie_H;
        private PictureBox IconTelephone_H;
        private PictureBox IconServices_H;
        private PictureBox IconReglages_H;
        private PictureBox IconContacts_H;
        private PictureBox IconMusic_H;
        private PictureBox IconTraduction_H;
        private PictureBox IconDictee_H;
        private PictureBox IconLecture_H;
        private PictureBox IconNouvelles_H;
        private PictureBox IconInbox_H;
        private PictureBox IconSentitems_H;
        private PictureBox IconDrafts_H;
        private PictureBox IconDeletedmail_H;
        private PictureBox IconWeb;
        private PictureBox IconWeb_H;
        private PictureBox IconDelmp3;
        private Button NewEmailButton;
        private Button emailCcButton;
        private Microsoft.Web.WebView2.WinForms.WebView2 webView22;
        private Microsoft.Web.WebView2.WinForms.WebView2 webView21;
        private ComboBox comboBoxServeur;
        private PictureBox IconLanvanoWeb;
        private Label IconCopyright;
        private PictureBox IconArchive;
        private PictureBox IconArchive_H;
        private Button buttonCancel;
        private PictureBox IconMoveback;
        private PictureBox pBoxFiltre;
        private PictureBox IconReplyAll;
        private PictureBox IconRecherchePJ;
        private Button emailBccButton;
        private PictureBox emoji0;
        private PictureBox IconSend;
        private PictureBox IconDelNouv;
        private ContextMenuStrip contextMenuStrip;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripMenuItem toolStripMenuItem4;
        private ToolStripMenuItem toolStripMenuItem5;
        private ToolStripMenuItem toolStripMenuItem6;

        // Gestion des événements

        private unsafe void* hEvent;
        /// <summary>
        /// Like hEvent, this is a raw native pointer, so code can only read or assign it inside an
        /// unsafe context.
        /// </summary>
        private unsafe void* hEvent2;

        private Thread eventThread;
        private Thread eventThread2;

        /// <summary>
        /// Designer container whose registered components are released together by
        /// DisposeComponents.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Disposes the container and everything registered in it; the null check covers a form
        /// whose container was never created.
        /// </summary>
        private void DisposeComponents()
        {
            if (components != null)
            {
                components.Dispose();
            }
        }

        private void SignalEvent(string message)
        {
            // The mapping is created or opened under the fixed name "SharedMemory" with a
            // 1024-byte capacity, so the companion process must open the same name and size. The
            // handle is disposed after the write; the companion's own handle keeps the mapping.
            using (var memoryFile = System.IO.MemoryMappedFiles.MemoryMappedFile.CreateOrOpen("SharedMemory", 1024))

            // Écrire le message
            using (var stream = memoryFile.CreateViewStream())
            {
                // UTF-8 can take several bytes per character; for example 'é' takes 2. So a
                // message of 600 accented characters needs 1200 bytes and cannot fit in the
                // 1024-byte view, even though it has fewer than 1024 characters.
                byte[] messageBytes = System.Text.Encoding.UTF8.GetBytes(message);
                // Writes from offset 0 with no length prefix or terminator, and bytes past the end
                // of the message are left as they were, so the reader needs its own way to find
                // where the text ends.
                stream.Write(messageBytes, 0, messageBytes.Length);
            }
        }

        /// <summary>
        /// Blocks the calling thread for good, waking once per signal of hEvent and running
        /// OnSoundEventReceived on the UI thread each time. Because it never returns, starting it
        /// on the UI thread would freeze the window.
        /// </summary>
        private unsafe void WaitForSoundEvent()
        {
            while (true)
            {
                // uint.MaxValue is the timeout value that Win32 WaitForSingleObject treats as
                // INFINITE, so this call returns only when the event is signalled, not after a
                // time limit.
                Module1.WaitForSingleObject(hEvent, uint.MaxValue);
                // Invoke needs a window handle. Events that arrive before the handle exists, or
                // after it is destroyed (also between the check and Invoke), are dropped rather
                // than queued.
                if (this.IsHandleCreated)
                {
                    try
                    {
                        // Invoke is synchronous: this thread stays blocked until
                        // OnSoundEventReceived finishes on the UI thread, and any exception it
                        // throws is rethrown here. Only an InvalidOperationException raised once
                        // the handle is gone is swallowed; any other exception leaves the loop and
                        // ends the waiting thread.
                        this.Invoke((Action)OnSoundEventReceived);
                    }
                    catch (InvalidOperationException) when (!this.IsHandleCreated)
                    {
                    }
                }
            }
        }

        // Recherche sur le web
        private PictureBox pBoxHelp;
        private PictureBox pBoxPrint;
        private PictureBox pBoxForward_arrow;
        private PictureBox pBoxBackward_arrow;
        private Label labelLecture;
        private Label labelServeur;
        private PictureBox IconDeletedmail;
        private PictureBox IconDrafts;
        private Label emailFromLabel;
        private Label emailFrom;
        private Button emailToButton;
        private TextBox emailTo;
        private Label emailSubjectLabel;
        private TextBox emailSubject;
        private PictureBox Home_Icon;
        private System.Windows.Forms.Timer timer1;
        private Label labelContactNom;
        private TextBox ChampNom;
        private Label labelContactPrenom;
        private TextBox ChampPrenom;
        private PictureBox IconNouvelles;
        private PictureBox IconMeteo;
        private PictureBox IconTraduction;
        private PictureBox IconDictee;
        private Label labelContactTelephone;
        private Label labelContactEmail;
        private Label labelContactAdresse;
        private TextBox ChampTelephone;
        private TextBox ChampAdresse;
        private TextBox ChampVille;
        private TextBox ChampPays;
        private PictureBox SaveIcon;
        private Label labelContactVille;
        private Label labelContactCodePostal;
        private Label labelContactPays;
        private Label labelFluxRss;


        private Button DictButton;
        private Label labelTTS;
        private Label labelDictation;
        private ComboBox comboBoxVR;
        private Label labelVersLangue;
        private PictureBox IconImport;
        private Label labelPorts;
        private Label labelPortp;
        private ComboBox comboBoxTLSs;
        private ComboBox comboBoxTLSp;
        private Label labelTLSs;
        private Label labelTLSp;
        private TextBox numPorts;
        private TextBox numPortp;
        private LinkLabel linkLabel1;
        private Label labelCasque;
        private ComboBox comboBoxCasque;
        private PictureBox IconGemini;
        private PictureBox IconMailAvail;
        private PictureBox IconRechercheRFlag;
        private PictureBox IconRechercheGFlag;
        public string about_blank;
    }
}
