/*
 * Loads the stored settings into the dialog's controls. On Save it writes them back, switches the
 * language, passes the panel and skin choices to the main window, and wipes the statistics history
 * when the nick or region changed. Each settingsManager read or write block first calls
 * setSubfolder, because the subfolder is shared state that other code, such as the statistics
 * panel, switches to "Statistics".
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace WoT_Monitor {
    /// <summary>
    /// Edits the values the program reads under the "Settings" subfolder and applies them to the
    /// main window when saved.
    /// </summary>
    public partial class Settings : Form {
        /// <summary>
        /// True from construction until the form closes.
        /// </summary>
        public static bool isOpened;
        private MainForm mainForm;
        /// <summary>
        /// Checkboxes in the same order as panelNames; both arrays are indexed by the same i, so
        /// adding a panel means extending both in step.
        /// </summary>
        private CheckBox[] panelBoxes;
        // Setting names of the panels, in updateSkin's order.
        private static readonly String[] panelNames = { "header", "ping", "radio", "achievements", "statistics", "clan", "footer" };

        public Settings(MainForm mainForm) {
            InitializeComponent();
            isOpened = true;
            this.mainForm = mainForm;
            panelBoxes = new CheckBox[] { header_checkBox, ping_checkBox, radio_checkBox, achievements_checkBox, statistics_checkBox, clan_checkBox, footer_checkBox };

            // Languages are the column names of the first translation table, in column order; the
            // saved language value is the index into that order.
            foreach (DataColumn column in utils.ds_translations.Tables[0].Columns) {
                language_comboBox.Items.Add(column.ColumnName);
            }
            String skinsDir = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "images", "skins");
            // One skin per header*.png file. With three files the list shows 1, 2 and 3, while the
            // stored skin value is the zero-based index, so "0" selects 1.
            for (int i = 1; i <= Directory.GetFiles(skinsDir, "header*.png").Length; i++) {
                skin_comboBox.Items.Add(i.ToString());
            }

            // Missing values show the defaults MainForm uses: RU, skin 1, every panel shown, the
            // options off.
            settingsManager.setSubfolder("Settings");
            nick_textBox.Text = settingsManager.read("nick");
            // Convert.ToInt32 turns a null string into 0. A stored index past the list's end, such
            // as skin "4" with three skin files, makes the SelectedIndex setter throw
            // ArgumentOutOfRangeException.
            region_comboBox.SelectedIndex = Convert.ToInt32(settingsManager.read("region"));
            language_comboBox.SelectedItem = utils.currentLanguage;
            skin_comboBox.SelectedIndex = Convert.ToInt32(settingsManager.read("skin"));
            for (int i = 0; i < panelNames.Length; i++) {
                // Any value other than "0", a missing one included, leaves a panel checked, while
                // the two options below need exactly "1".
                panelBoxes[i].Checked = settingsManager.read(panelNames[i]) != "0";
            }
            autominimize_checkBox.Checked = settingsManager.read("autominimize") == "1";
            fixedPos_checkBox.Checked = settingsManager.read("fixedPos") == "1";
            // Reflects the actual startup registration rather than a stored value.
            startup_checkBox.Checked = settingsManager.isRegisteredInStartup();
            // Replaces the designer's English texts with the current language.
            translateAllTexts();
        }

        private void Settings_FormClosed(object sender, FormClosedEventArgs e) {
            isOpened = false;
        }

        private void save_button_Click(object sender, EventArgs e) {
            String nick = nick_textBox.Text.Trim();
            // An empty or all-blank nick shows a warning and returns before anything is written.
            if (nick.Length == 0) {
                MessageBox.Show(this, translate(34), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            String region = region_comboBox.SelectedIndex.ToString();
            settingsManager.setSubfolder("Settings");
            // Compared before the writes below; computed after them it would always be false, and
            // the old history would survive an account switch.
            bool accountChanged = settingsManager.read("nick") != nick || settingsManager.read("region") != region;
            settingsManager.write("nick", nick);
            settingsManager.write("region", region);
            settingsManager.write("language", language_comboBox.SelectedIndex.ToString());
            settingsManager.write("skin", skin_comboBox.SelectedIndex.ToString());
            bool[] panels = new bool[panelNames.Length];
            for (int i = 0; i < panelNames.Length; i++) {
                panels[i] = panelBoxes[i].Checked;
                settingsManager.write(panelNames[i], panels[i] ? "1" : "0");
            }
            settingsManager.write("autominimize", autominimize_checkBox.Checked ? "1" : "0");
            settingsManager.write("fixedPos", fixedPos_checkBox.Checked ? "1" : "0");
            settingsManager.registerInStartup(startup_checkBox.Checked);

            // The language must change before both translateAllTexts calls, since they read
            // utils.currentLanguage.
            utils.currentLanguage = language_comboBox.SelectedItem.ToString();
            mainForm.translateAllTexts();
            translateAllTexts();
            mainForm.fixedPos = fixedPos_checkBox.Checked;
            mainForm.updateSkin(skin_comboBox.SelectedIndex, panels);
            if (accountChanged) {
                // The history belongs to the previous account.
                settingsManager.setSubfolder("Statistics");
                // Removes the whole Statistics subfolder, the history of every account, then has
                // the main window restart its pings and refresh achievements.
                settingsManager.deleteSubKeyTree();
                mainForm.restartPings();
                mainForm.updateAchievements();
            }
            Close();
        }

        private void save_button_MouseEnter(object sender, EventArgs e) {
            save_button.BackColor = System.Drawing.Color.Red;
        }

        private void save_button_MouseLeave(object sender, EventArgs e) {
            save_button.BackColor = System.Drawing.Color.Transparent;
        }

        private String translate(int row) {
            // Row numbers are fixed positions in the translation table and the column is the
            // current language's name, so reordering rows shifts every text.
            return utils.ds_translations.Tables[0].Rows[row][utils.currentLanguage].ToString();
        }

        public void translateAllTexts() {
            this.Text = translate(65);
            nick_label.Text = translate(12);
            region_label.Text = translate(13);
            language_label.Text = translate(14);
            skin_label.Text = translate(15);
            panels_groupBox.Text = translate(16);
            header_checkBox.Text = translate(21);
            ping_checkBox.Text = translate(22);
            radio_checkBox.Text = translate(23);
            achievements_checkBox.Text = translate(26);
            statistics_checkBox.Text = translate(27);
            clan_checkBox.Text = translate(28);
            footer_checkBox.Text = translate(29);
            autominimize_checkBox.Text = translate(30);
            fixedPos_checkBox.Text = translate(31);
            startup_checkBox.Text = translate(32);
            save_button.Text = translate(33);
        }
    }
}
