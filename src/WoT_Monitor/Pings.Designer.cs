namespace WoT_Monitor {
    partial class Pings {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.ping0_label = new System.Windows.Forms.Label();
            this.ping0_text_label = new System.Windows.Forms.Label();
            this.ping1_label = new System.Windows.Forms.Label();
            this.ping1_text_label = new System.Windows.Forms.Label();
            this.ping2_label = new System.Windows.Forms.Label();
            this.ping2_text_label = new System.Windows.Forms.Label();
            this.ping3_label = new System.Windows.Forms.Label();
            this.ping3_text_label = new System.Windows.Forms.Label();
            this.ping4_label = new System.Windows.Forms.Label();
            this.ping4_text_label = new System.Windows.Forms.Label();
            this.ping5_label = new System.Windows.Forms.Label();
            this.ping5_text_label = new System.Windows.Forms.Label();
            this.ping6_label = new System.Windows.Forms.Label();
            this.ping6_text_label = new System.Windows.Forms.Label();
            this.ping7_label = new System.Windows.Forms.Label();
            this.ping7_text_label = new System.Windows.Forms.Label();
            this.ping8_label = new System.Windows.Forms.Label();
            this.ping8_text_label = new System.Windows.Forms.Label();
            this.ping9_label = new System.Windows.Forms.Label();
            this.ping9_text_label = new System.Windows.Forms.Label();
            this.ping10_label = new System.Windows.Forms.Label();
            this.ping10_text_label = new System.Windows.Forms.Label();
            this.ping11_label = new System.Windows.Forms.Label();
            this.ping11_text_label = new System.Windows.Forms.Label();
            this.run_button = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.bw = new System.ComponentModel.BackgroundWorker();
            this.ping12_label = new System.Windows.Forms.Label();
            this.ping12_text_label = new System.Windows.Forms.Label();
            this.ping13_label = new System.Windows.Forms.Label();
            this.ping13_text_label = new System.Windows.Forms.Label();
            this.ping14_label = new System.Windows.Forms.Label();
            this.ping14_text_label = new System.Windows.Forms.Label();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.ping0_label);
            this.flowLayoutPanel1.Controls.Add(this.ping0_text_label);
            this.flowLayoutPanel1.Controls.Add(this.ping1_label);
            this.flowLayoutPanel1.Controls.Add(this.ping1_text_label);
            this.flowLayoutPanel1.Controls.Add(this.ping2_label);
            this.flowLayoutPanel1.Controls.Add(this.ping2_text_label);
            this.flowLayoutPanel1.Controls.Add(this.ping3_label);
            this.flowLayoutPanel1.Controls.Add(this.ping3_text_label);
            this.flowLayoutPanel1.Controls.Add(this.ping4_label);
            this.flowLayoutPanel1.Controls.Add(this.ping4_text_label);
            this.flowLayoutPanel1.Controls.Add(this.ping5_label);
            this.flowLayoutPanel1.Controls.Add(this.ping5_text_label);
            this.flowLayoutPanel1.Controls.Add(this.ping6_label);
            this.flowLayoutPanel1.Controls.Add(this.ping6_text_label);
            this.flowLayoutPanel1.Controls.Add(this.ping7_label);
            this.flowLayoutPanel1.Controls.Add(this.ping7_text_label);
            this.flowLayoutPanel1.Controls.Add(this.ping8_label);
            this.flowLayoutPanel1.Controls.Add(this.ping8_text_label);
            this.flowLayoutPanel1.Controls.Add(this.ping9_label);
            this.flowLayoutPanel1.Controls.Add(this.ping9_text_label);
            this.flowLayoutPanel1.Controls.Add(this.ping10_label);
            this.flowLayoutPanel1.Controls.Add(this.ping10_text_label);
            this.flowLayoutPanel1.Controls.Add(this.ping11_label);
            this.flowLayoutPanel1.Controls.Add(this.ping11_text_label);
            this.flowLayoutPanel1.Controls.Add(this.ping12_label);
            this.flowLayoutPanel1.Controls.Add(this.ping12_text_label);
            this.flowLayoutPanel1.Controls.Add(this.ping13_label);
            this.flowLayoutPanel1.Controls.Add(this.ping13_text_label);
            this.flowLayoutPanel1.Controls.Add(this.ping14_label);
            this.flowLayoutPanel1.Controls.Add(this.ping14_text_label);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(12, 13);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(708, 419);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // ping0_label
            // 
            this.ping0_label.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping0_label.ForeColor = System.Drawing.SystemColors.Highlight;
            this.ping0_label.Location = new System.Drawing.Point(3, 0);
            this.ping0_label.Name = "ping0_label";
            this.ping0_label.Size = new System.Drawing.Size(86, 27);
            this.ping0_label.TabIndex = 0;
            // 
            // ping0_text_label
            // 
            this.ping0_text_label.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping0_text_label.ForeColor = System.Drawing.SystemColors.Control;
            this.ping0_text_label.Location = new System.Drawing.Point(95, 0);
            this.ping0_text_label.Name = "ping0_text_label";
            this.ping0_text_label.Size = new System.Drawing.Size(603, 27);
            this.ping0_text_label.TabIndex = 1;
            // 
            // ping1_label
            // 
            this.ping1_label.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping1_label.ForeColor = System.Drawing.SystemColors.Highlight;
            this.ping1_label.Location = new System.Drawing.Point(3, 27);
            this.ping1_label.Name = "ping1_label";
            this.ping1_label.Size = new System.Drawing.Size(86, 27);
            this.ping1_label.TabIndex = 2;
            // 
            // ping1_text_label
            // 
            this.ping1_text_label.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping1_text_label.ForeColor = System.Drawing.SystemColors.Control;
            this.ping1_text_label.Location = new System.Drawing.Point(95, 27);
            this.ping1_text_label.Name = "ping1_text_label";
            this.ping1_text_label.Size = new System.Drawing.Size(603, 27);
            this.ping1_text_label.TabIndex = 3;
            // 
            // ping2_label
            // 
            this.ping2_label.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping2_label.ForeColor = System.Drawing.SystemColors.Highlight;
            this.ping2_label.Location = new System.Drawing.Point(3, 54);
            this.ping2_label.Name = "ping2_label";
            this.ping2_label.Size = new System.Drawing.Size(86, 27);
            this.ping2_label.TabIndex = 4;
            // 
            // ping2_text_label
            // 
            this.ping2_text_label.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping2_text_label.ForeColor = System.Drawing.SystemColors.Control;
            this.ping2_text_label.Location = new System.Drawing.Point(95, 54);
            this.ping2_text_label.Name = "ping2_text_label";
            this.ping2_text_label.Size = new System.Drawing.Size(603, 27);
            this.ping2_text_label.TabIndex = 5;
            // 
            // ping3_label
            // 
            this.ping3_label.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping3_label.ForeColor = System.Drawing.SystemColors.Highlight;
            this.ping3_label.Location = new System.Drawing.Point(3, 81);
            this.ping3_label.Name = "ping3_label";
            this.ping3_label.Size = new System.Drawing.Size(86, 27);
            this.ping3_label.TabIndex = 6;
            // 
            // ping3_text_label
            // 
            this.ping3_text_label.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping3_text_label.ForeColor = System.Drawing.SystemColors.Control;
            this.ping3_text_label.Location = new System.Drawing.Point(95, 81);
            this.ping3_text_label.Name = "ping3_text_label";
            this.ping3_text_label.Size = new System.Drawing.Size(603, 27);
            this.ping3_text_label.TabIndex = 7;
            // 
            // ping4_label
            // 
            this.ping4_label.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping4_label.ForeColor = System.Drawing.SystemColors.Highlight;
            this.ping4_label.Location = new System.Drawing.Point(3, 108);
            this.ping4_label.Name = "ping4_label";
            this.ping4_label.Size = new System.Drawing.Size(86, 27);
            this.ping4_label.TabIndex = 8;
            // 
            // ping4_text_label
            // 
            this.ping4_text_label.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping4_text_label.ForeColor = System.Drawing.SystemColors.Control;
            this.ping4_text_label.Location = new System.Drawing.Point(95, 108);
            this.ping4_text_label.Name = "ping4_text_label";
            this.ping4_text_label.Size = new System.Drawing.Size(603, 27);
            this.ping4_text_label.TabIndex = 9;
            // 
            // ping5_label
            // 
            this.ping5_label.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping5_label.ForeColor = System.Drawing.SystemColors.Highlight;
            this.ping5_label.Location = new System.Drawing.Point(3, 135);
            this.ping5_label.Name = "ping5_label";
            this.ping5_label.Size = new System.Drawing.Size(86, 27);
            this.ping5_label.TabIndex = 10;
            // 
            // ping5_text_label
            // 
            this.ping5_text_label.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping5_text_label.ForeColor = System.Drawing.SystemColors.Control;
            this.ping5_text_label.Location = new System.Drawing.Point(95, 135);
            this.ping5_text_label.Name = "ping5_text_label";
            this.ping5_text_label.Size = new System.Drawing.Size(603, 27);
            this.ping5_text_label.TabIndex = 11;
            // 
            // ping6_label
            // 
            this.ping6_label.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping6_label.ForeColor = System.Drawing.SystemColors.Highlight;
            this.ping6_label.Location = new System.Drawing.Point(3, 162);
            this.ping6_label.Name = "ping6_label";
            this.ping6_label.Size = new System.Drawing.Size(86, 27);
            this.ping6_label.TabIndex = 12;
            // 
            // ping6_text_label
            // 
            this.ping6_text_label.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping6_text_label.ForeColor = System.Drawing.SystemColors.Control;
            this.ping6_text_label.Location = new System.Drawing.Point(95, 162);
            this.ping6_text_label.Name = "ping6_text_label";
            this.ping6_text_label.Size = new System.Drawing.Size(603, 27);
            this.ping6_text_label.TabIndex = 13;
            // 
            // ping7_label
            // 
            this.ping7_label.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping7_label.ForeColor = System.Drawing.SystemColors.Highlight;
            this.ping7_label.Location = new System.Drawing.Point(3, 189);
            this.ping7_label.Name = "ping7_label";
            this.ping7_label.Size = new System.Drawing.Size(86, 27);
            this.ping7_label.TabIndex = 14;
            // 
            // ping7_text_label
            // 
            this.ping7_text_label.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping7_text_label.ForeColor = System.Drawing.SystemColors.Control;
            this.ping7_text_label.Location = new System.Drawing.Point(95, 189);
            this.ping7_text_label.Name = "ping7_text_label";
            this.ping7_text_label.Size = new System.Drawing.Size(603, 27);
            this.ping7_text_label.TabIndex = 15;
            // 
            // ping8_label
            // 
            this.ping8_label.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping8_label.ForeColor = System.Drawing.SystemColors.Highlight;
            this.ping8_label.Location = new System.Drawing.Point(3, 216);
            this.ping8_label.Name = "ping8_label";
            this.ping8_label.Size = new System.Drawing.Size(86, 27);
            this.ping8_label.TabIndex = 16;
            // 
            // ping8_text_label
            // 
            this.ping8_text_label.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping8_text_label.ForeColor = System.Drawing.SystemColors.Control;
            this.ping8_text_label.Location = new System.Drawing.Point(95, 216);
            this.ping8_text_label.Name = "ping8_text_label";
            this.ping8_text_label.Size = new System.Drawing.Size(603, 27);
            this.ping8_text_label.TabIndex = 17;
            // 
            // ping9_label
            // 
            this.ping9_label.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping9_label.ForeColor = System.Drawing.SystemColors.Highlight;
            this.ping9_label.Location = new System.Drawing.Point(3, 243);
            this.ping9_label.Name = "ping9_label";
            this.ping9_label.Size = new System.Drawing.Size(86, 27);
            this.ping9_label.TabIndex = 18;
            // 
            // ping9_text_label
            // 
            this.ping9_text_label.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping9_text_label.ForeColor = System.Drawing.SystemColors.Control;
            this.ping9_text_label.Location = new System.Drawing.Point(95, 243);
            this.ping9_text_label.Name = "ping9_text_label";
            this.ping9_text_label.Size = new System.Drawing.Size(603, 27);
            this.ping9_text_label.TabIndex = 19;
            // 
            // ping10_label
            // 
            this.ping10_label.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping10_label.ForeColor = System.Drawing.SystemColors.Highlight;
            this.ping10_label.Location = new System.Drawing.Point(3, 270);
            this.ping10_label.Name = "ping10_label";
            this.ping10_label.Size = new System.Drawing.Size(86, 27);
            this.ping10_label.TabIndex = 20;
            // 
            // ping10_text_label
            // 
            this.ping10_text_label.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping10_text_label.ForeColor = System.Drawing.SystemColors.Control;
            this.ping10_text_label.Location = new System.Drawing.Point(95, 270);
            this.ping10_text_label.Name = "ping10_text_label";
            this.ping10_text_label.Size = new System.Drawing.Size(603, 27);
            this.ping10_text_label.TabIndex = 21;
            // 
            // ping11_label
            // 
            this.ping11_label.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping11_label.ForeColor = System.Drawing.SystemColors.Highlight;
            this.ping11_label.Location = new System.Drawing.Point(3, 297);
            this.ping11_label.Name = "ping11_label";
            this.ping11_label.Size = new System.Drawing.Size(86, 27);
            this.ping11_label.TabIndex = 22;
            // 
            // ping11_text_label
            // 
            this.ping11_text_label.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping11_text_label.ForeColor = System.Drawing.SystemColors.Control;
            this.ping11_text_label.Location = new System.Drawing.Point(95, 297);
            this.ping11_text_label.Name = "ping11_text_label";
            this.ping11_text_label.Size = new System.Drawing.Size(603, 27);
            this.ping11_text_label.TabIndex = 23;
            // 
            // run_button
            // 
            this.run_button.BackColor = System.Drawing.Color.Transparent;
            this.run_button.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.run_button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.run_button.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.run_button.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.run_button.Location = new System.Drawing.Point(264, 448);
            this.run_button.Name = "run_button";
            this.run_button.Size = new System.Drawing.Size(205, 35);
            this.run_button.TabIndex = 1;
            this.run_button.Text = "Run";
            this.run_button.UseVisualStyleBackColor = false;
            this.run_button.Click += new System.EventHandler(this.run_button_Click);
            this.run_button.MouseEnter += new System.EventHandler(this.run_button_MouseEnter);
            this.run_button.MouseLeave += new System.EventHandler(this.run_button_MouseLeave);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // bw
            // 
            this.bw.WorkerSupportsCancellation = true;
            this.bw.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bw_DoWork);
            this.bw.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bw_RunWorkerCompleted);
            // 
            // ping12_label
            // 
            this.ping12_label.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping12_label.ForeColor = System.Drawing.SystemColors.Highlight;
            this.ping12_label.Location = new System.Drawing.Point(3, 324);
            this.ping12_label.Name = "ping12_label";
            this.ping12_label.Size = new System.Drawing.Size(86, 27);
            this.ping12_label.TabIndex = 24;
            // 
            // ping12_text_label
            // 
            this.ping12_text_label.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping12_text_label.ForeColor = System.Drawing.SystemColors.Control;
            this.ping12_text_label.Location = new System.Drawing.Point(95, 324);
            this.ping12_text_label.Name = "ping12_text_label";
            this.ping12_text_label.Size = new System.Drawing.Size(603, 27);
            this.ping12_text_label.TabIndex = 25;
            // 
            // ping13_label
            // 
            this.ping13_label.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping13_label.ForeColor = System.Drawing.SystemColors.Highlight;
            this.ping13_label.Location = new System.Drawing.Point(3, 351);
            this.ping13_label.Name = "ping13_label";
            this.ping13_label.Size = new System.Drawing.Size(86, 27);
            this.ping13_label.TabIndex = 26;
            // 
            // ping13_text_label
            // 
            this.ping13_text_label.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping13_text_label.ForeColor = System.Drawing.SystemColors.Control;
            this.ping13_text_label.Location = new System.Drawing.Point(95, 351);
            this.ping13_text_label.Name = "ping13_text_label";
            this.ping13_text_label.Size = new System.Drawing.Size(603, 27);
            this.ping13_text_label.TabIndex = 27;
            // 
            // ping14_label
            // 
            this.ping14_label.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping14_label.ForeColor = System.Drawing.SystemColors.Highlight;
            this.ping14_label.Location = new System.Drawing.Point(3, 378);
            this.ping14_label.Name = "ping14_label";
            this.ping14_label.Size = new System.Drawing.Size(86, 27);
            this.ping14_label.TabIndex = 28;
            // 
            // ping14_text_label
            // 
            this.ping14_text_label.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ping14_text_label.ForeColor = System.Drawing.SystemColors.Control;
            this.ping14_text_label.Location = new System.Drawing.Point(95, 378);
            this.ping14_text_label.Name = "ping14_text_label";
            this.ping14_text_label.Size = new System.Drawing.Size(603, 27);
            this.ping14_text_label.TabIndex = 29;
            // 
            // Pings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::WoT_Monitor.Properties.Resources.settings_bg;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(733, 499);
            this.Controls.Add(this.run_button);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Pings";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WoT Servers Diagnostics";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Pings_FormClosed);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label ping0_label;
        private System.Windows.Forms.Label ping0_text_label;
        private System.Windows.Forms.Label ping1_label;
        private System.Windows.Forms.Label ping1_text_label;
        private System.Windows.Forms.Button run_button;
        private System.Windows.Forms.Label ping2_label;
        private System.Windows.Forms.Label ping2_text_label;
        private System.Windows.Forms.Timer timer1;
        private System.ComponentModel.BackgroundWorker bw;
        private System.Windows.Forms.Label ping3_label;
        private System.Windows.Forms.Label ping3_text_label;
        private System.Windows.Forms.Label ping4_label;
        private System.Windows.Forms.Label ping4_text_label;
        private System.Windows.Forms.Label ping5_label;
        private System.Windows.Forms.Label ping5_text_label;
        private System.Windows.Forms.Label ping6_label;
        private System.Windows.Forms.Label ping6_text_label;
        private System.Windows.Forms.Label ping7_label;
        private System.Windows.Forms.Label ping7_text_label;
        private System.Windows.Forms.Label ping8_label;
        private System.Windows.Forms.Label ping8_text_label;
        private System.Windows.Forms.Label ping9_label;
        private System.Windows.Forms.Label ping9_text_label;
        private System.Windows.Forms.Label ping10_label;
        private System.Windows.Forms.Label ping10_text_label;
        private System.Windows.Forms.Label ping11_label;
        private System.Windows.Forms.Label ping11_text_label;
        private System.Windows.Forms.Label ping12_label;
        private System.Windows.Forms.Label ping12_text_label;
        private System.Windows.Forms.Label ping13_label;
        private System.Windows.Forms.Label ping13_text_label;
        private System.Windows.Forms.Label ping14_label;
        private System.Windows.Forms.Label ping14_text_label;
    }
}
