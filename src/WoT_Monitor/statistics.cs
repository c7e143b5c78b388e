using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace WoT_Monitor
{
    /// <summary>
    /// The 14-day history panel. One snapshot a day of the account's cumulative battles,
    /// victories and total experience is kept in the registry under "Statistics", one value per
    /// account; each day's figures are the difference to the latest earlier snapshot.
    /// </summary>
    static class statistics
    {
        private const int DAYS = 14;
        private const int CELL_HEIGHT = 15;
        private const string DATE_FORMAT = "yyyyMMdd";

        // date -> { battles, victories, total experience }
        private static SortedDictionary<DateTime, long[]> snapshots = new SortedDictionary<DateTime, long[]>();
        private static string accountId = "";

        public static string getDates()
        {
            return DateTime.Today.AddDays(1 - DAYS).ToString("dd.MM") + " - " + DateTime.Today.ToString("dd.MM");
        }

        public static void initAdvInfo(accountInfo info)
        {
            accountId = info.accountId;
            snapshots.Clear();
            settingsManager.setSubfolder("Statistics");
            string history = accountId == "" ? null : settingsManager.read(accountId);
            if (history == null)
            {
                return;
            }
            foreach (string entry in history.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] parts = entry.Split(' ');
                snapshots[DateTime.ParseExact(parts[0], DATE_FORMAT, CultureInfo.InvariantCulture)] =
                    new long[] { Convert.ToInt64(parts[1]), Convert.ToInt64(parts[2]), Convert.ToInt64(parts[3]) };
            }
        }

        /// <summary>
        /// Stores today's snapshot, replacing one of the same day. Snapshots older than the latest
        /// one before the window are dropped.
        /// </summary>
        public static void updateAdvStatInfo(accountInfo info)
        {
            if (accountId == "" || info.played == "")
            {
                return;
            }
            snapshots[DateTime.Today] = new long[] { Convert.ToInt64(info.played), Convert.ToInt64(info.victories), Convert.ToInt64(info.totalExp) };

            DateTime firstDay = DateTime.Today.AddDays(1 - DAYS);
            List<DateTime> before = new List<DateTime>();
            foreach (DateTime day in snapshots.Keys)
            {
                if (day < firstDay)
                {
                    before.Add(day);
                }
            }
            for (int i = 0; i < before.Count - 1; i++)
            {
                snapshots.Remove(before[i]);
            }

            string history = "";
            foreach (KeyValuePair<DateTime, long[]> snapshot in snapshots)
            {
                history += snapshot.Key.ToString(DATE_FORMAT) + " " + snapshot.Value[0] + " " + snapshot.Value[1] + " " + snapshot.Value[2] + ";";
            }
            settingsManager.setSubfolder("Statistics");
            settingsManager.write(accountId, history);
        }

        /// <summary>
        /// Fills the three rows, oldest day on the left: cell1-14 battles played, cell29-42 win
        /// percentage, cell15-28 average experience per battle.
        /// </summary>
        public static void displayAdvStat(Panel panel, ToolTip toolTip)
        {
            long[] played = new long[DAYS];
            long[] victories = new long[DAYS];
            long[] experience = new long[DAYS];
            DateTime firstDay = DateTime.Today.AddDays(1 - DAYS);
            for (int i = 0; i < DAYS; i++)
            {
                long[] day;
                long[] earlier = null;
                if (!snapshots.TryGetValue(firstDay.AddDays(i), out day))
                {
                    continue;
                }
                foreach (KeyValuePair<DateTime, long[]> snapshot in snapshots)
                {
                    if (snapshot.Key < firstDay.AddDays(i))
                    {
                        earlier = snapshot.Value;
                    }
                }
                long battles = earlier == null ? 0 : day[0] - earlier[0];
                if (battles > 0)
                {
                    played[i] = battles;
                    victories[i] = (long)Math.Round((day[1] - earlier[1]) * 100.0 / battles);
                    experience[i] = (long)Math.Round((double)(day[2] - earlier[2]) / battles);
                }
            }
            panel.Controls["activityMax_label"].Text = drawRow(panel, toolTip, 1, played, firstDay, "").ToString();
            panel.Controls["vicMax_label"].Text = drawRow(panel, toolTip, 29, victories, firstDay, "%") + "%";
            panel.Controls["effectivityMax_label"].Text = drawRow(panel, toolTip, 15, experience, firstDay, "").ToString();
        }

        /// <summary>
        /// Turns cells firstCell to firstCell + 13 into bottom-aligned bars of their share of the
        /// row's maximum, which it returns.
        /// </summary>
        private static long drawRow(Panel panel, ToolTip toolTip, int firstCell, long[] values, DateTime firstDay, string unit)
        {
            long max = 0;
            foreach (long value in values)
            {
                max = Math.Max(max, value);
            }
            for (int i = 0; i < DAYS; i++)
            {
                Control cell = panel.Controls["cell" + (firstCell + i)];
                int bottom = cell.Bottom;
                int height = max > 0 ? (int)Math.Round(CELL_HEIGHT * (double)values[i] / max) : 0;
                cell.Height = height;
                cell.Top = bottom - height;
                toolTip.SetToolTip(cell, firstDay.AddDays(i).ToString("dd.MM.yyyy") + ": " + values[i] + unit);
            }
            return max;
        }
    }
}
