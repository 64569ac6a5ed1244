/*
 * Part of the main form driving the mail screens on top of Mail. Box lists come from the .eml
 * files, newest first; opening a message keeps its path, box and parsed MimeMessage, which Reply,
 * Reply all, Forward, Delete and Add to contacts use. Composing starts in EditEmail, and
 * ComposedMessage turns the form into a MimeMessage for SendEmail and SaveDraft, with draftPath
 * naming the draft file to replace. Picking recipients from the Directory, attachments, filters on
 * the box list and the background mail check with its timer complete the flow.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Email;
using MimeKit;

namespace Lanvano
{
	public partial class Form1
	{
		/// <summary>
		/// openBox is the screen the open email came from, used by Delete; draftPath is the draft
		/// file that the next save or send replaces.
		/// </summary>
		string openEmailPath, openBox, draftPath;
		MimeMessage openEmail;
		public readonly List<string> Attachments = new List<string>();

		/// <summary>
		/// Every message in the box is parsed in full just to sort by Date; each row keeps the file
		/// path as its item.
		/// </summary>
		List<Row> BoxRows(string box) => Mail.Messages(box)
			.Select(path => (path, message: MimeMessage.Load(path)))
			.OrderByDescending(m => m.message.Date)
			.Select(m => new Row(m.message.From.ToString() + " — " + m.message.Subject, m.path) { Mark = Mail.Mark(m.message) }).ToList();

		void OpenEmail(string path)
		{
			// The box is read from Screen before ShowScreen or EditEmail changes it.
			openBox = Screen;
			openEmailPath = path;
			openEmail = MimeMessage.Load(path);
			if (Screen == "Drafts")
			{
				EditEmail(openEmail.To.ToString(), openEmail.Subject, openEmail.TextBody);
				// draftPath is set after EditEmail, which clears it, so saving or sending this
				// message replaces the draft file it came from.
				draftPath = path;
				return;
			}
			ShowScreen("Email");
			emailFrom.Text = openEmail.From.ToString();
			emailTo.Text = openEmail.To.ToString();
			emailSubject.Text = openEmail.Subject;
			// A message with no plain-text part has a null TextBody and shows an empty body.
			lWind.Text = openEmail.TextBody ?? "";
		}

		static bool IsMp3(string name) => name != null && name.EndsWith(".mp3", StringComparison.OrdinalIgnoreCase);

		/// <summary>Opens the compose screen with these values; the change flags start cleared.</summary>
		void EditEmail(string to, string subject, string body)
		{
			// Each new compose starts with no attachments, so Attach must be called after
			// EditEmail.
			Attachments.Clear();
			ShowScreen("Compose");
			draftPath = null;
			emailFrom.Text = Settings.Get("mail.address");
			emailTo.Text = to;
			emailSubject.Text = subject;
			lWind.Text = body ?? "";
			// The flags are cleared after the texts are set, because setting them fires the
			// TextChanged handlers that raise the flags.
			email_tolist_chg = email_subject_chg = email_body_chg = false;
		}

		private void NewEmailButton_Click(object sender, EventArgs e)
		{
			// With no open email, Reply, Reply all, Forward and Add to contacts do nothing.
			openEmail = null;
			EditEmail("", "", "");
		}

		/// <summary>
		/// Each body line gets "&gt; " after two blank lines, so "hi\nbye" becomes "\n\n&gt;
		/// hi\n&gt; bye".
		/// </summary>
		string Quoted => "\n\n" + string.Join("\n", (openEmail.TextBody ?? "").Split('\n').Select(l => "> " + l));

		/// <summary>The Reply icon answers the open email; the Send icon sends the email being written.</summary>
		private void IconReply_Click(object sender, EventArgs e)
		{
			// The Send icon shares this handler; the sender tells the two apart.
			if (sender == IconSend) { SendEmail(); return; }
			if (openEmail == null) return;
			EditEmail(openEmail.From.ToString(), "Re: " + openEmail.Subject, Quoted);
		}

		private void IconReplyAll_Click(object sender, EventArgs e)
		{
			if (openEmail == null) return;
			string own = Settings.Get("mail.address");
			// The user's own address is left out, compared without case; Distinct compares
			// formatted strings, so one address with two display names appears twice.
			var all = openEmail.From.Mailboxes.Concat(openEmail.To.Mailboxes).Concat(openEmail.Cc.Mailboxes).Where(m => !string.Equals(m.Address, own, StringComparison.OrdinalIgnoreCase));
			EditEmail(string.Join(", ", all.Select(m => m.ToString()).Distinct()), "Re: " + openEmail.Subject, Quoted);
		}

		private void IconXfer_Click(object sender, EventArgs e)
		{
			if (openEmail == null) return;
			MimeMessage forwarded = openEmail;
			EditEmail("", "Fwd: " + forwarded.Subject, Quoted);
			// Each attachment of the forwarded message is decoded into the Attachments folder and
			// attached again.
			foreach (MimePart part in forwarded.Attachments.OfType<MimePart>()) Attach(Mail.SaveAttachment(part, "Attachments"));
		}

		/// <summary>Reads the recipient field: addresses, then those after "Cc:" and after "Bcc:".</summary>
		static List<InternetAddressList> Recipients(string field)
		{
			// The capturing group keeps the keyword in the split result, so "a@x Cc: b@y" gives
			// "a@x ", "Cc", " b@y"; the match is case-sensitive and \b stops it matching inside a
			// longer word.
			string[] parts = Regex.Split(field, @"\b(Cc|Bcc):");
			var lists = new Dictionary<string, string> { ["To"] = parts[0], ["Cc"] = "", ["Bcc"] = "" };
			// Odd places hold the keyword and the next place its addresses; several Cc or Bcc
			// sections are joined with commas.
			for (int i = 1; i + 1 < parts.Length; i += 2) lists[parts[i]] += parts[i + 1] + ",";
			// Spaces and commas at the ends are trimmed; an empty list stays empty, and text that
			// does not parse throws ParseException, which the callers catch.
			return new[] { "To", "Cc", "Bcc" }.Select(k => lists[k].Trim(' ', ',')).Select(t => t.Length == 0 ? new InternetAddressList() : InternetAddressList.Parse(t)).ToList();
		}

		MimeMessage ComposedMessage()
		{
			var message = new MimeMessage();
			message.From.Add(new MailboxAddress(Settings.Get("name"), Settings.Get("mail.address")));
			List<InternetAddressList> recipients = Recipients(emailTo.Text);
			message.To.AddRange(recipients[0]);
			message.Cc.AddRange(recipients[1]);
			message.Bcc.AddRange(recipients[2]);
			message.Subject = emailSubject.Text;
			// The plain and HTML bodies are both made from the same text.
			var body = new BodyBuilder { TextBody = lWind.Text, HtmlBody = Convert_html(lWind.Text) };
			// Attachments are added by path, so each file is read from disk here.
			foreach (string file in Attachments) body.Attachments.Add(file);
			message.Body = body.ToMessageBody();
			return message;
		}

		public void SendEmail()
		{
			MimeMessage message;
			try { message = ComposedMessage(); }
			catch (ParseException) { Message("Invalid recipient: " + emailTo.Text); return; }
			// A message is refused with no recipient at all, or with any address lacking "@".
			if (!message.To.Mailboxes.Concat(message.Cc.Mailboxes).Concat(message.Bcc.Mailboxes).Any() || message.GetRecipients().Any(m => !m.Address.Contains("@")))
			{
				Message("Invalid recipient: " + emailTo.Text);
				return;
			}
			try { Mail.Send(message); }
			catch (Exception error) when (error is IOException || error is System.Net.Sockets.SocketException || error is MailKit.ProtocolException || error is MailKit.CommandException || error is System.Security.Authentication.AuthenticationException)
			{
				Message("Email not sent: " + error.Message);
				return;
			}
			// The draft the message was written from is erased only after a successful send.
			if (draftPath != null) File.Delete(draftPath);
			draftPath = null;
			email_tolist_chg = email_subject_chg = email_body_chg = false;
			Message("Email sent");
			ShowScreen("Messaging");
		}

		/// <summary>Files the email being written in Drafts, in place of the draft it was opened from.</summary>
		public void SaveDraft()
		{
			MimeMessage message;
			try { message = ComposedMessage(); }
			catch (ParseException) { message = new MimeMessage { Subject = emailSubject.Text, Body = new TextPart("plain") { Text = lWind.Text } }; }
			// Each save writes a new file under a new name and erases the previous draft.
			if (draftPath != null) File.Delete(draftPath);
			draftPath = Mail.Store("Drafts", message);
			email_tolist_chg = email_subject_chg = email_body_chg = false;
		}

		private void IconSavedraft_Click(object sender, EventArgs e)
		{
			SaveDraft();
			Message("Draft saved");
		}

		void PickContact(string prefix)
		{
			ShowScreen("Directory");
			// The prefix is set after ShowScreen; TakePickedContact returns false while it is
			// null, so the Directory then behaves as usual.
			pickPrefix = prefix;
		}
		string pickPrefix;

		/// <summary>The contact picked in the Directory goes into the recipient field.</summary>
		bool TakePickedContact(Contact contact)
		{
			if (pickPrefix == null) return false;
			string prefix = pickPrefix;
			pickPrefix = null;
			// Going back to the previous screen returns to the compose form before its recipient
			// field is changed.
			ReturnMenuAvantIcon_Click(this, EventArgs.Empty);
			string text = emailTo.Text.Trim();
			// With "a@x" already there, a To pick gives "a@x, b@y" and a Cc pick gives "a@x Cc:
			// b@y", the form Recipients splits; an empty field gets just the prefix and address.
			emailTo.Text = (text.Length > 0 && prefix == "" ? text + ", " : text + (text.Length > 0 ? " " : "")) + prefix + contact.Email;
			return true;
		}

		private void emailToButton_Click(object sender, EventArgs e) => PickContact("");
		private void emailCcButton_Click(object sender, EventArgs e) => PickContact("Cc: ");
		private void emailBccButton_Click(object sender, EventArgs e) => PickContact("Bcc: ");

		/// <summary>
		/// These flags record edits made since the compose form was filled or last saved.
		/// </summary>
		private void emailTolist_TextChanged(object sender, EventArgs e) => email_tolist_chg = true;
		private void emailSubject_TextChanged(object sender, EventArgs e) => email_subject_chg = true;
		private void lWind_TextChanged(object sender, EventArgs e) => email_body_chg = true;

		public void Attach(string file)
		{
			Attachments.Add(file);
			attach_file1 = file;
			attach_open = true;
			ShowVoiceMessageIcon();
			Message("Attached: " + Path.GetFileName(file));
		}

		private void IconAttach_Click(object sender, EventArgs e)
		{
			using (var dialog = new OpenFileDialog())
				if (dialog.ShowDialog(this) == DialogResult.OK) Attach(dialog.FileName);
		}

		/// <summary>
		/// The emoji replaces the selected text, or goes in at the caret when nothing is selected.
		/// </summary>
		void InsertEmoji(string emoji) => lWind.SelectedText = emoji;
		private void emoji1_Click(object sender, EventArgs e) => InsertEmoji("👍");
		private void emoji2_Click(object sender, EventArgs e) => InsertEmoji("😁");
		private void emoji3_Click(object sender, EventArgs e) => InsertEmoji("🙂");
		private void emoji4_Click(object sender, EventArgs e) => InsertEmoji("😐");
		private void emoji5_Click(object sender, EventArgs e) => InsertEmoji("🙁");
		private void emoji6_Click(object sender, EventArgs e) => InsertEmoji("😍");
		private void emoji7_Click(object sender, EventArgs e) => InsertEmoji("😨");

		/// <summary>Deletes the selected (or open) item: an email, a contact or a bulletin.</summary>
		private void IconDelete_Click(object sender, EventArgs e)
		{
			if (Screen == "Email")
			{
				// The stored origin box lets Mail.Delete erase at once when the email was opened
				// from Deleted items.
				Mail.Delete(openEmailPath, openBox);
				ReturnMenuAvantIcon_Click(sender, e);
			}
			else if (IsBox(Screen) && SelectedRow != null)
			{
				Mail.Delete((string)SelectedRow.Item, Screen);
				SetRows(RowsOf(Screen));
			}
			else if (Screen == "Contacts" && SelectedRow != null)
			{
				// Contacts are removed by reference, the row's item being the Contact object
				// itself.
				Contacts.All.Remove((Contact)SelectedRow.Item);
				Contacts.Save();
				SetRows(RowsOf(Screen));
			}
			else if (Screen == "News" || Screen == "Weather") DeleteBulletin();
		}

		private void IconMoveback_Click(object sender, EventArgs e)
		{
			if (Screen != "Deleted items" || SelectedRow == null) return;
			Mail.MoveBack((string)SelectedRow.Item);
			SetRows(RowsOf(Screen));
		}

		private void IconAddtoContacts_Click(object sender, EventArgs e)
		{
			if (openEmail == null) return;
			MailboxAddress from = openEmail.From.Mailboxes.FirstOrDefault();
			if (from == null) return;
			string[] names = (from.Name ?? "").Split(new[] { ' ' }, 2);
			// The display name splits at its first space, so "Ann Lee Ray" gives first name Ann
			// and last name "Lee Ray"; an address without a name gives an empty first name.
			OpenContact(new Contact { FirstName = names[0], LastName = names.Length > 1 ? names[1] : "", Email = from.Address }, true);
			// Clearing editedContact after OpenContact makes the save add a new contact.
			editedContact = null;
		}

		void FilterEmails(Func<Row, bool> keep) => ShowRows(allRows.Where(keep));
		/// <summary>
		/// Each row's message is parsed again from disk to look for attachments.
		/// </summary>
		private void IconRecherchePJ_Click(object sender, EventArgs e) => FilterEmails(r => MimeMessage.Load((string)r.Item).Attachments.Any());
		private void IconRechercheRFlag_Click(object sender, EventArgs e) => FilterEmails(r => r.Mark == Color.Red);
		private void IconRechercheGFlag_Click(object sender, EventArgs e) => FilterEmails(r => r.Mark == Color.Green);

		private void IconRefresh_OnMouseClick(object sender, EventArgs e)
		{
			// IsBusy keeps a click or timer tick during a check from starting a second one.
			if (!bWorker_email.IsBusy)
			{
				ProgressBar1.Value = 0;
				ProgressBar1.Visible = true;
				bWorker_email.RunWorkerAsync();
			}
		}

		private void timer2_Tick(object sender, EventArgs e)
		{
			// The timer checks for mail only while a mail screen is shown.
			if (Screen == "Messaging" || IsBox(Screen)) IconRefresh_OnMouseClick(sender, e);
		}

		private void bWorker_email_DoWork(object sender, DoWorkEventArgs e) => e.Result = Mail.Fetch((BackgroundWorker)sender, e);

		public int NewMessages;

		private void bWorker_email_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			ProgressBar1.Visible = false;
			if (e.Error != null) { Message("Mail check failed: " + e.Error.Message); return; }
			if (e.Cancelled) { Message("Mail check cancelled"); return; }
			NewMessages = (int)e.Result;
			if (Screen == "InBox") SetRows(RowsOf(Screen));
			IconMailAvail.Visible = NewMessages > 0;
			// The count picks one of three texts, for none, one, or two or more, and "%0" becomes
			// the number; five new messages use the third.
			Message(Messagerie_NouvmsgCount[Math.Min(NewMessages, 2)].Replace("%0", NewMessages.ToString()));
		}
	}
}
