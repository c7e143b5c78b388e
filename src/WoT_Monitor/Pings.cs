/*
 * Runs a connection test against every server row whose IP is not "n/a". Pressing Run resets the
 * per-row figures, and a background worker pings each available server 256 times, handling servers
 * in parallel. pingNext updates the row's pingInfo and rebuilds its summary line in strings, while
 * a one-second timer on the UI thread copies those lines into the text labels. Display slot n
 * shows table row availableIndexes[n], so slots stay packed even when rows are skipped. The worker
 * clears isRunning when all servers finish, and the next tick re-enables Run and stops the timer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace WoT_Monitor {
    public partial class Pings : Form {
        /// <summary>
        /// Static flag set when the form is built and cleared when it closes, so it can be read
        /// without an instance.
        /// </summary>
        public static bool isOpened;
        private pingInfo[] infos;
        private String[] strings;
        private bool isRunning;
        /// <summary>
        /// availableIndexes[slot] is the table row shown in that slot; only the first
        /// numOfAvailableServers entries are filled.
        /// </summary>
        private int[] availableIndexes;
        private int numOfAvailableServers;

        public Pings() {
            InitializeComponent();
            isOpened = true;
            availableIndexes = new int[utils.ds_pings.Tables[0].Rows.Count];
            for (int i = 0; i < utils.ds_pings.Tables[0].Rows.Count; i++) {
                if (utils.ds_pings.Tables[0].Rows[i]["IP"].ToString() != "n/a") {
                    // Slots are numbered one after another, so the panel's fifteen label pairs,
                    // ping0 to ping14, bound how many available rows can be shown.
                    flowLayoutPanel1.Controls["ping" + numOfAvailableServers + "_label"].Text = utils.ds_pings.Tables[0].Rows[i]["Name"].ToString();
                    availableIndexes[numOfAvailableServers] = i;
                    numOfAvailableServers++;
                }
            }
            translateAllTexts();
        }
        private void Pings_FormClosed(object sender, FormClosedEventArgs e) {
            isOpened = false;
        }
        private void pingNext(int index) {
            Ping pinger = new Ping();
            try {
                // The target is the cluster prefix with the current suffix appended as text, so
                // successive pings go to prefix+0, prefix+1 and so on, each with a 1000 ms
                // timeout.
                PingReply reply = pinger.Send(infos[availableIndexes[index]].ip + infos[availableIndexes[index]].num, 1000);
                if (reply.RoundtripTime > 0) {
                    if (reply.RoundtripTime > infos[availableIndexes[index]].max) {
                        infos[availableIndexes[index]].max = reply.RoundtripTime;
                    }
                    // A min of 0 means no reply has been counted yet, so the first counted reply
                    // always sets it.
                    if (reply.RoundtripTime < infos[availableIndexes[index]].min || infos[availableIndexes[index]].min == 0) {
                        infos[availableIndexes[index]].min = reply.RoundtripTime;
                    }
                    infos[availableIndexes[index]].sum += reply.RoundtripTime;
                    infos[availableIndexes[index]].capacity++;
                    // The average is rounded to the nearest millisecond; for example, a sum of 250
                    // over a capacity of 3 gives 83.
                    infos[availableIndexes[index]].avg = (long)Math.Round((Double)infos[availableIndexes[index]].sum / infos[availableIndexes[index]].capacity, 0);
                    Application.DoEvents();
                }
            } catch (PingException) {
            }
            pinger.Dispose();
            // num advances on every attempt, whether or not it was counted, so it drives the
            // progress figure.
            infos[availableIndexes[index]].num++;
            // Progress is num*100/255 in integer math: 128 attempts give 50%, and the 256th
            // attempt gives 100%.
            strings[availableIndexes[index]] =
                  utils.ds_translations.Tables[0].Rows[75][utils.currentLanguage].ToString() + ": " + padStr(infos[availableIndexes[index]].capacity, 3) + "    "
                + utils.ds_translations.Tables[0].Rows[76][utils.currentLanguage].ToString() + ": " + padStr(infos[availableIndexes[index]].min, 3) + "    "
                + utils.ds_translations.Tables[0].Rows[77][utils.currentLanguage].ToString() + ": " + padStr(infos[availableIndexes[index]].max, 3) + "    "
                + utils.ds_translations.Tables[0].Rows[78][utils.currentLanguage].ToString() + ": " + padStr(infos[availableIndexes[index]].avg, 3) + "    "
                + utils.ds_translations.Tables[0].Rows[79][utils.currentLanguage].ToString() + ": " + padStr(((infos[availableIndexes[index]].num * 100L) / 255L) + "%", 4);
        }
        private string padStr(object str, int numOfChars) {
            // Pads on the left with U+2000 space characters so the columns line up.
            return str.ToString().PadLeft(numOfChars, '\u2000');
        }
        private void run_button_Click(object sender, EventArgs e) {
            // Fresh arrays on each run discard the previous run's figures; they are indexed by
            // table row, not by slot.
            infos = new pingInfo[utils.ds_pings.Tables[0].Rows.Count];
            strings = new String[utils.ds_pings.Tables[0].Rows.Count];
            for (int i = 0; i < utils.ds_pings.Tables[0].Rows.Count; i++) {
                infos[i] = new pingInfo();
                infos[i].ip = utils.clusterIPs[i];
            }
            isRunning = true;
            run_button.Enabled = false;
            timer1.Enabled = true;
            bw.RunWorkerAsync();
        }

        private void timer1_Tick(object sender, EventArgs e) {
            for (int i = 0; i < numOfAvailableServers; i++) {
                // strings is null until the first run, and each entry stays null until that
                // server's first ping finishes.
                if (strings != null) {
                    flowLayoutPanel1.Controls["ping" + i + "_text_label"].Text = strings[availableIndexes[i]];
                }
            }
            // isRunning is cleared by the worker, so the end of a run is noticed up to one
            // interval later.
            if (!isRunning) {
                run_button.Enabled = true;
                timer1.Enabled = false;
            }
        }

        private void bw_DoWork(object sender, DoWorkEventArgs e) {
            BackgroundWorker bw = sender as BackgroundWorker;
            if (bw.CancellationPending) {
                e.Cancel = true;
                return;
            }
            // Each parallel iteration handles one slot, writes only its own row's pingInfo and
            // string, and pings that server 256 times in sequence.
            Parallel.For(0, numOfAvailableServers, (i) => {
                for (int j = 0; j < 256; j++) {
                    pingNext(i);
                }
            });
            isRunning = false;
        }

        private void bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
        }

        private void run_button_MouseLeave(object sender, EventArgs e) {
            run_button.BackColor = Color.Transparent;
        }

        private void run_button_MouseEnter(object sender, EventArgs e) {
            run_button.BackColor = Color.Red;
        }
        public void translateAllTexts() {
            this.Text = utils.ds_translations.Tables[0].Rows[35][utils.currentLanguage].ToString();
            run_button.Text = utils.ds_translations.Tables[0].Rows[36][utils.currentLanguage].ToString();
        }
    }

    /// <summary>
    /// Running figures of one server's connection test: ip is the cluster prefix, num the next
    /// address suffix, and min, max, sum, avg and capacity cover the replies counted so far.
    /// </summary>
    class pingInfo {
        public String ip;
        public int num;
        public long min;
        public long max;
        public long sum;
        public long avg;
        public int capacity;
    }
}
