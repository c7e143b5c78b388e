/*
 * Drives the Settings dialog of a running MainForm through reflection and checks what saving it
 * changes: values under the program's registry key, the main form's labels, panels and skin, the
 * per-account history and the per-user startup entry. Each test starts from ResetSettings, starts
 * the form with Start, opens or picks up the dialog, sets its controls directly, invokes the save
 * handler and finally closes the form with Exit.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;
using static WoT_Monitor.Tests.MainFormTests;
using static WoT_Monitor.Tests.TestEnvironment;

namespace WoT_Monitor.Tests {
    [Collection("program")]
    public class SettingsTests {
        /// <summary>
        /// Invokes the menu item's click handler as a user click would; Single fails the test
        /// unless exactly one Settings form is open afterwards.
        /// </summary>
        private static Settings Open(MainForm form) {
            Call(form, "settings_toolStripMenuItem_Click", null, EventArgs.Empty);
            return Application.OpenForms.OfType<Settings>().Single();
        }

        /// <summary>
        /// Calls the click handler directly, so validation, saving and any message box it shows
        /// happen before this returns.
        /// </summary>
        private static void Save(Settings settings) {
            Call(settings, "save_button_Click", null, EventArgs.Empty);
        }

        [Fact]
        public void FirstRun_savingNickAndRegionFillsStatisticsAndPings() {
            ResetSettings();
            MainForm form = Start();
            // With no nick or region stored, Start is expected to open the dialog on its own, so
            // it is taken from OpenForms rather than through the menu.
            Settings settings = Application.OpenForms.OfType<Settings>().Single();
            Get<TextBox>(settings, "nick_textBox").Text = "Tanker";
            Get<ComboBox>(settings, "region_comboBox").SelectedIndex = 2;
            Save(settings);
            Assert.False(Settings.isOpened);
            Assert.Equal("Tanker", Setting("nick"));
            // The region is stored as the combo box index in text form: SelectedIndex 2 is written
            // as "2".
            Assert.Equal("2", Setting("region"));
            // Waits for the fetch started by the save, then pumps once more so UI work it queued
            // runs before the labels are read.
            PumpUntil(() => !Get<BackgroundWorker>(form, "bwa").IsBusy);
            Application.DoEvents();
            Assert.Equal("5 012", Get<Label>(form, "text1_label").Text);
            Assert.Equal("NA East", Get<ToolTip>(form, "toolTip1").GetToolTip(Get<Panel>(form, "pings_panel").Controls["ping0_label"]));
            Assert.True(Get<BackgroundWorker>(form, "bw").IsBusy);
            Exit(form);
        }

        [Fact]
        public void Save_appliesLanguageSkinAndPanelsAtOnceAndTheyStay() {
            // A stored nick and region skip the first-run dialog; the marker under Statistics
            // shows whether saving keeps or clears the account history.
            ResetSettings("nick", "Tanker", "region", "0");
            StoreSetting("Statistics", "marker", "x");
            MainForm form = Start();
            Settings settings = Open(form);
            Assert.Equal("Tanker", Get<TextBox>(settings, "nick_textBox").Text);
            Assert.True(Get<CheckBox>(settings, "radio_checkBox").Checked);
            Get<ComboBox>(settings, "language_comboBox").SelectedItem = "Russian";
            Get<ComboBox>(settings, "skin_comboBox").SelectedIndex = 1;
            Get<CheckBox>(settings, "radio_checkBox").Checked = false;
            Get<CheckBox>(settings, "fixedPos_checkBox").Checked = true;
            try {
                Save(settings);
                Assert.Equal("Боёв:", Get<Label>(form, "title1_label").Text);
                Assert.False(Get<Panel>(form, "radio_panel").Visible);
                Assert.True(form.fixedPos);
                // Skin index 1 is recognised by the top-left pixel of the header image.
                Assert.Equal(ColorTranslator.FromHtml("#14243a").ToArgb(), ((Bitmap)Get<Panel>(form, "header_panel").BackgroundImage).GetPixel(0, 0).ToArgb());
                // The same account: its history stays.
                Assert.Equal("x", Setting("marker", "Statistics"));
                // Exiting and starting again shows the choices were stored, not only applied to
                // the open form.
                Exit(form);

                form = Start();
                Assert.False(Get<Panel>(form, "radio_panel").Visible);
                Assert.Equal(ColorTranslator.FromHtml("#14243a").ToArgb(), ((Bitmap)Get<Panel>(form, "header_panel").BackgroundImage).GetPixel(0, 0).ToArgb());
                settings = Open(form);
                Assert.Equal("Russian", Get<ComboBox>(settings, "language_comboBox").SelectedItem);
                Assert.False(Get<CheckBox>(settings, "radio_checkBox").Checked);
                Assert.True(Get<CheckBox>(settings, "fixedPos_checkBox").Checked);
                // Another nick clears the history.
                Get<TextBox>(settings, "nick_textBox").Text = "Loner";
                Save(settings);
                Assert.Null(Setting("marker", "Statistics"));
                // The new nick starts another fetch; waiting for bwa keeps Exit from running while
                // it is busy.
                PumpUntil(() => !Get<BackgroundWorker>(form, "bwa").IsBusy);
                Exit(form);
            } finally {
                // utils.currentLanguage is static and outlives the form, so it is reset even on
                // failure to keep later tests in the collection in English.
                utils.currentLanguage = "English";
            }
        }

        [Fact]
        public void RunAtStartup_addsAndRemovesTheRunValue() {
            ResetSettings("nick", "Tanker", "region", "0");
            MainForm form = Start();
            Settings settings = Open(form);
            Get<CheckBox>(settings, "startup_checkBox").Checked = true;
            Save(settings);
            // Reads the per-user Run value named "WoT Monitor"; it is null once that value has
            // been removed.
            Func<object> run = () => Registry.CurrentUser.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run").GetValue("WoT Monitor");
            Assert.Equal(Application.ExecutablePath, run());
            // Reopening shows the dialog reflects the saved startup state.
            settings = Open(form);
            Assert.True(Get<CheckBox>(settings, "startup_checkBox").Checked);
            Get<CheckBox>(settings, "startup_checkBox").Checked = false;
            Save(settings);
            Assert.Null(run());
            Exit(form);
        }

        [Fact]
        public void Save_refusesAnEmptyNick() {
            ResetSettings();
            MainForm form = Start();
            Settings settings = Application.OpenForms.OfType<Settings>().Single();
            // Whitespace alone counts as an empty nick.
            Get<TextBox>(settings, "nick_textBox").Text = "  ";
            // Armed before saving because the message box is modal and Save would not return until
            // it closes.
            Func<string> caption = CloseNextMessageBox();
            Save(settings);
            Assert.Equal("General Settings", caption());
            // A refused save leaves the dialog open and writes no nick, so the test closes the
            // dialog itself.
            Assert.True(Settings.isOpened);
            Assert.Null(Setting("nick"));
            settings.Close();
            Exit(form);
        }
    }
}
