/*
 * Checks the 14-day statistics panel, whose history is a string of "yyyyMMdd battles victories
 * experience;" snapshots stored per account id under the Statistics key; each day's bar shows the
 * change against the latest earlier snapshot. One test goes through a started MainForm whose fetch
 * appends today's snapshot; the other calls the statistics methods directly on a hand-built panel
 * of 42 cells and three max labels.
 */
using System;
using System.Windows.Forms;
using Xunit;
using static WoT_Monitor.Tests.MainFormTests;
using static WoT_Monitor.Tests.TestEnvironment;

namespace WoT_Monitor.Tests {
    [Collection("program")]
    public class StatisticsTests {
        private static string Snapshot(int daysAgo, long battles, long victories, long experience) {
            return DateTime.Today.AddDays(-daysAgo).ToString("yyyyMMdd") + " " + battles + " " + victories + " " + experience + ";";
        }

        private static void StoreHistory(string history) {
            StoreSetting("Statistics", "1001", history);
        }

        [Fact]
        public void Panel_showsEachDaysDifferenceToTheLatestEarlierSnapshot() {
            ResetSettings("nick", "Tanker", "region", "0");
            // Three days ago has no earlier snapshot, two days ago none at all; the fetch adds today.
            StoreHistory(Snapshot(3, 5000, 2605, 2746000) + Snapshot(1, 5006, 2609, 2750000));
            MainForm form = Start();
            Panel panel = Get<Panel>(form, "statistics_panel");
            // Cells 1–14 hold battles, 15–28 experience per battle and 29–42 victory rate, each
            // from the oldest day to today, so cells 14, 28 and 42 are today.
            Func<int, int> height = cell => panel.Controls["cell" + cell].Height;
            Assert.Equal(DateTime.Today.AddDays(-13).ToString("dd.MM") + " - " + DateTime.Today.ToString("dd.MM"), panel.Controls["dates_label"].Text);
            // Played: 6 yesterday and 6 today.
            Assert.Equal(new[] { 0, 0, 15, 15 }, new[] { height(11), height(12), height(13), height(14) });
            Assert.Equal("6", panel.Controls["activityMax_label"].Text);
            // Victories: 4 of 6 (67 %) yesterday, 5 of 6 (83 %) today.
            Assert.Equal(new[] { 0, 12, 15 }, new[] { height(40), height(41), height(42) });
            Assert.Equal("83%", panel.Controls["vicMax_label"].Text);
            // Experience per battle: 667 yesterday, 518 today.
            Assert.Equal(new[] { 15, 12 }, new[] { height(27), height(28) });
            Assert.Equal("667", panel.Controls["effectivityMax_label"].Text);
            // Bars of different height share their bottom edge, so they grow upward from one
            // baseline.
            Assert.Equal(panel.Controls["cell41"].Bottom, panel.Controls["cell42"].Bottom);
            Assert.Equal(DateTime.Today.ToString("dd.MM.yyyy") + ": 6", Get<ToolTip>(form, "toolTip1").GetToolTip(panel.Controls["cell14"]));
            // The fetched account data is appended as today's snapshot at the end of the history.
            Assert.EndsWith(Snapshot(0, 5012, 2614, 2753110), Setting("1001", "Statistics"));
            Exit(form);
        }

        [Fact]
        public void Update_replacesTodaysSnapshotAndKeepsOnlyTheLatestBeforeTheWindow() {
            ResetSettings();
            accountInfo info = new accountInfo { accountId = "1001", played = "110", victories = "60", totalExp = "50000" };
            // Snapshots 20 and 14 days ago lie before the window; the later one is the base of its first day.
            StoreHistory(Snapshot(20, 50, 20, 10000) + Snapshot(14, 100, 50, 40000) + Snapshot(13, 104, 53, 43000) + Snapshot(0, 105, 54, 44000));
            statistics.initAdvInfo(info);
            statistics.updateAdvStatInfo(info);
            // The 20-day snapshot is dropped, today's 105 battles become 110, and the remaining
            // entries keep their order.
            Assert.Equal(Snapshot(14, 100, 50, 40000) + Snapshot(13, 104, 53, 43000) + Snapshot(0, 110, 60, 50000), Setting("1001", "Statistics"));

            Panel panel = new Panel();
            for (int i = 1; i <= 42; i++) {
                // Every cell starts at Top 10 with Height 15, so Bottom 25 shows where a redrawn
                // bar stays anchored.
                panel.Controls.Add(new Label { Name = "cell" + i, Top = 10, Height = 15 });
            }
            foreach (string max in new[] { "activityMax_label", "vicMax_label", "effectivityMax_label" }) {
                panel.Controls.Add(new Label { Name = max });
            }
            statistics.displayAdvStat(panel, new ToolTip());
            // First window day: 4 battles; today: 6 battles against the first day's snapshot.
            Assert.Equal("6", panel.Controls["activityMax_label"].Text);
            // 104 − 100 = 4 battles of a maximum of 6 scales to 4 / 6 × 15 = 10.
            Assert.Equal(10, panel.Controls["cell1"].Height);
            Assert.Equal(15, panel.Controls["cell14"].Height);
            // Height and bottom together show the bar keeps its bottom at 25.
            Assert.Equal(25, panel.Controls["cell14"].Bottom);
            Assert.Equal(0, panel.Controls["cell2"].Height);
        }
    }
}
