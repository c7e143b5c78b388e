/*
 * Drives the radio through the main window's buttons, menu items, tray icon and timers, and reads
 * back the media player's state, the labels and the saved settings. Play, pause and stop states
 * are read by value through reflection and compared with the constants below. Moving between
 * channels wraps across the three channels and stores the index in the settings.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using WMPLib;
using Xunit;
using static WoT_Monitor.Tests.MainFormTests;
using static WoT_Monitor.Tests.TestEnvironment;

namespace WoT_Monitor.Tests {
    [Collection("program")]
    public class RadioTests {
        private static WindowsMediaPlayer Player(MainForm form) {
            // The player is a private member of radioPlayer, which is itself private in the form.
            return Get<WindowsMediaPlayer>(Get<radioPlayer>(form, "player"), "m_Player");
        }

        // WMPPlayState values; the enum is an interop type that tests cannot name.
        private const int STOPPED = 1, PAUSED = 2, PLAYING = 3;

        private static int State(MainForm form) {
            // playState is read as an object and converted, so the enum type is never named.
            return Convert.ToInt32(typeof(WindowsMediaPlayer).GetProperty("playState").GetValue(Player(form)));
        }

        private static bool Enabled(MainForm form, string item) {
            return Get<ToolStripMenuItem>(form, item).Enabled;
        }

        private static void TrayClick(MainForm form, int clicks) {
            // Sends a left press with the given click count: 1 for a single click, 2 for a double
            // click.
            Call(form, "notifyIcon1_MouseDown", null, new MouseEventArgs(MouseButtons.Left, clicks, 0, 0, 0));
        }

        [Fact]
        public void PlayPauseResumeAndStop_byButtonsMenuAndTray() {
            ResetSettings("nick", "Tanker", "region", "0");
            MainForm form = Start();
            NotifyIcon tray = Get<NotifyIcon>(form, "notifyIcon1");
            Call(form, "play_btn_Click", null, EventArgs.Empty);
            Assert.Equal(PLAYING, State(form));
            // While playing, pause is offered and play is not.
            Assert.True(Enabled(form, "pause_toolStripMenuItem") && !Enabled(form, "play_toolStripMenuItem"));
            Assert.Equal("Tank Radio", tray.Text);
            Assert.NotNull(Get<Panel>(form, "radio_panel").BackgroundImage);

            Call(form, "pause_toolStripMenuItem_Click", null, EventArgs.Empty);
            Assert.Equal(PAUSED, State(form));
            Assert.True(Enabled(form, "play_toolStripMenuItem") && Enabled(form, "stop_toolStripMenuItem"));
            Call(form, "play_toolStripMenuItem_Click", null, EventArgs.Empty);
            Assert.Equal(PLAYING, State(form));

            Call(form, "stop_btn_Click", null, EventArgs.Empty);
            Assert.Equal(STOPPED, State(form));
            Assert.False(Enabled(form, "stop_toolStripMenuItem"));
            // Stopping puts the tray text back to the program's name.
            Assert.StartsWith("WoT Monitor", tray.Text);

            // A tray click acts when the one-second timer ends.
            System.Windows.Forms.Timer click = Get<System.Windows.Forms.Timer>(form, "click_timer");
            TrayClick(form, 1);
            Assert.True(click.Enabled);
            PumpUntil(() => State(form) == PLAYING, 3000);
            Assert.False(click.Enabled);
            // From playing, a click followed by the tick stops; the tick is called directly
            // instead of waiting a second.
            TrayClick(form, 1);
            Call(form, "click_timer_Tick", null, EventArgs.Empty);
            Assert.Equal(STOPPED, State(form));
            // After a stop the position reads 00:00.
            Assert.Equal("00:00", Get<Label>(form, "pos_label").Text);
            Exit(form);
        }

        [Fact]
        public void NextAndPrevious_wrapAroundAndRememberTheChannel() {
            ResetSettings("nick", "Tanker", "region", "0");
            MainForm form = Start();
            ToolStripComboBox channels = Get<ToolStripComboBox>(form, "radioChannels_ComboBox");
            Call(form, "prev_btn_Click", null, EventArgs.Empty);
            // Previous from channel 0 wraps to the last one, 2, starts it and saves the index.
            Assert.Equal(2, channels.SelectedIndex);
            Assert.Equal(PLAYING, State(form));
            Assert.Equal("http://localhost:8642/radio/3", Player(form).URL);
            Assert.Equal("2", Setting("radioChannel"));
            // Next from 2 wraps back to 0; next and then previous from the menu end on 0 again.
            Call(form, "next_btn_Click", null, EventArgs.Empty);
            Assert.Equal(0, channels.SelectedIndex);
            Call(form, "next_toolStripMenuItem_Click", null, EventArgs.Empty);
            Call(form, "prev_toolStripMenuItem_Click", null, EventArgs.Empty);
            Assert.Equal(0, channels.SelectedIndex);
            // A double click on the tray icon goes to the next channel only.
            TrayClick(form, 1);
            // The second press, with a click count of 2, cancels the pending single click and
            // moves from 0 to 1.
            TrayClick(form, 2);
            Assert.Equal(1, channels.SelectedIndex);
            Assert.False(Get<System.Windows.Forms.Timer>(form, "click_timer").Enabled);
            Assert.Equal("1", Setting("radioChannel"));
            Exit(form);
        }

        [Fact]
        public void TitleLine_showsTheFixedTitleOrTheStreamsTagsAndScrolls() {
            ResetSettings("nick", "Tanker", "region", "0", "radioChannel", "1");
            MainForm form = Start();
            Label line = Get<Label>(form, "info_label");
            Call(form, "play_btn_Click", null, EventArgs.Empty);
            // Channel 1's line shows its stream text in full; channel 2's then shows just Last
            // Stand.
            Assert.Equal("Steel Rain - The Gunners", line.Text);
            Call(form, "next_btn_Click", null, EventArgs.Empty);
            Assert.Equal("Last Stand", line.Text);

            Call(form, "next_btn_Click", null, EventArgs.Empty);
            // Next from 2 wraps to channel 0, whose text is too long for the label.
            Assert.Equal("Tank Radio - non-stop", line.Text);
            // Wider than the label: after the pause it moves one character a tick.
            Assert.True(Get<System.Windows.Forms.Timer>(form, "lifeString_timer").Enabled);
            Call(form, "lifeString_timer_Tick", null, EventArgs.Empty);
            Call(form, "lifeStringShort_timer_Tick", null, EventArgs.Empty);
            // One long tick and one short tick drop the first character, so Tank becomes ank.
            Assert.Equal("ank Radio - non-stop", line.Text);
            Call(form, "stop_btn_Click", null, EventArgs.Empty);
            Assert.Equal("", line.Text);
            Exit(form);
        }

        [Fact]
        public void Position_countsWhilePlaying() {
            ResetSettings("nick", "Tanker", "region", "0");
            MainForm form = Start();
            Call(form, "play_btn_Click", null, EventArgs.Empty);
            Assert.True(Get<System.Windows.Forms.Timer>(form, "position_timer").Enabled);
            // A little over one second of play, so the next position tick shows 00:01.
            Thread.Sleep(1100);
            Call(form, "position_timer_Tick", null, EventArgs.Empty);
            Assert.Equal("00:01", Get<Label>(form, "pos_label").Text);
            Exit(form);
        }

        [Fact]
        public void MuteAndVolumeSteps_areSetAndSaved() {
            ResetSettings("nick", "Tanker", "region", "0");
            MainForm form = Start();
            Call(form, "mute_btn_Click", null, EventArgs.Empty);
            Assert.True(Player(form).settings.mute);
            // Mute is saved as 1 or 0, whichever control sets it.
            Assert.Equal("1", Setting("mute"));
            Call(form, "mute_toolStripMenuItem_Click", null, EventArgs.Empty);
            Assert.False(Player(form).settings.mute);
            Assert.Equal("0", Setting("mute"));

            int[] volumes = { 16, 33, 50, 66, 83, 100 };
            for (int step = 0; step < 6; step++) {
                // Clicks at x 5, 11, 17, 23, 29 and 35 pick the six steps; the volume is the step
                // number times 100 / 6 in whole numbers, so step 2 gives 200 / 6 = 33 and step 6
                // gives 100.
                Call(form, "volume_btn_MouseClick", null, new MouseEventArgs(MouseButtons.Left, 1, step * 6 + 5, 3, 0));
                Assert.Equal(volumes[step], Player(form).settings.volume);
                Assert.Equal(volumes[step].ToString(), Setting("volume"));
            }
            Exit(form);
        }
    }
}
