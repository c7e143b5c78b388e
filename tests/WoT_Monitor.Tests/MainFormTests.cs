/*
 * Opens MainForm and other windows of the program, drives their private handlers and checks the
 * window, radio, ping and menu state they leave, along with the saved settings. Start and Exit are
 * shared with the other test classes. Start opens the main window and waits for its first fetch,
 * and Exit closes it the way the menu does and waits until it is disposed. Both reset
 * ClanBattles.isOpened, a static flag that would otherwise carry from one test into the next.
 * Opens tells whether a handler tried to open an address.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static WoT_Monitor.Tests.TestEnvironment;

namespace WoT_Monitor.Tests {
    [Collection("program")]
    public class MainFormTests {
        /// <summary>
        /// Opens the main window as Program does and waits for its start-up fetch.
        /// </summary>
        public static MainForm Start() {
            // As in a new process: no other window of the program is open.
            ClanBattles.isOpened = false;
            MainForm form = new MainForm();
            form.Show();
            // This DoEvents runs the messages queued by showing the window, so a fetch they start
            // is already busy before bwa is checked.
            Application.DoEvents();
            PumpUntil(() => !Get<BackgroundWorker>(form, "bwa").IsBusy);
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Exits as the menu does; closing waits for the workers.
        /// </summary>
        public static void Exit(MainForm form) {
            Call(form, "exit_toolStripMenuItem_Click", null, EventArgs.Empty);
            // The menu handler only asks the form to close; disposal comes later, once its workers
            // have finished, so the test pumps until then.
            PumpUntil(() => form.IsDisposed);
            ClanBattles.isOpened = false;
        }

        [Fact]
        public void Start_restoresTheSavedWindowRadioAndSkin() {
            // Settings go in as key and value pairs; opacity is stored as a percent, so 40 comes
            // back as 0.4.
            ResetSettings("nick", "Tanker", "region", "1", "left", "40", "top", "50", "opacity", "40", "alwaysOnTop", "1",
                "radioChannel", "1", "mute", "1", "volume", "83", "skin", "1", "fixedPos", "1");
            MainForm form = Start();
            Assert.Equal(new Point(40, 50), form.Location);
            Assert.Equal(0.4, form.Opacity, 2);
            Assert.True(form.TopMost);
            Assert.True(form.fixedPos);
            Assert.Equal(1, Get<ToolStripComboBox>(form, "radioChannels_ComboBox").SelectedIndex);
            // The media player sits inside the radioPlayer and carries the saved mute and volume.
            WMPLib.WindowsMediaPlayer player = Get<WMPLib.WindowsMediaPlayer>(Get<radioPlayer>(form, "player"), "m_Player");
            Assert.True(player.settings.mute);
            Assert.Equal(83, player.settings.volume);
            Bitmap header = (Bitmap)Get<Panel>(form, "header_panel").BackgroundImage;
            // Skin 1 is checked by the colour of the header's first pixel.
            Assert.Equal(ColorTranslator.FromHtml("#14243a").ToArgb(), header.GetPixel(0, 0).ToArgb());
            Exit(form);
        }

        [Fact]
        public void Start_withoutNickOrRegionOpensSettings() {
            // With neither nick nor region saved, the Settings window opens at start.
            ResetSettings();
            MainForm form = Start();
            Assert.True(Settings.isOpened);
            Application.OpenForms.OfType<Settings>().Single().Close();
            Assert.False(Settings.isOpened);
            Exit(form);
        }

        [Fact]
        public void PingsPanel_showsTheRegionsServersAndStopsAndRestarts() {
            ResetSettings("nick", "Tanker", "region", "1");
            MainForm form = Start();
            Panel pings = Get<Panel>(form, "pings_panel");
            ToolTip toolTip = Get<ToolTip>(form, "toolTip1");
            // Region 1 lists its servers in the one-row ping panel, and each label has its
            // server's name as its tooltip; ping3_label is hidden for this region.
            Assert.Equal(18, pings.Height);
            Assert.Equal("EU1", toolTip.GetToolTip(pings.Controls["ping0_label"]));
            Assert.Equal("EU2", toolTip.GetToolTip(pings.Controls["ping1_label"]));
            Assert.NotNull(((Label)pings.Controls["ping1_label"]).Image);
            Assert.False(pings.Controls["ping3_label"].Visible);
            // A label shows n/a until a reply has been timed.
            Assert.Equal("n/a", pings.Controls["ping0_label"].Text);

            BackgroundWorker bw = Get<BackgroundWorker>(form, "bw");
            ToolStripMenuItem startPing = Get<ToolStripMenuItem>(form, "startPing_toolStripMenuItem");
            // Pinging runs on bw from the start, and the start item stays off while it runs.
            Assert.True(bw.IsBusy);
            Assert.False(startPing.Enabled);
            // The stop timer ends the pinging; once bw is idle the start item is enabled again,
            // and either the header double click or that item starts pinging once more.
            Call(form, "pingStop_timer_Tick", null, EventArgs.Empty);
            PumpUntil(() => !bw.IsBusy && startPing.Enabled);
            Call(form, "header_panel_DoubleClick", null, EventArgs.Empty);
            Assert.True(bw.IsBusy);
            Call(form, "pingStop_timer_Tick", null, EventArgs.Empty);
            PumpUntil(() => startPing.Enabled);
            Call(form, "startPing_toolStripMenuItem_Click", null, EventArgs.Empty);
            Assert.True(bw.IsBusy);
            Exit(form);
        }

        [Fact]
        public void PingHost_showsNaForALoopbackReplyOfZeroMs() {
            ResetSettings("nick", "Tanker", "region", "1");
            MainForm form = Start();
            Label label = new Label();
            // A loopback reply takes 0 ms, and 0 is shown as n/a, the same as no reply.
            form.PingHost("127.0.0.1", label);
            Assert.Equal("n/a", label.Text);
            Exit(form);
        }

        [Fact]
        public void ConnectionTest_runFillsEachServersFigures() {
            ResetSettings();
            // The pings table and the cluster list are static in utils, so the test keeps the
            // first row's values and puts them back in finally for later tests.
            System.Data.DataRow row = utils.ds_pings.Tables[0].Rows[0];
            object ip = row["IP"];
            string cluster = utils.clusterIPs[0];
            // What a resolved login server gives: its address and the cluster prefix.
            row["IP"] = "127.0.0.1";
            utils.clusterIPs[0] = "127.0.0.";
            try {
                Pings pings = new Pings();
                pings.Show();
                Control panel = Get<FlowLayoutPanel>(pings, "flowLayoutPanel1");
                Button run = Get<Button>(pings, "run_button");
                // Before a run each label shows its server's name; the first row is RU1.
                Assert.Equal("RU1", panel.Controls["ping0_label"].Text);
                Call(pings, "run_button_Click", null, EventArgs.Empty);
                // The run button stays disabled until the whole run is done, which here may take
                // up to two minutes.
                Assert.False(run.Enabled);
                PumpUntil(() => run.Enabled, 120000);
                string text = panel.Controls["ping0_text_label"].Text;
                Assert.StartsWith("Received:", text);
                Assert.Contains("Min:", text);
                Assert.Contains("Average:", text);
                // The finished text lists the received count, minimum and average, and ends at
                // 100%.
                Assert.EndsWith("Progress: 100%", text);
                pings.Close();
                Assert.False(Pings.isOpened);
            } finally {
                row["IP"] = ip;
                utils.clusterIPs[0] = cluster;
            }
        }

        [Fact]
        public void Window_menuSetsTopMostOpacityVisibilityAndPosition() {
            ResetSettings("nick", "Tanker", "region", "1");
            MainForm form = Start();
            ToolStripMenuItem aot = Get<ToolStripMenuItem>(form, "aot_toolStripMenuItem");
            // Checking the item sets TopMost and saves 1; unchecking sets it back and saves 0.
            aot.Checked = true;
            Assert.True(form.TopMost);
            Assert.Equal("1", Setting("alwaysOnTop"));
            aot.Checked = false;
            Assert.False(form.TopMost);
            Assert.Equal("0", Setting("alwaysOnTop"));

            foreach (int percent in new[] { 20, 40, 60, 80, 100 }) {
                // Each handler name carries its percent: p40 sets opacity to 0.4, saves 40 and
                // checks its own item.
                Call(form, "p" + percent + "_toolStripMenuItem_Click", null, EventArgs.Empty);
                Assert.Equal(percent / 100.0, form.Opacity, 2);
                Assert.Equal(percent.ToString(), Setting("opacity"));
                Assert.Equal(CheckState.Checked, Get<ToolStripMenuItem>(form, "p" + percent + "_toolStripMenuItem").CheckState);
            }
            // After the loop only the last choice, 100, is checked, so the first item is unchecked
            // again.
            Assert.Equal(CheckState.Unchecked, Get<ToolStripMenuItem>(form, "p20_toolStripMenuItem").CheckState);

            Call(form, "hide_toolStripMenuItem_Click", null, EventArgs.Empty);
            Assert.False(form.Visible);
            // Hide and show are each enabled only while the other state holds.
            Assert.True(Get<ToolStripMenuItem>(form, "show_toolStripMenuItem").Enabled);
            Call(form, "show_toolStripMenuItem_Click", null, EventArgs.Empty);
            Assert.True(form.Visible);
            Assert.False(Get<ToolStripMenuItem>(form, "show_toolStripMenuItem").Enabled);

            form.Location = new Point(0, 0);
            Call(form, "resetPos_toolStripMenuItem_Click", null, EventArgs.Empty);
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            // Reset centres the window in the primary working area: a 1920 by 1040 area and a 300
            // by 200 window give (810, 420).
            Assert.Equal(new Point((area.Width - form.Width) / 2, (area.Height - form.Height) / 2), form.Location);
            Exit(form);
        }

        [Fact]
        public void Window_dragsWithTheLeftButtonUnlessFixed() {
            ResetSettings("nick", "Tanker", "region", "1");
            MainForm form = Start();
            Control label = Get<Panel>(form, "pings_panel").Controls["ping4_label"];
            // The real cursor is moved, and the test waits until the form reads it there, since
            // the drag position comes from the cursor.
            Cursor.Position = new Point(500, 300);
            PumpUntil(() => Control.MousePosition == new Point(500, 300));
            Call(form, "onMouseDown", label, new MouseEventArgs(MouseButtons.Left, 1, 5, 3, 0));
            Call(form, "onMouseMove", label, new MouseEventArgs(MouseButtons.Left, 0, 5, 3, 0));
            // The form moves so the grabbed point stays under the cursor. Adding the press at (5,
            // 3) in the label to the label's and the panel's offsets gives that point inside the
            // form, and the new location is the cursor minus that point.
            Point offset = new Point(label.Left + label.Parent.Left + 5, label.Top + label.Parent.Top + 3);
            Assert.Equal(new Point(500 - offset.X, 300 - offset.Y), form.Location);

            // With fixedPos set, the same move leaves the window where it is.
            form.fixedPos = true;
            form.Location = new Point(10, 10);
            Call(form, "onMouseMove", label, new MouseEventArgs(MouseButtons.Left, 0, 5, 3, 0));
            Assert.Equal(new Point(10, 10), form.Location);
            Exit(form);
        }

        [Fact]
        public void Exit_waitsForTheWorkersThenSavesThePositionAfterAutoMinimize() {
            ResetSettings("nick", "Tanker", "region", "1", "autominimize", "1");
            // autominimize hides the window after start, so the test waits for that itself instead
            // of using Start, and resets ClanBattles.isOpened itself.
            ClanBattles.isOpened = false;
            MainForm form = new MainForm();
            form.Show();
            PumpUntil(() => !form.Visible);
            form.Location = new Point(70, 80);
            BackgroundWorker bw = Get<BackgroundWorker>(form, "bw");
            Assert.True(bw.IsBusy);
            // Close while bw is busy only marks isExit; the form is disposed after the worker
            // ends, and the position is saved then.
            form.Close();
            Assert.False(form.IsDisposed);
            Assert.True(form.isExit);
            PumpUntil(() => form.IsDisposed);
            Assert.Equal("70", Setting("left"));
            Assert.Equal("80", Setting("top"));
            ClanBattles.isOpened = false;
        }

        [Fact]
        public void Help_opensTheWebSiteByLanguageAndShowsAbout() {
            ResetSettings("nick", "Tanker", "region", "1");
            MainForm form = Start();
            // webSite opens an address chosen by language; About shows the program name and
            // version as its caption.
            Assert.True(Opens(form, "webSite_toolStripMenuItem_Click"));
            Func<string> caption = CloseNextMessageBox();
            Call(form, "about_toolStripMenuItem_Click", null, EventArgs.Empty);
            Assert.Equal("WoT Monitor - Version 4.25", caption());
            Exit(form);
        }

        /// <summary>
        /// Whether the handler hands an address to the shell. Mono here has no URL handler, so
        /// Process.Start answers with a Win32Exception where Windows opens the browser.
        /// </summary>
        public static bool Opens(object form, string handler) {
            try {
                // Call goes through reflection, which wraps any exception from the handler in
                // TargetInvocationException; returning normally means nothing was opened.
                Call(form, handler, null, EventArgs.Empty);
                return false;
            } catch (System.Reflection.TargetInvocationException e) when (e.InnerException is Win32Exception) {
                return true;
            }
        }
    }
}
