/*
 * Builds a fixture around Form1: a fresh temp folder becomes the current directory, the shipped
 * data folder is copied into it, extra settings lines are appended, and the form is shown and
 * given one pass of message pumping. Fields and methods are reached by name through reflection;
 * Click, Key, Open and Request drive handlers as user actions would. WaitFor polls for conditions
 * set on other threads while keeping the message loop running.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Lanvano;

namespace Lanvano.Tests
{
	/// <summary>Starts Form1 as the program does, in a fresh data folder, and reaches its private members.</summary>
	public class Harness : IDisposable
	{
		public readonly Form1 Form;
		public readonly string Folder;

		public Harness(params string[] settings)
		{
			Folder = Path.Combine(Path.GetTempPath(), "lanvano-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(Folder);
			// Relative paths used below resolve inside this folder.
			Environment.CurrentDirectory = Folder;
			string shipped = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Form1.DataFolder);
			foreach (string file in Directory.GetFiles(shipped, "*", SearchOption.AllDirectories))
			{
				string copy = Form1.DataFolder + file.Substring(shipped.Length);
				Directory.CreateDirectory(Path.GetDirectoryName(copy));
				File.Copy(file, copy);
			}
			// Lines go after the shipped ones, and Settings.Load keeps the last value for a key,
			// so a setting given here overrides the shipped one.
			File.AppendAllLines(Settings.FilePath, settings);
			Form1.Clipboard = "";
			Form = new Form1();
			Form.Show();
			Application.DoEvents();
		}

		public T Get<T>(string name) => (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).GetValue(Form);

		public object Call(string name, params object[] args)
		{
			// Takes the first method with that name and argument count; overloads with the same
			// count are not told apart by type.
			MethodInfo method = typeof(Form1).GetMethods(BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).First(m => m.Name == name && m.GetParameters().Length == args.Length);
			// Unwrapping TargetInvocationException lets tests see the handler's own exception.
			try { return method.Invoke(Form, args); }
			catch (TargetInvocationException error) { throw error.InnerException; }
		}

		/// <summary>Raises a click handler the way the designer wires it.</summary>
		public void Click(string handler, string sender = null) => Call(handler, sender == null ? (object)Form : Get<object>(sender), EventArgs.Empty);

		public void Key(string handler, string control, Keys key) => Call(handler, Get<object>(control), new KeyEventArgs(key));

		public RichTextBox LWind => Get<RichTextBox>("lWind");
		public ListBox List => Get<ListBox>("DynamListBox");
		public string[] Rows => List.Items.Cast<object>().Select(r => r.ToString().Trim()).ToArray();

		public void Open(string row)
		{
			// Rows are trimmed, so the row must match the trimmed text; a row not found gives
			// index -1, which clears the selection.
			List.SelectedIndex = Array.IndexOf(Rows, row);
			Key("DynamListBox_KeyUp", "DynamListBox", Keys.Enter);
		}

		public void Request(string text)
		{
			Get<RichTextBox>("entreeVocale").Text = text;
			Key("ChampEntreeVocale_KeyUp", "entreeVocale", Keys.Enter);
		}

		/// <summary>Waits for a condition that another process or thread brings about.</summary>
		public static bool WaitFor(Func<bool> condition, int seconds = 10)
		{
			// Checks 50 ms apart: the default of 10 seconds gives 200 tries, plus the time the
			// condition and DoEvents take.
			for (int i = 0; i < seconds * 20; i++)
			{
				if (condition()) return true;
				Application.DoEvents();
				Thread.Sleep(50);
			}
			return false;
		}

		public void Dispose()
		{
			Form.Close();
			Form.Dispose();
		}
	}
}
