/*
 * Drives the mail screens against a local mail server: messages are sent to lanvano@localhost,
 * fetched back into the InBox, then opened, replied to, forwarded, filtered, deleted and moved.
 * The helpers chain together: Write fills the compose fields, Send also sends and checks the
 * confirmation, Fetch runs one mail check and waits for its message, and FetchAndOpen repeats
 * Fetch until the subject shows up. OnServer counts copies on the server over POP3 without going
 * through the app, which lets the deletion tests check what the app removed. Mail.Messages reads
 * the local folders directly.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Email;
using MailKit.Net.Pop3;
using Xunit;

namespace Lanvano.Tests
{
	/// <summary>Against the local Postfix and Dovecot that scripts/start-services.sh starts (lanvano@localhost).</summary>
	public class MessagingTests
	{
		/// <summary>
		/// Adds eight hex digits from a new Guid, so each run's subject differs from any message
		/// left on the server by earlier runs.
		/// </summary>
		static string Unique(string what) => what + " " + Guid.NewGuid().ToString("N").Substring(0, 8);

		/// <summary>
		/// Only fills the compose screen and sends nothing. Tests that need an attachment or an
		/// invalid address add it afterwards.
		/// </summary>
		static void Write(Harness h, string to, string subject, string body)
		{
			h.Click("NewEmailButton_Click", "NewEmailButton");
			h.Get<TextBox>("emailTo").Text = to;
			h.Get<TextBox>("emailSubject").Text = subject;
			h.LWind.Text = body;
		}

		static void Send(Harness h, string subject, string body = "Hello from the test.")
		{
			Write(h, "lanvano@localhost", subject, body);
			// The send icon runs IconReply_Click, the same handler as the reply icon. Here it is
			// passed the IconSend control.
			h.Click("IconReply_Click", "IconSend");
			Assert.Equal("Email sent", h.Form.LastMessage);
		}

		static void Fetch(Harness h)
		{
			// Clearing LastMessage first means the wait below ends on this fetch's own message,
			// not on one left over from earlier.
			h.Form.LastMessage = "";
			h.Click("IconRefresh_OnMouseClick", "IconRefresh");
			Assert.True(Harness.WaitFor(() => h.Form.LastMessage != "", 30));
		}

		/// <summary>Fetches until the message with this subject has arrived, and opens it from the InBox.</summary>
		static void FetchAndOpen(Harness h, string subject)
		{
			h.Click("Home_Icon_Click");
			h.Open("Messaging");
			h.Open("InBox");
			// Each attempt runs a full Fetch and then looks for a row ending in the subject, so a
			// slow delivery just takes more rounds, up to the limit of 30.
			Assert.True(Harness.WaitFor(() => { Fetch(h); return h.Rows.Any(r => r.EndsWith(subject)); }, 30));
			h.Open(h.Rows.First(r => r.EndsWith(subject)));
		}

		static int OnServer(string subject)
		{
			using (var client = new Pop3Client())
			{
				client.Connect("127.0.0.1", 110, MailKit.Security.SecureSocketOptions.None);
				client.Authenticate("lanvano", "lanvano");
				// Downloads every message to read its subject and counts exact matches. For
				// example, 1 means the message is still there and 0 means the app removed it.
				return Enumerable.Range(0, client.Count).Count(i => client.GetMessage(i).Subject == subject);
			}
		}

		[Fact]
		public void SendFetchReadAndReply()
		{
			using (var h = new Harness())
			{
				string subject = Unique("Lunch");
				Send(h, subject, "Noon at the cafe?");
				// Sent items must hold exactly this one message.
				Assert.Single(Mail.Messages("Sent items"));
				FetchAndOpen(h, subject);
				Assert.Equal("Email", h.Form.Screen);
				Assert.Equal(subject, h.Get<TextBox>("emailSubject").Text);
				Assert.StartsWith("Noon at the cafe?", h.LWind.Text);
				Assert.True(h.Get<PictureBox>("IconMailAvail").Visible);
				h.Click("IconAddtoContacts_Click", "IconAddtoContacts");
				// Add to contacts opens the Contact screen with the sender's address already
				// filled in. Return then goes back to the message so it can be replied to.
				Assert.Equal(("Contact", "lanvano@localhost"), (h.Form.Screen, h.Get<TextBox>("ChampEmail").Text));
				h.Click("ReturnMenuAvantIcon_Click");
				h.Click("IconReply_Click", "IconReply");
				Assert.Equal("Compose", h.Form.Screen);
				Assert.Equal("Re: " + subject, h.Get<TextBox>("emailSubject").Text);
				Assert.Contains("lanvano@localhost", h.Get<TextBox>("emailTo").Text);
				// The reply quotes the original body with a "> " prefix.
				Assert.Contains("> Noon at the cafe?", h.LWind.Text);
			}
		}

		[Fact]
		public void ForwardKeepsTheAttachment()
		{
			using (var h = new Harness())
			{
				string subject = Unique("Photos");
				File.WriteAllText("notes.txt", "the notes");
				Write(h, "lanvano@localhost", subject, "See the notes.");
				// Attach is called by name with an absolute path, as the compose screen would use
				// it.
				h.Call("Attach", Path.GetFullPath("notes.txt"));
				h.Click("IconReply_Click", "IconSend");
				FetchAndOpen(h, subject);
				h.Click("IconXfer_Click", "IconXfer");
				Assert.Equal("Fwd: " + subject, h.Get<TextBox>("emailSubject").Text);
				// Forwarding keeps the attachment: the single path in Attachments must hold the
				// same text that was sent.
				Assert.Equal("the notes", File.ReadAllText(h.Form.Attachments.Single()));
			}
		}

		[Fact]
		public void DeleteMoveBackDraftAndFilters()
		{
			using (var h = new Harness())
			{
				string subject = Unique("Draft");
				Write(h, "someone@example.org", subject, "Not finished");
				h.Click("IconSavedraft_Click", "IconSavedraft");
				h.Click("Home_Icon_Click");
				h.Open("Messaging");
				h.Open("Drafts");
				Assert.Single(h.Rows);
				h.List.SelectedIndex = 0;
				// Marking the draft red hides it under the green filter and shows it under the red
				// one.
				h.Click("contextMenuMarkRED_Click");
				h.Click("IconRechercheGFlag_Click", "IconRechercheGFlag");
				Assert.Empty(h.Rows);
				h.Click("IconRechercheRFlag_Click", "IconRechercheRFlag");
				Assert.Single(h.Rows);
				h.List.SelectedIndex = 0;
				// Deleting removes the row from Drafts. Moving it back from Deleted items leaves
				// that list empty and puts exactly one message back in Drafts.
				h.Click("IconDelete_Click", "IconDelete");
				Assert.Empty(h.Rows);
				h.Click("ReturnMenuAvantIcon_Click");
				h.Open("Deleted items");
				h.List.SelectedIndex = 0;
				h.Click("IconMoveback_Click", "IconMoveback");
				Assert.Empty(h.Rows);
				Assert.Single(Mail.Messages("Drafts"));
				h.Click("ReturnMenuAvantIcon_Click");
				h.Open("Drafts");
				h.Open(h.Rows[0]);
				Assert.Equal(("Compose", subject), (h.Form.Screen, h.Get<TextBox>("emailSubject").Text));
				h.LWind.Text = "Finished later";
				// Closing the form must save the edited draft. The only Drafts file is read back
				// and its text body compared.
				h.Form.Close();
				Assert.Equal("Finished later", MimeKit.MimeMessage.Load(Mail.Messages("Drafts").Single()).TextBody.Trim());
			}
		}

		[Fact]
		public void RecipientsArePickedInTheDirectoryIntoToCcAndBcc()
		{
			using (var h = new Harness())
			{
				// Directory rows follow this order, so rows[0] is Roy and rows[1] is Côté.
				Contacts.All.AddRange(new[] { new Contact { LastName = "Roy", Email = "roy@example.org" }, new Contact { LastName = "Côté", Email = "cote@example.org" } });
				h.Click("NewEmailButton_Click", "NewEmailButton");
				h.Click("emailToButton_Click", "emailToButton");
				h.Open(h.Rows[0]);
				h.Click("emailCcButton_Click", "emailCcButton");
				h.Open(h.Rows[1]);
				h.Click("emailBccButton_Click", "emailBccButton");
				h.Open(h.Rows[0]);
				// The To box holds all three picks, with "Cc:" and "Bcc:" markers. ComposedMessage
				// must split them into the three separate headers.
				Assert.Equal(("Compose", "roy@example.org Cc: cote@example.org Bcc: roy@example.org"), (h.Form.Screen, h.Get<TextBox>("emailTo").Text));
				var message = (MimeKit.MimeMessage)h.Call("ComposedMessage");
				Assert.Equal(("roy@example.org", "cote@example.org", "roy@example.org"), (message.To.ToString(), message.Cc.ToString(), message.Bcc.ToString()));
			}
		}

		[Fact]
		public void EmptyOrInvalidRecipientIsRefused()
		{
			using (var h = new Harness())
			{
				// An empty address and an unparseable one are both refused, and Sent items stays
				// empty.
				Write(h, "", "No one", "body");
				h.Click("IconReply_Click", "IconSend");
				Assert.StartsWith("Invalid recipient", h.Form.LastMessage);
				h.Get<TextBox>("emailTo").Text = "not an address";
				h.Click("IconReply_Click", "IconSend");
				Assert.StartsWith("Invalid recipient", h.Form.LastMessage);
				Assert.Empty(Mail.Messages("Sent items"));
			}
		}

		[Fact]
		public void MessagesLeaveTheServerWhenErasedFromTheInbox()
		{
			using (var h = new Harness("mail.delete=when erased from inbox"))
			{
				string subject = Unique("Erase");
				Send(h, subject);
				FetchAndOpen(h, subject);
				// The message is still on the server after it has been opened, and it is gone
				// after it is deleted in the InBox and a fetch runs.
				Assert.Equal(1, OnServer(subject));
				h.Click("IconDelete_Click", "IconDelete");
				Fetch(h);
				Assert.Equal(0, OnServer(subject));
			}
		}

		[Fact]
		public void MessagesLeaveTheServerSevenDaysAfterReceipt()
		{
			using (var h = new Harness("mail.delete=7 days after receipt"))
			{
				string subject = Unique("Old");
				Send(h, subject);
				FetchAndOpen(h, subject);
				Fetch(h);
				Assert.Equal(1, OnServer(subject));
				// Each line of uids.txt has tab-separated fields. The second field is replaced by
				// a time eight days ago in round-trip "o" format, and the first and third are
				// kept, so the next fetch sees the message as past seven days.
				string uids = Mail.Folder + "uids.txt";
				File.WriteAllLines(uids, File.ReadAllLines(uids).Select(l => l.Split('\t')).Select(f => f[0] + "\t" + DateTime.Now.AddDays(-8).ToString("o") + "\t" + f[2]));
				Fetch(h);
				Assert.Equal(0, OnServer(subject));
			}
		}

		[Fact]
		public void WrongPasswordGivesAMessage()
		{
			using (var h = new Harness("pop3.password=wrong"))
			{
				Fetch(h);
				// A rejected login must end the check with a message starting "Mail check failed".
				Assert.StartsWith("Mail check failed", h.Form.LastMessage);
			}
		}

		[Fact]
		public void CancelledFetchStops()
		{
			using (var h = new Harness())
			{
				// The message sent first gives the fetch something to download, and the cancel
				// click comes right after the refresh click.
				Send(h, Unique("Cancel"));
				h.Form.LastMessage = "";
				h.Click("IconRefresh_OnMouseClick", "IconRefresh");
				h.Click("buttonCancel_OnMouseClick", "buttonCancel");
				Assert.True(Harness.WaitFor(() => h.Form.LastMessage != "", 30));
				Assert.Equal("Mail check cancelled", h.Form.LastMessage);
			}
		}
	}
}
