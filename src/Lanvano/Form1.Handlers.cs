/*
 * Partial part of the main form that holds the form's shared static state and control fields, plus
 * small event handlers and text and progress helpers. Icon clicks route to ShowScreen with a
 * screen name, and the toggle handlers flip a flag and swap which group of picture boxes is
 * visible. Two rich text boxes, lWind and rWind, keep their vertical scroll positions in step
 * through SynchronizeScroll. ProgressBar1 is driven in two ways: stepped by Progress, or moved by
 * deltas from bWorker_email and clamped to 0–100. Helpers turn newlines into <br>, splice a head
 * fragment after a marker, and split an .exe path from its arguments.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Media;
using System.Runtime.InteropServices;
using Microsoft.VisualC;
using Microsoft.Web.WebView2.Core;
using System.Windows.Forms;

namespace Lanvano
{
	public partial class Form1 : Form
	{

		#region Variables globales

		/// <summary>
		/// Flipped by EyeOpenClose_Click; true means the eye-open icons show and the two masked
		/// text boxes display plain text.
		/// </summary>
		public bool seePasswords;

		public static int taille_texte = 0;
		public static bool texte_selectionne_mot = false;
		public static bool texte_selectionne_phrase = false;
		public static bool timer_lecture = false;

		//Travail sur message
		public static bool email_tolist_chg = false;
		public static bool email_tolist_init = false;
		public static bool email_subject_chg = false;
		public static bool email_subject_edited = false;
		public static bool email_body_chg = false;
		public static bool vocal_ob_request = false;

		public static int compt_select = 0;
		public static int compt_mess = 0;
		public static int compt_nouv = 0;
		public static int compteurSelectItem, compteurSelectItemPrevious = 0;
        public static DateTime moment;

		public static string initial_string = "";
		public static string userIP = "";
		public static string HintRecherche = " Search by keyword match…";
		public static string HintParlez = " Say or type your request here";

		public static string Mask = "••••••••••••••••••••••••••••"; //Mot de passe

		public static string Phrase_originale = "";

		public static string mp3play_file="";
		public static string attach_file1="";
		public static string Clipboard = "";
		public static string NewEmailButtonText = "New Email";
		private enum CSVState
		{
			UnquotedField,
			QuotedField,
			QuotedQuote
        }


        #endregion
		/* Annonce d'un entier global; */
		public static int TimeSeconde = 0;
		public static int taillePhrase = 80;
		public static bool Enter = false;
		private System.Windows.Forms.RichTextBox rWind;
		public static bool attach_open = false;
		public static bool timer1_first_count = true;
		public static bool ignoreEntKey = false;
        public static bool showemoji;
        public static bool DicteeFirstIn = true;
        public static bool LectureFirstIn = true;
        public static bool TraductionFirstIn = true;
        /// <summary>
        /// DoubleClick passes these static fields, not a real event's arguments, to
        /// DynamListBox_DoubleClick.
        /// </summary>
        public static object sender;
        public static EventArgs e;
        private ProgressBar ProgressBar1;
        private PictureBox Dictionary_icon;
        private PictureBox Magnifier_icon;
        private Label MenuAvantName;
        private WebBrowser webBrowser2;
        private PictureBox Undo;
        private PictureBox Redo;
        private BackgroundWorker bWorker_email;
        private PictureBox emoji1;
        private PictureBox emoji2;
        private PictureBox emoji3;
        private PictureBox emoji4;
        private PictureBox emoji5;
        private PictureBox emoji6;
        private PictureBox emoji7;
        private ComboBox comboBoxHist;
        private PictureBox IconEyeOpen;
        private PictureBox IconEyeClosed;
        private PictureBox IconEyeOpen2;
        private PictureBox IconEyeClosed2;
        private RichTextBox entreeVocale;
		private void entreeVocale_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode >= System.Windows.Forms.Keys.D0)
			{
				_ = e.KeyCode;
            }
		}
        private RichTextBox ChampRecherche;
        private ListBox DynamListBox;
        private PictureBox IconMessagerie;
        private PictureBox IconTelephone;
        private PictureBox IconReglages;
        private PictureBox IconContacts;
        private RichTextBox lWind;
        private PictureBox IconServices;
		private void DoubleClick()
        {
			DynamListBox_DoubleClick(sender, e);
		}
		/// <summary>
		/// Hides the five top-level icons, empties the dynamic list, then calls Effacer_les_icones.
		/// </summary>
		public void ClearMenu()
        {
			IconMessagerie.Visible = false;
			IconTelephone.Visible = false;
			IconReglages.Visible = false;
			IconContacts.Visible = false;
			IconServices.Visible = false;
			DynamListBox.Items.Clear();
			Effacer_les_icones();
		}
		public void RechercheHist()
        {
			Dictionary_icon.Visible = false;
			Magnifier_icon.Visible = false;
			HintRecherche = " Search in the navigation history…";
			// Setting SelectedIndex to 0 throws ArgumentOutOfRangeException if the history combo
			// box has no items.
			comboBoxHist.SelectedIndex = 0;
			comboBoxHist.Visible = true;
			entreeVocale.Focus();
			entreeVocale.ResetCursor();
		}
		public void SelectionParagraphe()
		{
		}
		public void IconesMenu(int i)
		{
			MenuAvantName.Visible = false;

		}

		/// <summary>
		/// The guard is needed because the do-while body runs at least once, so zero or negative
		/// counts would otherwise still append one newline.
		/// </summary>
		public void nSaut(int NombreSaut)
		{
			int b;
			if (NombreSaut > 0)
			{
				b = NombreSaut;
				do
				{
					lWind.AppendText("\n");
					b--;
				}
				while (b > 0);
			}
		}
		/// <summary>
		/// A call with ct 0 resets the bar to the range 1–10 at value 1 and then steps once. Every
		/// call with ct up to 10 steps by one, and PerformStep stops at Maximum. For example, ct 0
		/// gives 2, ct 8 gives 10, ct 9 and 10 leave it at 10, and ct 11 hides the bar.
		/// </summary>
		public void Progress(int ct)
		{
			if (ct == 0)
			{
				ProgressBar1.Visible = true;
				ProgressBar1.Minimum = 1;
				ProgressBar1.Maximum = 10;
				ProgressBar1.Value = 1;
				ProgressBar1.Step = 1;
			}
			if (ct <= ProgressBar1.Maximum)
			{

				ProgressBar1.PerformStep();
			}
			else
			{
				ProgressBar1.Visible = false;
			}
		}
		public string JourneeSemaine(int jour)
		{
            // In C# the remainder keeps the sign of jour, so a negative day such as -1 gives -1
            // and falls through to the default error string.
            switch (jour % 7)
			{
				case 0:
					return "Sunday";
				case 1:
					return "Monday";
				case 2:
					return "Tuesday";
				case 3:
					return "Wednesday";
				case 4:
					return "Thursday";
				case 5:
					return "Friday";
				case 6:
					return "Saturday";
				default:
					return "error-erreur Lanvano::Form1::JourneeSemaine";
			}
		}
		/// <summary>
		/// Replaces each '\n' with "&lt;br&gt;" and keeps every other character, including '\r'.
		/// For example, "a\nb" becomes "a&lt;br&gt;b" and "a\n" becomes "a&lt;br&gt;". Empty input
		/// runs the loop once and returns "".
		/// </summary>
		public string Convert_html(string email_text)
        {
			string texte = email_text;

			string huge_text = "";
			do
			{
				int token = texte.IndexOf('\n');
				if (token >= 0)
				{
					string front = token > 0 ? texte.Substring(0, token) : "";
					huge_text = huge_text + front + "<br>";
					// Cuts the text at the newline and then drops the newline itself, so the next
					// pass starts on the following line.
					texte = texte.Substring(token);
					if (texte.Length > 0) texte = texte.Substring(1);
				}
				else
				{
					huge_text = huge_text + texte;
					texte = "";
				}
			} while (texte.Length > 0);

			return huge_text;
        }
		/// <summary>
		/// Finds the marker without regard to case and inserts head right after it, or puts head in
		/// front when the marker is absent. For example, "x&lt;HEAP00&gt;y" becomes
		/// "x&lt;HEAP00&gt;" + head + "y".
		/// </summary>
		public string Insert_head(string head, string body)
		{
			int ver = body.ToLower().IndexOf("<heap00>");
            if (ver >= 0)
            {
				ver += "<heap00>".Length;
				return body.Substring(0, ver) + head + body.Substring(ver);
            }
			return head + body;
		}
		#region Variables pour la gestion des menus, champ principal et phrase d'annonce de début de jeu
		static string[] Menu_Principal =
		{
				 "       Messaging", "       Directory", "       Apps",
				 "       Ask Gemini", "       Settings","       Contacts"
								};

		static string[] Messagerie_Nouvmsg =
		{
				"       Write a message"
								};
		static string[] Applications =
        {
				"       Weather", "       Translation", "       Dictation","       Culture","       News","       Music","       Surf the Web"
								};
		static string[] Boîtes =
		{
				"       InBox", "       Sent items","       Drafts","       Deleted items","       Archives"
								};
		#endregion
		public void PrintObject()
        {
		}

		public void MailPrepare()
		{
		}
		/// <summary>
		/// Copies s into the native string through a temporary ANSI buffer. The assign call copies
		/// the characters before FreeHGlobal releases that buffer, so the order of these two lines
		/// matters.
		/// </summary>
		private unsafe void MarshalString(String s, ref std.@string os)
        {
            IntPtr buffer = Marshal.StringToHGlobalAnsi(s);
            sbyte* chars = (sbyte*)buffer.ToPointer();
            os.assign(chars);
            Marshal.FreeHGlobal(buffer);
        }

        private void ChampRecherche_OnMouseClick(object sender, EventArgs e)
		{
			ChampRecherche.ResetCursor();
			ChampRecherche.SelectionStart = 0;
			ChampRecherche.Text = "";
			// Rebuilds the font on every click, which undoes any earlier formatting of the search
			// field.
			ChampRecherche.Font = new Font("Microsoft Sans Serif", 9.0f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
		}
		private void ChampEntreeVocale_OnMouseClick(object sender, EventArgs e)
		{
			entreeVocale.ResetCursor();
			entreeVocale.SelectionStart = 0;
			// Re-arms the first-count flag so the next timer pass treats this as a fresh input.
			timer1_first_count = true;
			entreeVocale.Clear();
		}
		private bool isSyncingScroll = false;
		/// <summary>
		/// The flag stops re-entry when moving the target's scroll bar raises the other box's
		/// scroll handler, which would call back here. The message parameter puts the position, cut
		/// to 16 bits, in the high word and 4 in the low word. For example, position 300 gives (300
		/// &lt;&lt; 16) | 4 = 19660804.
		/// </summary>
		private unsafe void SynchronizeScroll(HWND__* sourceHandle, HWND__* targetHandle)
        {
			if (!isSyncingScroll)
			{
				isSyncingScroll = true;
				int position = Module1.GetScrollPos(sourceHandle, 1);
				Module1.SetScrollPos(targetHandle, 1, position, 1);
				Module1.SendMessageW(targetHandle, 277U, (uint)((int)(ushort)position << 16 | 4), 0);
				isSyncingScroll = false;
			}
		}
		
		/// <summary>
		/// Creates a new DragonMic on every call and returns its state as an int.
		/// </summary>
		private static int IsDragonmicOFF()
        {
            Dragon.DragonMic dragonMic = new Dragon.DragonMic();
			return dragonMic.IsDragonMicOff();
		}

        /// <summary>
        /// Each box forwards its own handle as the source, so whichever box the user scrolls drives
        /// the other.
        /// </summary>
        private unsafe void lWind_OnVScroll(object sender, EventArgs e)
        {
            SynchronizeScroll((HWND__*)lWind.Handle.ToPointer(), (HWND__*)rWind.Handle.ToPointer());
        }

        private unsafe void rWind_OnVScroll(object sender, EventArgs e)
        {
            SynchronizeScroll((HWND__*)rWind.Handle.ToPointer(), (HWND__*)lWind.Handle.ToPointer());
        }
        /// <summary>
        /// Splits a link into the executable path and the text after it, after turning "%20" into
        /// spaces. The lower-cased copy is used only to search, so the returned parts keep their
        /// original case. With no ".exe", or when the link ends with it, linkbase is the whole link
        /// and "" is returned. For example, "C:\a%20b\x.exe -v" sets linkbase to "C:\a b\x.exe" and
        /// returns " -v".
        /// </summary>
        private String Args(string hlink, ref String linkbase)
        {
			hlink = hlink.Replace("%20", " ");
			string hlink2 = hlink.ToLower();
			linkbase = hlink;
            if (!hlink2.Contains(".exe"))
            {
                return "";
            }
            if (hlink2.EndsWith(".exe"))
            {
                return "";
            }
            String text = hlink.Substring(0,hlink2.IndexOf(".exe")+4);
			linkbase = text;
            return hlink.Substring(text.Length);
			
        }
		private void linkWeb1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Process.Start("https://www.qta-app.example/qta/");
		}
		private void Form1_OnMouseClick(object sender, EventArgs e)
		{
			entreeVocale.Focus();
			entreeVocale.ResetCursor();
			entreeVocale.SelectionStart = 0;
		}
		private void Form1_NomOnMouseClick(object sender, EventArgs e)
		{
			ForeColor = SystemColors.ControlDarkDark;
		}
		private void Form1_frmOnMouseClick(object sender, EventArgs e)
		{
		}

		private void ChampRecherche_TextChanged(System.Object sender, System.EventArgs e)
		{
		}
		private void webBrowser2_Navigating(System.Object sender, WebBrowserNavigatingEventArgs e)
		{
		}
		private void webBrowser1_Navigating(System.Object sender, WebBrowserNavigatingEventArgs e)
		{
		}
		private void contextMenuCancel_Click(System.Object sender, EventArgs e)
		{
			Clipboard = "";
		}
		private void Email_Undo_Click(System.Object sender, EventArgs e)
		{
			if (lWind.CanUndo)
			{
				lWind.Undo();
				// When the text left selected after an undo is exactly "@@", a second undo runs in
				// the same click.
				if (lWind.SelectedText == "@@") lWind.Undo();
			}
		}
		private void Email_Redo_Click(System.Object sender, EventArgs e)
		{
			if (lWind.CanRedo)
			{
				// A pending redo named "Delete" is not replayed. The "@@" check below still runs
				// either way.
				if (lWind.RedoActionName != "Delete")
                {
					lWind.Redo();
                }
				// The guard keeps the start index of Substring from going negative. A redo that
				// leaves "@@" just before the caret is followed by a second redo.
				if (lWind.SelectionStart >= 2)
                {
					if (lWind.Text.Substring(lWind.SelectionStart - 2, 2).StartsWith("@@")) lWind.Redo();
				}
			}
		}
        private void Chevron0_Click(object sender, EventArgs e)
        {
        }
		private void Page_no_Click(object sender, EventArgs e)
		{
		}
		private void Ajuster_micro_Click(object sender, EventArgs e)
		{
			// Reinitialises the microphone, then gives focus back to the input field and brings
			// the form to the front.
			Module1.InitDragonMic(mic_state.MIC_STATE_WIND);
			entreeVocale.Focus();
			entreeVocale.ResetCursor();
			Activate();
		}
		void MasterVolumeUsage()
		{

		}
		/// <summary>
		/// Moves the start of the native string past leading bytes up to 32 when skip_spaces is
		/// true, or below 32 otherwise. It stops at the terminating zero or at the first byte above
		/// the threshold. For example, "\t\n ab" becomes "ab" with spaces skipped and " ab"
		/// without.
		/// </summary>
		unsafe void skip_controlchars(ref std.@string str, bool skip_spaces)
		{
			if (skip_spaces)
			{
				if ((byte)*str.c_str() <= 32)
				{
					while ((byte)*str.c_str() > 0)
					{
						str.assign(str.c_str() + 1);
						if ((byte)*str.c_str() > 32) break;
					}
				}
			}
			else
			{
				if ((byte)*str.c_str() < 32)
				{
					while ((byte)*str.c_str() > 0)
					{
						str.assign(str.c_str() + 1);
						if ((byte)*str.c_str() >= 32) break;
					}
				}
			}
		}
        private void Relation_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        private void labelBase_Click(object sender, EventArgs e)
        {

        }
        private void labelLecture_Click(object sender, EventArgs e)
        {

        }
		private void IconDraft_Click_1(object sender, EventArgs e)
		{
			ShowScreen("Drafts");
		}
        private void labelMode_Click(object sender, EventArgs e)
        {
        }
        private void IconMessagerie_H_Click(object sender, EventArgs e)
        {
			ShowScreen("Messaging");
        }
		private void messageVocal_Label_Click(object sender, EventArgs e)
        {
        }
        private void buttonCancel_OnMouseClick(object sender, EventArgs e)
        {
            // Only sets the cancellation request; the worker has to check CancellationPending
            // itself. CancelAsync throws InvalidOperationException if WorkerSupportsCancellation
            // is false.
            bWorker_email.CancelAsync();
        }
        /// <summary>
        /// Treats ProgressPercentage as an amount added to the current value and clamps the result
        /// to 0–100. For example, a value of 95 plus 10 gives 100. A report of 0 while the bar is
        /// at 0 raises it to 1.
        /// </summary>
        private void bWorker_email_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if ((e.ProgressPercentage == 0) && (ProgressBar1.Value == 0))
                ProgressBar1.Value = 1;
            else if (ProgressBar1.Value + e.ProgressPercentage < 0)
                ProgressBar1.Value = 0;
            else if (ProgressBar1.Value + e.ProgressPercentage > 100)
                ProgressBar1.Value = 100;
            else
                ProgressBar1.Value += e.ProgressPercentage;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            StartUp();
        }

        private void emoji0_Click(object sender, EventArgs e)
        {
            // Flips the flag, then shows or hides all seven emoji pictures together to match it.
            if (showemoji) showemoji = false; else showemoji = true;
            if (showemoji)
            {
                emoji1.Visible = true;
                emoji2.Visible = true;
                emoji3.Visible = true;
                emoji4.Visible = true;
                emoji5.Visible = true;
                emoji6.Visible = true;
                emoji7.Visible = true;
            }
            else
            {
                emoji1.Visible = false;
                emoji2.Visible = false;
                emoji3.Visible = false;
                emoji4.Visible = false;
				emoji5.Visible = false;
                emoji6.Visible = false; 
                emoji7.Visible = false;
            }
        }
        private void labelOrigine_Click(object sender, EventArgs e)
        {

        }
        private void labelDictation_Click(object sender, EventArgs e)
        {

		}

        private void EyeOpenClose_Click(object sender, EventArgs e)
        {
			if (seePasswords) seePasswords= false; else seePasswords= true;
			if (seePasswords)
			{
                IconEyeOpen.Visible=true;
                IconEyeOpen2.Visible=true;
                IconEyeClosed.Visible=false;
                IconEyeClosed2.Visible=false;
            }
			else
			{
                IconEyeOpen.Visible=false;
                IconEyeOpen2.Visible=false;
                IconEyeClosed.Visible=true;
                IconEyeClosed2.Visible=true;
            }
            // A PasswordChar of char 0 turns masking off and shows the real text. Char 1 is used
            // as the mask otherwise.
            ChampCodePostal.PasswordChar = System.Convert.ToChar(seePasswords ? 0 : 1);
            ChampEmail.PasswordChar = System.Convert.ToChar(seePasswords ? 0 : 1);
            // Brings the form back to the front after the icon click.
            this.Activate();
        }

        private void numPorts_TextChanged(object sender, EventArgs e)
        {

        }
        private TextBox ChampEmail;
        private TextBox ChampCodePostal;

        private void IconContacts_Click(object sender, EventArgs e)
        {
			ShowScreen("Contacts");
        }

        private void webView22_Click(object sender, EventArgs e)
        {

        }

        private void IconGemini_Click(object sender, EventArgs e)
        {
			ShowScreen("Gemini");
        }
    }
/// <summary>
/// Has no fields, and its constructor does nothing.
/// </summary>
internal class CustomExceptionHandler
{
    public CustomExceptionHandler()
        {
        }
}
}
