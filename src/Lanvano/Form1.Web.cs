using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using Microsoft.Web.WebView2.Core;

namespace Lanvano
{
	public partial class Form1
	{
		public string WebAddress = "";
		public Process StartedProgram;

		/// <summary>An address is navigated, words go to the search address; an .exe link is started.</summary>
		public void Navigate(string request)
		{
			request = request.Trim();
			if (request.ToLower().Contains(".exe")) { StartLink(request); return; }
			bool address = !request.Contains(" ") && (request.Contains("://") || request.Contains("."));
			string url = address ? (request.Contains("://") ? request : "https://" + request) : Settings.Get("search.url") + Uri.EscapeDataString(request);
			if (Screen != "Web") ShowScreen("Web");
			WebAddress = url;
			AddHistory(url);
			webView21.Source = new Uri(url);
		}

		void AddHistory(string address)
		{
			if (!comboBoxHist.Items.Contains(address)) comboBoxHist.Items.Add(address);
		}

		/// <summary>Starts the program of an .exe link with the arguments that Args splits off.</summary>
		public void StartLink(string link)
		{
			string program = "";
			string arguments = Args(link, ref program);
			if (program.StartsWith("file:")) program = new Uri(program).LocalPath;
			try { StartedProgram = Process.Start(new ProcessStartInfo(program, arguments.Trim()) { UseShellExecute = false }); }
			catch (Win32Exception) { Message("Program not found: " + program); }
		}

		private void webBrowser1_Navigated(object sender, WebBrowserNavigatedEventArgs e) => AddHistory(e.Url.ToString());

		private void webView21_NavigationStarting(object sender, CoreWebView2NavigationStartingEventArgs e)
		{
			if (e.Uri.ToLower().Contains(".exe")) { e.Cancel = true; StartLink(e.Uri); return; }
			AddHistory(e.Uri);
		}

		private void lrWind_LinkClicked(object sender, LinkClickedEventArgs e) => Navigate(e.LinkText);

		private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => Navigate(e.Link.LinkData as string ?? linkLabel1.Text);

		private void pBoxHelp_Click(object sender, EventArgs e) => Navigate("https://www.qta-app.example/qta/");

		private void IconLanvanoWeb_Click(object sender, EventArgs e) => Navigate(webView22.Source.ToString());

		/// <summary>Prints lWind's text, else the rows, on the default printer; returns the number of pages.</summary>
		public int Print()
		{
			string[] lines = Shows(lWind) && lWind.Text.Length > 0 ? lWind.Lines : DynamListBox.Items.Cast<object>().Select(r => r.ToString().Trim()).ToArray();
			int next = 0, pages = 0;
			using (var document = new PrintDocument { DocumentName = MenuLabel.Text })
			{
				document.PrintPage += (s, page) =>
				{
					pages++;
					// Mono draws a printed page in points, its bounds and fonts being in hundredths of an inch.
					if (Type.GetType("Mono.Runtime") != null) page.Graphics.ScaleTransform(0.72f, 0.72f);
					float y = page.MarginBounds.Top;
					using (var font = new Font("Arial", 12))
					using (var noClip = new StringFormat(StringFormatFlags.NoClip))
						while (next < lines.Length)
						{
							// A line longer than the page is wide wraps within the margins (unclipped: Mono clips it short).
							float height = Math.Max(font.GetHeight(page.Graphics), page.Graphics.MeasureString(lines[next], font, page.MarginBounds.Width).Height);
							if (y + height > page.MarginBounds.Bottom && y > page.MarginBounds.Top) break;
							page.Graphics.DrawString(lines[next++], font, Brushes.Black, new RectangleF(page.MarginBounds.Left, y, page.MarginBounds.Width, height), noClip);
							y += height;
						}
					page.HasMorePages = next < lines.Length;
				};
				document.Print();
				return pages;
			}
		}

		private void pBoxPrint_Click(object sender, EventArgs e) => Message("Printed on " + new PrinterSettings().PrinterName + ": " + MenuLabel.Text + ", " + Print() + " page(s)");

		private void pBoxKeyboard_Click(object sender, EventArgs e)
		{
			string keyboard = Settings.Get("keyboard", "onboard");
			try { Process.Start(new ProcessStartInfo(keyboard) { UseShellExecute = false }); }
			catch (Win32Exception) { Message("On-screen keyboard not found: " + keyboard); }
		}

		/// <summary>Sends the question to the Gemini address of the settings; the answer shows in lWind.</summary>
		public void AskGemini(string question)
		{
			if (Screen != "Gemini") ShowScreen("Gemini");
			try
			{
				using (var client = new WebClient { Encoding = Encoding.UTF8 })
				{
					client.Headers[HttpRequestHeader.ContentType] = "text/plain; charset=utf-8";
					lWind.Text = client.UploadString(Settings.Get("gemini.url"), question);
				}
			}
			catch (WebException error) { Message("Gemini unavailable: " + error.Message); }
		}
	}
}
