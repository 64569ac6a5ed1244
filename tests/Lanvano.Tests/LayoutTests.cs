/*
 * Runs every screen through ShowScreen on one harness and checks two layout rules: each visible
 * control has a real size and lies wholly inside the client area, and no clickable control has its
 * middle under a control that comes earlier in Form.Controls and is wired to different click
 * handlers. Shown picks the visible controls in Controls order. Handlers reads each control's
 * handler names by reflection, and Covered compares those names. The last test swaps paired icons
 * (play and pause, the two pens, speaker and stop) and checks overlap again in each swapped state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Lanvano.Tests
{
	/// <summary>What each screen shows, as ShowScreen lays it out in the window.</summary>
	public class LayoutTests
	{
		/// <summary>
		/// Both tests walk these names in order on the same harness, so each screen is laid out
		/// right after the one before it.
		/// </summary>
		static readonly string[] screens = { "Main", "Messaging", "Apps", "InBox", "Deleted items", "Email", "Compose", "Contacts", "Contact", "Directory", "Settings",
			"News", "Weather", "Translation", "Dictation", "Culture", "Reading", "Music", "Web", "Gemini", "Bulletin" };

		/// <summary>
		/// Settings strings for the harness: the first news feed is set to (none), and the Montreal
		/// weather points at the local stub server on port 8094.
		/// </summary>
		static Harness Start() => new Harness("feed1=(none)", "weather.Montreal=http://127.0.0.1:8094/weather-montreal.xml");

		/// <summary>
		/// Keeps Form.Controls order, which Covered relies on: a lower index means the control was
		/// added earlier and is drawn on top.
		/// </summary>
		static IEnumerable<Control> Shown(Harness h) => h.Form.Controls.Cast<Control>().Where(c => c.Visible);

		/// <summary>The click handlers of a control (Mono's event keys, then .NET's).</summary>
		static string Handlers(Control control)
		{
			// Events is a non-public property of Component, so reflection is the only way to reach
			// the control's handler list from outside.
			var events = (EventHandlerList)typeof(Component).GetProperty("Events", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(control);
			// Each runtime names its event keys differently, so the fields one runtime lacks come
			// back null and are dropped. The result is the handler names joined by commas, or ""
			// when none are attached.
			return string.Join(",", new[] { "ClickEvent", "MouseClickEvent", "MouseDownEvent", "EventClick", "EventMouseClick", "EventMouseDown" }
				.Select(name => typeof(Control).GetField(name, BindingFlags.Static | BindingFlags.NonPublic))
				.Where(field => field != null).Select(field => events[field.GetValue(null)]?.Method.Name).Where(name => name != null));
		}

		/// <summary>
		/// The clickable controls whose middle lies under a control added before them (so drawn over
		/// them) that runs other handlers.
		/// </summary>
		static List<string> Covered(Harness h)
		{
			List<Control> shown = Shown(h).ToList();
			var covered = new List<string>();
			for (int under = 0; under < shown.Count; under++)
			{
				string handlers = Handlers(shown[under]);
				Rectangle bounds = shown[under].Bounds;
				// Integer halves: bounds (10, 20, 31, 9) give the middle (25, 24).
				var middle = new Point(bounds.X + bounds.Width / 2, bounds.Y + bounds.Height / 2);
				// A control with no handlers is never reported. Only earlier controls
				// (Take(under)) can cover it, and an overlapping one whose handler string is
				// identical runs the same code, so it is not counted.
				if (handlers != "")
					covered.AddRange(shown.Take(under).Where(top => top.Bounds.Contains(middle) && Handlers(top) != handlers)
						.Select(top => h.Form.Screen + ": " + top.Name + " over " + shown[under].Name));
			}
			return covered;
		}

		[Fact]
		public void EveryShownControlHasASizeInsideTheWindow()
		{
			using (var h = Start())
				foreach (string screen in screens)
				{
					h.Form.ShowScreen(screen);
					Rectangle window = h.Form.ClientRectangle;
					// A width or height of 1 or less counts as collapsed, and Contains needs the
					// whole rectangle inside the client area. Each failure names the screen, the
					// control and its bounds.
					Assert.Empty(Shown(h).Where(c => c.Width <= 1 || c.Height <= 1 || !window.Contains(c.Bounds)).Select(c => screen + ": " + c.Name + " " + c.Bounds));
				}
		}

		[Fact]
		public void NoClickableControlIsCoveredByAnother()
		{
			using (var h = Start())
			{
				foreach (string screen in screens)
				{
					h.Form.ShowScreen(screen);
					Assert.Empty(Covered(h));
				}
				// With the first song selected, play must hide itself and show pause. The layout
				// is checked in that state, then the timer is ticked until play is visible again.
				h.Form.ShowScreen("Music");
				h.List.SelectedIndex = 0;
				h.Click("pBoxMP3play_OnMouseClick", "pBoxMP3play");
				Assert.Equal((false, true), (h.Get<PictureBox>("pBoxMP3play").Visible, h.Get<PictureBox>("pBoxMP3pause").Visible));
				Assert.Empty(Covered(h));
				Assert.True(Harness.WaitFor(() => { h.Click("timer1_Tick"); return h.Get<PictureBox>("pBoxMP3play").Visible; }));
				h.Form.ShowScreen("Reading");
				// Pen_DOWN hands over to Pen_UP. Leaving the screen and showing Reading again must
				// bring Pen_DOWN back.
				h.Click("Pen_DOWN_OnMouseClick", "Pen_DOWN");
				Assert.Equal((false, true), (h.Get<PictureBox>("Pen_DOWN").Visible, h.Get<PictureBox>("Pen_UP").Visible));
				Assert.Empty(Covered(h));
				h.Click("Home_Icon_Click");
				h.Form.ShowScreen("Reading");
				Assert.True(h.Get<PictureBox>("Pen_DOWN").Visible);
				h.Click("NewEmailButton_Click", "NewEmailButton");
				// In Compose the voice reply swaps Speaker for KillVoiceMsg, and KillVoiceMsg
				// swaps them back.
				h.Click("reponseVocale_Click", "reponseVocale");
				Assert.Equal((false, true), (h.Get<PictureBox>("Speaker").Visible, h.Get<PictureBox>("KillVoiceMsg").Visible));
				Assert.Empty(Covered(h));
				h.Click("KillVoiceMsg_OnMouseClick", "KillVoiceMsg");
				Assert.Equal((true, false), (h.Get<PictureBox>("Speaker").Visible, h.Get<PictureBox>("KillVoiceMsg").Visible));
			}
		}
	}
}
