/*
 * Runs the monitor's borderless main window. It loads radio channels from XML, restores saved
 * settings on Load, and keeps two background workers: one pings the chosen region's servers, the
 * other fetches account, clan and statistics data. Worker threads reach labels only through
 * UpdateSub's Invoke, and the fetched account data is copied into controls in the completion
 * handler on the UI thread. Closing waits while a worker runs: FormClosing cancels the close and
 * sets isExit, and whichever completion handler finds the other worker idle calls Close again.
 * Every settings read or write first selects the Settings subfolder, and updateSkin recomputes the
 * skin images, the panel stacking and the rounded window outline.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Net.NetworkInformation;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;



namespace WoT_Monitor
{
    public partial class MainForm : Form
    {
        
        // For moving the Form
        private const int WM_NCHITTEST = 0x084;
        private const int HTCLIENT = 1;
        private const int HTCAPTION = 2;

        /// <summary>
        /// Set by MainForm_FormClosing when a close is postponed because a worker is still busy.
        /// Each worker's completion handler checks it and calls Close again once the other worker
        /// is idle too.
        /// </summary>
        public bool isExit;
        /// <summary>
        /// Stays true until Form1_Load has restored the saved channel. While it is true, a channel
        /// change only loads the player; it does not stop, restart and save the way later changes
        /// do.
        /// </summary>
        private bool firstStart = true;
        /// <summary>
        /// Loaded from the fixedPos setting in Form1_Load. When it is true, onMouseMove ignores
        /// left-button drags, so the window cannot be dragged.
        /// </summary>
        public bool fixedPos;

        private const int WM_WINDOWPOSCHANGING = 0x0046;

        [StructLayout(LayoutKind.Sequential)]
        class WINDOWPOS
        {
            public IntPtr hwnd;
            public IntPtr hwndInsertAfter;
            public int x;
            public int y;
            public int cx;
            public int cy;
            public SWP flags;
        }

        [Flags]
        enum SWP
        {
            SWP_NOSIZE = 0x0001,
            SWP_NOMOVE = 0x0002,
            SWP_NOZORDER = 0x0004,
            SWP_NOREDRAW = 0x0008,
            SWP_NOACTIVATE = 0x0010,
            SWP_FRAMECHANGED = 0x0020,
            SWP_SHOWWINDOW = 0x0040,
            SWP_HIDEWINDOW = 0x0080,
            SWP_NOCOPYBITS = 0x0100,
            SWP_NOOWNERZORDER = 0x0200,
            SWP_NOSENDCHANGING = 0x0400,
            SWP_NOCLIENTSIZE = 0x0800,
            SWP_NOCLIENTMOVE = 0x1000,
            SWP_DEFERERASE = 0x2000,
            SWP_ASYNCWINDOWPOS = 0x4000,
            SWP_STATECHANGED = 0x8000,
        };

        /// <summary>
        /// Signature UpdateSub uses to marshal its own call onto the label's UI thread through
        /// Invoke.
        /// </summary>
        public delegate void UpdateLabelText(string text, Label lbl);

        /// <summary>
        /// Built in the constructor from the info label, the channel combo and the three text
        /// timers; the Tick handlers further down only forward to it.
        /// </summary>
        private radioPlayer player;

        // dataset to keep radio channels
        private DataSet ds_radioChannels;
        // pings window
        private Pings pingsForm;
        // clan battles window
        private ClanBattles clanBattlesForm;
        
        // regions pings strings
        private string[] regionIPs = null;

        // force into region behaviour
        [DllImport("Gdi32.dll")]
        private static extern IntPtr CreateRoundRectRgn
        (
         int nLeftRect,     // x-coordinate of upper-left corner
         int nTopRect,      // y-coordinate of upper-left corner
         int nRightRect,    // x-coordinate of lower-right corner
         int nBottomRect,   // y-coordinate of lower-right corner
         int nWidthEllipse, // width of ellipse
         int nHeightEllipse // height of ellipse
        );

        // frees the region handle once the form's Region holds its copy
        [DllImport("Gdi32.dll")]
        private static extern bool DeleteObject(IntPtr hObject);

        // for drag and drop emulation
        public Point mouseLocation;


        /// <summary>
        /// The order here matters. The combo's SelectedIndex is set to 0 before player exists, so
        /// the change handler skips its body. The channel file must therefore hold at least one
        /// row, or selecting index 0 throws.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();

            // set drop-down backgrounds
            this.opacity_toolStripMenuItem.DropDown.BackgroundImage = WoT_Monitor.Properties.Resources.settings_bg;
            this.opacity_toolStripMenuItem.DropDown.BackgroundImageLayout = ImageLayout.Stretch;
            this.help_toolStripMenuItem.DropDown.BackgroundImage = WoT_Monitor.Properties.Resources.settings_bg;
            this.help_toolStripMenuItem.DropDown.BackgroundImageLayout = ImageLayout.Stretch;

            // load radio channels to selector
            ds_radioChannels = new DataSet();
            // The channel list is read from an xml folder beside the executable. The first table
            // holds one row per channel, and each column named below must exist in it or the row
            // lookup throws.
            ds_radioChannels.ReadXml(Path.GetDirectoryName(Application.ExecutablePath) + "\\xml\\radioChannels.xml");
            for (int i = 0; i < ds_radioChannels.Tables[0].Rows.Count; i++)
            {
                radioChannel rc = new radioChannel();
                rc.menuTitle = ds_radioChannels.Tables[0].Rows[i]["MenuTitle"].ToString();
                rc.url = ds_radioChannels.Tables[0].Rows[i]["Url"].ToString();
                rc.image = ds_radioChannels.Tables[0].Rows[i]["Image"].ToString();
                rc.myTitle = ds_radioChannels.Tables[0].Rows[i]["MyTitle"].ToString();
                rc.titleTag = ds_radioChannels.Tables[0].Rows[i]["TitleTag"].ToString();
                rc.authorTag = ds_radioChannels.Tables[0].Rows[i]["AuthorTag"].ToString();
                rc.titleColor = ds_radioChannels.Tables[0].Rows[i]["TitleColor"].ToString();
                radioChannels_ComboBox.Items.Add(rc);
            }
            // Makes the combo list each radioChannel by its menuTitle field instead of by the
            // object's ToString.
            radioChannels_ComboBox.ComboBox.DisplayMember = "menuTitle";
            radioChannels_ComboBox.SelectedIndex = 0;

            // player.currentChannel starts at 0 to match the combo. Form1_Load later moves both to
            // the saved channel.
            player = new radioPlayer(info_label, radioChannels_ComboBox, lifeStringShort_timer, lifeString_timer, updateText_timer);
            player.currentChannel = 0;

            // for drag and drop emulation
            assignMovement(this);

            translateAllTexts();
        }

        /// <summary>
        /// Walks the control tree recursively, so every nested panel, label and picture box also
        /// drags the window and opens the context menu on right-click. The form's own surface uses
        /// the Form1_MouseDown and Form1_MouseMove handlers wired in the designer.
        /// </summary>
        private void assignMovement(Control ctrl)
        {
            foreach (Control c in ctrl.Controls)
            {
                c.MouseDown += new MouseEventHandler(onMouseDown);
                c.MouseMove += new MouseEventHandler(onMouseMove);
                c.MouseClick += new MouseEventHandler(onMouseClick);

                assignMovement(c);
            }
        }

        /// <summary>
        /// Convert.ToInt32 of a null string returns 0. Every missing flag key below therefore reads
        /// as false and every missing number as 0, which gives a first run usable defaults.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // minimize after timeout
            settingsManager.setSubfolder("Settings");
            // minimize_timer keeps the WinForms default interval of 100 ms. With autominimize on,
            // the window hides almost at once after start, because the tick handler hides it and
            // disables itself.
            minimize_timer.Enabled = Convert.ToBoolean(Convert.ToInt32(settingsManager.read("autominimize")));

            // restore window position
            string left = settingsManager.read("left");
            if (left != null)
            {
                // Mono centres a CenterScreen form after Load, which would undo the restore.
                StartPosition = FormStartPosition.Manual;
                Left = Convert.ToInt32(left);
            }
            string top = settingsManager.read("top");
            if (top != null)
            {
                Top = Convert.ToInt32(top);
            }

            // set always on top
            if (Convert.ToBoolean(Convert.ToInt32(settingsManager.read("alwaysOnTop"))))
            {
                aot_toolStripMenuItem.Checked = true;
            }
            else
            {
                aot_toolStripMenuItem.Checked = false;
            }
            // Called directly because assigning Checked the value it already has raises no
            // CheckStateChanged, yet TopMost and the display style still have to be applied. The
            // call also writes the alwaysOnTop value back.
            aot_toolStripMenuItem_CheckStateChanged(null, null);

            // restore opacity
            string opacity = settingsManager.read("opacity");
            // The saved percentage is replayed through the matching menu handler, which sets the
            // ticks, the Opacity and the setting again. Any value other than 20, 40, 60 or 80,
            // including a missing key, falls back to 100.
            if (opacity == "20")
            {
                p20_toolStripMenuItem_Click(null, null);
            }
            else if (opacity == "40")
            {
                p40_toolStripMenuItem_Click(null, null);
            }
            else if (opacity == "60")
            {
                p60_toolStripMenuItem_Click(null, null);
            }
            else if (opacity == "80")
            {
                p80_toolStripMenuItem_Click(null, null);
            }
            else //100
            {
                p100_toolStripMenuItem_Click(null, null);
            }

            // restore last radio channel
            radioChannels_ComboBox.SelectedIndex = Convert.ToInt32(settingsManager.read("radioChannel"));
            // The restore is over even when it raised no change event (the same index), so the
            // user's first change plays and saves like every later one.
            firstStart = false;
            // The saved index must lie within the channel list. When it equals the current index
            // no change event fires, so the channel is loaded here as well.
            load_player();
            // get mute
            bool mute = Convert.ToBoolean(Convert.ToInt32(settingsManager.read("mute")));
            // The stored flag goes straight to the player, and the speaker or mute image is
            // matched to it. The mute menu item's own check mark is not touched here.
            player.mute(mute);
            if (mute)
            {
                mute_btn.Image = WoT_Monitor.Properties.Resources.mute_icon;
            }
            else
            {
                mute_btn.Image = WoT_Monitor.Properties.Resources.volume_icon;
            }

            // get volume
            int vol = Convert.ToInt32(settingsManager.read("volume"));
            // Only the six values the volume control writes are recognised. A missing key reads as
            // 0 and, like any other unknown value, ends in the middle level: image level3 and
            // volume 50.
            if (vol == 16)
            {
                volume_btn.Image = WoT_Monitor.Properties.Resources.level1;
                player.setVolume(16);
            }
            else if (vol == 33)
            {
                volume_btn.Image = WoT_Monitor.Properties.Resources.level2;
                player.setVolume(33);
            }
            else if (vol == 66)
            {
                volume_btn.Image = WoT_Monitor.Properties.Resources.level4;
                player.setVolume(66);
            }
            else if (vol == 83)
            {
                volume_btn.Image = WoT_Monitor.Properties.Resources.level5;
                player.setVolume(83);
            }
            else if (vol == 100)
            {
                volume_btn.Image = WoT_Monitor.Properties.Resources.level6;
                player.setVolume(100);
            }
            else
            {
                volume_btn.Image = WoT_Monitor.Properties.Resources.level3;
                player.setVolume(50);
            }

            // get window position parameter
            fixedPos = Convert.ToBoolean(Convert.ToInt32(settingsManager.read("fixedPos")));

            // get nick & region
            settingsManager.setSubfolder("Settings");
            string nick = settingsManager.read("nick");
            string region = settingsManager.read("region");
            // On a first run with no nick or region, only the default skin layout is applied and
            // the settings window opens. Pings, achievements and game polling are not started
            // here.
            if ((nick == null) || (region == null))
            {
                updateSkin(-1, null);
                settings_toolStripMenuItem_Click(null, null);
                // Pushes the main window behind others so the just-opened settings window stays in
                // front.
                SendToBack();
            }
            else
            {
                // restart pings
                restartPings();
                // update achievements info
                updateAchievements();
                // start timer for online\offline updates
                tanksOff_timer.Enabled = true;
            }
        }

        /// <summary>
        /// Rebuilds the ping slots for the saved region, then restarts the ping worker. It is
        /// public so other windows can call it after settings change.
        /// </summary>
        public void restartPings()
        {
            // wait till bw stops
            if (bw.IsBusy)
            {
                bw.CancelAsync();
                // Pumping messages while waiting is required. The worker's PingHost calls Invoke
                // onto this thread, and IsBusy only clears after RunWorkerCompleted runs here, so
                // a plain sleep loop would never end.
                while (bw.IsBusy)
                {
                    Application.DoEvents();
                    Thread.Sleep(100);
                }
            }
            
            // set background images of the pings
            settingsManager.setSubfolder("Settings");
            string reg = settingsManager.read("region");

            string dir = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "images", "servers") + Path.DirectorySeparatorChar;
            int cnt = 0;
            // NUM_OF_SERVERS first holds the full row count so regionIPs can hold every row. It is
            // cut to the number of kept rows once the filter loop ends.
            utils.NUM_OF_SERVERS = utils.ds_pings.Tables[0].Rows.Count;
            regionIPs = new string[utils.NUM_OF_SERVERS];
            for (int i = 0; i < utils.NUM_OF_SERVERS; i++)
            {
                // check region
                if ((reg != "0" || utils.ds_pings.Tables[0].Rows[i]["Region"].ToString() == "RU") &&
                    (reg != "1" || utils.ds_pings.Tables[0].Rows[i]["Region"].ToString() == "EU") &&
                    (reg != "2" || utils.ds_pings.Tables[0].Rows[i]["Region"].ToString() == "NA"))
                {
                    // Region "0" keeps only RU rows, "1" only EU and "2" only NA; any other value
                    // keeps every row. Kept rows fill ping0_label, ping1_label and so on in table
                    // order, and regionIPs[cnt] holds the address for that same slot.
                    Label lbl = (Label)pings_panel.Controls[("ping" + cnt + "_label")];
                    lbl.Image = Image.FromFile(dir + utils.ds_pings.Tables[0].Rows[i]["Image"].ToString());
                    toolTip1.SetToolTip(lbl, utils.ds_pings.Tables[0].Rows[i]["Name"].ToString());
                    regionIPs[cnt] = utils.ds_pings.Tables[0].Rows[i]["IP"].ToString();
                    cnt++;
                }
            }
            // additional check for number of servers
            utils.NUM_OF_SERVERS = cnt;
            // clear all ping labels
            for (int i = 0; i <= 8; i++)
            {
                // All nine labels are reset, so slots left over from a previous region lose their
                // old times.
                Label lbl = (Label)pings_panel.Controls[("ping" + i + "_label")];
                lbl.Text = "n/a";
            }


            // show/hide pings that are not in region
            if (reg == "0")
            {
                // Region "0" shows all nine labels in three rows at heights 2, 18 and 34, so the
                // panel is 50 high. Other regions keep only the first row, labels 0 to 2, and
                // shrink the panel to 18.
                for (int i = 3; i <= 8; i++)
                {
                    Label lbl = (Label)pings_panel.Controls[("ping" + i + "_label")];
                    lbl.Visible = true;
                }
                pings_panel.Height = 50;
            }
            else
            {
                for (int i = 3; i <= 8; i++)
                {
                    Label lbl = (Label)pings_panel.Controls[("ping" + i + "_label")];
                    lbl.Visible = false;
                }
                pings_panel.Height = 18;
            }

            // update skin
            updateSkin(-1, null);


            //restart bw
            if (!bw.IsBusy)
            {
                // The Start Ping item is disabled while the worker runs. bw_RunWorkerCompleted
                // enables it again once pinging stops.
                startPing_toolStripMenuItem.Enabled = false;
                bw.RunWorkerAsync();
            }

        }


        /// <summary>
        /// A refresh asked for while the fetch is still running is dropped, not queued. The wait
        /// cursor set here is reset in bwa_RunWorkerCompleted.
        /// </summary>
        public void updateAchievements()
        {
            if (!bwa.IsBusy)
            {
                this.Cursor = Cursors.WaitCursor;
                bwa.RunWorkerAsync();
            }
        }



        // called from new thread - DO NOT ACCESS CONTROL ONLY USING 'INVOKE'
        public void UpdateSub(string message, Label lbl)
        {
            // this is a nifty method we can check to see if we
            // need to Invoke - this returns true if called from within
            // the context of another thread
            if (!lbl.InvokeRequired)
            {
                // Texts shorter than three characters get one trailing space, so "7" becomes "7 ",
                // while "n/a" and longer times are shown unchanged.
                if (message.Length < 3)
                {
                    message += " ";
                }
                lbl.Text = message;
            }
            else
            {
                // we cannot change context back to the
                // main thread - so we need to Invoke
                // back and ask that same method to run
                // but in YOUR context
                UpdateLabelText d = new UpdateLabelText(UpdateSub);
                // Invoke the delegate passing in the parameters
                // which gets called above
                this.Invoke(d, new object[] { message, lbl });
            }
        }

        // pings a host and shows the round trip time
        public void PingHost(string nameOrAddress, Label lbl)
        {
            // Send blocks the calling worker thread until a reply arrives or the default timeout
            // passes. The result is routed through UpdateSub because this runs off the UI thread.
            Ping pingSender = new Ping();
            try
            {
                PingReply reply = pingSender.Send(nameOrAddress);
                // A time of zero or less shows n/a, so a failed reply, which reports zero, reads
                // n/a instead of 0.
                if (reply.RoundtripTime <= 0)
                {
                    UpdateSub("n/a", lbl);
                }
                else
                {
                    UpdateSub(reply.RoundtripTime.ToString(), lbl);
                }
            }
            catch (PingException)
            {
                UpdateSub("n/a", lbl);
            }
        }

        private void show_toolStripMenuItem_Click(object sender, EventArgs e)
        {
            onShowCommand();   
        }


        /// <summary>
        /// Swaps which of Hide and Show is enabled in the menu before showing the window, keeping
        /// exactly one of them usable.
        /// </summary>
        private void onShowCommand()
        {
            hide_toolStripMenuItem.Enabled = true;
            show_toolStripMenuItem.Enabled = false;
            base.Show();
        }

        private void exit_toolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Close runs MainForm_FormClosing, which may cancel the close until both background
            // workers have finished.
            Close();
        }

        private void hide_toolStripMenuItem_Click(object sender, EventArgs e)
        {
            hide_toolStripMenuItem.Enabled = false;
            show_toolStripMenuItem.Enabled = true;
            Hide();
        }


        private void Form1_MouseDown(object sender, MouseEventArgs e)
        {
            // The offset is stored negated, so onMouseMove can add it to the cursor's screen
            // position to get the window's new top-left.
            mouseLocation = new Point(-e.X, -e.Y);
        }

        private void Form1_MouseMove(object sender, MouseEventArgs e)
        {
            onMouseMove(sender, e);
        }

        /// <summary>
        /// Loops until cancelled, pinging each kept server in slot order with a short pause between
        /// rounds. Cancellation is checked only once per round, so a stop waits for the blocking
        /// pings of the current round to finish. The pingStop timer, FormClosing and restartPings
        /// are the callers that cancel it.
        /// </summary>
        private void bw_DoWork(object sender, DoWorkEventArgs e)
        {
            // update pings
            BackgroundWorker worker = sender as BackgroundWorker;
            while (true)
            {
                if (worker.CancellationPending)
                {
                    e.Cancel = true;
                    break;
                }
                else
                {
                    for (int i = 0; i < utils.NUM_OF_SERVERS; i++)
                    {
                        Label lbl = (Label)pings_panel.Controls[("ping" + i + "_label")];
                        // An entry without a dot is skipped, so its label keeps the n/a that
                        // restartPings wrote.
                        if (regionIPs[i].IndexOf(".") != -1)
                        {
                            PingHost(regionIPs[i], lbl);
                        }
                    }
                    // A pause of half a second between rounds, on top of the time the pings
                    // themselves took.
                    Thread.Sleep(500);
                }
            }
        }

        private void bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // If a close was postponed and the account worker is idle, the close is repeated now.
            // Otherwise the Start Ping item is enabled again so pinging can be restarted by hand.
            if (isExit && !bwa.IsBusy)
            {
                Close();
            }
            else
            {
                startPing_toolStripMenuItem.Enabled = true;
            }
        }

        private void pingStop_timer_Tick(object sender, EventArgs e)
        {
            // Fires only once: 60000 ms after start it disables itself and stops the ping worker.
            // Pinging then runs again only when restarted by hand or by restartPings.
            pingStop_timer.Enabled = false;
            if (bw.WorkerSupportsCancellation == true)
            {
                // Cancel the asynchronous operation.
                bw.CancelAsync();
            }
        }

        /// <summary>
        /// A double-click on the header restarts pinging, but only if the worker has already
        /// stopped.
        /// </summary>
        private void header_panel_DoubleClick(object sender, EventArgs e)
        {
            //restart bw
            if (!bw.IsBusy)
            {
                startPing_toolStripMenuItem.Enabled = false;
                bw.RunWorkerAsync();
            }
        }

        private void settings_toolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Settings.isOpened keeps the window single: a second request while one is open does
            // nothing.
            if (!Settings.isOpened)
            {
                Settings settingsForm = new Settings(this);
                settingsForm.Show();
            }
        }

        private void ping_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same single-window guard as settings; the instance is kept so translateAllTexts can
            // update it later.
            if (!Pings.isOpened)
            {
                pingsForm = new Pings();
                pingsForm.Show();
            }
        }


        /// <summary>
        /// Each busy worker is asked to cancel and the close is refused. The completion handlers
        /// see isExit and call Close again, and the close only goes ahead once neither worker is
        /// busy.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // destroy all backgroundworkers
            if (bw.IsBusy)
            {
                isExit = true;
                bw.CancelAsync();
                e.Cancel = true;
            }

            if (bwa.IsBusy)
            {
                isExit = true;
                bwa.CancelAsync();
                e.Cancel = true;
            }
        }


        /// <summary>
        /// Points the player at the selected channel's URL and shows that channel's image from the
        /// images/radio folder as the radio panel background.
        /// </summary>
        private void load_player()
        {
            player.url = ((radioChannel)radioChannels_ComboBox.SelectedItem).url;
            // set background image of the channel
            string dir = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "images", "radio") + Path.DirectorySeparatorChar;
            // the previous channel image is released before the next is loaded
            radio_panel.BackgroundImage?.Dispose();
            radio_panel.BackgroundImage = Image.FromFile(dir + ((radioChannel)radioChannels_ComboBox.SelectedItem).image);
        }


        /// <summary>
        /// The channel is reloaded first so playback always uses the current combo selection. The
        /// pause menu item also lands here, so player.play's result alone decides which state the
        /// controls show.
        /// </summary>
        private void play_btn_Click(object sender, EventArgs e)
        {
            load_player();

            // A result of 1 shows the playing state with a pause image, a position timer and the
            // radio tray icon. A result of 0 shows play again but keeps Stop enabled. Any other
            // result leaves the controls as they are.
            int res = player.play();
            if (res == 1)
            {
                play_btn.Image = WoT_Monitor.Properties.Resources.pause_icon;
                play_toolStripMenuItem.Enabled = false;
                pause_toolStripMenuItem.Enabled = true;
                stop_toolStripMenuItem.Enabled = true;
                position_timer.Enabled = true;
                // show radio tray icon
                notifyIcon1.Icon = WoT_Monitor.Properties.Resources.trayRadio;
                notifyIcon1.Text = ((radioChannel)radioChannels_ComboBox.SelectedItem).menuTitle;

            }
            else if (res == 0)
            {
                play_btn.Image = WoT_Monitor.Properties.Resources.play_icon;
                play_toolStripMenuItem.Enabled = true;
                pause_toolStripMenuItem.Enabled = false;
                stop_toolStripMenuItem.Enabled = true;
                position_timer.Enabled = false;
                
            }
        }

        /// <summary>
        /// Resets the position text, the buttons, the menu items and the tray icon to the idle
        /// state. The tray tooltip comes from translation row 102, the same row translateAllTexts
        /// uses.
        /// </summary>
        private void stop_btn_Click(object sender, EventArgs e)
        {
            pos_label.Text = "00:00";
            player.stop();
            play_btn.Image = WoT_Monitor.Properties.Resources.play_icon;
            play_toolStripMenuItem.Enabled = true;
            pause_toolStripMenuItem.Enabled = false;
            stop_toolStripMenuItem.Enabled = false;
            position_timer.Enabled = false;
            notifyIcon1.Icon = WoT_Monitor.Properties.Resources.favicon;
            notifyIcon1.Text = utils.ds_translations.Tables[0].Rows[102][utils.currentLanguage].ToString();
        }

        /// <summary>
        /// The return of player.mute decides the shown state: 1 switches to the mute image and
        /// saves "1"; anything else restores the speaker image and saves "0".
        /// </summary>
        private void mute_btn_Click(object sender, EventArgs e)
        {
            settingsManager.setSubfolder("Settings");
            if (player.mute() == 1)
            {
                mute_btn.Image = WoT_Monitor.Properties.Resources.mute_icon;
                settingsManager.write("mute", "1");
            }
            else
            {
                mute_btn.Image = WoT_Monitor.Properties.Resources.volume_icon;
                settingsManager.write("mute", "0");
            }
        }

        /// <summary>
        /// Reuses the header double-click path, so a request while the worker is busy is ignored.
        /// </summary>
        private void startPing_toolStripMenuItem_Click(object sender, EventArgs e)
        {
            header_panel_DoubleClick(null, null);
        }

        /// <summary>
        /// Only swaps this menu item's icon to match its own check mark. The actual muting goes
        /// through mute_toolStripMenuItem_Click.
        /// </summary>
        private void mute_toolStripMenuItem_CheckStateChanged(object sender, EventArgs e)
        {
            if (mute_toolStripMenuItem.CheckState == CheckState.Checked)
            {
                mute_toolStripMenuItem.Image = WoT_Monitor.Properties.Resources.mute_icon;
            }
            else
            {
                mute_toolStripMenuItem.Image = WoT_Monitor.Properties.Resources.volume_icon;
            }
        }

        /// <summary>
        /// The five opacity handlers work as one radio group. Each ticks itself and unticks the
        /// other four, and only the ticked item shows its check image through ImageAndText. Each
        /// then sets the form's Opacity and saves the percentage that Form1_Load replays.
        /// </summary>
        private void p100_toolStripMenuItem_Click(object sender, EventArgs e)
        {
            p100_toolStripMenuItem.CheckState = CheckState.Checked;
            p100_toolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            p80_toolStripMenuItem.CheckState = CheckState.Unchecked;
            p80_toolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
            p60_toolStripMenuItem.CheckState = CheckState.Unchecked;
            p60_toolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
            p40_toolStripMenuItem.CheckState = CheckState.Unchecked;
            p40_toolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
            p20_toolStripMenuItem.CheckState = CheckState.Unchecked;
            p20_toolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
            // Opacity is a fraction from 0 to 1, so 100% becomes 1 here, and 80% becomes 0.8 in
            // the next handler.
            this.Opacity = 1;

            settingsManager.setSubfolder("Settings");
            settingsManager.write("opacity", "100");
        }

        private void p80_toolStripMenuItem_Click(object sender, EventArgs e)
        {
            p100_toolStripMenuItem.CheckState = CheckState.Unchecked;
            p100_toolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
            p80_toolStripMenuItem.CheckState = CheckState.Checked;
            p80_toolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            p60_toolStripMenuItem.CheckState = CheckState.Unchecked;
            p60_toolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
            p40_toolStripMenuItem.CheckState = CheckState.Unchecked;
            p40_toolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
            p20_toolStripMenuItem.CheckState = CheckState.Unchecked;
            p20_toolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.Opacity = 0.8;

            settingsManager.setSubfolder("Settings");
            settingsManager.write("opacity", "80");
        }

        private void p60_toolStripMenuItem_Click(object sender, EventArgs e)
        {
            p100_toolStripMenuItem.CheckState = CheckState.Unchecked;
            p100_toolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
            p80_toolStripMenuItem.CheckState = CheckState.Unchecked;
            p80_toolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
            p60_toolStripMenuItem.CheckState = CheckState.Checked;
            p60_toolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            p40_toolStripMenuItem.CheckState = CheckState.Unchecked;
            p40_toolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
            p20_toolStripMenuItem.CheckState = CheckState.Unchecked;
            p20_toolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.Opacity = 0.6;

            settingsManager.setSubfolder("Settings");
            settingsManager.write("opacity", "60");
        }

        private void p40_toolStripMenuItem_Click(object sender, EventArgs e)
        {
            p100_toolStripMenuItem.CheckState = CheckState.Unchecked;
            p100_toolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
            p80_toolStripMenuItem.CheckState = CheckState.Unchecked;
            p80_toolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
            p60_toolStripMenuItem.CheckState = CheckState.Unchecked;
            p60_toolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
            p40_toolStripMenuItem.CheckState = CheckState.Checked;
            p40_toolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            p20_toolStripMenuItem.CheckState = CheckState.Unchecked;
            p20_toolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.Opacity = 0.4;

            settingsManager.setSubfolder("Settings");
            settingsManager.write("opacity", "40");
        }

        private void p20_toolStripMenuItem_Click(object sender, EventArgs e)
        {
            p100_toolStripMenuItem.CheckState = CheckState.Unchecked;
            p100_toolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
            p80_toolStripMenuItem.CheckState = CheckState.Unchecked;
            p80_toolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
            p60_toolStripMenuItem.CheckState = CheckState.Unchecked;
            p60_toolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
            p40_toolStripMenuItem.CheckState = CheckState.Unchecked;
            p40_toolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
            p20_toolStripMenuItem.CheckState = CheckState.Checked;
            p20_toolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            this.Opacity = 0.2;

            settingsManager.setSubfolder("Settings");
            settingsManager.write("opacity", "20");
        }

        /// <summary>
        /// Applies the check state to TopMost and to the tick image, and saves it as "1" or "0" for
        /// the next start.
        /// </summary>
        private void aot_toolStripMenuItem_CheckStateChanged(object sender, EventArgs e)
        {
            if (aot_toolStripMenuItem.CheckState == CheckState.Checked)
            {
                this.TopMost = true;
                aot_toolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;

                settingsManager.setSubfolder("Settings");
                settingsManager.write("alwaysOnTop", "1");
            }
            else
            {
                this.TopMost = false;
                aot_toolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Text;

                settingsManager.setSubfolder("Settings");
                settingsManager.write("alwaysOnTop", "0");
            }
        }

        private void play_toolStripMenuItem_Click(object sender, EventArgs e)
        {
            play_btn_Click(null, null);
        }

        /// <summary>
        /// Pause has no handler of its own; it goes through play_btn_Click, and the player's result
        /// decides whether the controls show paused or playing.
        /// </summary>
        private void pause_toolStripMenuItem_Click(object sender, EventArgs e)
        {
            play_btn_Click(null, null);
        }

        private void stop_toolStripMenuItem_Click(object sender, EventArgs e)
        {
            stop_btn_Click(null, null);
        }

        private void mute_toolStripMenuItem_Click(object sender, EventArgs e)
        {
            mute_btn_Click(null, null);
        }

        /// <summary>
        /// After start-up, every index change stops the stream, loads the new channel, starts
        /// playback and saves the index. Switching channel with next or previous therefore also
        /// starts a stopped radio.
        /// </summary>
        private void radioChannels_ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // update player (xml)
            if (player != null)
            {
                player.currentChannel = radioChannels_ComboBox.SelectedIndex;
                // update radio
                if (!firstStart)
                {
                    // stop playing
                    stop_btn_Click(null, null);
                    // restart player
                    play_btn_Click(null, null);
                    // save to registry
                    settingsManager.setSubfolder("Settings");
                    // The index is saved as text and read back with Convert.ToInt32 in Form1_Load,
                    // so it must stay within the channel count.
                    settingsManager.write("radioChannel", player.currentChannel.ToString());
                }
                else
                {
                    firstStart = false;
                    load_player();
                }

            }
        }

        /// <summary>
        /// Wraps around: with five channels, index 4 goes to 0. The assignment raises
        /// SelectedIndexChanged, which does the switching.
        /// </summary>
        private void next_btn_Click(object sender, EventArgs e)
        {
            if (radioChannels_ComboBox.SelectedIndex < radioChannels_ComboBox.Items.Count - 1)
            {
                radioChannels_ComboBox.SelectedIndex += 1;
            }
            else
            {
                radioChannels_ComboBox.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Wraps the other way: index 0 goes to the last channel, for example 4 of five.
        /// </summary>
        private void prev_btn_Click(object sender, EventArgs e)
        {
            if (radioChannels_ComboBox.SelectedIndex > 0)
            {
                radioChannels_ComboBox.SelectedIndex -= 1;
            }
            else
            {
                radioChannels_ComboBox.SelectedIndex = radioChannels_ComboBox.Items.Count-1;
            }
        }

        private void next_toolStripMenuItem_Click(object sender, EventArgs e)
        {
            next_btn_Click(null, null);
        }

        private void prev_toolStripMenuItem_Click(object sender, EventArgs e)
        {
            prev_btn_Click(null, null);
        }


        /// <summary>
        /// Ticks every 1000 ms while playing, as set in the designer, and copies the player's
        /// position text into pos_label.
        /// </summary>
        private void position_timer_Tick(object sender, EventArgs e)
        {
            pos_label.Text = player.getPosition(); 
        }

        /// <summary>
        /// The three text timers tick every 1000, 4000 and 4000 ms as set in the designer. Their
        /// handlers only forward to the player, which was handed these same timers in the
        /// constructor.
        /// </summary>
        private void lifeStringShort_timer_Tick(object sender, EventArgs e)
        {
            player.OnLifeStringShortTimedEvent();
        }

        private void lifeString_timer_Tick(object sender, EventArgs e)
        {
            player.OnLifeStringTimedEvent();
        }

        private void updateText_timer_Tick(object sender, EventArgs e)
        {
            player.OnUpdateTextTimedEvent();
        }

        /// <summary>
        /// The 35-pixel-wide image is split into 6-pixel bands. A click at X 0 to 5 gives 16, and X
        /// 20 falls in the 18 to 23 band and gives 66. From 30 on it gives 100. The same six values
        /// are the only ones Form1_Load recognises.
        /// </summary>
        private void volume_btn_MouseClick(object sender, MouseEventArgs e)
        {
            settingsManager.setSubfolder("Settings");
            if (e.X < 6)
            {
                volume_btn.Image = WoT_Monitor.Properties.Resources.level1;
                player.setVolume(16);
                settingsManager.write("volume", "16");
            }
            else if (e.X < 12)
            {
                volume_btn.Image = WoT_Monitor.Properties.Resources.level2;
                player.setVolume(33);
                settingsManager.write("volume", "33");
            }
            else if (e.X < 18)
            {
                volume_btn.Image = WoT_Monitor.Properties.Resources.level3;
                player.setVolume(50);
                settingsManager.write("volume", "50");
            }
            else if (e.X < 24)
            {
                volume_btn.Image = WoT_Monitor.Properties.Resources.level4;
                player.setVolume(66);
                settingsManager.write("volume", "66");
            }
            else if (e.X < 30)
            {
                volume_btn.Image = WoT_Monitor.Properties.Resources.level5;
                player.setVolume(83);
                settingsManager.write("volume", "83");
            }
            else
            {
                volume_btn.Image = WoT_Monitor.Properties.Resources.level6;
                player.setVolume(100);
                settingsManager.write("volume", "100");
            }
        }

        /// <summary>
        /// Fires every 900000 ms, that is every 15 minutes, as set in the designer, so account data
        /// refreshes even without the game being detected.
        /// </summary>
        private void achivements_timer_Tick(object sender, EventArgs e)
        {
            updateAchievements();
        }

        private void refresh_toolStripMenuItem_Click(object sender, EventArgs e)
        {
            updateAchievements();
        }

        /// <summary>
        /// An index of -1 means "use the saved skin": the stored zero-based value plus one picks
        /// the file number, so a stored 2 loads header3.png and the other skin images numbered 3. A
        /// null panels array reads each panel's visibility from settings, and a missing key counts
        /// as visible.
        /// </summary>
        public void updateSkin(int index, bool[] panels)
        {
            int skinNum = index+1;
            if (index == -1)
            {
                settingsManager.setSubfolder("Settings");
                skinNum = Convert.ToInt32(settingsManager.read("skin"))+1;
            }

            bool header_panel_visibility;
            bool pings_panel_visibility;
            bool radio_panel_visibility;
            bool achievements_panel_visibility;
            bool statistics_panel_visibility;
            bool clan_panel_visibility;
            bool footer_panel_visibility;

            string tmp = null;
            // The array order is fixed: header, pings, radio, achievements, statistics, clan,
            // footer. An array shorter than seven throws.
            if (panels != null)
            {
                header_panel_visibility = panels[0];
            }
            else
            {
                tmp = settingsManager.read("header");
                if (tmp == null)
                {
                    header_panel_visibility = true;
                }
                else
                {
                    header_panel_visibility = Convert.ToBoolean(Convert.ToInt32(tmp));
                }
            }
            if (panels != null)
            {
                pings_panel_visibility = panels[1];
            }
            else
            {
                tmp = settingsManager.read("ping");
                if (tmp == null)
                {
                    pings_panel_visibility = true;
                }
                else
                {
                    pings_panel_visibility = Convert.ToBoolean(Convert.ToInt32(settingsManager.read("ping")));
                }
            }
            if (panels != null)
            {
                radio_panel_visibility = panels[2];
            }
            else
            {
                tmp = settingsManager.read("radio");
                if (tmp == null)
                {
                    radio_panel_visibility = true;
                }
                else
                {
                    radio_panel_visibility = Convert.ToBoolean(Convert.ToInt32(settingsManager.read("radio")));
                }
            }
            if (panels != null)
            {
                achievements_panel_visibility = panels[3];
            }
            else
            {
                tmp = settingsManager.read("achievements");
                if (tmp == null)
                {
                    achievements_panel_visibility = true;
                }
                else
                {
                    achievements_panel_visibility = Convert.ToBoolean(Convert.ToInt32(settingsManager.read("achievements")));
                }
            }
            if (panels != null)
            {
                statistics_panel_visibility = panels[4];
            }
            else
            {
                tmp = settingsManager.read("statistics");
                if (tmp == null)
                {
                    statistics_panel_visibility = true;
                }
                else
                {
                    statistics_panel_visibility = Convert.ToBoolean(Convert.ToInt32(settingsManager.read("statistics")));
                }
            }
            if (panels != null)
            {
                clan_panel_visibility = panels[5];
            }
            else
            {
                tmp = settingsManager.read("clan");
                if (tmp == null)
                {
                    clan_panel_visibility = true;
                }
                else
                {
                    clan_panel_visibility = Convert.ToBoolean(Convert.ToInt32(settingsManager.read("clan")));
                }
            }
            if (panels != null)
            {
                footer_panel_visibility = panels[6];
            }
            else
            {
                tmp = settingsManager.read("footer");
                if (tmp == null)
                {
                    footer_panel_visibility = true;
                }
                else
                {
                    footer_panel_visibility = Convert.ToBoolean(Convert.ToInt32(settingsManager.read("footer")));
                }
            }
                
            string dir = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "images", "skins") + Path.DirectorySeparatorChar;

            //to change the skin we need to make everything visible
            bool visible_state = this.Visible;
            // A child control's Visible reads false while its form is hidden. Forcing the form
            // visible lets getVisibleHeight read back the value it just assigned to each panel.
            this.Visible = true;

            // set ping size
            settingsManager.setSubfolder("Settings");
            string reg = settingsManager.read("region");
            string sizeIndex = "";
            // Regions other than "0" use the short pings background with an "s" suffix, matching
            // the 18-pixel panel height set by restartPings, which must run first.
            if (reg != "0")
            {
                sizeIndex = "s";
            }

            // Every skin image is loaded from images/skins. The radio panel is not reloaded here
            // because load_player sets its channel image.
            header_panel.BackgroundImage = Image.FromFile(dir + "header" + (skinNum) + ".png");
            footer_panel.BackgroundImage = Image.FromFile(dir + "footer" + (skinNum) + ".png");
            achievements_panel.BackgroundImage = Image.FromFile(dir + "achievements" + (skinNum) + ".png");
            statistics_panel.BackgroundImage = Image.FromFile(dir + "statistics" + (skinNum) + ".png");
            clan_panel.BackgroundImage = Image.FromFile(dir + "clan" + (skinNum) + ".png");
            pings_panel.BackgroundImage = Image.FromFile(dir + "pings" + (skinNum) + sizeIndex + ".png");

            int height = 0;
            int nextTop = 0;
            height += getVisibleHeight(header_panel, header_panel_visibility, ref nextTop);
            height += getVisibleHeight(pings_panel, pings_panel_visibility, ref nextTop);
            height += getVisibleHeight(radio_panel, radio_panel_visibility, ref nextTop);
            height += getVisibleHeight(achievements_panel, achievements_panel_visibility, ref nextTop);
            height += getVisibleHeight(statistics_panel, statistics_panel_visibility, ref nextTop);
            height += getVisibleHeight(clan_panel, clan_panel_visibility, ref nextTop);
            // With every panel visible and region "0", the heights add up to
            // 24+50+68+201+121+95+24 = 583, giving a form height of 584. With a short pings panel
            // it is 552.
            height += getVisibleHeight(footer_panel, footer_panel_visibility, ref nextTop);
            // to avoid missing getVisibleHeight bottom line
            this.Height = height + 1;

            // the form width depends on the screen dpi, so the rounded region is built from the corrected width
            const ushort WIDTH = 131; // for standard and HiDPI-safe skins
            const ushort WIDTH_HDPI_UNSAFE = 178; // for HiDPI-only skins

            // At a reading of 96 the width is forced to 131. At any other reading, only a width of
            // exactly 178 is cut to 173, and every other width is kept.
            int dpi = utils.getDpi();
            if (dpi == 96)
            {
                // 96 dpi is the standard screen resolution, so the form gets its true width
                this.Width = WIDTH;
            }
            else
            {
                // on HiDPI screens a form with the old skin width is narrowed
                if (this.Width == WIDTH_HDPI_UNSAFE)
                {
                    this.Width = WIDTH_HDPI_UNSAFE - 5;
                }
            }

            // The rounded outline uses the final width and height with 11-pixel corner ellipses,
            // so it must be built after both sizes are set.
            IntPtr hRgn = CreateRoundRectRgn(0, 0, this.Width, this.Height, 11, 11);
            this.Region = Region.FromHrgn(hRgn);
            DeleteObject(hRgn);


            // The form is hidden again only if it was hidden before, so a reskin does not reveal a
            // window hidden from the tray menu.
            if (!visible_state)
            {
                this.Visible = false;
            }
        }

        // calculates actual height and sets correct top position for panel
        private int getVisibleHeight(Panel panel, bool visibility, ref int nextTopPos)
        {
            // Stacks visible panels top to bottom: each is placed at nextTopPos, which then moves
            // down by its height. Hidden panels add nothing and keep their old Top.
            panel.Visible = visibility;
            if (panel.Visible == true)
            {
                panel.Top = nextTopPos;
                nextTopPos += panel.Height;
                return panel.Height;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Adds up the locations of the control and its parents up to the form, which turns a click
        /// in a nested control into a form-relative offset. A click at (5,3) on a label at (63,15)
        /// inside a panel at (0,142) gives x=63 and y=157, so mouseLocation becomes (-68,-160).
        /// </summary>
        private void onMouseDown(object sender, MouseEventArgs e)
        {
            int x = 0;
            int y = 0;
            Object tmp = sender;
            while (tmp != this)
            {
                x += ((Control)tmp).Location.X;
                y += ((Control)tmp).Location.Y;
                tmp = ((Control)tmp).Parent;
            }
            mouseLocation = new Point(-e.X - x, -e.Y - y);
        }

        private void onMouseMove(object sender, MouseEventArgs e)
        {
            // Moves the window so the grabbed point stays under the cursor: the screen position
            // plus the negated offset from onMouseDown. Right-button drags and a fixed position
            // are ignored.
            if ((e.Button == MouseButtons.Left) && (!fixedPos))
            {
                Point mousePos = Control.MousePosition;
                mousePos.Offset(mouseLocation.X, mouseLocation.Y);
                Location = mousePos;
            }
        }

        // show context menu on right button click
        private void onMouseClick(object sender, MouseEventArgs e)
        {
            // Uses the same parent walk as onMouseDown, then adds the window location to turn the
            // click into screen coordinates, so the menu opens right at the cursor.
            if (e.Button == MouseButtons.Right)
            {
                int x = 0;
                int y = 0;
                Object tmp = sender;
                while (tmp != this)
                {
                    x += ((Control)tmp).Location.X;
                    y += ((Control)tmp).Location.Y;
                    tmp = ((Control)tmp).Parent;
                }

                Point point = new Point();
                point.X = this.Location.X + e.Location.X + x;
                point.Y = this.Location.Y + e.Location.Y + y;
                contextMenuStrip1.Show(point);
            }
        }

        /// <summary>
        /// Fires once: it disables itself and hides the window through the menu handler, so the
        /// Hide and Show items stay consistent.
        /// </summary>
        private void minimize_timer_Tick(object sender, EventArgs e)
        {
            minimize_timer.Enabled = false;
                hide_toolStripMenuItem_Click(null, null);
        }

        /// <summary>
        /// Any open child windows are retranslated too. Labels take fixed row numbers of the
        /// translations table and the column named by the current language, so reordering that
        /// table's rows shifts every text.
        /// </summary>
        public void translateAllTexts()
        {
            if (Pings.isOpened)
            {
                pingsForm.translateAllTexts();
            }
            if (ClanBattles.isOpened)
            {
                clanBattlesForm.translateAllTexts();
            }
            // The same rows are applied again in bwa_RunWorkerCompleted, so these titles and the
            // fetched data always appear in one language.
            title1_label.Text = utils.ds_translations.Tables[0].Rows[0][utils.currentLanguage].ToString();
            title2_label.Text = utils.ds_translations.Tables[0].Rows[1][utils.currentLanguage].ToString();
            title3_label.Text = utils.ds_translations.Tables[0].Rows[18][utils.currentLanguage].ToString();
            title4_label.Text = utils.ds_translations.Tables[0].Rows[2][utils.currentLanguage].ToString();
            title5_label.Text = utils.ds_translations.Tables[0].Rows[3][utils.currentLanguage].ToString();
            title6_label.Text = utils.ds_translations.Tables[0].Rows[4][utils.currentLanguage].ToString();
            title7_label.Text = utils.ds_translations.Tables[0].Rows[5][utils.currentLanguage].ToString();
            title8_label.Text = utils.ds_translations.Tables[0].Rows[6][utils.currentLanguage].ToString();
            title9_label.Text = utils.ds_translations.Tables[0].Rows[7][utils.currentLanguage].ToString();
            title10_label.Text = utils.ds_translations.Tables[0].Rows[8][utils.currentLanguage].ToString();
            title11_label.Text = utils.ds_translations.Tables[0].Rows[9][utils.currentLanguage].ToString();
            title12_label.Text = utils.ds_translations.Tables[0].Rows[19][utils.currentLanguage].ToString();
            title13_label.Text = utils.ds_translations.Tables[0].Rows[17][utils.currentLanguage].ToString();
            title14_label.Text = utils.ds_translations.Tables[0].Rows[24][utils.currentLanguage].ToString();
            effectivityTitle_label.Text = utils.ds_translations.Tables[0].Rows[11][utils.currentLanguage].ToString();
            vicTitle_label.Text = utils.ds_translations.Tables[0].Rows[1][utils.currentLanguage].ToString();
            activityTitle_label.Text = utils.ds_translations.Tables[0].Rows[10][utils.currentLanguage].ToString();

            // context menu commands
            play_toolStripMenuItem.Text = utils.ds_translations.Tables[0].Rows[89][utils.currentLanguage].ToString();
            pause_toolStripMenuItem.Text = utils.ds_translations.Tables[0].Rows[90][utils.currentLanguage].ToString();
            stop_toolStripMenuItem.Text = utils.ds_translations.Tables[0].Rows[91][utils.currentLanguage].ToString();
            mute_toolStripMenuItem.Text = utils.ds_translations.Tables[0].Rows[92][utils.currentLanguage].ToString();
            next_toolStripMenuItem.Text = utils.ds_translations.Tables[0].Rows[93][utils.currentLanguage].ToString();
            prev_toolStripMenuItem.Text = utils.ds_translations.Tables[0].Rows[94][utils.currentLanguage].ToString();
            startPing_toolStripMenuItem.Text = utils.ds_translations.Tables[0].Rows[95][utils.currentLanguage].ToString();
            refresh_toolStripMenuItem.Text = utils.ds_translations.Tables[0].Rows[96][utils.currentLanguage].ToString();
            diag_ToolStripMenuItem.Text = utils.ds_translations.Tables[0].Rows[35][utils.currentLanguage].ToString();
            settings_toolStripMenuItem.Text = utils.ds_translations.Tables[0].Rows[65][utils.currentLanguage].ToString();
            aot_toolStripMenuItem.Text = utils.ds_translations.Tables[0].Rows[97][utils.currentLanguage].ToString();
            opacity_toolStripMenuItem.Text = utils.ds_translations.Tables[0].Rows[98][utils.currentLanguage].ToString();
            hide_toolStripMenuItem.Text = utils.ds_translations.Tables[0].Rows[99][utils.currentLanguage].ToString();
            show_toolStripMenuItem.Text = utils.ds_translations.Tables[0].Rows[100][utils.currentLanguage].ToString();
            exit_toolStripMenuItem.Text = utils.ds_translations.Tables[0].Rows[101][utils.currentLanguage].ToString();
            help_toolStripMenuItem.Text = utils.ds_translations.Tables[0].Rows[103][utils.currentLanguage].ToString();
            about_toolStripMenuItem.Text = utils.ds_translations.Tables[0].Rows[105][utils.currentLanguage].ToString();
            webSite_toolStripMenuItem.Text = utils.ds_translations.Tables[0].Rows[104][utils.currentLanguage].ToString();
            resetPos_toolStripMenuItem.Text = utils.ds_translations.Tables[0].Rows[111][utils.currentLanguage].ToString();
            clanBattles_toolStripMenuItem.Text = utils.ds_translations.Tables[0].Rows[113][utils.currentLanguage].ToString();

            // Row 102 is also the idle tray tooltip in stop_btn_Click and click_timer_Tick, while
            // playing shows the channel name instead.
            notifyIcon1.Text = utils.ds_translations.Tables[0].Rows[102][utils.currentLanguage].ToString();
        }

        private void webSite_toolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Russian opens the Russian page; every other language opens the general page.
            if (utils.currentLanguage == "Russian")
            {
                Process.Start("http://www.monitor-home.example/wotmonitor_ru.html");
            }
            else
            {
                Process.Start("http://www.monitor-home.example/wotmonitor.html");
            }
        }

        private void about_toolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show(this, "Copyright © 2011-2015 by Jane Doe. All rights reserved.", "WoT Monitor - Version 4.25", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void userName_label_MouseEnter(object sender, EventArgs e)
        {
            userName_label.ForeColor = Color.Red;
        }

        private void userName_label_MouseLeave(object sender, EventArgs e)
        {
            userName_label.ForeColor = Color.Black;
        }

        private void userName_label_Click(object sender, EventArgs e)
        {
            // accountURL comes from the last account fetch. An empty one makes the click do
            // nothing; the clan label below works the same way with clanURL.
            if (wgApi.myAccountInfo.accountURL.Length > 0)
            {
                Process.Start(wgApi.myAccountInfo.accountURL);
            }
        }

        private void clanAbbr_label_MouseEnter(object sender, EventArgs e)
        {
            clanAbbr_label.ForeColor = Color.Red;
        }

        private void clanAbbr_label_MouseLeave(object sender, EventArgs e)
        {
            clanAbbr_label.ForeColor = Color.Black;
        }

        private void clanAbbr_label_Click(object sender, EventArgs e)
        {
            if (wgApi.myAccountInfo.clanURL.Length > 0)
            {
                Process.Start(wgApi.myAccountInfo.clanURL);
            }
        }

        private void notifyIcon1_MouseDown(object sender, MouseEventArgs e)
        {
            // A single click only starts the one-second click_timer. The second press of a
            // double-click arrives with Clicks == 2, cancels that timer and goes to the next
            // channel, so a double-click never also toggles playback.
            if (e.Button == MouseButtons.Left)
            {
                if (e.Clicks == 2)
                {

                    click_timer.Enabled = false;
                    next_btn_Click(null, null);
                }
                else
                    if (e.Clicks == 1)
                    {
                        click_timer.Enabled = true;
                    }
            }
        }

        /// <summary>
        /// Runs once, one second after a single tray click without a second one. It reloads the
        /// channel and toggles playback through playStop. Unlike play_btn_Click, a result of 0
        /// resets everything to the idle state, including the position and the tray icon.
        /// </summary>
        private void click_timer_Tick(object sender, EventArgs e)
        {
            click_timer.Enabled = false;

            load_player();

            int res = player.playStop();
            if (res == 1)
            {
                play_btn.Image = WoT_Monitor.Properties.Resources.pause_icon;
                play_toolStripMenuItem.Enabled = false;
                pause_toolStripMenuItem.Enabled = true;
                stop_toolStripMenuItem.Enabled = true;
                position_timer.Enabled = true;
                // show radio tray icon
                notifyIcon1.Icon = WoT_Monitor.Properties.Resources.trayRadio;
                notifyIcon1.Text = ((radioChannel)radioChannels_ComboBox.SelectedItem).menuTitle;

            }
            else if (res == 0)
            {
                play_btn.Image = WoT_Monitor.Properties.Resources.play_icon;
                play_toolStripMenuItem.Enabled = true;
                pause_toolStripMenuItem.Enabled = false;
                stop_toolStripMenuItem.Enabled = false;
                position_timer.Enabled = false;
                pos_label.Text = "00:00";
                notifyIcon1.Icon = WoT_Monitor.Properties.Resources.favicon;
                notifyIcon1.Text = utils.ds_translations.Tables[0].Rows[102][utils.currentLanguage].ToString();
            }
        }

        /// <summary>
        /// Saves the final window position, which Form1_Load reads back as left and top.
        /// </summary>
        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // save window position
            settingsManager.setSubfolder("Settings");
            settingsManager.write("left", this.Left.ToString());
            settingsManager.write("top", this.Top.ToString());
        }

        private void resetPos_toolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Centres the window in the primary screen's working area using integer division. For
            // a 1920×1040 area and a 131×584 window this gives (894, 228).
            Location = new Point((Screen.PrimaryScreen.WorkingArea.Width - this.Width) / 2, (Screen.PrimaryScreen.WorkingArea.Height - this.Height) / 2);
        }


        /// <summary>
        /// Runs on the worker thread and only fills wgApi's data; the labels are written in the
        /// completion handler. Without a nick or region it returns at once and leaves the previous
        /// data in place. Any exception is only written to the console, and the completion handler
        /// still runs.
        /// </summary>
        private void bwa_DoWork(object sender, DoWorkEventArgs e)
        {
            // update main panel info
            try
            {
                // get nick & region
                settingsManager.setSubfolder("Settings");
                string nick = settingsManager.read("nick");
                string region = settingsManager.read("region");
                if ((nick == null) || (region == null))
                {
                    return;
                }
                // set region domain
                if (Convert.ToInt32(region) == 0)
                {
                    // The stored region numbers 0, 1 and 2 become the domain endings ru, eu and
                    // com. Any other value is passed on unchanged.
                    region = "ru";
                }
                else if (Convert.ToInt32(region) == 1)
                {
                    region = "eu";
                }
                else if (Convert.ToInt32(region) == 2)
                {
                    region = "com";
                }

                // The three requests stay in this order: first the account list is looked up by
                // nick, then account info and clan info are fetched with an empty nick.
                string jsonString = wgApi.getInfo(region, nick, 1);
                wgApi.getAccountList(jsonString);
                jsonString = wgApi.getInfo(region, "", 0);
                wgApi.getAccountInfo(jsonString);
                jsonString = wgApi.getInfo(region, "", 2);
                wgApi.getClanInfo(jsonString);
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error: " + ex.Message);
            }
        }

        private void bwa_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                // During a postponed close, the window is closed again here once pinging has also
                // stopped, and the labels are not filled.
                if (isExit && !bw.IsBusy)
                {
                    Close();
                }
                else
                {
                    // get info
                    userName_label.Text = wgApi.myAccountInfo.nickname;
                    title1_label.Text = utils.ds_translations.Tables[0].Rows[0][utils.currentLanguage].ToString();
                    // Count values go through utils.addSpaces, while ratios and the victory,
                    // defeat and survival texts are shown exactly as wgApi formatted them.
                    text1_label.Text = utils.addSpaces(wgApi.myAccountInfo.played);
                    title2_label.Text = utils.ds_translations.Tables[0].Rows[1][utils.currentLanguage].ToString();
                    text2_label.Text = wgApi.myAccountInfo.victoriesFull;
                    title3_label.Text = utils.ds_translations.Tables[0].Rows[18][utils.currentLanguage].ToString();
                    text3_label.Text = wgApi.myAccountInfo.defeatsFull;
                    title4_label.Text = utils.ds_translations.Tables[0].Rows[2][utils.currentLanguage].ToString();
                    text4_label.Text = wgApi.myAccountInfo.survivedFull;
                    title5_label.Text = utils.ds_translations.Tables[0].Rows[3][utils.currentLanguage].ToString();
                    text5_label.Text = utils.addSpaces(wgApi.myAccountInfo.destroyed);
                    title6_label.Text = utils.ds_translations.Tables[0].Rows[4][utils.currentLanguage].ToString();
                    text6_label.Text = utils.addSpaces(wgApi.myAccountInfo.spotted);
                    title7_label.Text = utils.ds_translations.Tables[0].Rows[5][utils.currentLanguage].ToString();
                    text7_label.Text = utils.addSpaces(wgApi.myAccountInfo.damage);
                    title8_label.Text = utils.ds_translations.Tables[0].Rows[6][utils.currentLanguage].ToString();
                    text8_label.Text = wgApi.myAccountInfo.hitRatio;
                    title9_label.Text = utils.ds_translations.Tables[0].Rows[7][utils.currentLanguage].ToString();
                    text9_label.Text = utils.addSpaces(wgApi.myAccountInfo.totalExp);
                    title10_label.Text = utils.ds_translations.Tables[0].Rows[8][utils.currentLanguage].ToString();
                    text10_label.Text = utils.addSpaces(wgApi.myAccountInfo.avgExp);
                    title11_label.Text = utils.ds_translations.Tables[0].Rows[9][utils.currentLanguage].ToString();
                    text11_label.Text = utils.addSpaces(wgApi.myAccountInfo.maxExp);
                    title12_label.Text = utils.ds_translations.Tables[0].Rows[19][utils.currentLanguage].ToString();
                    text12_label.Text = utils.addSpaces(wgApi.myAccountInfo.avgDamage);
                    title13_label.Text = utils.ds_translations.Tables[0].Rows[17][utils.currentLanguage].ToString();
                    text13_label.Text = wgApi.myAccountInfo.killingCoef;
                    title14_label.Text = utils.ds_translations.Tables[0].Rows[24][utils.currentLanguage].ToString();
                    text14_label.Text = wgApi.myAccountInfo.damageCoef;

                    effectivityTitle_label.Text = utils.ds_translations.Tables[0].Rows[11][utils.currentLanguage].ToString();
                    vicTitle_label.Text = utils.ds_translations.Tables[0].Rows[1][utils.currentLanguage].ToString();
                    activityTitle_label.Text = utils.ds_translations.Tables[0].Rows[10][utils.currentLanguage].ToString();

                    clanAbbr_label.Text = wgApi.myAccountInfo.clanAbbr;
                    clanName_label.Text = wgApi.myAccountInfo.clanName;
                    // An empty icon address clears the picture. Otherwise PictureBox.Load
                    // downloads the icon synchronously on this UI thread.
                    if (wgApi.myAccountInfo.clanIcon == "")
                    {
                        clanIcon_pictureBox.Image = null;
                    }
                    else
                    {
                        clanIcon_pictureBox.Load(wgApi.myAccountInfo.clanIcon);
                    }
                    clanRole_label.Text = wgApi.myAccountInfo.clanRole;

                    dates_label.Text = statistics.getDates();

                    // The statistics panel is first initialised from the account data, then
                    // updated, then drawn with tooltips. A clan member gets the clan battles
                    // window created once, unless it is already open.
                    statistics.initAdvInfo(wgApi.myAccountInfo);
                    statistics.updateAdvStatInfo(wgApi.myAccountInfo);
                    statistics.displayAdvStat(statistics_panel, toolTip1);

                    // update battle info
                    if (wgApi.myAccountInfo.clanId != "" && !ClanBattles.isOpened)
                    {
                        // open clan battles
                        clanBattlesForm = new ClanBattles();
                    }

                    // restore default cursor
                    this.Cursor = Cursors.Default;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                // Restores the cursor even after a failure, so the wait cursor set by
                // updateAchievements does not stay.
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Polls every 60 s until the game is detected, then hands over to the 3-second
        /// tanksOn_timer. Started from Form1_Load only when a nick and region are saved.
        /// </summary>
        private void tanksOff_timer_Tick(object sender, EventArgs e)
        {
            // need to check if wot is running
            if (utils.isTanksRunning())
            {
                tanksOff_timer.Enabled = false;
                tanksOn_timer.Enabled = true;
            }
        }

        /// <summary>
        /// Polls every 3 s while the game runs. When it stops, the account data is refreshed and
        /// the slow polling resumes, so statistics update after each session.
        /// </summary>
        private void tanksOn_timer_Tick(object sender, EventArgs e)
        {
            // need to check if wot is NOT running
            if (!utils.isTanksRunning())
            {
                tanksOn_timer.Enabled = false;
                // refresh achievements
                updateAchievements();
                tanksOff_timer.Enabled = true;
            }
        }

        private void clanBattles_toolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The clan battles window is only shown if it already exists; bwa_RunWorkerCompleted
            // creates it for clan members.
            if (ClanBattles.isOpened)
            {
                clanBattlesForm.Show();
            }
        }

    }
}
