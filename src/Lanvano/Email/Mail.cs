/*
 * Keeps mail as .eml files in one folder per box and exchanges it with POP3 and SMTP servers
 * through MailKit. Delete and MoveBack move a message into Deleted items and back, storing its
 * former box in a custom header, and the mark header holds a color name. Fetch downloads the
 * messages whose UIDs are not in the tab-separated UID file, then deletes server copies by the
 * mail.delete setting and rewrites that file. Send sends through SMTP and then files a copy in
 * Sent items.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using Lanvano;
using MailKit.Net.Pop3;
using MailKit.Net.Smtp;
using MailKit.Security;
using MimeKit;

namespace Email
{
	/// <summary>
	/// The local mail store (one folder per box under C:/LANVANO_APPS/Mail/, one .eml a message,
	/// uids.txt for the POP3 messages already fetched) and the POP3 and SMTP exchanges.
	/// </summary>
	public static class Mail
	{
		public static string Folder => Form1.DataFolder + "Mail/";
		static string UidFile => Folder + "uids.txt";
		const string BoxHeader = "X-Lanvano-Box", MarkHeader = "X-Lanvano-Mark";

		public static string BoxFolder(string box)
		{
			string path = Folder + box + "/";
			// CreateDirectory does nothing for an existing folder, so every caller can use
			// BoxFolder without checking first.
			Directory.CreateDirectory(path);
			return path;
		}

		public static IEnumerable<string> Messages(string box) => Directory.GetFiles(BoxFolder(box), "*.eml");

		public static string Store(string box, MimeMessage message)
		{
			// The name is the time to the millisecond plus eight characters of a GUID; names sort
			// by storage time, and the suffix keeps two messages stored in the same millisecond
			// apart.
			string path = BoxFolder(box) + DateTime.Now.ToString("yyyyMMddHHmmssfff") + "-" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".eml";
			message.WriteTo(path);
			return path;
		}

		public static void Rewrite(string path, MimeMessage message)
		{
			// The message is serialized into memory first, and the file is opened only once that
			// has finished.
			using (var stream = new MemoryStream())
			{
				message.WriteTo(stream);
				File.WriteAllBytes(path, stream.ToArray());
			}
		}

		/// <summary>Writes an attachment, decoded, into a folder of the store; returns its path.</summary>
		public static string SaveAttachment(MimePart part, string folder)
		{
			// The attachment keeps its own file name, so a file of the same name already in that
			// folder is replaced by File.Create.
			string path = BoxFolder(folder) + part.FileName;
			using (FileStream stream = File.Create(path)) part.Content.DecodeTo(stream);
			return path;
		}

		public static Color Mark(MimeMessage message)
		{
			string mark = message.Headers[MarkHeader];
			// An absent or empty header means no mark and gives Color.Empty.
			return string.IsNullOrEmpty(mark) ? Color.Empty : Color.FromName(mark);
		}

		public static void SetMark(string path, Color mark)
		{
			MimeMessage message = MimeMessage.Load(path);
			// Removing before adding keeps a single mark header; passing Color.Empty just clears
			// the mark.
			message.Headers.Remove(MarkHeader);
			if (!mark.IsEmpty) message.Headers.Add(MarkHeader, mark.Name);
			Rewrite(path, message);
		}

		/// <summary>An email goes to Deleted items, remembering its box; from there it is erased.</summary>
		public static void Delete(string path, string box)
		{
			// In Deleted items deletion is final: the file is erased and nothing is kept.
			if (box == "Deleted items") { File.Delete(path); return; }
			MimeMessage message = MimeMessage.Load(path);
			// The header records the box the message came from, for MoveBack; removing first keeps
			// one value if the message was deleted before.
			message.Headers.Remove(BoxHeader);
			message.Headers.Add(BoxHeader, box);
			// The copy is stored under a new name before the original is erased, so if Store
			// throws the original file stays.
			Store("Deleted items", message);
			File.Delete(path);
		}

		public static void MoveBack(string path)
		{
			MimeMessage message = MimeMessage.Load(path);
			// A message without the box header goes back to InBox.
			string box = message.Headers[BoxHeader] ?? "InBox";
			message.Headers.Remove(BoxHeader);
			Store(box, message);
			File.Delete(path);
		}

		/// <summary>
		/// "No" gives no TLS; "Yes" gives TLS on connect for ports 995 and 465 and STARTTLS on any
		/// other, so "Yes" with 587 gives StartTls; any other setting leaves the choice to MailKit.
		/// </summary>
		static SecureSocketOptions Tls(string setting, int port) =>
			setting == "No" ? SecureSocketOptions.None : setting == "Yes" ? (port == 995 || port == 465 ? SecureSocketOptions.SslOnConnect : SecureSocketOptions.StartTls) : SecureSocketOptions.Auto;

		/// <summary>
		/// Fetches the new messages into InBox, then applies the delete-from-server policy: never,
		/// 7 days after receipt, or when erased from the inbox. Returns the number of new messages.
		/// </summary>
		public static int Fetch(BackgroundWorker worker, DoWorkEventArgs e)
		{
			// Each line is UID, receipt time and stored file name, separated by tabs; lines
			// without exactly three fields are skipped, and two lines with the same UID make
			// ToDictionary throw.
			var known = File.Exists(UidFile) ? File.ReadAllLines(UidFile).Select(l => l.Split('\t')).Where(f => f.Length == 3).ToDictionary(f => f[0]) : new Dictionary<string, string[]>();
			int fresh = 0;
			using (var client = new Pop3Client())
			{
				int port = Settings.GetInt("pop3.port", 995);
				client.Connect(Settings.Get("pop3.server"), port, Tls(Settings.Get("pop3.tls"), port));
				client.Authenticate(Settings.Get("mail.address"), Settings.Get("pop3.password"));
				IList<string> uids = client.GetMessageUids();
				for (int i = 0; i < uids.Count; i++)
				{
					// Cancelling stops the downloads and, through e.Cancel, skips the deletion
					// loop; the UID file is still rewritten with what was fetched.
					if (worker.CancellationPending) { e.Cancel = true; break; }
					if (!known.ContainsKey(uids[i]))
					{
						// The index i addresses the same message as uids[i], since both follow the
						// server's order.
						string path = Store("InBox", client.GetMessage(i));
						// The receipt time is written in the round-trip "o" format so
						// DateTime.Parse reads it back below.
						known[uids[i]] = new[] { uids[i], DateTime.Now.ToString("o"), Path.GetFileName(path) };
						fresh++;
					}
					// Every message reports the same value, 100 divided by the count, for example
					// 25 with four messages; with no messages the loop does not run, so there is
					// no division by zero.
					worker.ReportProgress(100 / uids.Count);
				}
				string policy = Settings.Get("mail.delete", "never");
				for (int i = 0; i < uids.Count && !e.Cancel; i++)
				{
					if (!known.TryGetValue(uids[i], out string[] entry)) continue;
					// Age counts from when this program first fetched the message, not from its
					// date on the server.
					bool old = DateTime.Now - DateTime.Parse(entry[1]) >= TimeSpan.FromDays(7);
					// A message counts as erased once its file is gone from InBox, which includes
					// being moved to Deleted items.
					bool erased = !File.Exists(BoxFolder("InBox") + entry[2]);
					if ((policy == "7 days after receipt" && old) || (policy == "when erased from inbox" && erased))
					{
						// POP3 deletions take effect when the session ends with QUIT, done by
						// Disconnect(true) below; the UID is dropped from the file with them.
						client.DeleteMessage(i);
						known.Remove(uids[i]);
					}
				}
				File.WriteAllLines(UidFile, known.Values.Select(f => string.Join("\t", f)));
				client.Disconnect(true);
			}
			return fresh;
		}

		public static void Send(MimeMessage message)
		{
			using (var client = new SmtpClient())
			{
				int port = Settings.GetInt("smtp.port", 587);
				client.Connect(Settings.Get("smtp.server"), port, Tls(Settings.Get("smtp.tls"), port));
				// Credentials are sent only when the server advertises authentication.
				if (client.Capabilities.HasFlag(SmtpCapabilities.Authentication))
					client.Authenticate(Settings.Get("mail.address"), Settings.Get("smtp.password"));
				client.Send(message);
				client.Disconnect(true);
			}
			// The copy in Sent items is filed only after a send that threw nothing.
			Store("Sent items", message);
		}
	}
}
