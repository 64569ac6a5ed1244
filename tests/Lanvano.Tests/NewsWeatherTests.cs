/*
 * Tests the News and Weather screens against feeds on a local server. The News helper builds a
 * harness with the first feed fixed and the second and third chosen by the test, and maps each
 * feed name to a sample file, one of them broken and one absent. The tests check merging, the more
 * and less views, deletion, the unavailable message and city switching.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Lanvano.Tests
{
	/// <summary>Against the sample feeds of stubs/feeds served on 127.0.0.1:8094.</summary>
	public class NewsWeatherTests
	{
		const string Server = "http://127.0.0.1:8094/";

		/// <summary>
		/// Headlines serves news.xml and International serves world.atom. Sports maps to broken.xml
		/// and Health to missing.xml, which exercise the failure path.
		/// </summary>
		static Harness News(string feed2, string feed3) => new Harness("feed1=CBC (Headlines)", "feed2=" + feed2, "feed3=" + feed3,
			"news.CBC (Headlines)=" + Server + "news.xml", "news.CBC (International)=" + Server + "world.atom",
			"news.CBC (Sports)=" + Server + "broken.xml", "news.CBC (Health)=" + Server + "missing.xml");

		[Fact]
		public void ChosenFeedsAreMergedAndNoneAddsNothing()
		{
			using (var h = News("CBC (International)", "(none)"))
			{
				h.Open("Apps");
				h.Open("News");
				// Headlines supplies the first two rows and International the third. A feed set to
				// (none) adds no rows.
				Assert.Equal(new[] { "Snow closes the bridge", "Library opens late", "Harbour festival begins" }, h.Rows);
				h.Open("Library opens late");
				// An opened item shows its title, a blank line, then its text.
				Assert.Equal("Library opens late\n\nThe city library opens until ten this week.", h.LWind.Text);
			}
		}

		[Fact]
		public void MoreAndLessInfoAndDelete()
		{
			using (var h = News("(none)", "(none)"))
			{
				h.Open("Apps");
				h.Open("News");
				h.Click("pBoxPlus_Click", "pBox_plus");
				// Plus appends each item's text after an em dash, and minus returns to titles
				// only.
				Assert.Equal("Snow closes the bridge — The bridge is closed until the snow is cleared.", h.Rows[0]);
				Assert.Equal((false, true), (h.Get<PictureBox>("pBox_plus").Visible, h.Get<PictureBox>("pBox_minus").Visible));
				h.Click("pBoxMinus_Click", "pBox_minus");
				Assert.Equal("Snow closes the bridge", h.Rows[0]);
				h.List.SelectedIndex = 0;
				h.Click("IconDelnouv_Click", "IconDelNouv");
				// A deleted item stays gone after the News screen is opened again.
				Assert.Equal(new[] { "Library opens late" }, h.Rows);
				h.Click("ReturnMenuAvantIcon_Click");
				h.Open("News");
				Assert.Equal(new[] { "Library opens late" }, h.Rows);
			}
		}

		[Fact]
		public void UnreachableAndBrokenFeedsLeaveTheOthers()
		{
			using (var h = News("CBC (Sports)", "CBC (Health)"))
			{
				h.Open("Apps");
				h.Open("News");
				// The working feed still gives its 2 rows. The failed feeds are named in order,
				// separated by commas.
				Assert.Equal(2, h.Rows.Length);
				Assert.Equal("Feed unavailable: CBC (Sports), CBC (Health)", h.Form.LastMessage);
			}
		}

		[Fact]
		public void WeatherOfTheChosenCity()
		{
			using (var h = new Harness("city=Montreal", "weather.Montreal=" + Server + "weather-montreal.xml", "weather.Ottawa=" + Server + "missing.xml"))
			{
				h.Open("Apps");
				h.Open("Weather");
				Assert.Equal(new[] { "Current Conditions: -5°C", "Tuesday: Cloudy. High minus 2." }, h.Rows);
				h.Get<ComboBox>("comboBoxLocalité").SelectedItem = "Ottawa";
				// Choosing Ottawa reloads at once: its missing feed empties the list and is
				// reported, and the chosen city is still saved as the "city" setting.
				Assert.Empty(h.Rows);
				Assert.Equal("Feed unavailable: Ottawa", h.Form.LastMessage);
				Assert.Equal("Ottawa", Settings.Get("city"));
			}
		}
	}
}
