/*
 * Builds the News and Weather rows from the feeds named in the combo boxes, fetched through
 * Feed.Read and cached per screen in feedRows until a feed choice changes. BulletinText sets each
 * row's text by the more-info toggle, and deleting a bulletin removes it from the cached list
 * only.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Nouvelles;

namespace Lanvano
{
	public partial class Form1
	{
		/// <summary>The rows of News and Weather, fetched once until the feed choice changes.</summary>
		readonly Dictionary<string, List<Row>> feedRows = new Dictionary<string, List<Row>>();
		bool fullBulletins;

		List<Row> FeedRows(string screen, IEnumerable<string> names, string prefix)
		{
			// The cached list object itself is returned, so BulletinText and DeleteBulletin change
			// the cache in place.
			if (feedRows.TryGetValue(screen, out List<Row> rows)) return rows;
			rows = new List<Row>();
			var failed = new List<string>();
			// Placeholder and blank names are skipped, and a feed chosen twice is read once.
			foreach (string name in names.Where(n => n != "(none)" && n != "(aucun)" && n != "").Distinct())
			{
				// The feed address is the setting named prefix plus feed name, as "news." plus the
				// name; one failing feed does not stop the others, but only the listed errors are
				// caught.
				try { rows.AddRange(Feed.Read(name, Settings.Get(prefix + name)).Select(b => new Row(b.Title, b))); }
				catch (Exception error) when (error is System.Net.WebException || error is System.Xml.XmlException || error is ArgumentException || error is UriFormatException) { failed.Add(name); }
			}
			if (failed.Count > 0) Message("Feed unavailable: " + string.Join(", ", failed));
			// The list is cached even when empty or partly failed, so a failed feed is not tried
			// again until the cache entry is removed.
			return feedRows[screen] = rows;
		}

		List<Row> NewsRows() => BulletinText(FeedRows("News", new[] { comboBoxFlux.Text, comboBoxFlux2.Text, comboBoxFlux3.Text }, "news."));

		List<Row> WeatherRows() => BulletinText(FeedRows("Weather", new[] { comboBoxLocalité.Text }, "weather."));

		/// <summary>A row shows the title, or with "more info" the title and the description.</summary>
		List<Row> BulletinText(List<Row> rows)
		{
			foreach (Row row in rows)
			{
				var bulletin = (Bulletin)row.Item;
				// The description is added only when it is not empty.
				row.Text = fullBulletins && bulletin.Description != "" ? bulletin.Title + " — " + bulletin.Description : bulletin.Title;
			}
			return rows;
		}

		void OpenBulletin(Row row)
		{
			var bulletin = (Bulletin)row.Item;
			ShowScreen("Bulletin");
			lWind.Text = bulletin.Title;
			nSaut(2);
			lWind.AppendText(bulletin.Description);
		}

		void ShowMoreInfo(bool more)
		{
			fullBulletins = more;
			pBox_plus.Visible = !more;
			pBox_minus.Visible = more;
			SetRows(RowsOf(Screen));
		}

		private void pBoxPlus_Click(object sender, EventArgs e) => ShowMoreInfo(true);
		private void pBoxMinus_Click(object sender, EventArgs e) => ShowMoreInfo(false);

		private void IconDelnouv_Click(object sender, EventArgs e) => DeleteBulletin();

		void DeleteBulletin()
		{
			// Only a screen with cached rows has bulletins to delete.
			if (SelectedRow == null || !feedRows.ContainsKey(Screen)) return;
			feedRows[Screen].Remove(SelectedRow);
			SetRows(feedRows[Screen]);
		}

		private void comboBoxLocalité_SelectedIndexChanged(object sender, EventArgs e)
		{
			Settings.Values["city"] = comboBoxLocalité.Text;
			// Dropping the Weather cache makes the next showing fetch the new city.
			feedRows.Remove("Weather");
			if (Screen == "Weather") SetRows(RowsOf("Weather"));
		}
	}
}
