namespace WoT_Monitor
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.radioChannels_ComboBox = new System.Windows.Forms.ToolStripComboBox();
            this.play_toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pause_toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stop_toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mute_toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.next_toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.prev_toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.startPing_toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.refresh_toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clanBattles_toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.diag_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settings_toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.aot_toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.opacity_toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.p20_toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.p40_toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.p60_toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.p80_toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.p100_toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hide_toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.show_toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resetPos_toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.help_toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.webSite_toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.about_toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exit_toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pingStop_timer = new System.Windows.Forms.Timer(this.components);
            this.bw = new System.ComponentModel.BackgroundWorker();
            this.position_timer = new System.Windows.Forms.Timer(this.components);
            this.lifeStringShort_timer = new System.Windows.Forms.Timer(this.components);
            this.lifeString_timer = new System.Windows.Forms.Timer(this.components);
            this.updateText_timer = new System.Windows.Forms.Timer(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.cell42 = new System.Windows.Forms.Label();
            this.cell41 = new System.Windows.Forms.Label();
            this.cell40 = new System.Windows.Forms.Label();
            this.cell39 = new System.Windows.Forms.Label();
            this.cell38 = new System.Windows.Forms.Label();
            this.cell37 = new System.Windows.Forms.Label();
            this.cell36 = new System.Windows.Forms.Label();
            this.cell35 = new System.Windows.Forms.Label();
            this.cell34 = new System.Windows.Forms.Label();
            this.cell33 = new System.Windows.Forms.Label();
            this.cell32 = new System.Windows.Forms.Label();
            this.cell31 = new System.Windows.Forms.Label();
            this.cell30 = new System.Windows.Forms.Label();
            this.cell28 = new System.Windows.Forms.Label();
            this.cell27 = new System.Windows.Forms.Label();
            this.cell26 = new System.Windows.Forms.Label();
            this.cell25 = new System.Windows.Forms.Label();
            this.cell24 = new System.Windows.Forms.Label();
            this.cell23 = new System.Windows.Forms.Label();
            this.cell22 = new System.Windows.Forms.Label();
            this.cell21 = new System.Windows.Forms.Label();
            this.cell20 = new System.Windows.Forms.Label();
            this.cell19 = new System.Windows.Forms.Label();
            this.cell18 = new System.Windows.Forms.Label();
            this.cell17 = new System.Windows.Forms.Label();
            this.cell16 = new System.Windows.Forms.Label();
            this.cell14 = new System.Windows.Forms.Label();
            this.cell13 = new System.Windows.Forms.Label();
            this.cell12 = new System.Windows.Forms.Label();
            this.cell11 = new System.Windows.Forms.Label();
            this.cell10 = new System.Windows.Forms.Label();
            this.cell9 = new System.Windows.Forms.Label();
            this.cell8 = new System.Windows.Forms.Label();
            this.cell7 = new System.Windows.Forms.Label();
            this.cell6 = new System.Windows.Forms.Label();
            this.cell5 = new System.Windows.Forms.Label();
            this.cell4 = new System.Windows.Forms.Label();
            this.cell3 = new System.Windows.Forms.Label();
            this.cell2 = new System.Windows.Forms.Label();
            this.footer_panel = new System.Windows.Forms.Panel();
            this.achievements_panel = new System.Windows.Forms.Panel();
            this.title14_label = new System.Windows.Forms.Label();
            this.text14_label = new System.Windows.Forms.Label();
            this.title13_label = new System.Windows.Forms.Label();
            this.text13_label = new System.Windows.Forms.Label();
            this.title12_label = new System.Windows.Forms.Label();
            this.text12_label = new System.Windows.Forms.Label();
            this.title11_label = new System.Windows.Forms.Label();
            this.text11_label = new System.Windows.Forms.Label();
            this.title10_label = new System.Windows.Forms.Label();
            this.text10_label = new System.Windows.Forms.Label();
            this.title9_label = new System.Windows.Forms.Label();
            this.text9_label = new System.Windows.Forms.Label();
            this.title8_label = new System.Windows.Forms.Label();
            this.text8_label = new System.Windows.Forms.Label();
            this.title7_label = new System.Windows.Forms.Label();
            this.text7_label = new System.Windows.Forms.Label();
            this.text6_label = new System.Windows.Forms.Label();
            this.title6_label = new System.Windows.Forms.Label();
            this.text5_label = new System.Windows.Forms.Label();
            this.title5_label = new System.Windows.Forms.Label();
            this.text4_label = new System.Windows.Forms.Label();
            this.title4_label = new System.Windows.Forms.Label();
            this.text3_label = new System.Windows.Forms.Label();
            this.title3_label = new System.Windows.Forms.Label();
            this.text2_label = new System.Windows.Forms.Label();
            this.title2_label = new System.Windows.Forms.Label();
            this.text1_label = new System.Windows.Forms.Label();
            this.title1_label = new System.Windows.Forms.Label();
            this.userName_label = new System.Windows.Forms.Label();
            this.header_panel = new System.Windows.Forms.Panel();
            this.achivements_timer = new System.Windows.Forms.Timer(this.components);
            this.statistics_panel = new System.Windows.Forms.Panel();
            this.activityMax_label = new System.Windows.Forms.Label();
            this.activityTitle_label = new System.Windows.Forms.Label();
            this.vicMax_label = new System.Windows.Forms.Label();
            this.vicTitle_label = new System.Windows.Forms.Label();
            this.effectivityMax_label = new System.Windows.Forms.Label();
            this.effectivityTitle_label = new System.Windows.Forms.Label();
            this.cell29 = new System.Windows.Forms.Label();
            this.sep2 = new System.Windows.Forms.Label();
            this.cell15 = new System.Windows.Forms.Label();
            this.sep1 = new System.Windows.Forms.Label();
            this.cell1 = new System.Windows.Forms.Label();
            this.dates_label = new System.Windows.Forms.Label();
            this.clan_panel = new System.Windows.Forms.Panel();
            this.clanRole_label = new System.Windows.Forms.Label();
            this.clanIcon_pictureBox = new System.Windows.Forms.PictureBox();
            this.clanName_label = new System.Windows.Forms.Label();
            this.clanAbbr_label = new System.Windows.Forms.Label();
            this.minimize_timer = new System.Windows.Forms.Timer(this.components);
            this.click_timer = new System.Windows.Forms.Timer(this.components);
            this.radio_panel = new System.Windows.Forms.Panel();
            this.info_label = new System.Windows.Forms.Label();
            this.pos_label = new System.Windows.Forms.Label();
            this.volume_btn = new System.Windows.Forms.PictureBox();
            this.mute_btn = new System.Windows.Forms.PictureBox();
            this.next_btn = new System.Windows.Forms.PictureBox();
            this.prev_btn = new System.Windows.Forms.PictureBox();
            this.stop_btn = new System.Windows.Forms.PictureBox();
            this.play_btn = new System.Windows.Forms.PictureBox();
            this.pings_panel = new System.Windows.Forms.Panel();
            this.ping8_label = new System.Windows.Forms.Label();
            this.ping7_label = new System.Windows.Forms.Label();
            this.ping6_label = new System.Windows.Forms.Label();
            this.ping5_label = new System.Windows.Forms.Label();
            this.ping4_label = new System.Windows.Forms.Label();
            this.ping3_label = new System.Windows.Forms.Label();
            this.ping2_label = new System.Windows.Forms.Label();
            this.ping1_label = new System.Windows.Forms.Label();
            this.ping0_label = new System.Windows.Forms.Label();
            this.bwa = new System.ComponentModel.BackgroundWorker();
            this.tanksOff_timer = new System.Windows.Forms.Timer(this.components);
            this.tanksOn_timer = new System.Windows.Forms.Timer(this.components);
            this.contextMenuStrip1.SuspendLayout();
            this.achievements_panel.SuspendLayout();
            this.statistics_panel.SuspendLayout();
            this.clan_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clanIcon_pictureBox)).BeginInit();
            this.radio_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.volume_btn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mute_btn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.next_btn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prev_btn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stop_btn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.play_btn)).BeginInit();
            this.pings_panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "WoT Monitor (Click: Play\\Stop, DblClick: Next Channel)";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDown);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.BackColor = System.Drawing.Color.Black;
            this.contextMenuStrip1.BackgroundImage = global::WoT_Monitor.Properties.Resources.settings_bg;
            this.contextMenuStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.radioChannels_ComboBox,
            this.play_toolStripMenuItem,
            this.pause_toolStripMenuItem,
            this.stop_toolStripMenuItem,
            this.mute_toolStripMenuItem,
            this.next_toolStripMenuItem,
            this.prev_toolStripMenuItem,
            this.toolStripSeparator3,
            this.startPing_toolStripMenuItem,
            this.refresh_toolStripMenuItem,
            this.clanBattles_toolStripMenuItem,
            this.diag_ToolStripMenuItem,
            this.settings_toolStripMenuItem,
            this.toolStripSeparator2,
            this.aot_toolStripMenuItem,
            this.opacity_toolStripMenuItem,
            this.hide_toolStripMenuItem,
            this.show_toolStripMenuItem,
            this.resetPos_toolStripMenuItem,
            this.help_toolStripMenuItem,
            this.exit_toolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.contextMenuStrip1.Size = new System.Drawing.Size(241, 439);
            // 
            // radioChannels_ComboBox
            // 
            this.radioChannels_ComboBox.AutoSize = false;
            this.radioChannels_ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.radioChannels_ComboBox.DropDownWidth = 180;
            this.radioChannels_ComboBox.Name = "radioChannels_ComboBox";
            this.radioChannels_ComboBox.Size = new System.Drawing.Size(180, 23);
            this.radioChannels_ComboBox.SelectedIndexChanged += new System.EventHandler(this.radioChannels_ComboBox_SelectedIndexChanged);
            // 
            // play_toolStripMenuItem
            // 
            this.play_toolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.play_toolStripMenuItem.Image = global::WoT_Monitor.Properties.Resources.play_icon;
            this.play_toolStripMenuItem.Name = "play_toolStripMenuItem";
            this.play_toolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.play_toolStripMenuItem.Text = "Play";
            this.play_toolStripMenuItem.Click += new System.EventHandler(this.play_toolStripMenuItem_Click);
            // 
            // pause_toolStripMenuItem
            // 
            this.pause_toolStripMenuItem.Enabled = false;
            this.pause_toolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.pause_toolStripMenuItem.Image = global::WoT_Monitor.Properties.Resources.pause_icon;
            this.pause_toolStripMenuItem.Name = "pause_toolStripMenuItem";
            this.pause_toolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.pause_toolStripMenuItem.Text = "Pause";
            this.pause_toolStripMenuItem.Click += new System.EventHandler(this.pause_toolStripMenuItem_Click);
            // 
            // stop_toolStripMenuItem
            // 
            this.stop_toolStripMenuItem.Enabled = false;
            this.stop_toolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.stop_toolStripMenuItem.Image = global::WoT_Monitor.Properties.Resources.stop_icon;
            this.stop_toolStripMenuItem.Name = "stop_toolStripMenuItem";
            this.stop_toolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.stop_toolStripMenuItem.Text = "Stop";
            this.stop_toolStripMenuItem.Click += new System.EventHandler(this.stop_toolStripMenuItem_Click);
            // 
            // mute_toolStripMenuItem
            // 
            this.mute_toolStripMenuItem.CheckOnClick = true;
            this.mute_toolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.mute_toolStripMenuItem.Image = global::WoT_Monitor.Properties.Resources.volume_icon;
            this.mute_toolStripMenuItem.Name = "mute_toolStripMenuItem";
            this.mute_toolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.mute_toolStripMenuItem.Text = "Mute";
            this.mute_toolStripMenuItem.CheckStateChanged += new System.EventHandler(this.mute_toolStripMenuItem_CheckStateChanged);
            this.mute_toolStripMenuItem.Click += new System.EventHandler(this.mute_toolStripMenuItem_Click);
            // 
            // next_toolStripMenuItem
            // 
            this.next_toolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.next_toolStripMenuItem.Image = global::WoT_Monitor.Properties.Resources.forward_icon;
            this.next_toolStripMenuItem.Name = "next_toolStripMenuItem";
            this.next_toolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.next_toolStripMenuItem.Text = "Next Channel";
            this.next_toolStripMenuItem.Click += new System.EventHandler(this.next_toolStripMenuItem_Click);
            // 
            // prev_toolStripMenuItem
            // 
            this.prev_toolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.prev_toolStripMenuItem.Image = global::WoT_Monitor.Properties.Resources.backward_icon;
            this.prev_toolStripMenuItem.Name = "prev_toolStripMenuItem";
            this.prev_toolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.prev_toolStripMenuItem.Text = "Previous Channel";
            this.prev_toolStripMenuItem.Click += new System.EventHandler(this.prev_toolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(237, 6);
            // 
            // startPing_toolStripMenuItem
            // 
            this.startPing_toolStripMenuItem.Enabled = false;
            this.startPing_toolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.startPing_toolStripMenuItem.Name = "startPing_toolStripMenuItem";
            this.startPing_toolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.startPing_toolStripMenuItem.Text = "Start Ping";
            this.startPing_toolStripMenuItem.Click += new System.EventHandler(this.startPing_toolStripMenuItem_Click);
            // 
            // refresh_toolStripMenuItem
            // 
            this.refresh_toolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.refresh_toolStripMenuItem.Name = "refresh_toolStripMenuItem";
            this.refresh_toolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.refresh_toolStripMenuItem.Text = "Refresh Achievements";
            this.refresh_toolStripMenuItem.Click += new System.EventHandler(this.refresh_toolStripMenuItem_Click);
            // 
            // clanBattles_toolStripMenuItem
            // 
            this.clanBattles_toolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.clanBattles_toolStripMenuItem.Name = "clanBattles_toolStripMenuItem";
            this.clanBattles_toolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.clanBattles_toolStripMenuItem.Text = "Clan Battles";
            this.clanBattles_toolStripMenuItem.Click += new System.EventHandler(this.clanBattles_toolStripMenuItem_Click);
            // 
            // diag_ToolStripMenuItem
            // 
            this.diag_ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.diag_ToolStripMenuItem.Image = global::WoT_Monitor.Properties.Resources.server;
            this.diag_ToolStripMenuItem.Name = "diag_ToolStripMenuItem";
            this.diag_ToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.diag_ToolStripMenuItem.Text = "WoT Connection Test";
            this.diag_ToolStripMenuItem.Click += new System.EventHandler(this.ping_ToolStripMenuItem_Click);
            // 
            // settings_toolStripMenuItem
            // 
            this.settings_toolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.settings_toolStripMenuItem.Image = global::WoT_Monitor.Properties.Resources.settings;
            this.settings_toolStripMenuItem.Name = "settings_toolStripMenuItem";
            this.settings_toolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.settings_toolStripMenuItem.Text = "General Settings";
            this.settings_toolStripMenuItem.Click += new System.EventHandler(this.settings_toolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(237, 6);
            // 
            // aot_toolStripMenuItem
            // 
            this.aot_toolStripMenuItem.BackColor = System.Drawing.Color.Black;
            this.aot_toolStripMenuItem.CheckOnClick = true;
            this.aot_toolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.aot_toolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.aot_toolStripMenuItem.Image = global::WoT_Monitor.Properties.Resources.chk;
            this.aot_toolStripMenuItem.Name = "aot_toolStripMenuItem";
            this.aot_toolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.aot_toolStripMenuItem.Text = "Always On Top";
            this.aot_toolStripMenuItem.CheckStateChanged += new System.EventHandler(this.aot_toolStripMenuItem_CheckStateChanged);
            // 
            // opacity_toolStripMenuItem
            // 
            this.opacity_toolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.p20_toolStripMenuItem,
            this.p40_toolStripMenuItem,
            this.p60_toolStripMenuItem,
            this.p80_toolStripMenuItem,
            this.p100_toolStripMenuItem});
            this.opacity_toolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.opacity_toolStripMenuItem.Name = "opacity_toolStripMenuItem";
            this.opacity_toolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.opacity_toolStripMenuItem.Text = "Opacity";
            // 
            // p20_toolStripMenuItem
            // 
            this.p20_toolStripMenuItem.CheckOnClick = true;
            this.p20_toolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.p20_toolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.p20_toolStripMenuItem.Image = global::WoT_Monitor.Properties.Resources.chk;
            this.p20_toolStripMenuItem.Name = "p20_toolStripMenuItem";
            this.p20_toolStripMenuItem.Size = new System.Drawing.Size(102, 22);
            this.p20_toolStripMenuItem.Text = "20%";
            this.p20_toolStripMenuItem.Click += new System.EventHandler(this.p20_toolStripMenuItem_Click);
            // 
            // p40_toolStripMenuItem
            // 
            this.p40_toolStripMenuItem.CheckOnClick = true;
            this.p40_toolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.p40_toolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.p40_toolStripMenuItem.Image = global::WoT_Monitor.Properties.Resources.chk;
            this.p40_toolStripMenuItem.Name = "p40_toolStripMenuItem";
            this.p40_toolStripMenuItem.Size = new System.Drawing.Size(102, 22);
            this.p40_toolStripMenuItem.Text = "40%";
            this.p40_toolStripMenuItem.Click += new System.EventHandler(this.p40_toolStripMenuItem_Click);
            // 
            // p60_toolStripMenuItem
            // 
            this.p60_toolStripMenuItem.CheckOnClick = true;
            this.p60_toolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.p60_toolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.p60_toolStripMenuItem.Image = global::WoT_Monitor.Properties.Resources.chk;
            this.p60_toolStripMenuItem.Name = "p60_toolStripMenuItem";
            this.p60_toolStripMenuItem.Size = new System.Drawing.Size(102, 22);
            this.p60_toolStripMenuItem.Text = "60%";
            this.p60_toolStripMenuItem.Click += new System.EventHandler(this.p60_toolStripMenuItem_Click);
            // 
            // p80_toolStripMenuItem
            // 
            this.p80_toolStripMenuItem.CheckOnClick = true;
            this.p80_toolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.p80_toolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.p80_toolStripMenuItem.Image = global::WoT_Monitor.Properties.Resources.chk;
            this.p80_toolStripMenuItem.Name = "p80_toolStripMenuItem";
            this.p80_toolStripMenuItem.Size = new System.Drawing.Size(102, 22);
            this.p80_toolStripMenuItem.Text = "80%";
            this.p80_toolStripMenuItem.Click += new System.EventHandler(this.p80_toolStripMenuItem_Click);
            // 
            // p100_toolStripMenuItem
            // 
            this.p100_toolStripMenuItem.Checked = true;
            this.p100_toolStripMenuItem.CheckOnClick = true;
            this.p100_toolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.p100_toolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.p100_toolStripMenuItem.Image = global::WoT_Monitor.Properties.Resources.chk;
            this.p100_toolStripMenuItem.Name = "p100_toolStripMenuItem";
            this.p100_toolStripMenuItem.Size = new System.Drawing.Size(102, 22);
            this.p100_toolStripMenuItem.Text = "100%";
            this.p100_toolStripMenuItem.Click += new System.EventHandler(this.p100_toolStripMenuItem_Click);
            // 
            // hide_toolStripMenuItem
            // 
            this.hide_toolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.hide_toolStripMenuItem.Name = "hide_toolStripMenuItem";
            this.hide_toolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.hide_toolStripMenuItem.Text = "Hide";
            this.hide_toolStripMenuItem.Click += new System.EventHandler(this.hide_toolStripMenuItem_Click);
            // 
            // show_toolStripMenuItem
            // 
            this.show_toolStripMenuItem.Enabled = false;
            this.show_toolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.show_toolStripMenuItem.Name = "show_toolStripMenuItem";
            this.show_toolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.show_toolStripMenuItem.Text = "Show";
            this.show_toolStripMenuItem.Click += new System.EventHandler(this.show_toolStripMenuItem_Click);
            // 
            // resetPos_toolStripMenuItem
            // 
            this.resetPos_toolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.resetPos_toolStripMenuItem.Name = "resetPos_toolStripMenuItem";
            this.resetPos_toolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.resetPos_toolStripMenuItem.Text = "Reset Window Position";
            this.resetPos_toolStripMenuItem.Click += new System.EventHandler(this.resetPos_toolStripMenuItem_Click);
            // 
            // help_toolStripMenuItem
            // 
            this.help_toolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.webSite_toolStripMenuItem,
            this.about_toolStripMenuItem});
            this.help_toolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.help_toolStripMenuItem.Name = "help_toolStripMenuItem";
            this.help_toolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.help_toolStripMenuItem.Text = "Help";
            // 
            // webSite_toolStripMenuItem
            // 
            this.webSite_toolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.webSite_toolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.webSite_toolStripMenuItem.Name = "webSite_toolStripMenuItem";
            this.webSite_toolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.webSite_toolStripMenuItem.Text = "WoT Monitor Web-Site";
            this.webSite_toolStripMenuItem.Click += new System.EventHandler(this.webSite_toolStripMenuItem_Click);
            // 
            // about_toolStripMenuItem
            // 
            this.about_toolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.about_toolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.about_toolStripMenuItem.Name = "about_toolStripMenuItem";
            this.about_toolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.about_toolStripMenuItem.Text = "About";
            this.about_toolStripMenuItem.Click += new System.EventHandler(this.about_toolStripMenuItem_Click);
            // 
            // exit_toolStripMenuItem
            // 
            this.exit_toolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.exit_toolStripMenuItem.Image = global::WoT_Monitor.Properties.Resources.exit;
            this.exit_toolStripMenuItem.Name = "exit_toolStripMenuItem";
            this.exit_toolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.exit_toolStripMenuItem.Text = "Exit";
            this.exit_toolStripMenuItem.Click += new System.EventHandler(this.exit_toolStripMenuItem_Click);
            // 
            // pingStop_timer
            // 
            this.pingStop_timer.Enabled = true;
            this.pingStop_timer.Interval = 60000;
            this.pingStop_timer.Tick += new System.EventHandler(this.pingStop_timer_Tick);
            // 
            // bw
            // 
            this.bw.WorkerSupportsCancellation = true;
            this.bw.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bw_DoWork);
            this.bw.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bw_RunWorkerCompleted);
            // 
            // position_timer
            // 
            this.position_timer.Interval = 1000;
            this.position_timer.Tick += new System.EventHandler(this.position_timer_Tick);
            // 
            // lifeStringShort_timer
            // 
            this.lifeStringShort_timer.Interval = 1000;
            this.lifeStringShort_timer.Tick += new System.EventHandler(this.lifeStringShort_timer_Tick);
            // 
            // lifeString_timer
            // 
            this.lifeString_timer.Interval = 4000;
            this.lifeString_timer.Tick += new System.EventHandler(this.lifeString_timer_Tick);
            // 
            // updateText_timer
            // 
            this.updateText_timer.Interval = 4000;
            this.updateText_timer.Tick += new System.EventHandler(this.updateText_timer_Tick);
            // 
            // cell42
            // 
            this.cell42.BackColor = System.Drawing.Color.White;
            this.cell42.Location = new System.Drawing.Point(120, 68);
            this.cell42.Name = "cell42";
            this.cell42.Size = new System.Drawing.Size(7, 15);
            this.cell42.TabIndex = 47;
            this.cell42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell41
            // 
            this.cell41.BackColor = System.Drawing.Color.White;
            this.cell41.Location = new System.Drawing.Point(111, 68);
            this.cell41.Name = "cell41";
            this.cell41.Size = new System.Drawing.Size(7, 15);
            this.cell41.TabIndex = 46;
            this.cell41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell40
            // 
            this.cell40.BackColor = System.Drawing.Color.White;
            this.cell40.Location = new System.Drawing.Point(102, 68);
            this.cell40.Name = "cell40";
            this.cell40.Size = new System.Drawing.Size(7, 15);
            this.cell40.TabIndex = 45;
            this.cell40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell39
            // 
            this.cell39.BackColor = System.Drawing.Color.White;
            this.cell39.Location = new System.Drawing.Point(93, 68);
            this.cell39.Name = "cell39";
            this.cell39.Size = new System.Drawing.Size(7, 15);
            this.cell39.TabIndex = 44;
            this.cell39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell38
            // 
            this.cell38.BackColor = System.Drawing.Color.White;
            this.cell38.Location = new System.Drawing.Point(84, 68);
            this.cell38.Name = "cell38";
            this.cell38.Size = new System.Drawing.Size(7, 15);
            this.cell38.TabIndex = 43;
            this.cell38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell37
            // 
            this.cell37.BackColor = System.Drawing.Color.White;
            this.cell37.Location = new System.Drawing.Point(75, 68);
            this.cell37.Name = "cell37";
            this.cell37.Size = new System.Drawing.Size(7, 15);
            this.cell37.TabIndex = 42;
            this.cell37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell36
            // 
            this.cell36.BackColor = System.Drawing.Color.White;
            this.cell36.Location = new System.Drawing.Point(66, 68);
            this.cell36.Name = "cell36";
            this.cell36.Size = new System.Drawing.Size(7, 15);
            this.cell36.TabIndex = 41;
            this.cell36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell35
            // 
            this.cell35.BackColor = System.Drawing.Color.White;
            this.cell35.Location = new System.Drawing.Point(57, 68);
            this.cell35.Name = "cell35";
            this.cell35.Size = new System.Drawing.Size(7, 15);
            this.cell35.TabIndex = 40;
            this.cell35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell34
            // 
            this.cell34.BackColor = System.Drawing.Color.White;
            this.cell34.Location = new System.Drawing.Point(48, 68);
            this.cell34.Name = "cell34";
            this.cell34.Size = new System.Drawing.Size(7, 15);
            this.cell34.TabIndex = 39;
            this.cell34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell33
            // 
            this.cell33.BackColor = System.Drawing.Color.White;
            this.cell33.Location = new System.Drawing.Point(39, 68);
            this.cell33.Name = "cell33";
            this.cell33.Size = new System.Drawing.Size(7, 15);
            this.cell33.TabIndex = 38;
            this.cell33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell32
            // 
            this.cell32.BackColor = System.Drawing.Color.White;
            this.cell32.Location = new System.Drawing.Point(30, 68);
            this.cell32.Name = "cell32";
            this.cell32.Size = new System.Drawing.Size(7, 15);
            this.cell32.TabIndex = 37;
            this.cell32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell31
            // 
            this.cell31.BackColor = System.Drawing.Color.White;
            this.cell31.Location = new System.Drawing.Point(21, 68);
            this.cell31.Name = "cell31";
            this.cell31.Size = new System.Drawing.Size(7, 15);
            this.cell31.TabIndex = 36;
            this.cell31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell30
            // 
            this.cell30.BackColor = System.Drawing.Color.White;
            this.cell30.Location = new System.Drawing.Point(12, 68);
            this.cell30.Name = "cell30";
            this.cell30.Size = new System.Drawing.Size(7, 15);
            this.cell30.TabIndex = 35;
            this.cell30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell28
            // 
            this.cell28.BackColor = System.Drawing.Color.White;
            this.cell28.Location = new System.Drawing.Point(120, 102);
            this.cell28.Name = "cell28";
            this.cell28.Size = new System.Drawing.Size(7, 15);
            this.cell28.TabIndex = 32;
            this.cell28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell27
            // 
            this.cell27.BackColor = System.Drawing.Color.White;
            this.cell27.Location = new System.Drawing.Point(111, 102);
            this.cell27.Name = "cell27";
            this.cell27.Size = new System.Drawing.Size(7, 15);
            this.cell27.TabIndex = 31;
            this.cell27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell26
            // 
            this.cell26.BackColor = System.Drawing.Color.White;
            this.cell26.Location = new System.Drawing.Point(102, 102);
            this.cell26.Name = "cell26";
            this.cell26.Size = new System.Drawing.Size(7, 15);
            this.cell26.TabIndex = 30;
            this.cell26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell25
            // 
            this.cell25.BackColor = System.Drawing.Color.White;
            this.cell25.Location = new System.Drawing.Point(93, 102);
            this.cell25.Name = "cell25";
            this.cell25.Size = new System.Drawing.Size(7, 15);
            this.cell25.TabIndex = 29;
            this.cell25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell24
            // 
            this.cell24.BackColor = System.Drawing.Color.White;
            this.cell24.Location = new System.Drawing.Point(84, 102);
            this.cell24.Name = "cell24";
            this.cell24.Size = new System.Drawing.Size(7, 15);
            this.cell24.TabIndex = 28;
            this.cell24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell23
            // 
            this.cell23.BackColor = System.Drawing.Color.White;
            this.cell23.Location = new System.Drawing.Point(75, 102);
            this.cell23.Name = "cell23";
            this.cell23.Size = new System.Drawing.Size(7, 15);
            this.cell23.TabIndex = 27;
            this.cell23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell22
            // 
            this.cell22.BackColor = System.Drawing.Color.White;
            this.cell22.Location = new System.Drawing.Point(66, 102);
            this.cell22.Name = "cell22";
            this.cell22.Size = new System.Drawing.Size(7, 15);
            this.cell22.TabIndex = 26;
            this.cell22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell21
            // 
            this.cell21.BackColor = System.Drawing.Color.White;
            this.cell21.Location = new System.Drawing.Point(57, 102);
            this.cell21.Name = "cell21";
            this.cell21.Size = new System.Drawing.Size(7, 15);
            this.cell21.TabIndex = 25;
            this.cell21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell20
            // 
            this.cell20.BackColor = System.Drawing.Color.White;
            this.cell20.Location = new System.Drawing.Point(48, 102);
            this.cell20.Name = "cell20";
            this.cell20.Size = new System.Drawing.Size(7, 15);
            this.cell20.TabIndex = 24;
            this.cell20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell19
            // 
            this.cell19.BackColor = System.Drawing.Color.White;
            this.cell19.Location = new System.Drawing.Point(39, 102);
            this.cell19.Name = "cell19";
            this.cell19.Size = new System.Drawing.Size(7, 15);
            this.cell19.TabIndex = 23;
            this.cell19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell18
            // 
            this.cell18.BackColor = System.Drawing.Color.White;
            this.cell18.Location = new System.Drawing.Point(30, 102);
            this.cell18.Name = "cell18";
            this.cell18.Size = new System.Drawing.Size(7, 15);
            this.cell18.TabIndex = 22;
            this.cell18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell17
            // 
            this.cell17.BackColor = System.Drawing.Color.White;
            this.cell17.Location = new System.Drawing.Point(21, 102);
            this.cell17.Name = "cell17";
            this.cell17.Size = new System.Drawing.Size(7, 15);
            this.cell17.TabIndex = 21;
            this.cell17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell16
            // 
            this.cell16.BackColor = System.Drawing.Color.White;
            this.cell16.Location = new System.Drawing.Point(12, 102);
            this.cell16.Name = "cell16";
            this.cell16.Size = new System.Drawing.Size(7, 15);
            this.cell16.TabIndex = 20;
            this.cell16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell14
            // 
            this.cell14.BackColor = System.Drawing.Color.White;
            this.cell14.Location = new System.Drawing.Point(120, 32);
            this.cell14.Name = "cell14";
            this.cell14.Size = new System.Drawing.Size(7, 15);
            this.cell14.TabIndex = 17;
            this.cell14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell13
            // 
            this.cell13.BackColor = System.Drawing.Color.White;
            this.cell13.Location = new System.Drawing.Point(111, 32);
            this.cell13.Name = "cell13";
            this.cell13.Size = new System.Drawing.Size(7, 15);
            this.cell13.TabIndex = 16;
            this.cell13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell12
            // 
            this.cell12.BackColor = System.Drawing.Color.White;
            this.cell12.Location = new System.Drawing.Point(102, 32);
            this.cell12.Name = "cell12";
            this.cell12.Size = new System.Drawing.Size(7, 15);
            this.cell12.TabIndex = 15;
            this.cell12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell11
            // 
            this.cell11.BackColor = System.Drawing.Color.White;
            this.cell11.Location = new System.Drawing.Point(93, 32);
            this.cell11.Name = "cell11";
            this.cell11.Size = new System.Drawing.Size(7, 15);
            this.cell11.TabIndex = 14;
            this.cell11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell10
            // 
            this.cell10.BackColor = System.Drawing.Color.White;
            this.cell10.Location = new System.Drawing.Point(84, 32);
            this.cell10.Name = "cell10";
            this.cell10.Size = new System.Drawing.Size(7, 15);
            this.cell10.TabIndex = 13;
            this.cell10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell9
            // 
            this.cell9.BackColor = System.Drawing.Color.White;
            this.cell9.Location = new System.Drawing.Point(75, 32);
            this.cell9.Name = "cell9";
            this.cell9.Size = new System.Drawing.Size(7, 15);
            this.cell9.TabIndex = 12;
            this.cell9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell8
            // 
            this.cell8.BackColor = System.Drawing.Color.White;
            this.cell8.Location = new System.Drawing.Point(66, 32);
            this.cell8.Name = "cell8";
            this.cell8.Size = new System.Drawing.Size(7, 15);
            this.cell8.TabIndex = 11;
            this.cell8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell7
            // 
            this.cell7.BackColor = System.Drawing.Color.White;
            this.cell7.Location = new System.Drawing.Point(57, 32);
            this.cell7.Name = "cell7";
            this.cell7.Size = new System.Drawing.Size(7, 15);
            this.cell7.TabIndex = 10;
            this.cell7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell6
            // 
            this.cell6.BackColor = System.Drawing.Color.White;
            this.cell6.Location = new System.Drawing.Point(48, 32);
            this.cell6.Name = "cell6";
            this.cell6.Size = new System.Drawing.Size(7, 15);
            this.cell6.TabIndex = 9;
            this.cell6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell5
            // 
            this.cell5.BackColor = System.Drawing.Color.White;
            this.cell5.Location = new System.Drawing.Point(39, 32);
            this.cell5.Name = "cell5";
            this.cell5.Size = new System.Drawing.Size(7, 15);
            this.cell5.TabIndex = 8;
            this.cell5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell4
            // 
            this.cell4.BackColor = System.Drawing.Color.White;
            this.cell4.Location = new System.Drawing.Point(30, 32);
            this.cell4.Name = "cell4";
            this.cell4.Size = new System.Drawing.Size(7, 15);
            this.cell4.TabIndex = 7;
            this.cell4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell3
            // 
            this.cell3.BackColor = System.Drawing.Color.White;
            this.cell3.Location = new System.Drawing.Point(21, 32);
            this.cell3.Name = "cell3";
            this.cell3.Size = new System.Drawing.Size(7, 15);
            this.cell3.TabIndex = 6;
            this.cell3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cell2
            // 
            this.cell2.BackColor = System.Drawing.Color.White;
            this.cell2.Location = new System.Drawing.Point(12, 32);
            this.cell2.Name = "cell2";
            this.cell2.Size = new System.Drawing.Size(7, 15);
            this.cell2.TabIndex = 5;
            this.cell2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // footer_panel
            // 
            this.footer_panel.BackColor = System.Drawing.Color.Black;
            this.footer_panel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.footer_panel.Location = new System.Drawing.Point(0, 558);
            this.footer_panel.Name = "footer_panel";
            this.footer_panel.Size = new System.Drawing.Size(130, 24);
            this.footer_panel.TabIndex = 4;
            // 
            // achievements_panel
            // 
            this.achievements_panel.BackColor = System.Drawing.Color.Black;
            this.achievements_panel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.achievements_panel.Controls.Add(this.title14_label);
            this.achievements_panel.Controls.Add(this.text14_label);
            this.achievements_panel.Controls.Add(this.title13_label);
            this.achievements_panel.Controls.Add(this.text13_label);
            this.achievements_panel.Controls.Add(this.title12_label);
            this.achievements_panel.Controls.Add(this.text12_label);
            this.achievements_panel.Controls.Add(this.title11_label);
            this.achievements_panel.Controls.Add(this.text11_label);
            this.achievements_panel.Controls.Add(this.title10_label);
            this.achievements_panel.Controls.Add(this.text10_label);
            this.achievements_panel.Controls.Add(this.title9_label);
            this.achievements_panel.Controls.Add(this.text9_label);
            this.achievements_panel.Controls.Add(this.title8_label);
            this.achievements_panel.Controls.Add(this.text8_label);
            this.achievements_panel.Controls.Add(this.title7_label);
            this.achievements_panel.Controls.Add(this.text7_label);
            this.achievements_panel.Controls.Add(this.text6_label);
            this.achievements_panel.Controls.Add(this.title6_label);
            this.achievements_panel.Controls.Add(this.text5_label);
            this.achievements_panel.Controls.Add(this.title5_label);
            this.achievements_panel.Controls.Add(this.text4_label);
            this.achievements_panel.Controls.Add(this.title4_label);
            this.achievements_panel.Controls.Add(this.text3_label);
            this.achievements_panel.Controls.Add(this.title3_label);
            this.achievements_panel.Controls.Add(this.text2_label);
            this.achievements_panel.Controls.Add(this.title2_label);
            this.achievements_panel.Controls.Add(this.text1_label);
            this.achievements_panel.Controls.Add(this.title1_label);
            this.achievements_panel.Controls.Add(this.userName_label);
            this.achievements_panel.Location = new System.Drawing.Point(0, 142);
            this.achievements_panel.Name = "achievements_panel";
            this.achievements_panel.Size = new System.Drawing.Size(130, 201);
            this.achievements_panel.TabIndex = 0;
            // 
            // title14_label
            // 
            this.title14_label.BackColor = System.Drawing.Color.Transparent;
            this.title14_label.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.title14_label.ForeColor = System.Drawing.Color.White;
            this.title14_label.Location = new System.Drawing.Point(0, 184);
            this.title14_label.Name = "title14_label";
            this.title14_label.Size = new System.Drawing.Size(86, 13);
            this.title14_label.TabIndex = 37;
            this.title14_label.Text = "Damage coef.";
            this.title14_label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // text14_label
            // 
            this.text14_label.BackColor = System.Drawing.Color.Transparent;
            this.text14_label.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.text14_label.ForeColor = System.Drawing.Color.White;
            this.text14_label.Location = new System.Drawing.Point(63, 184);
            this.text14_label.Name = "text14_label";
            this.text14_label.Size = new System.Drawing.Size(67, 13);
            this.text14_label.TabIndex = 38;
            this.text14_label.Text = "0";
            this.text14_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // title13_label
            // 
            this.title13_label.BackColor = System.Drawing.Color.Transparent;
            this.title13_label.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.title13_label.ForeColor = System.Drawing.Color.White;
            this.title13_label.Location = new System.Drawing.Point(0, 171);
            this.title13_label.Name = "title13_label";
            this.title13_label.Size = new System.Drawing.Size(86, 13);
            this.title13_label.TabIndex = 35;
            this.title13_label.Text = "Killing coef.";
            this.title13_label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // text13_label
            // 
            this.text13_label.BackColor = System.Drawing.Color.Transparent;
            this.text13_label.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.text13_label.ForeColor = System.Drawing.Color.White;
            this.text13_label.Location = new System.Drawing.Point(63, 171);
            this.text13_label.Name = "text13_label";
            this.text13_label.Size = new System.Drawing.Size(67, 13);
            this.text13_label.TabIndex = 36;
            this.text13_label.Text = "0";
            this.text13_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // title12_label
            // 
            this.title12_label.BackColor = System.Drawing.Color.Transparent;
            this.title12_label.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.title12_label.ForeColor = System.Drawing.Color.White;
            this.title12_label.Location = new System.Drawing.Point(0, 158);
            this.title12_label.Name = "title12_label";
            this.title12_label.Size = new System.Drawing.Size(86, 13);
            this.title12_label.TabIndex = 33;
            this.title12_label.Text = "Aver. Damage:";
            this.title12_label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // text12_label
            // 
            this.text12_label.BackColor = System.Drawing.Color.Transparent;
            this.text12_label.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.text12_label.ForeColor = System.Drawing.Color.White;
            this.text12_label.Location = new System.Drawing.Point(63, 158);
            this.text12_label.Name = "text12_label";
            this.text12_label.Size = new System.Drawing.Size(67, 13);
            this.text12_label.TabIndex = 34;
            this.text12_label.Text = "0";
            this.text12_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // title11_label
            // 
            this.title11_label.BackColor = System.Drawing.Color.Transparent;
            this.title11_label.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.title11_label.ForeColor = System.Drawing.Color.White;
            this.title11_label.Location = new System.Drawing.Point(0, 145);
            this.title11_label.Name = "title11_label";
            this.title11_label.Size = new System.Drawing.Size(65, 13);
            this.title11_label.TabIndex = 31;
            this.title11_label.Text = "Max. Exp:";
            this.title11_label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // text11_label
            // 
            this.text11_label.BackColor = System.Drawing.Color.Transparent;
            this.text11_label.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.text11_label.ForeColor = System.Drawing.Color.White;
            this.text11_label.Location = new System.Drawing.Point(63, 145);
            this.text11_label.Name = "text11_label";
            this.text11_label.Size = new System.Drawing.Size(67, 13);
            this.text11_label.TabIndex = 32;
            this.text11_label.Text = "0";
            this.text11_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // title10_label
            // 
            this.title10_label.BackColor = System.Drawing.Color.Transparent;
            this.title10_label.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.title10_label.ForeColor = System.Drawing.Color.White;
            this.title10_label.Location = new System.Drawing.Point(0, 132);
            this.title10_label.Name = "title10_label";
            this.title10_label.Size = new System.Drawing.Size(86, 13);
            this.title10_label.TabIndex = 29;
            this.title10_label.Text = "Average Exp:";
            this.title10_label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // text10_label
            // 
            this.text10_label.BackColor = System.Drawing.Color.Transparent;
            this.text10_label.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.text10_label.ForeColor = System.Drawing.Color.White;
            this.text10_label.Location = new System.Drawing.Point(63, 132);
            this.text10_label.Name = "text10_label";
            this.text10_label.Size = new System.Drawing.Size(67, 13);
            this.text10_label.TabIndex = 30;
            this.text10_label.Text = "0";
            this.text10_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // title9_label
            // 
            this.title9_label.BackColor = System.Drawing.Color.Transparent;
            this.title9_label.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.title9_label.ForeColor = System.Drawing.Color.White;
            this.title9_label.Location = new System.Drawing.Point(0, 119);
            this.title9_label.Name = "title9_label";
            this.title9_label.Size = new System.Drawing.Size(65, 13);
            this.title9_label.TabIndex = 27;
            this.title9_label.Text = "Total Exp:";
            this.title9_label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // text9_label
            // 
            this.text9_label.BackColor = System.Drawing.Color.Transparent;
            this.text9_label.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.text9_label.ForeColor = System.Drawing.Color.White;
            this.text9_label.Location = new System.Drawing.Point(63, 119);
            this.text9_label.Name = "text9_label";
            this.text9_label.Size = new System.Drawing.Size(67, 13);
            this.text9_label.TabIndex = 28;
            this.text9_label.Text = "0";
            this.text9_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // title8_label
            // 
            this.title8_label.BackColor = System.Drawing.Color.Transparent;
            this.title8_label.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.title8_label.ForeColor = System.Drawing.Color.White;
            this.title8_label.Location = new System.Drawing.Point(0, 106);
            this.title8_label.Name = "title8_label";
            this.title8_label.Size = new System.Drawing.Size(65, 13);
            this.title8_label.TabIndex = 25;
            this.title8_label.Text = "Hit Ratio:";
            this.title8_label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // text8_label
            // 
            this.text8_label.BackColor = System.Drawing.Color.Transparent;
            this.text8_label.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.text8_label.ForeColor = System.Drawing.Color.White;
            this.text8_label.Location = new System.Drawing.Point(63, 106);
            this.text8_label.Name = "text8_label";
            this.text8_label.Size = new System.Drawing.Size(67, 13);
            this.text8_label.TabIndex = 26;
            this.text8_label.Text = "0";
            this.text8_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // title7_label
            // 
            this.title7_label.BackColor = System.Drawing.Color.Transparent;
            this.title7_label.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.title7_label.ForeColor = System.Drawing.Color.White;
            this.title7_label.Location = new System.Drawing.Point(0, 93);
            this.title7_label.Name = "title7_label";
            this.title7_label.Size = new System.Drawing.Size(72, 13);
            this.title7_label.TabIndex = 23;
            this.title7_label.Text = "Damage:";
            this.title7_label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // text7_label
            // 
            this.text7_label.BackColor = System.Drawing.Color.Transparent;
            this.text7_label.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.text7_label.ForeColor = System.Drawing.Color.White;
            this.text7_label.Location = new System.Drawing.Point(63, 93);
            this.text7_label.Name = "text7_label";
            this.text7_label.Size = new System.Drawing.Size(67, 13);
            this.text7_label.TabIndex = 24;
            this.text7_label.Text = "0";
            this.text7_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // text6_label
            // 
            this.text6_label.BackColor = System.Drawing.Color.Transparent;
            this.text6_label.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.text6_label.ForeColor = System.Drawing.Color.White;
            this.text6_label.Location = new System.Drawing.Point(63, 80);
            this.text6_label.Name = "text6_label";
            this.text6_label.Size = new System.Drawing.Size(67, 13);
            this.text6_label.TabIndex = 22;
            this.text6_label.Text = "0";
            this.text6_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // title6_label
            // 
            this.title6_label.BackColor = System.Drawing.Color.Transparent;
            this.title6_label.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.title6_label.ForeColor = System.Drawing.Color.White;
            this.title6_label.Location = new System.Drawing.Point(0, 80);
            this.title6_label.Name = "title6_label";
            this.title6_label.Size = new System.Drawing.Size(65, 13);
            this.title6_label.TabIndex = 21;
            this.title6_label.Text = "Spotted:";
            this.title6_label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // text5_label
            // 
            this.text5_label.BackColor = System.Drawing.Color.Transparent;
            this.text5_label.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.text5_label.ForeColor = System.Drawing.Color.White;
            this.text5_label.Location = new System.Drawing.Point(63, 67);
            this.text5_label.Name = "text5_label";
            this.text5_label.Size = new System.Drawing.Size(67, 13);
            this.text5_label.TabIndex = 20;
            this.text5_label.Text = "0";
            this.text5_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // title5_label
            // 
            this.title5_label.BackColor = System.Drawing.Color.Transparent;
            this.title5_label.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.title5_label.ForeColor = System.Drawing.Color.White;
            this.title5_label.Location = new System.Drawing.Point(0, 67);
            this.title5_label.Name = "title5_label";
            this.title5_label.Size = new System.Drawing.Size(65, 13);
            this.title5_label.TabIndex = 19;
            this.title5_label.Text = "Destroyed:";
            this.title5_label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // text4_label
            // 
            this.text4_label.BackColor = System.Drawing.Color.Transparent;
            this.text4_label.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.text4_label.ForeColor = System.Drawing.Color.White;
            this.text4_label.Location = new System.Drawing.Point(63, 54);
            this.text4_label.Name = "text4_label";
            this.text4_label.Size = new System.Drawing.Size(67, 13);
            this.text4_label.TabIndex = 18;
            this.text4_label.Text = "0";
            this.text4_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // title4_label
            // 
            this.title4_label.BackColor = System.Drawing.Color.Transparent;
            this.title4_label.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.title4_label.ForeColor = System.Drawing.Color.White;
            this.title4_label.Location = new System.Drawing.Point(0, 54);
            this.title4_label.Name = "title4_label";
            this.title4_label.Size = new System.Drawing.Size(65, 13);
            this.title4_label.TabIndex = 17;
            this.title4_label.Text = "Survived:";
            this.title4_label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // text3_label
            // 
            this.text3_label.BackColor = System.Drawing.Color.Transparent;
            this.text3_label.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.text3_label.ForeColor = System.Drawing.Color.White;
            this.text3_label.Location = new System.Drawing.Point(54, 41);
            this.text3_label.Name = "text3_label";
            this.text3_label.Size = new System.Drawing.Size(76, 13);
            this.text3_label.TabIndex = 16;
            this.text3_label.Text = "0";
            this.text3_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // title3_label
            // 
            this.title3_label.BackColor = System.Drawing.Color.Transparent;
            this.title3_label.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.title3_label.ForeColor = System.Drawing.Color.White;
            this.title3_label.Location = new System.Drawing.Point(0, 41);
            this.title3_label.Name = "title3_label";
            this.title3_label.Size = new System.Drawing.Size(65, 13);
            this.title3_label.TabIndex = 15;
            this.title3_label.Text = "Defeats:";
            this.title3_label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // text2_label
            // 
            this.text2_label.BackColor = System.Drawing.Color.Transparent;
            this.text2_label.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.text2_label.ForeColor = System.Drawing.Color.White;
            this.text2_label.Location = new System.Drawing.Point(51, 28);
            this.text2_label.Name = "text2_label";
            this.text2_label.Size = new System.Drawing.Size(79, 13);
            this.text2_label.TabIndex = 14;
            this.text2_label.Text = "0";
            this.text2_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // title2_label
            // 
            this.title2_label.BackColor = System.Drawing.Color.Transparent;
            this.title2_label.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.title2_label.ForeColor = System.Drawing.Color.White;
            this.title2_label.Location = new System.Drawing.Point(0, 28);
            this.title2_label.Name = "title2_label";
            this.title2_label.Size = new System.Drawing.Size(65, 13);
            this.title2_label.TabIndex = 13;
            this.title2_label.Text = "Victories:";
            this.title2_label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // text1_label
            // 
            this.text1_label.BackColor = System.Drawing.Color.Transparent;
            this.text1_label.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.text1_label.ForeColor = System.Drawing.Color.White;
            this.text1_label.Location = new System.Drawing.Point(63, 15);
            this.text1_label.Name = "text1_label";
            this.text1_label.Size = new System.Drawing.Size(67, 13);
            this.text1_label.TabIndex = 12;
            this.text1_label.Text = "0";
            this.text1_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // title1_label
            // 
            this.title1_label.BackColor = System.Drawing.Color.Transparent;
            this.title1_label.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.title1_label.ForeColor = System.Drawing.Color.White;
            this.title1_label.Location = new System.Drawing.Point(0, 15);
            this.title1_label.Name = "title1_label";
            this.title1_label.Size = new System.Drawing.Size(65, 13);
            this.title1_label.TabIndex = 2;
            this.title1_label.Text = "Played:";
            this.title1_label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // userName_label
            // 
            this.userName_label.BackColor = System.Drawing.Color.Transparent;
            this.userName_label.Cursor = System.Windows.Forms.Cursors.Hand;
            this.userName_label.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userName_label.ForeColor = System.Drawing.Color.Black;
            this.userName_label.Location = new System.Drawing.Point(0, -2);
            this.userName_label.Name = "userName_label";
            this.userName_label.Size = new System.Drawing.Size(130, 16);
            this.userName_label.TabIndex = 1;
            this.userName_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.userName_label.Click += new System.EventHandler(this.userName_label_Click);
            this.userName_label.MouseEnter += new System.EventHandler(this.userName_label_MouseEnter);
            this.userName_label.MouseLeave += new System.EventHandler(this.userName_label_MouseLeave);
            // 
            // header_panel
            // 
            this.header_panel.BackColor = System.Drawing.Color.Black;
            this.header_panel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.header_panel.Location = new System.Drawing.Point(0, 0);
            this.header_panel.Name = "header_panel";
            this.header_panel.Size = new System.Drawing.Size(130, 24);
            this.header_panel.TabIndex = 1;
            this.header_panel.DoubleClick += new System.EventHandler(this.header_panel_DoubleClick);
            // 
            // achivements_timer
            // 
            this.achivements_timer.Enabled = true;
            this.achivements_timer.Interval = 900000;
            this.achivements_timer.Tick += new System.EventHandler(this.achivements_timer_Tick);
            // 
            // statistics_panel
            // 
            this.statistics_panel.BackColor = System.Drawing.Color.Black;
            this.statistics_panel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.statistics_panel.Controls.Add(this.cell42);
            this.statistics_panel.Controls.Add(this.activityMax_label);
            this.statistics_panel.Controls.Add(this.activityTitle_label);
            this.statistics_panel.Controls.Add(this.vicMax_label);
            this.statistics_panel.Controls.Add(this.vicTitle_label);
            this.statistics_panel.Controls.Add(this.effectivityMax_label);
            this.statistics_panel.Controls.Add(this.effectivityTitle_label);
            this.statistics_panel.Controls.Add(this.cell41);
            this.statistics_panel.Controls.Add(this.cell40);
            this.statistics_panel.Controls.Add(this.cell39);
            this.statistics_panel.Controls.Add(this.cell38);
            this.statistics_panel.Controls.Add(this.cell37);
            this.statistics_panel.Controls.Add(this.cell36);
            this.statistics_panel.Controls.Add(this.cell35);
            this.statistics_panel.Controls.Add(this.cell34);
            this.statistics_panel.Controls.Add(this.cell33);
            this.statistics_panel.Controls.Add(this.cell32);
            this.statistics_panel.Controls.Add(this.cell31);
            this.statistics_panel.Controls.Add(this.cell30);
            this.statistics_panel.Controls.Add(this.cell29);
            this.statistics_panel.Controls.Add(this.sep2);
            this.statistics_panel.Controls.Add(this.cell28);
            this.statistics_panel.Controls.Add(this.cell27);
            this.statistics_panel.Controls.Add(this.cell26);
            this.statistics_panel.Controls.Add(this.cell25);
            this.statistics_panel.Controls.Add(this.cell24);
            this.statistics_panel.Controls.Add(this.cell23);
            this.statistics_panel.Controls.Add(this.cell22);
            this.statistics_panel.Controls.Add(this.cell21);
            this.statistics_panel.Controls.Add(this.cell20);
            this.statistics_panel.Controls.Add(this.cell19);
            this.statistics_panel.Controls.Add(this.cell18);
            this.statistics_panel.Controls.Add(this.cell17);
            this.statistics_panel.Controls.Add(this.cell16);
            this.statistics_panel.Controls.Add(this.cell15);
            this.statistics_panel.Controls.Add(this.sep1);
            this.statistics_panel.Controls.Add(this.cell14);
            this.statistics_panel.Controls.Add(this.cell13);
            this.statistics_panel.Controls.Add(this.cell12);
            this.statistics_panel.Controls.Add(this.cell11);
            this.statistics_panel.Controls.Add(this.cell10);
            this.statistics_panel.Controls.Add(this.cell9);
            this.statistics_panel.Controls.Add(this.cell8);
            this.statistics_panel.Controls.Add(this.cell7);
            this.statistics_panel.Controls.Add(this.cell6);
            this.statistics_panel.Controls.Add(this.cell5);
            this.statistics_panel.Controls.Add(this.cell4);
            this.statistics_panel.Controls.Add(this.cell3);
            this.statistics_panel.Controls.Add(this.cell2);
            this.statistics_panel.Controls.Add(this.cell1);
            this.statistics_panel.Controls.Add(this.dates_label);
            this.statistics_panel.Location = new System.Drawing.Point(0, 341);
            this.statistics_panel.Name = "statistics_panel";
            this.statistics_panel.Size = new System.Drawing.Size(130, 121);
            this.statistics_panel.TabIndex = 3;
            // 
            // activityMax_label
            // 
            this.activityMax_label.BackColor = System.Drawing.Color.Transparent;
            this.activityMax_label.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.activityMax_label.ForeColor = System.Drawing.Color.White;
            this.activityMax_label.Location = new System.Drawing.Point(70, 16);
            this.activityMax_label.Name = "activityMax_label";
            this.activityMax_label.Size = new System.Drawing.Size(58, 13);
            this.activityMax_label.TabIndex = 53;
            this.activityMax_label.Text = "0";
            this.activityMax_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // activityTitle_label
            // 
            this.activityTitle_label.BackColor = System.Drawing.Color.Transparent;
            this.activityTitle_label.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.activityTitle_label.ForeColor = System.Drawing.Color.White;
            this.activityTitle_label.Location = new System.Drawing.Point(0, 16);
            this.activityTitle_label.Name = "activityTitle_label";
            this.activityTitle_label.Size = new System.Drawing.Size(74, 13);
            this.activityTitle_label.TabIndex = 52;
            this.activityTitle_label.Text = "Daily Played:";
            this.activityTitle_label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // vicMax_label
            // 
            this.vicMax_label.BackColor = System.Drawing.Color.Transparent;
            this.vicMax_label.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vicMax_label.ForeColor = System.Drawing.Color.White;
            this.vicMax_label.Location = new System.Drawing.Point(70, 50);
            this.vicMax_label.Name = "vicMax_label";
            this.vicMax_label.Size = new System.Drawing.Size(58, 13);
            this.vicMax_label.TabIndex = 51;
            this.vicMax_label.Text = "0";
            this.vicMax_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // vicTitle_label
            // 
            this.vicTitle_label.BackColor = System.Drawing.Color.Transparent;
            this.vicTitle_label.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vicTitle_label.ForeColor = System.Drawing.Color.White;
            this.vicTitle_label.Location = new System.Drawing.Point(0, 50);
            this.vicTitle_label.Name = "vicTitle_label";
            this.vicTitle_label.Size = new System.Drawing.Size(74, 13);
            this.vicTitle_label.TabIndex = 50;
            this.vicTitle_label.Text = "Victories:";
            this.vicTitle_label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // effectivityMax_label
            // 
            this.effectivityMax_label.BackColor = System.Drawing.Color.Transparent;
            this.effectivityMax_label.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.effectivityMax_label.ForeColor = System.Drawing.Color.White;
            this.effectivityMax_label.Location = new System.Drawing.Point(82, 87);
            this.effectivityMax_label.Name = "effectivityMax_label";
            this.effectivityMax_label.Size = new System.Drawing.Size(48, 13);
            this.effectivityMax_label.TabIndex = 49;
            this.effectivityMax_label.Text = "0";
            this.effectivityMax_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // effectivityTitle_label
            // 
            this.effectivityTitle_label.BackColor = System.Drawing.Color.Transparent;
            this.effectivityTitle_label.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.effectivityTitle_label.ForeColor = System.Drawing.Color.White;
            this.effectivityTitle_label.Location = new System.Drawing.Point(0, 87);
            this.effectivityTitle_label.Name = "effectivityTitle_label";
            this.effectivityTitle_label.Size = new System.Drawing.Size(78, 13);
            this.effectivityTitle_label.TabIndex = 48;
            this.effectivityTitle_label.Text = "Average Exp:";
            this.effectivityTitle_label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cell29
            // 
            this.cell29.BackColor = System.Drawing.Color.White;
            this.cell29.Location = new System.Drawing.Point(3, 68);
            this.cell29.Name = "cell29";
            this.cell29.Size = new System.Drawing.Size(7, 15);
            this.cell29.TabIndex = 34;
            this.cell29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sep2
            // 
            this.sep2.BackColor = System.Drawing.Color.Transparent;
            this.sep2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sep2.ForeColor = System.Drawing.Color.White;
            this.sep2.Location = new System.Drawing.Point(0, 85);
            this.sep2.Name = "sep2";
            this.sep2.Size = new System.Drawing.Size(130, 1);
            this.sep2.TabIndex = 33;
            // 
            // cell15
            // 
            this.cell15.BackColor = System.Drawing.Color.White;
            this.cell15.Location = new System.Drawing.Point(3, 102);
            this.cell15.Name = "cell15";
            this.cell15.Size = new System.Drawing.Size(7, 15);
            this.cell15.TabIndex = 19;
            this.cell15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sep1
            // 
            this.sep1.BackColor = System.Drawing.Color.Transparent;
            this.sep1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sep1.ForeColor = System.Drawing.Color.White;
            this.sep1.Location = new System.Drawing.Point(0, 49);
            this.sep1.Name = "sep1";
            this.sep1.Size = new System.Drawing.Size(130, 1);
            this.sep1.TabIndex = 18;
            // 
            // cell1
            // 
            this.cell1.BackColor = System.Drawing.Color.White;
            this.cell1.Location = new System.Drawing.Point(3, 32);
            this.cell1.Name = "cell1";
            this.cell1.Size = new System.Drawing.Size(7, 15);
            this.cell1.TabIndex = 4;
            this.cell1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dates_label
            // 
            this.dates_label.BackColor = System.Drawing.Color.Transparent;
            this.dates_label.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dates_label.ForeColor = System.Drawing.Color.Black;
            this.dates_label.Location = new System.Drawing.Point(0, -2);
            this.dates_label.Name = "dates_label";
            this.dates_label.Size = new System.Drawing.Size(130, 16);
            this.dates_label.TabIndex = 3;
            this.dates_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // clan_panel
            // 
            this.clan_panel.BackColor = System.Drawing.Color.Black;
            this.clan_panel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.clan_panel.Controls.Add(this.clanRole_label);
            this.clan_panel.Controls.Add(this.clanIcon_pictureBox);
            this.clan_panel.Controls.Add(this.clanName_label);
            this.clan_panel.Controls.Add(this.clanAbbr_label);
            this.clan_panel.Location = new System.Drawing.Point(0, 462);
            this.clan_panel.Name = "clan_panel";
            this.clan_panel.Size = new System.Drawing.Size(130, 95);
            this.clan_panel.TabIndex = 2;
            // 
            // clanRole_label
            // 
            this.clanRole_label.BackColor = System.Drawing.Color.Transparent;
            this.clanRole_label.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.clanRole_label.ForeColor = System.Drawing.Color.White;
            this.clanRole_label.Location = new System.Drawing.Point(0, 78);
            this.clanRole_label.Name = "clanRole_label";
            this.clanRole_label.Size = new System.Drawing.Size(130, 13);
            this.clanRole_label.TabIndex = 41;
            this.clanRole_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // clanIcon_pictureBox
            // 
            this.clanIcon_pictureBox.BackColor = System.Drawing.Color.Transparent;
            this.clanIcon_pictureBox.Location = new System.Drawing.Point(50, 42);
            this.clanIcon_pictureBox.Name = "clanIcon_pictureBox";
            this.clanIcon_pictureBox.Size = new System.Drawing.Size(32, 32);
            this.clanIcon_pictureBox.TabIndex = 40;
            this.clanIcon_pictureBox.TabStop = false;
            // 
            // clanName_label
            // 
            this.clanName_label.BackColor = System.Drawing.Color.Transparent;
            this.clanName_label.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.clanName_label.ForeColor = System.Drawing.Color.White;
            this.clanName_label.Location = new System.Drawing.Point(0, 15);
            this.clanName_label.Name = "clanName_label";
            this.clanName_label.Size = new System.Drawing.Size(130, 26);
            this.clanName_label.TabIndex = 39;
            this.clanName_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // clanAbbr_label
            // 
            this.clanAbbr_label.BackColor = System.Drawing.Color.Transparent;
            this.clanAbbr_label.Cursor = System.Windows.Forms.Cursors.Hand;
            this.clanAbbr_label.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.clanAbbr_label.ForeColor = System.Drawing.Color.Black;
            this.clanAbbr_label.Location = new System.Drawing.Point(0, -2);
            this.clanAbbr_label.Name = "clanAbbr_label";
            this.clanAbbr_label.Size = new System.Drawing.Size(130, 16);
            this.clanAbbr_label.TabIndex = 2;
            this.clanAbbr_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.clanAbbr_label.Click += new System.EventHandler(this.clanAbbr_label_Click);
            this.clanAbbr_label.MouseEnter += new System.EventHandler(this.clanAbbr_label_MouseEnter);
            this.clanAbbr_label.MouseLeave += new System.EventHandler(this.clanAbbr_label_MouseLeave);
            // 
            // minimize_timer
            // 
            this.minimize_timer.Tick += new System.EventHandler(this.minimize_timer_Tick);
            // 
            // click_timer
            // 
            this.click_timer.Interval = 1000;
            this.click_timer.Tick += new System.EventHandler(this.click_timer_Tick);
            // 
            // radio_panel
            // 
            this.radio_panel.BackColor = System.Drawing.Color.Black;
            this.radio_panel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.radio_panel.Controls.Add(this.info_label);
            this.radio_panel.Controls.Add(this.pos_label);
            this.radio_panel.Controls.Add(this.volume_btn);
            this.radio_panel.Controls.Add(this.mute_btn);
            this.radio_panel.Controls.Add(this.next_btn);
            this.radio_panel.Controls.Add(this.prev_btn);
            this.radio_panel.Controls.Add(this.stop_btn);
            this.radio_panel.Controls.Add(this.play_btn);
            this.radio_panel.Location = new System.Drawing.Point(0, 73);
            this.radio_panel.Name = "radio_panel";
            this.radio_panel.Size = new System.Drawing.Size(130, 68);
            this.radio_panel.TabIndex = 0;
            // 
            // info_label
            // 
            this.info_label.AutoEllipsis = true;
            this.info_label.BackColor = System.Drawing.Color.Transparent;
            this.info_label.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.info_label.ForeColor = System.Drawing.Color.White;
            this.info_label.Location = new System.Drawing.Point(3, 0);
            this.info_label.Name = "info_label";
            this.info_label.Size = new System.Drawing.Size(124, 13);
            this.info_label.TabIndex = 8;
            // 
            // pos_label
            // 
            this.pos_label.AutoSize = true;
            this.pos_label.BackColor = System.Drawing.Color.Transparent;
            this.pos_label.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.pos_label.ForeColor = System.Drawing.Color.White;
            this.pos_label.Location = new System.Drawing.Point(3, 13);
            this.pos_label.Name = "pos_label";
            this.pos_label.Size = new System.Drawing.Size(34, 13);
            this.pos_label.TabIndex = 7;
            this.pos_label.Text = "00:00";
            // 
            // volume_btn
            // 
            this.volume_btn.BackColor = System.Drawing.Color.Transparent;
            this.volume_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.volume_btn.Image = global::WoT_Monitor.Properties.Resources.level3;
            this.volume_btn.Location = new System.Drawing.Point(92, 18);
            this.volume_btn.Name = "volume_btn";
            this.volume_btn.Size = new System.Drawing.Size(35, 7);
            this.volume_btn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.volume_btn.TabIndex = 6;
            this.volume_btn.TabStop = false;
            this.volume_btn.MouseClick += new System.Windows.Forms.MouseEventHandler(this.volume_btn_MouseClick);
            // 
            // mute_btn
            // 
            this.mute_btn.BackColor = System.Drawing.Color.Transparent;
            this.mute_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mute_btn.Image = global::WoT_Monitor.Properties.Resources.volume_icon;
            this.mute_btn.Location = new System.Drawing.Point(111, 29);
            this.mute_btn.Name = "mute_btn";
            this.mute_btn.Size = new System.Drawing.Size(16, 16);
            this.mute_btn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.mute_btn.TabIndex = 4;
            this.mute_btn.TabStop = false;
            this.mute_btn.Click += new System.EventHandler(this.mute_btn_Click);
            // 
            // next_btn
            // 
            this.next_btn.BackColor = System.Drawing.Color.Transparent;
            this.next_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.next_btn.Image = global::WoT_Monitor.Properties.Resources.forward_icon;
            this.next_btn.Location = new System.Drawing.Point(111, 49);
            this.next_btn.Name = "next_btn";
            this.next_btn.Size = new System.Drawing.Size(16, 16);
            this.next_btn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.next_btn.TabIndex = 5;
            this.next_btn.TabStop = false;
            this.next_btn.Click += new System.EventHandler(this.next_btn_Click);
            // 
            // prev_btn
            // 
            this.prev_btn.BackColor = System.Drawing.Color.Transparent;
            this.prev_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.prev_btn.Image = global::WoT_Monitor.Properties.Resources.backward_icon;
            this.prev_btn.Location = new System.Drawing.Point(92, 49);
            this.prev_btn.Name = "prev_btn";
            this.prev_btn.Size = new System.Drawing.Size(16, 16);
            this.prev_btn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.prev_btn.TabIndex = 4;
            this.prev_btn.TabStop = false;
            this.prev_btn.Click += new System.EventHandler(this.prev_btn_Click);
            // 
            // stop_btn
            // 
            this.stop_btn.BackColor = System.Drawing.Color.Transparent;
            this.stop_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.stop_btn.Image = global::WoT_Monitor.Properties.Resources.stop_icon;
            this.stop_btn.Location = new System.Drawing.Point(21, 49);
            this.stop_btn.Name = "stop_btn";
            this.stop_btn.Size = new System.Drawing.Size(16, 16);
            this.stop_btn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.stop_btn.TabIndex = 3;
            this.stop_btn.TabStop = false;
            this.stop_btn.Click += new System.EventHandler(this.stop_btn_Click);
            // 
            // play_btn
            // 
            this.play_btn.BackColor = System.Drawing.Color.Transparent;
            this.play_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.play_btn.Image = global::WoT_Monitor.Properties.Resources.play_icon;
            this.play_btn.Location = new System.Drawing.Point(3, 49);
            this.play_btn.Name = "play_btn";
            this.play_btn.Size = new System.Drawing.Size(16, 16);
            this.play_btn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.play_btn.TabIndex = 2;
            this.play_btn.TabStop = false;
            this.play_btn.Click += new System.EventHandler(this.play_btn_Click);
            // 
            // pings_panel
            // 
            this.pings_panel.BackColor = System.Drawing.Color.Black;
            this.pings_panel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pings_panel.Controls.Add(this.ping8_label);
            this.pings_panel.Controls.Add(this.ping7_label);
            this.pings_panel.Controls.Add(this.ping6_label);
            this.pings_panel.Controls.Add(this.ping5_label);
            this.pings_panel.Controls.Add(this.ping4_label);
            this.pings_panel.Controls.Add(this.ping3_label);
            this.pings_panel.Controls.Add(this.ping2_label);
            this.pings_panel.Controls.Add(this.ping1_label);
            this.pings_panel.Controls.Add(this.ping0_label);
            this.pings_panel.Location = new System.Drawing.Point(0, 24);
            this.pings_panel.Name = "pings_panel";
            this.pings_panel.Size = new System.Drawing.Size(130, 50);
            this.pings_panel.TabIndex = 0;
            // 
            // ping8_label
            // 
            this.ping8_label.BackColor = System.Drawing.Color.Transparent;
            this.ping8_label.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping8_label.ForeColor = System.Drawing.Color.White;
            this.ping8_label.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ping8_label.Location = new System.Drawing.Point(88, 34);
            this.ping8_label.Name = "ping8_label";
            this.ping8_label.Size = new System.Drawing.Size(40, 16);
            this.ping8_label.TabIndex = 8;
            this.ping8_label.Text = "n/a";
            this.ping8_label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // ping7_label
            // 
            this.ping7_label.BackColor = System.Drawing.Color.Transparent;
            this.ping7_label.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping7_label.ForeColor = System.Drawing.Color.White;
            this.ping7_label.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ping7_label.Location = new System.Drawing.Point(45, 34);
            this.ping7_label.Name = "ping7_label";
            this.ping7_label.Size = new System.Drawing.Size(40, 16);
            this.ping7_label.TabIndex = 7;
            this.ping7_label.Text = "n/a";
            this.ping7_label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // ping6_label
            // 
            this.ping6_label.BackColor = System.Drawing.Color.Transparent;
            this.ping6_label.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping6_label.ForeColor = System.Drawing.Color.White;
            this.ping6_label.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ping6_label.Location = new System.Drawing.Point(3, 34);
            this.ping6_label.Name = "ping6_label";
            this.ping6_label.Size = new System.Drawing.Size(40, 16);
            this.ping6_label.TabIndex = 6;
            this.ping6_label.Text = "n/a";
            this.ping6_label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // ping5_label
            // 
            this.ping5_label.BackColor = System.Drawing.Color.Transparent;
            this.ping5_label.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping5_label.ForeColor = System.Drawing.Color.White;
            this.ping5_label.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ping5_label.Location = new System.Drawing.Point(88, 18);
            this.ping5_label.Name = "ping5_label";
            this.ping5_label.Size = new System.Drawing.Size(40, 16);
            this.ping5_label.TabIndex = 5;
            this.ping5_label.Text = "n/a";
            this.ping5_label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // ping4_label
            // 
            this.ping4_label.BackColor = System.Drawing.Color.Transparent;
            this.ping4_label.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping4_label.ForeColor = System.Drawing.Color.White;
            this.ping4_label.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ping4_label.Location = new System.Drawing.Point(45, 18);
            this.ping4_label.Name = "ping4_label";
            this.ping4_label.Size = new System.Drawing.Size(40, 16);
            this.ping4_label.TabIndex = 4;
            this.ping4_label.Text = "n/a";
            this.ping4_label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // ping3_label
            // 
            this.ping3_label.BackColor = System.Drawing.Color.Transparent;
            this.ping3_label.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping3_label.ForeColor = System.Drawing.Color.White;
            this.ping3_label.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ping3_label.Location = new System.Drawing.Point(3, 18);
            this.ping3_label.Name = "ping3_label";
            this.ping3_label.Size = new System.Drawing.Size(40, 16);
            this.ping3_label.TabIndex = 3;
            this.ping3_label.Text = "n/a";
            this.ping3_label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // ping2_label
            // 
            this.ping2_label.BackColor = System.Drawing.Color.Transparent;
            this.ping2_label.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping2_label.ForeColor = System.Drawing.Color.White;
            this.ping2_label.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ping2_label.Location = new System.Drawing.Point(88, 2);
            this.ping2_label.Name = "ping2_label";
            this.ping2_label.Size = new System.Drawing.Size(40, 16);
            this.ping2_label.TabIndex = 2;
            this.ping2_label.Text = "n/a";
            this.ping2_label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // ping1_label
            // 
            this.ping1_label.BackColor = System.Drawing.Color.Transparent;
            this.ping1_label.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping1_label.ForeColor = System.Drawing.Color.White;
            this.ping1_label.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ping1_label.Location = new System.Drawing.Point(45, 2);
            this.ping1_label.Name = "ping1_label";
            this.ping1_label.Size = new System.Drawing.Size(40, 16);
            this.ping1_label.TabIndex = 1;
            this.ping1_label.Text = "n/a";
            this.ping1_label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // ping0_label
            // 
            this.ping0_label.BackColor = System.Drawing.Color.Transparent;
            this.ping0_label.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping0_label.ForeColor = System.Drawing.Color.White;
            this.ping0_label.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ping0_label.Location = new System.Drawing.Point(3, 2);
            this.ping0_label.Name = "ping0_label";
            this.ping0_label.Size = new System.Drawing.Size(40, 16);
            this.ping0_label.TabIndex = 0;
            this.ping0_label.Text = "n/a";
            this.ping0_label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // bwa
            // 
            this.bwa.WorkerSupportsCancellation = true;
            this.bwa.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwa_DoWork);
            this.bwa.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwa_RunWorkerCompleted);
            // 
            // tanksOff_timer
            // 
            this.tanksOff_timer.Interval = 60000;
            this.tanksOff_timer.Tick += new System.EventHandler(this.tanksOff_timer_Tick);
            // 
            // tanksOn_timer
            // 
            this.tanksOn_timer.Interval = 3000;
            this.tanksOn_timer.Tick += new System.EventHandler(this.tanksOn_timer_Tick);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(130, 582);
            this.Controls.Add(this.footer_panel);
            this.Controls.Add(this.statistics_panel);
            this.Controls.Add(this.clan_panel);
            this.Controls.Add(this.achievements_panel);
            this.Controls.Add(this.radio_panel);
            this.Controls.Add(this.pings_panel);
            this.Controls.Add(this.header_panel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MainForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            this.contextMenuStrip1.ResumeLayout(false);
            this.achievements_panel.ResumeLayout(false);
            this.statistics_panel.ResumeLayout(false);
            this.clan_panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.clanIcon_pictureBox)).EndInit();
            this.radio_panel.ResumeLayout(false);
            this.radio_panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.volume_btn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mute_btn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.next_btn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prev_btn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stop_btn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.play_btn)).EndInit();
            this.pings_panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem show_toolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exit_toolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hide_toolStripMenuItem;
        private System.Windows.Forms.Panel header_panel;
        private System.Windows.Forms.Panel pings_panel;
        private System.Windows.Forms.Label ping0_label;
        private System.Windows.Forms.Label ping1_label;
        private System.Windows.Forms.Timer pingStop_timer;
        private System.Windows.Forms.Label ping2_label;
        private System.Windows.Forms.Label ping8_label;
        private System.Windows.Forms.Label ping7_label;
        private System.Windows.Forms.Label ping6_label;
        private System.Windows.Forms.Label ping5_label;
        private System.Windows.Forms.Label ping4_label;
        private System.Windows.Forms.Label ping3_label;
        private System.ComponentModel.BackgroundWorker bw;
        private System.Windows.Forms.ToolStripMenuItem settings_toolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem diag_ToolStripMenuItem;
        private System.Windows.Forms.Panel radio_panel;
        private System.Windows.Forms.PictureBox play_btn;
        private System.Windows.Forms.PictureBox stop_btn;
        private System.Windows.Forms.PictureBox mute_btn;
        private System.Windows.Forms.PictureBox next_btn;
        private System.Windows.Forms.PictureBox prev_btn;
        private System.Windows.Forms.PictureBox volume_btn;
        private System.Windows.Forms.Label pos_label;
        private System.Windows.Forms.Label info_label;
        private System.Windows.Forms.ToolStripComboBox radioChannels_ComboBox;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem play_toolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pause_toolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem stop_toolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mute_toolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem startPing_toolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem refresh_toolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem next_toolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem prev_toolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aot_toolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem opacity_toolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem p100_toolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem p80_toolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem p60_toolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem p40_toolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem p20_toolStripMenuItem;
        private System.Windows.Forms.Timer position_timer;
        private System.Windows.Forms.Timer lifeStringShort_timer;
        private System.Windows.Forms.Timer lifeString_timer;
        private System.Windows.Forms.Timer updateText_timer;
        private System.Windows.Forms.Panel achievements_panel;
        private System.Windows.Forms.Label userName_label;
        private System.Windows.Forms.Label text1_label;
        private System.Windows.Forms.Label title1_label;
        private System.Windows.Forms.Label text2_label;
        private System.Windows.Forms.Label title2_label;
        private System.Windows.Forms.Label text3_label;
        private System.Windows.Forms.Label title3_label;
        private System.Windows.Forms.Label text4_label;
        private System.Windows.Forms.Label title4_label;
        private System.Windows.Forms.Label text5_label;
        private System.Windows.Forms.Label title5_label;
        private System.Windows.Forms.Label text6_label;
        private System.Windows.Forms.Label title6_label;
        private System.Windows.Forms.Label text7_label;
        private System.Windows.Forms.Label title7_label;
        private System.Windows.Forms.Label title8_label;
        private System.Windows.Forms.Label text8_label;
        private System.Windows.Forms.Label title9_label;
        private System.Windows.Forms.Label text9_label;
        private System.Windows.Forms.Label title10_label;
        private System.Windows.Forms.Label text10_label;
        private System.Windows.Forms.Label title11_label;
        private System.Windows.Forms.Label text11_label;
        private System.Windows.Forms.Label title12_label;
        private System.Windows.Forms.Label text12_label;
        private System.Windows.Forms.Label title13_label;
        private System.Windows.Forms.Label text13_label;
        private System.Windows.Forms.Label title14_label;
        private System.Windows.Forms.Label text14_label;
        private System.Windows.Forms.Panel clan_panel;
        private System.Windows.Forms.Label clanAbbr_label;
        private System.Windows.Forms.Label clanName_label;
        private System.Windows.Forms.PictureBox clanIcon_pictureBox;
        private System.Windows.Forms.Label clanRole_label;
        private System.Windows.Forms.Panel statistics_panel;
        private System.Windows.Forms.Label dates_label;
        private System.Windows.Forms.Label cell1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label cell14;
        private System.Windows.Forms.Label cell13;
        private System.Windows.Forms.Label cell12;
        private System.Windows.Forms.Label cell11;
        private System.Windows.Forms.Label cell10;
        private System.Windows.Forms.Label cell9;
        private System.Windows.Forms.Label cell8;
        private System.Windows.Forms.Label cell7;
        private System.Windows.Forms.Label cell6;
        private System.Windows.Forms.Label cell5;
        private System.Windows.Forms.Label cell4;
        private System.Windows.Forms.Label cell3;
        private System.Windows.Forms.Label cell2;
        private System.Windows.Forms.Label sep1;
        private System.Windows.Forms.Label cell42;
        private System.Windows.Forms.Label cell41;
        private System.Windows.Forms.Label cell40;
        private System.Windows.Forms.Label cell39;
        private System.Windows.Forms.Label cell38;
        private System.Windows.Forms.Label cell37;
        private System.Windows.Forms.Label cell36;
        private System.Windows.Forms.Label cell35;
        private System.Windows.Forms.Label cell34;
        private System.Windows.Forms.Label cell33;
        private System.Windows.Forms.Label cell32;
        private System.Windows.Forms.Label cell31;
        private System.Windows.Forms.Label cell30;
        private System.Windows.Forms.Label cell29;
        private System.Windows.Forms.Label sep2;
        private System.Windows.Forms.Label cell28;
        private System.Windows.Forms.Label cell27;
        private System.Windows.Forms.Label cell26;
        private System.Windows.Forms.Label cell25;
        private System.Windows.Forms.Label cell24;
        private System.Windows.Forms.Label cell23;
        private System.Windows.Forms.Label cell22;
        private System.Windows.Forms.Label cell21;
        private System.Windows.Forms.Label cell20;
        private System.Windows.Forms.Label cell19;
        private System.Windows.Forms.Label cell18;
        private System.Windows.Forms.Label cell17;
        private System.Windows.Forms.Label cell16;
        private System.Windows.Forms.Label cell15;
        private System.Windows.Forms.Panel footer_panel;
        private System.Windows.Forms.Label effectivityTitle_label;
        private System.Windows.Forms.Label effectivityMax_label;
        private System.Windows.Forms.Label vicMax_label;
        private System.Windows.Forms.Label vicTitle_label;
        private System.Windows.Forms.Label activityMax_label;
        private System.Windows.Forms.Label activityTitle_label;
        private System.Windows.Forms.Timer achivements_timer;
        private System.Windows.Forms.Timer minimize_timer;
        private System.Windows.Forms.ToolStripMenuItem help_toolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem webSite_toolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem about_toolStripMenuItem;
        private System.Windows.Forms.Timer click_timer;
        private System.Windows.Forms.ToolStripMenuItem resetPos_toolStripMenuItem;
        private System.ComponentModel.BackgroundWorker bwa;
        private System.Windows.Forms.Timer tanksOff_timer;
        private System.Windows.Forms.Timer tanksOn_timer;
        private System.Windows.Forms.ToolStripMenuItem clanBattles_toolStripMenuItem;
    }
}
