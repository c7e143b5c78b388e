namespace WoT_Monitor {
    partial class Settings {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.nick_label = new System.Windows.Forms.Label();
            this.region_label = new System.Windows.Forms.Label();
            this.language_label = new System.Windows.Forms.Label();
            this.skin_label = new System.Windows.Forms.Label();
            this.nick_textBox = new System.Windows.Forms.TextBox();
            this.region_comboBox = new System.Windows.Forms.ComboBox();
            this.language_comboBox = new System.Windows.Forms.ComboBox();
            this.skin_comboBox = new System.Windows.Forms.ComboBox();
            this.panels_groupBox = new System.Windows.Forms.GroupBox();
            this.header_checkBox = new System.Windows.Forms.CheckBox();
            this.ping_checkBox = new System.Windows.Forms.CheckBox();
            this.radio_checkBox = new System.Windows.Forms.CheckBox();
            this.achievements_checkBox = new System.Windows.Forms.CheckBox();
            this.statistics_checkBox = new System.Windows.Forms.CheckBox();
            this.clan_checkBox = new System.Windows.Forms.CheckBox();
            this.footer_checkBox = new System.Windows.Forms.CheckBox();
            this.autominimize_checkBox = new System.Windows.Forms.CheckBox();
            this.fixedPos_checkBox = new System.Windows.Forms.CheckBox();
            this.startup_checkBox = new System.Windows.Forms.CheckBox();
            this.save_button = new System.Windows.Forms.Button();
            this.panels_groupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // nick_label
            // 
            this.nick_label.BackColor = System.Drawing.Color.Transparent;
            this.nick_label.ForeColor = System.Drawing.Color.White;
            this.nick_label.Location = new System.Drawing.Point(12, 15);
            this.nick_label.Name = "nick_label";
            this.nick_label.Size = new System.Drawing.Size(112, 22);
            this.nick_label.TabIndex = 0;
            this.nick_label.Text = "Nick:";
            this.nick_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // region_label
            // 
            this.region_label.BackColor = System.Drawing.Color.Transparent;
            this.region_label.ForeColor = System.Drawing.Color.White;
            this.region_label.Location = new System.Drawing.Point(12, 45);
            this.region_label.Name = "region_label";
            this.region_label.Size = new System.Drawing.Size(112, 22);
            this.region_label.TabIndex = 1;
            this.region_label.Text = "Region:";
            this.region_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // language_label
            // 
            this.language_label.BackColor = System.Drawing.Color.Transparent;
            this.language_label.ForeColor = System.Drawing.Color.White;
            this.language_label.Location = new System.Drawing.Point(12, 75);
            this.language_label.Name = "language_label";
            this.language_label.Size = new System.Drawing.Size(112, 22);
            this.language_label.TabIndex = 2;
            this.language_label.Text = "Language:";
            this.language_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // skin_label
            // 
            this.skin_label.BackColor = System.Drawing.Color.Transparent;
            this.skin_label.ForeColor = System.Drawing.Color.White;
            this.skin_label.Location = new System.Drawing.Point(12, 105);
            this.skin_label.Name = "skin_label";
            this.skin_label.Size = new System.Drawing.Size(112, 22);
            this.skin_label.TabIndex = 3;
            this.skin_label.Text = "Skin:";
            this.skin_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nick_textBox
            // 
            this.nick_textBox.Location = new System.Drawing.Point(130, 12);
            this.nick_textBox.Name = "nick_textBox";
            this.nick_textBox.Size = new System.Drawing.Size(200, 24);
            this.nick_textBox.TabIndex = 4;
            // 
            // region_comboBox
            // 
            this.region_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.region_comboBox.Items.AddRange(new object[] {
            "RU", "EU", "NA"});
            this.region_comboBox.Location = new System.Drawing.Point(130, 42);
            this.region_comboBox.Name = "region_comboBox";
            this.region_comboBox.Size = new System.Drawing.Size(200, 24);
            this.region_comboBox.TabIndex = 5;
            // 
            // language_comboBox
            // 
            this.language_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.language_comboBox.Location = new System.Drawing.Point(130, 72);
            this.language_comboBox.Name = "language_comboBox";
            this.language_comboBox.Size = new System.Drawing.Size(200, 24);
            this.language_comboBox.TabIndex = 6;
            // 
            // skin_comboBox
            // 
            this.skin_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.skin_comboBox.Location = new System.Drawing.Point(130, 102);
            this.skin_comboBox.Name = "skin_comboBox";
            this.skin_comboBox.Size = new System.Drawing.Size(200, 24);
            this.skin_comboBox.TabIndex = 7;
            // 
            // header_checkBox
            // 
            this.header_checkBox.AutoSize = true;
            this.header_checkBox.BackColor = System.Drawing.Color.Transparent;
            this.header_checkBox.ForeColor = System.Drawing.Color.White;
            this.header_checkBox.Location = new System.Drawing.Point(12, 22);
            this.header_checkBox.Name = "header_checkBox";
            this.header_checkBox.TabIndex = 8;
            this.header_checkBox.Text = "Header";
            this.header_checkBox.UseVisualStyleBackColor = false;
            // 
            // ping_checkBox
            // 
            this.ping_checkBox.AutoSize = true;
            this.ping_checkBox.BackColor = System.Drawing.Color.Transparent;
            this.ping_checkBox.ForeColor = System.Drawing.Color.White;
            this.ping_checkBox.Location = new System.Drawing.Point(12, 44);
            this.ping_checkBox.Name = "ping_checkBox";
            this.ping_checkBox.TabIndex = 9;
            this.ping_checkBox.Text = "Server Pings";
            this.ping_checkBox.UseVisualStyleBackColor = false;
            // 
            // radio_checkBox
            // 
            this.radio_checkBox.AutoSize = true;
            this.radio_checkBox.BackColor = System.Drawing.Color.Transparent;
            this.radio_checkBox.ForeColor = System.Drawing.Color.White;
            this.radio_checkBox.Location = new System.Drawing.Point(12, 66);
            this.radio_checkBox.Name = "radio_checkBox";
            this.radio_checkBox.TabIndex = 10;
            this.radio_checkBox.Text = "Radio";
            this.radio_checkBox.UseVisualStyleBackColor = false;
            // 
            // achievements_checkBox
            // 
            this.achievements_checkBox.AutoSize = true;
            this.achievements_checkBox.BackColor = System.Drawing.Color.Transparent;
            this.achievements_checkBox.ForeColor = System.Drawing.Color.White;
            this.achievements_checkBox.Location = new System.Drawing.Point(12, 88);
            this.achievements_checkBox.Name = "achievements_checkBox";
            this.achievements_checkBox.TabIndex = 11;
            this.achievements_checkBox.Text = "Achievements";
            this.achievements_checkBox.UseVisualStyleBackColor = false;
            // 
            // statistics_checkBox
            // 
            this.statistics_checkBox.AutoSize = true;
            this.statistics_checkBox.BackColor = System.Drawing.Color.Transparent;
            this.statistics_checkBox.ForeColor = System.Drawing.Color.White;
            this.statistics_checkBox.Location = new System.Drawing.Point(165, 22);
            this.statistics_checkBox.Name = "statistics_checkBox";
            this.statistics_checkBox.TabIndex = 12;
            this.statistics_checkBox.Text = "Statistics";
            this.statistics_checkBox.UseVisualStyleBackColor = false;
            // 
            // clan_checkBox
            // 
            this.clan_checkBox.AutoSize = true;
            this.clan_checkBox.BackColor = System.Drawing.Color.Transparent;
            this.clan_checkBox.ForeColor = System.Drawing.Color.White;
            this.clan_checkBox.Location = new System.Drawing.Point(165, 44);
            this.clan_checkBox.Name = "clan_checkBox";
            this.clan_checkBox.TabIndex = 13;
            this.clan_checkBox.Text = "Clan";
            this.clan_checkBox.UseVisualStyleBackColor = false;
            // 
            // footer_checkBox
            // 
            this.footer_checkBox.AutoSize = true;
            this.footer_checkBox.BackColor = System.Drawing.Color.Transparent;
            this.footer_checkBox.ForeColor = System.Drawing.Color.White;
            this.footer_checkBox.Location = new System.Drawing.Point(165, 66);
            this.footer_checkBox.Name = "footer_checkBox";
            this.footer_checkBox.TabIndex = 14;
            this.footer_checkBox.Text = "Footer";
            this.footer_checkBox.UseVisualStyleBackColor = false;
            // 
            // autominimize_checkBox
            // 
            this.autominimize_checkBox.AutoSize = true;
            this.autominimize_checkBox.BackColor = System.Drawing.Color.Transparent;
            this.autominimize_checkBox.ForeColor = System.Drawing.Color.White;
            this.autominimize_checkBox.Location = new System.Drawing.Point(15, 260);
            this.autominimize_checkBox.Name = "autominimize_checkBox";
            this.autominimize_checkBox.TabIndex = 15;
            this.autominimize_checkBox.Text = "Minimize after start";
            this.autominimize_checkBox.UseVisualStyleBackColor = false;
            // 
            // fixedPos_checkBox
            // 
            this.fixedPos_checkBox.AutoSize = true;
            this.fixedPos_checkBox.BackColor = System.Drawing.Color.Transparent;
            this.fixedPos_checkBox.ForeColor = System.Drawing.Color.White;
            this.fixedPos_checkBox.Location = new System.Drawing.Point(15, 285);
            this.fixedPos_checkBox.Name = "fixedPos_checkBox";
            this.fixedPos_checkBox.TabIndex = 16;
            this.fixedPos_checkBox.Text = "Fixed window position";
            this.fixedPos_checkBox.UseVisualStyleBackColor = false;
            // 
            // startup_checkBox
            // 
            this.startup_checkBox.AutoSize = true;
            this.startup_checkBox.BackColor = System.Drawing.Color.Transparent;
            this.startup_checkBox.ForeColor = System.Drawing.Color.White;
            this.startup_checkBox.Location = new System.Drawing.Point(15, 310);
            this.startup_checkBox.Name = "startup_checkBox";
            this.startup_checkBox.TabIndex = 17;
            this.startup_checkBox.Text = "Run at startup";
            this.startup_checkBox.UseVisualStyleBackColor = false;
            // 
            // panels_groupBox
            // 
            this.panels_groupBox.BackColor = System.Drawing.Color.Transparent;
            this.panels_groupBox.Controls.Add(this.header_checkBox);
            this.panels_groupBox.Controls.Add(this.ping_checkBox);
            this.panels_groupBox.Controls.Add(this.radio_checkBox);
            this.panels_groupBox.Controls.Add(this.achievements_checkBox);
            this.panels_groupBox.Controls.Add(this.statistics_checkBox);
            this.panels_groupBox.Controls.Add(this.clan_checkBox);
            this.panels_groupBox.Controls.Add(this.footer_checkBox);
            this.panels_groupBox.ForeColor = System.Drawing.Color.White;
            this.panels_groupBox.Location = new System.Drawing.Point(12, 140);
            this.panels_groupBox.Name = "panels_groupBox";
            this.panels_groupBox.Size = new System.Drawing.Size(318, 112);
            this.panels_groupBox.TabIndex = 18;
            this.panels_groupBox.TabStop = false;
            this.panels_groupBox.Text = "Panels";
            // 
            // save_button
            // 
            this.save_button.BackColor = System.Drawing.Color.Transparent;
            this.save_button.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.save_button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.save_button.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.save_button.Location = new System.Drawing.Point(94, 345);
            this.save_button.Name = "save_button";
            this.save_button.Size = new System.Drawing.Size(155, 30);
            this.save_button.TabIndex = 19;
            this.save_button.Text = "Save";
            this.save_button.UseVisualStyleBackColor = false;
            this.save_button.Click += new System.EventHandler(this.save_button_Click);
            this.save_button.MouseEnter += new System.EventHandler(this.save_button_MouseEnter);
            this.save_button.MouseLeave += new System.EventHandler(this.save_button_MouseLeave);
            // 
            // Settings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::WoT_Monitor.Properties.Resources.settings_bg;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(345, 390);
            this.Controls.Add(this.nick_label);
            this.Controls.Add(this.region_label);
            this.Controls.Add(this.language_label);
            this.Controls.Add(this.skin_label);
            this.Controls.Add(this.nick_textBox);
            this.Controls.Add(this.region_comboBox);
            this.Controls.Add(this.language_comboBox);
            this.Controls.Add(this.skin_comboBox);
            this.Controls.Add(this.autominimize_checkBox);
            this.Controls.Add(this.fixedPos_checkBox);
            this.Controls.Add(this.startup_checkBox);
            this.Controls.Add(this.panels_groupBox);
            this.Controls.Add(this.save_button);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Settings";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "General Settings";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Settings_FormClosed);
            this.panels_groupBox.ResumeLayout(false);
            this.panels_groupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label nick_label;
        private System.Windows.Forms.Label region_label;
        private System.Windows.Forms.Label language_label;
        private System.Windows.Forms.Label skin_label;
        private System.Windows.Forms.TextBox nick_textBox;
        private System.Windows.Forms.ComboBox region_comboBox;
        private System.Windows.Forms.ComboBox language_comboBox;
        private System.Windows.Forms.ComboBox skin_comboBox;
        private System.Windows.Forms.GroupBox panels_groupBox;
        private System.Windows.Forms.CheckBox header_checkBox;
        private System.Windows.Forms.CheckBox ping_checkBox;
        private System.Windows.Forms.CheckBox radio_checkBox;
        private System.Windows.Forms.CheckBox achievements_checkBox;
        private System.Windows.Forms.CheckBox statistics_checkBox;
        private System.Windows.Forms.CheckBox clan_checkBox;
        private System.Windows.Forms.CheckBox footer_checkBox;
        private System.Windows.Forms.CheckBox autominimize_checkBox;
        private System.Windows.Forms.CheckBox fixedPos_checkBox;
        private System.Windows.Forms.CheckBox startup_checkBox;
        private System.Windows.Forms.Button save_button;
    }
}
