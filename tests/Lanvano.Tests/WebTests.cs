/*
 * Exercises browsing, link clicks, Gemini questions, printing and the on-screen keyboard through
 * the Harness. Handlers are called directly by name with built event arguments, simulating browser
 * and link events. Settings strings supply the search prefix, the Gemini address and the keyboard
 * program.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Lanvano.Tests
{
	public class WebTests
	{
		[Fact]
		public void AnAddressIsNavigatedAndWordsAreSearchedAndBothKeptInTheHistory()
		{
			// Searched words are appended to this prefix with spaces escaped as %20.
			using (var h = new Harness("search.url=https://search.example/?q="))
			{
				h.Open("Apps");
				h.Open("Surf the Web");
				h.Request("example.org/page");
				Assert.Equal("https://example.org/page", h.Form.WebAddress);
				h.Request("cats and dogs");
				Assert.Equal("https://search.example/?q=cats%20and%20dogs", h.Form.WebAddress);
				// The history combo keeps all three addresses in visit order; the filter drops
				// entries without "://".
				h.Call("webBrowser1_Navigated", h.Form, new WebBrowserNavigatedEventArgs(new Uri("http://visited.example/")));
				Assert.Equal(new[] { "https://example.org/page", "https://search.example/?q=cats%20and%20dogs", "http://visited.example/" },
					h.Get<ComboBox>("comboBoxHist").Items.Cast<string>().Where(i => i.Contains("://")));
				h.Call("lrWind_LinkClicked", h.LWind, new LinkClickedEventArgs("http://link.example/"));
				Assert.Equal("http://link.example/", h.Form.WebAddress);
				h.Click("pBoxHelp_Click", "pBoxHelp");
				Assert.Equal("https://www.qta-app.example/qta/", h.Form.WebAddress);
			}
		}

		[Fact]
		public void AnExeLinkIsStartedWithItsArguments()
		{
			using (var h = new Harness())
			{
				string program = Path.GetFullPath("hello.exe");
				// A shell script named hello.exe writes its arguments to hello.txt.
				File.WriteAllText(program, "#!/bin/sh\necho \"$@\" > hello.txt\n");
				System.Diagnostics.Process.Start("chmod", "+x " + program).WaitForExit();
				// After the path, the %20-separated parts "one" and "two" are passed as arguments.
				h.Call("lrWind_LinkClicked", h.LWind, new LinkClickedEventArgs("file://" + program + "%20one%20two"));
				// The test waits for the started program so that hello.txt is complete.
				h.Form.StartedProgram.WaitForExit();
				Assert.Equal("one two", File.ReadAllText("hello.txt").Trim());
				// A missing program is reported rather than started.
				h.Call("lrWind_LinkClicked", h.LWind, new LinkClickedEventArgs("file:///nowhere/missing.exe"));
				Assert.StartsWith("Program not found", h.Form.LastMessage);
			}
		}

		[Fact]
		public void GeminiAnswersInTheTextWindowOrIsReportedUnavailable()
		{
			using (var h = new Harness())
			{
				h.Open("Ask Gemini");
				h.Request("how far is the moon");
				// The answer text ends by echoing the question.
				Assert.EndsWith("Your question: how far is the moon", h.LWind.Text);
			}
			// Nothing answers on local port 9, so the question fails and is reported.
			using (var h = new Harness("gemini.url=http://127.0.0.1:9/ask"))
			{
				h.Click("IconGemini_Click", "IconGemini");
				h.Request("anyone there");
				Assert.StartsWith("Gemini unavailable", h.Form.LastMessage);
			}
		}

		/// <summary>Through the CUPS printer "PDF" of scripts/start-services.sh, which writes ~/PDF/*.pdf.</summary>
		[Fact]
		public void PrintGoesToThePrinter()
		{
			using (var h = new Harness())
			{
				string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
				// Existing PDFs are listed first so that only new output is examined.
				string[] before = Directory.Exists(folder) ? Directory.GetFiles(folder) : new string[0];
				h.Open("Apps");
				h.Open("Culture");
				h.Open("Sample");
				// One long line of 40 words plus 150 short lines is meant to need two to nine
				// pages.
				h.LWind.Text = string.Join(" ", Enumerable.Range(1, 40).Select(i => "word" + i)) + "\n" + string.Join("\n", Enumerable.Range(1, 150).Select(i => "Line " + i));
				h.Click("pBoxPrint_Click", "pBoxPrint");
				Assert.Matches("^Printed on PDF: Reading, [2-9] page", h.Form.LastMessage);
				Assert.True(Harness.WaitFor(() => Directory.Exists(folder) && Directory.GetFiles(folder).Except(before).Any(pdf =>
				{
					// pdftotext writes the PDF's text to standard output ("-").
					var text = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("pdftotext", "\"" + pdf + "\" -") { UseShellExecute = false, RedirectStandardOutput = true });
					string printed = text.StandardOutput.ReadToEnd();
					return printed.Contains("word40") && printed.Contains("Line 1\n") && printed.Contains("Line 150");
				}), 30));
			}
		}

		[Fact]
		public void KeyboardProgramFromSettings()
		{
			using (var h = new Harness("keyboard=no-such-keyboard"))
			{
				// A keyboard program that cannot be found is reported with its configured name.
				h.Click("pBoxKeyboard_Click", "pBoxKeyboard");
				Assert.Equal("On-screen keyboard not found: no-such-keyboard", h.Form.LastMessage);
			}
		}
	}
}
