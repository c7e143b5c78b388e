/*
 * Checks what MainForm and ClanBattles show for the accounts nicknamed Tanker, Loner and Nobody,
 * and feeds JSON straight to the static parsers of wgApi. Each form test resets the settings,
 * opens the window with Start and invokes private handlers by name through Call. It waits on the
 * bwa worker or on the grid with PumpUntil, then ends with Exit so the next test finds no window
 * open. Static state such as wgApi.myAccountInfo and ClanBattles.isOpened carries from step to
 * step, so a later fetch uses settings that were changed after start.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static WoT_Monitor.Tests.MainFormTests;
using static WoT_Monitor.Tests.TestEnvironment;

namespace WoT_Monitor.Tests {
    /// <summary>
    /// xUnit runs the classes of one collection one at a time, so these tests never overlap on the
    /// shared settings and static fields.
    /// </summary>
    [Collection("program")]
    public class ApiTests {
        private static string Text(MainForm form, string label) {
            return Get<Label>(form, label).Text;
        }

        /// <summary>
        /// Runs a fetch handler, then waits until bwa is idle; the last DoEvents handles what is
        /// still queued for the window, so the labels hold the new values when they are read.
        /// </summary>
        private static void Fetch(MainForm form, string handler) {
            Call(form, handler, null, EventArgs.Empty);
            PumpUntil(() => !Get<BackgroundWorker>(form, "bwa").IsBusy);
            Application.DoEvents();
        }

        [Fact]
        public void Panels_areFilledAtStartAndByTheMenuAndTheTimer() {
            ResetSettings("nick", "Tanker", "region", "0");
            MainForm form = Start();
            Assert.Equal("Tanker", Text(form, "userName_label"));
            Assert.Equal("5 012", Text(form, "text1_label"));
            // Wins show as a count and a share of battles to two places: 2614 / 5012 is 0.521548,
            // shown as 52.15%; the 1503 on text4 gives 29.99% the same way.
            Assert.Equal("2614 (52.15%)", Text(form, "text2_label"));
            Assert.Equal("1503 (29.99%)", Text(form, "text4_label"));
            Assert.Equal("4 820 330", Text(form, "text7_label"));
            Assert.Equal("68%", Text(form, "text8_label"));
            Assert.Equal("962", Text(form, "text12_label"));
            Assert.Equal("1.42", Text(form, "text13_label"));
            Assert.Equal("1.24", Text(form, "text14_label"));
            Assert.Equal("STW", Text(form, "clanAbbr_label"));
            Assert.Equal("Steel Wolves", Text(form, "clanName_label"));
            Assert.Equal("Commander", Text(form, "clanRole_label"));
            Assert.Equal(32, Get<PictureBox>(form, "clanIcon_pictureBox").Image.Width);

            // An account without a clan, by the menu.
            ResetSettings("nick", "Loner", "region", "0");
            // The settings now name Loner, and the menu refresh picks up that nick without
            // reopening the window.
            Fetch(form, "refresh_toolStripMenuItem_Click");
            Assert.Equal("Loner", Text(form, "userName_label"));
            Assert.Equal("120", Text(form, "text1_label"));
            Assert.Equal("", Text(form, "clanAbbr_label"));
            // With no clan the icon is cleared rather than left over from Tanker's clan.
            Assert.Null(Get<PictureBox>(form, "clanIcon_pictureBox").Image);

            // An unknown nick, by the 15-minute timer.
            ResetSettings("nick", "Nobody", "region", "0");
            // The timer handler runs the same fetch; an unknown nick empties the labels instead of
            // keeping Loner's figures.
            Fetch(form, "achivements_timer_Tick");
            Assert.Equal("", Text(form, "userName_label"));
            Assert.Equal("", Text(form, "text1_label"));
            Assert.Equal("", Text(form, "clanName_label"));
            Exit(form);
        }

        [Fact]
        public void NickAndClanTag_openTheirPages() {
            // Region index 2 decides the host of both addresses; the account address joins account
            // id and nick as 1001-Tanker, and the clan address uses the clan id.
            ResetSettings("nick", "Tanker", "region", "2");
            MainForm form = Start();
            Assert.Equal("http://worldoftanks.com/community/accounts/1001-Tanker/", wgApi.myAccountInfo.accountURL);
            Assert.Equal("http://worldoftanks.com/community/clans/5001/", wgApi.myAccountInfo.clanURL);
            Assert.True(Opens(form, "userName_label_Click"));
            Assert.True(Opens(form, "clanAbbr_label_Click"));

            ResetSettings("nick", "Loner", "region", "2");
            Fetch(form, "refresh_toolStripMenuItem_Click");
            // After a fetch for Loner there is no clan address, so a click on the empty clan tag
            // starts nothing.
            Assert.False(Opens(form, "clanAbbr_label_Click"));
            Exit(form);
        }

        [Fact]
        public void ClanBattles_listsRefreshesAndSoundsTheAlarm() {
            ResetSettings("nick", "Tanker", "region", "0");
            MainForm form = Start();
            ClanBattles battles = Get<ClanBattles>(form, "clanBattlesForm");
            DataGridView grid = Get<DataGridView>(battles, "dataGridView1");
            // The battle list loads in the background, so the test waits for its three rows
            // instead of reading the grid at once.
            PumpUntil(() => grid.Rows.Count == 3);
            // The expected start is the battle's Unix time turned into local time, which the
            // grid's date and time columns must match.
            DateTime start = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddSeconds(1800000000).ToLocalTime();
            Assert.Equal(start.Hours() , grid.Rows[0].Cells[1].Value);
            Assert.Contains(start.Year.ToString(), (string)grid.Rows[0].Cells[0].Value);
            Assert.Equal("For province", grid.Rows[0].Cells[2].Value);
            Assert.Equal("North Karelia", grid.Rows[0].Cells[3].Value);
            Assert.Equal("Karelia", grid.Rows[0].Cells[4].Value);
            Assert.Equal("Landing", grid.Rows[1].Cells[2].Value);
            // The first map has no plan for the clan; the third battle has no province.
            Assert.Equal("Prokhorovka", grid.Rows[2].Cells[4].Value);

            Call(form, "clanBattles_toolStripMenuItem_Click", null, EventArgs.Empty);
            Assert.True(battles.Visible);
            // Refresh empties the grid before it reloads, as the zero count read right after the
            // call shows.
            Call(battles, "refresh_button_Click", null, EventArgs.Empty);
            Assert.Equal(0, grid.Rows.Count);
            PumpUntil(() => grid.Rows.Count == 3);

            CheckBox alarm = Get<CheckBox>(battles, "alarm_checkBox");
            ComboBox lead = Get<ComboBox>(battles, "alarmTimeout_comboBox");
            alarm.Checked = true;
            lead.SelectedIndex = 3;
            // With no sound chosen yet the loop cannot start, and nothing is left playing.
            Func<string> caption = CloseNextMessageBox();
            Call(battles, "play_btn_Click", null, EventArgs.Empty);
            Assert.Equal("WoT Monitor", caption());
            Assert.False(Get<bool>(battles, "isPlaying"));
            Get<ComboBox>(battles, "alarmSound_comboBox").SelectedIndex = 2;
            // Each alarm control saves its state on change: the checkbox as 1, the lead and the
            // sound as their list indexes.
            Assert.Equal("1", Setting("alarm"));
            Assert.Equal("3", Setting("alarmtimeout"));
            Assert.Equal("2", Setting("alarmsound"));

            // Once a sound is chosen, play_btn toggles: the first click starts the loop and the
            // second stops it.
            Call(battles, "play_btn_Click", null, EventArgs.Empty);
            Assert.True(Get<bool>(battles, "isPlaying"));
            Call(battles, "play_btn_Click", null, EventArgs.Empty);
            Assert.False(Get<bool>(battles, "isPlaying"));

            // The first battle starts nine minutes from now and the last tick ran two minutes
            // ago, so the tick of the lead minute was missed: a lead of 5 keeps quiet, 10 rings.
            List<ClanBattles.Battle> list = Get<List<ClanBattles.Battle>>(battles, "battlesList");
            ClanBattles.Battle battle = list[0];
            DateTime now = DateTime.Now;
            // Cut to the whole minute so the battle and the last tick fall exactly on minute
            // marks.
            DateTime minute = new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, 0);
            battle.time = (long)(minute.AddMinutes(9).ToUniversalTime() - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
            list[0] = battle;
            FieldInfo lastTick = typeof(ClanBattles).GetField("lastTick_ms", BindingFlags.Instance | BindingFlags.NonPublic);
            // lastTick_ms holds milliseconds, while DateTime ticks are 100 ns, hence the division
            // by 10000.
            lastTick.SetValue(battles, minute.AddMinutes(-2).Ticks / 10000L);
            lead.SelectedIndex = 2;
            // With the battle at T+9 and the last tick at T-2, a 5-minute lead puts the alarm at
            // T+4, still ahead, so this tick stays quiet.
            Call(battles, "min1_timer_Tick", null, EventArgs.Empty);
            Assert.False(Get<bool>(battles, "isPlaying"));
            // The tick just run moved lastTick_ms to now, so it is set back before trying the
            // 10-minute lead, whose alarm at T-1 lies between the last tick and now.
            lastTick.SetValue(battles, minute.AddMinutes(-2).Ticks / 10000L);
            lead.SelectedIndex = 3;
            Call(battles, "min1_timer_Tick", null, EventArgs.Empty);
            Assert.True(Get<bool>(battles, "isPlaying"));
            // Ringing also selects the grid row of the battle that set it off.
            Assert.True(grid.Rows[0].Selected);
            Call(battles, "stop_button_Click", null, EventArgs.Empty);
            Assert.False(Get<bool>(battles, "isPlaying"));

            // The user's close only hides the window; application exit closes it.
            battles.Close();
            // After a user close the form stays alive and still counts as open.
            Assert.True(ClanBattles.isOpened && !battles.Visible);
            FormClosingEventArgs exit = new FormClosingEventArgs(CloseReason.ApplicationExitCall, false);
            // A closing caused by application exit is let through, so the window can really close.
            Call(battles, "ClanBattles_FormClosing", null, exit);
            Assert.False(exit.Cancel);
            Exit(form);
        }

        [Fact]
        public void GameWatch_refreshesStatisticsWhenTheGameExits() {
            ResetSettings("nick", "Tanker", "region", "0");
            MainForm form = Start();
            // The two timers take turns: tanksOff looks for the game while it is not running, and
            // tanksOn watches it while it is.
            Timer off = Get<Timer>(form, "tanksOff_timer");
            Timer on = Get<Timer>(form, "tanksOn_timer");
            Assert.True(off.Enabled);
            string game = Path.Combine(Output, "WorldOfTanks");
            // A copy of the sleep binary under the game's file name gives a running process of
            // that name for 60 seconds.
            File.Copy("/bin/sleep", game, true);
            Process.Start(new ProcessStartInfo("chmod", "+x \"" + game + "\"") { UseShellExecute = false }).WaitForExit();
            Process running = Process.Start(new ProcessStartInfo(game, "60") { UseShellExecute = false });
            try {
                // The game is found, so watching passes to tanksOn.
                Call(form, "tanksOff_timer_Tick", null, EventArgs.Empty);
                Assert.True(on.Enabled);
                Assert.False(off.Enabled);
                Call(form, "tanksOn_timer_Tick", null, EventArgs.Empty);
                Assert.True(on.Enabled);
            } finally {
                // Killed in finally so the process does not outlive a failed assertion.
                running.Kill();
                running.WaitForExit();
            }
            // With the game gone, tanksOn starts a statistics fetch on bwa and hands back to
            // tanksOff.
            Call(form, "tanksOn_timer_Tick", null, EventArgs.Empty);
            Assert.True(Get<BackgroundWorker>(form, "bwa").IsBusy);
            Assert.False(on.Enabled);
            Assert.True(off.Enabled);
            // Waits for that fetch so that Exit does not meet a busy worker.
            PumpUntil(() => !Get<BackgroundWorker>(form, "bwa").IsBusy);
            Exit(form);
        }

        [Fact]
        public void GetAccountInfo_guardsZeroDenominatorsAndErrors() {
            // No form is used here: the static parsers fill wgApi.myAccountInfo, which starts with
            // only a region.
            wgApi.myAccountInfo = new accountInfo { region = "eu" };
            // The account list gives id 7 and leaves the region in place.
            wgApi.getAccountList("{\"status\":\"ok\",\"data\":[{\"nickname\":\"Rookie\",\"account_id\":7}]}");
            Assert.Equal("eu", wgApi.myAccountInfo.region);
            wgApi.getAccountInfo("{\"status\":\"ok\",\"data\":{\"7\":{\"clan_id\":null,\"statistics\":{\"all\":{\"battles\":0,\"wins\":0,"
                + "\"losses\":0,\"survived_battles\":0,\"frags\":3,\"spotted\":0,\"damage_dealt\":50,\"damage_received\":0,"
                + "\"hits_percents\":0,\"xp\":0,\"battle_avg_xp\":0,\"max_xp\":0}}}}}");
            // Every count the figures divide by is zero, and each result equals its numerator as
            // if divided by one: 3 frags give 3.00, and 50 damage dealt against 0 received gives
            // 50.00.
            Assert.Equal("3.00", wgApi.myAccountInfo.killingCoef);
            Assert.Equal("50.00", wgApi.myAccountInfo.damageCoef);
            // With zero battles the win share and the average damage come out as 0, and a null
            // clan_id becomes an empty clan id.
            Assert.Equal("0 (0.00%)", wgApi.myAccountInfo.victoriesFull);
            Assert.Equal("0", wgApi.myAccountInfo.avgDamage);
            Assert.Equal("", wgApi.myAccountInfo.clanId);

            // An error status leaves the clan name empty rather than failing.
            wgApi.getClanInfo("{\"status\":\"error\",\"error\":{\"field\":\"clan_id\",\"message\":\"CLAN_ID_NOT_SPECIFIED\"}}");
            Assert.Equal("", wgApi.myAccountInfo.clanName);
            wgApi.getAccountInfo("{\"status\":\"error\",\"error\":{\"field\":\"account_id\"}}");
            Assert.Equal("0", wgApi.myAccountInfo.played);
            // An empty account list clears the nick and played but keeps the region.
            wgApi.getAccountList("{\"status\":\"ok\",\"data\":[]}");
            Assert.Equal("", wgApi.myAccountInfo.nickname);
            Assert.Equal("", wgApi.myAccountInfo.played);
            Assert.Equal("eu", wgApi.myAccountInfo.region);
        }
    }

    /// <summary>
    /// Builds the expected time cell the way ClanBattles writes it, so the comparison matches.
    /// </summary>
    static class TimeText {
        // ClanBattles writes the time unpadded, e.g. "9:5".
        public static string Hours(this DateTime time) {
            return time.TimeOfDay.Hours + ":" + time.TimeOfDay.Minutes;
        }
    }
}
