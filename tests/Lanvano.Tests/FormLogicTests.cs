/*
 * Tests private Form1 helpers through Harness reflection: HTML line breaks, head insertion,
 * weekday names, splitting a program from its arguments, dropping leading control bytes, progress
 * reports, undo and redo in the message box, and the password eye. Each test builds its own
 * Harness, so it runs against a fresh data folder and a newly shown form. Methods that change an
 * argument are invoked through MethodInfo directly, so the arguments array can be read back after
 * the call.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

namespace Lanvano.Tests
{
	public class FormLogicTests
	{
		[Fact]
		public void TextHelpers()
		{
			using (var h = new Harness())
			{
				Assert.Equal("a<br>b<br>", h.Call("Convert_html", "a\nb\n"));
				Assert.Equal("", h.Call("Convert_html", ""));
				Assert.Equal("<HEAP00>head body", h.Call("Insert_head", "head", "<HEAP00> body"));
				Assert.Equal("head body", h.Call("Insert_head", "head", " body"));
				Assert.Equal("Tuesday", h.Call("JourneeSemaine", 9));
				Assert.StartsWith("error", (string)h.Call("JourneeSemaine", -1));
			}
		}

		[Fact]
		public void ArgsSplitsTheProgramFromItsArguments()
		{
			using (var h = new Harness())
			{
				// The %20 sequences come back as spaces in the arguments, leading space kept, and
				// the program part lands in the second, by-reference argument.
				object[] call = { "C:/x.EXE%20-v%20now", "" };
				Assert.Equal(" -v now", typeof(Form1).GetMethod("Args", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(h.Form, call));
				Assert.Equal("C:/x.EXE", call[1]);
				// A plain link yields empty arguments and comes back whole as the program.
				call = new object[] { "http://site/page", "" };
				Assert.Equal("", typeof(Form1).GetMethod("Args", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(h.Form, call));
				Assert.Equal("http://site/page", call[1]);
			}
		}

		/// <summary>
		/// std.@string is a struct, so it is boxed into args; the change made by the call is seen
		/// only by unboxing args[0] after Invoke, not through str.
		/// </summary>
		unsafe static string SkipControlChars(Harness h, string text, bool spaces)
		{
			var str = new std.@string();
			IntPtr bytes = Marshal.StringToHGlobalAnsi(text);
			// assign copies the bytes into its own block, so the HGlobal can be freed right away.
			str.assign((sbyte*)bytes);
			Marshal.FreeHGlobal(bytes);
			object[] args = { str, spaces };
			typeof(Form1).GetMethod("skip_controlchars", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(h.Form, args);
			str = (std.@string)args[0];
			return Marshal.PtrToStringAnsi((IntPtr)str.c_str());
		}

		[Fact]
		public void SkipControlCharsDropsTheLeadingBytes()
		{
			using (var h = new Harness())
			{
				// With spaces true, the space and tab go along with the control byte; with false,
				// the space after the control bytes stays.
				Assert.Equal("ab c", SkipControlChars(h, " \t\u0001ab c", true));
				Assert.Equal(" ab", SkipControlChars(h, "\u0001\u0002 ab", false));
				Assert.Equal("", SkipControlChars(h, "", true));
			}
		}

		[Fact]
		public void ProgressReportsAddUpAndStayWithinTheBar()
		{
			using (var h = new Harness())
			{
				var bar = h.Get<ProgressBar>("ProgressBar1");
				bar.Minimum = 0; bar.Maximum = 100; bar.Value = 0;
				void Report(int change) => h.Call("bWorker_email_ProgressChanged", h.Form, new ProgressChangedEventArgs(change, null));
				// From 0, a change of 0 leaves the bar at 1 and 50 more gives 51; 60 more stops at
				// Maximum, and -200 stops at Minimum.
				Report(0); Assert.Equal(1, bar.Value);
				Report(50); Assert.Equal(51, bar.Value);
				Report(60); Assert.Equal(100, bar.Value);
				Report(-200); Assert.Equal(0, bar.Value);
			}
		}

		[Fact]
		public void UndoAndRedoInTheMessage()
		{
			using (var h = new Harness())
			{
				h.LWind.Text = "Dear ";
				h.LWind.Select(5, 0);
				// The insertion through SelectedText is the edit undone, leaving the text set
				// before it.
				h.LWind.SelectedText = "friend";
				h.Click("Email_Undo_Click");
				Assert.Equal("Dear ", h.LWind.Text);
				h.Click("Email_Redo_Click");
				Assert.Equal("Dear friend", h.LWind.Text);
			}
		}

		[Fact]
		public void EyeShowsAndMasksBothPasswords()
		{
			using (var h = new Harness())
			{
				h.Click("EyeOpenClose_Click");
				// One click shows the characters of both fields (PasswordChar zero); a second
				// click masks both again with character 1.
				Assert.Equal('\0', h.Get<TextBox>("ChampEmail").PasswordChar);
				Assert.Equal('\0', h.Get<TextBox>("ChampCodePostal").PasswordChar);
				h.Click("EyeOpenClose_Click");
				Assert.Equal((char)1, h.Get<TextBox>("ChampEmail").PasswordChar);
				Assert.Equal((char)1, h.Get<TextBox>("ChampCodePostal").PasswordChar);
			}
		}
	}
}
