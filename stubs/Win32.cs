// Stand-in for the Win32 calls (user32, kernel32, oleaut32, comsupp) that the program and its
// C++ helper module make: scroll positions of a window, WM_VSCROLL, named events, directories,
// code-page conversion and VARIANT copies. WinForms and the base class library do the work.
// Named events live in this process (Mono keeps them per process): a handle is an index into
// a table of EventWaitHandles kept by name.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;

public struct HWND__ { }
public struct _SECURITY_ATTRIBUTES { }
[StructLayout(LayoutKind.Sequential, Size = 24)] public struct tagVARIANT { }
[StructLayout(LayoutKind.Sequential, Size = 24)] public struct _variant_t { }

internal unsafe partial class Module1
{
	static RichTextBox Box(HWND__* window) => Control.FromHandle((IntPtr)window) as RichTextBox;

	// Bar 1 is SB_VERT; the position is the first visible line.
	internal static int GetScrollPos(HWND__* window, int bar)
	{
		RichTextBox box = Box(window);
		return box == null ? 0 : box.GetLineFromCharIndex(box.GetCharIndexFromPosition(new System.Drawing.Point(1, 1)));
	}

	// A RichTextBox's scroll bar follows its text, so the move is left to WM_VSCROLL; like Win32
	// this answers the position before the move.
	internal static int SetScrollPos(HWND__* window, int bar, int pos, int redraw) => GetScrollPos(window, bar);

	// WM_VSCROLL (277) with SB_THUMBPOSITION (4): the high word of wParam is the line to show on top.
	internal static int SendMessageW(HWND__* window, uint msg, uint wParam, int lParam)
	{
		RichTextBox box = Box(window);
		if (box == null || msg != 277 || (wParam & 0xFFFF) != 4) return 0;
		int line = (int)(wParam >> 16);
		// Scrolling down to the end first, then back up to the line, leaves the line at the top.
		box.Select(box.TextLength, 0);
		box.ScrollToCaret();
		box.Select(Math.Max(box.GetFirstCharIndexFromLine(Math.Min(line, box.GetLineFromCharIndex(box.TextLength))), 0), 0);
		box.ScrollToCaret();
		return 0;
	}

	static readonly List<EventWaitHandle> events = new List<EventWaitHandle>();
	static readonly Dictionary<string, int> eventNames = new Dictionary<string, int>();

	internal static void* CreateEventW(_SECURITY_ATTRIBUTES* attributes, int manualReset, int initialState, string name)
	{
		lock (events)
		{
			if (name != null && eventNames.TryGetValue(name, out int known)) return (void*)(known + 1);
			events.Add(new EventWaitHandle(initialState != 0, manualReset != 0 ? EventResetMode.ManualReset : EventResetMode.AutoReset));
			if (name != null) eventNames[name] = events.Count - 1;
			return (void*)events.Count;
		}
	}

	// Opening the speech companion's event starts the companion, as launching it would.
	internal static void* OpenEventW(uint access, int inherit, string name)
	{
		void* handle = CreateEventW(null, 0, 0, name);
		if (name == Whisper.SpeechCompanion.SoundEventName) Whisper.SpeechCompanion.Start();
		return handle;
	}

	static EventWaitHandle Event(void* handle) { lock (events) return events[(int)handle - 1]; }
	internal static int SetEvent(void* handle) => Event(handle).Set() ? 1 : 0;

	// 0 is WAIT_OBJECT_0, 258 WAIT_TIMEOUT; uint.MaxValue waits for ever.
	internal static uint WaitForSingleObject(void* handle, uint milliseconds) =>
		Event(handle).WaitOne(milliseconds == uint.MaxValue ? Timeout.Infinite : (int)milliseconds) ? 0u : 258u;

	internal static int CreateDirectoryW(char* path, _SECURITY_ATTRIBUTES* attributes)
	{
		string name = new string(path);
		if (Directory.Exists(name)) return 0;
		Directory.CreateDirectory(name);
		return 1;
	}

	internal static int MultiByteToWideChar(uint codePage, uint flags, sbyte* source, int count, char* dest, int destSize)
	{
		if (count < 0) { count = 0; while (source[count] != 0) count++; count++; }
		Encoding ansi = Encoding.Default;
		int needed = ansi.GetCharCount((byte*)source, count);
		if (destSize == 0) return needed;
		return needed > destSize ? 0 : ansi.GetChars((byte*)source, count, dest, destSize);
	}

	internal static void VariantInit(tagVARIANT* variant) => *variant = default;
	internal static int VariantCopy(tagVARIANT* dest, tagVARIANT* source)
	{
		*dest = *source;
		return 0;
	}
	internal static void _com_issue_error(int hr) => throw new COMException("COM error", hr);
}
