/*
 * Shows the player's clan battles in a grid and can ring a looping alarm sound a chosen number of
 * minutes before a battle starts. Loading runs on a one-shot start timer, which calls getMapsInfo;
 * that method queries wgApi for every map, then the clan's plan on each map. It fills battlesList
 * and the grid rows together, so a battle's list index is also its row index, which
 * min1_timer_Tick uses to select rows. A one-minute timer checks battle times against the clock,
 * and a fifteen-minute timer reloads everything through refresh_button_Click. Alarm settings are
 * read from and written to settingsManager's "Settings" subfolder.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using Newtonsoft.Json.Linq;

using WoT_Monitor.Properties;

namespace WoT_Monitor
{
	public class ClanBattles : Form
	{
		/// <summary>
		/// One scheduled battle as read from the clan plan data.
		/// </summary>
		public struct Battle
		{
			/// <summary>
			/// Localised province names, one slot per province id; a slot stays null when its
			/// lookup does not report "ok".
			/// </summary>
			public string[] provinces;

			public bool started;

			public string privateClanData;

			/// <summary>
			/// Start time in Unix seconds, multiplied by 1000 before being added to the epoch; 0
			/// means no time, and such a battle gets empty date cells and never rings.
			/// </summary>
			public long time;

			public string arena;

			/// <summary>
			/// The localised arena name, which is the one shown in the Map column.
			/// </summary>
			public string arena_local;

			/// <summary>
			/// A translated label for the three known type codes, otherwise the raw code from the
			/// data.
			/// </summary>
			public string type;
		}

		/// <summary>
		/// True from construction until FormClosed; a hidden form still counts as opened.
		/// </summary>
		public static bool isOpened;

		/// <summary>
		/// Kept in the same order as the rows of dataGridView1; both are cleared together before
		/// each load.
		/// </summary>
		private List<Battle> battlesList = new List<Battle>();

		private System.Media.SoundPlayer simpleSound;

		private bool isPlaying;

		/// <summary>
		/// The minute of the previous min1_timer tick, in ms (construction time before the first).
		/// </summary>
		private long lastTick_ms = DateTime.Now.Ticks / 10000L;

		private IContainer components;

		private DataGridView dataGridView1;

		private Timer start_timer;

		private StatusStrip statusStrip1;

		private ToolStripStatusLabel toolStripStatusLabel1;

		private ComboBox alarmTimeout_comboBox;

		private Label start_label;

		private Label minutes_label;

		private CheckBox alarm_checkBox;

		private ComboBox alarmSound_comboBox;

		private Label sound_label;

		private Button stop_button;

		private GroupBox groupBox1;

		private PictureBox play_btn;

		private Button refresh_button;

		private DataGridViewTextBoxColumn Date;

		private DataGridViewTextBoxColumn Time;

		private DataGridViewTextBoxColumn Type;

		private DataGridViewTextBoxColumn Province;

		private DataGridViewTextBoxColumn Map;

		private Timer min1_timer;

		private Timer min15_timer;

		/// <summary>
		/// Any exception here, such as a stored value that is not a number, silently skips the
		/// remaining steps, including translation and the first load.
		/// </summary>
		public ClanBattles()
		{
			this.InitializeComponent();
			ClanBattles.isOpened = true;
			try
			{
				settingsManager.setSubfolder("Settings");
				string text = settingsManager.read("alarmsound");
				if (text != null)
				{
					// Setting SelectedIndex raises SelectedIndexChanged, which writes the same
					// value back to the settings.
					this.alarmSound_comboBox.SelectedIndex = Convert.ToInt32(text);
				}
				text = settingsManager.read("alarmtimeout");
				if (text != null)
				{
					this.alarmTimeout_comboBox.SelectedIndex = Convert.ToInt32(text);
				}
				text = settingsManager.read("alarm");
				if (text == "1")
				{
					// Setting Checked raises CheckedChanged only on a change. Leaving it false
					// keeps alarmTimeout_comboBox and stop_button disabled as the designer set them.
					this.alarm_checkBox.Checked = true;
				}
				else
				{
					this.alarm_checkBox.Checked = false;
				}
				this.translateAllTexts();
				// A load starts only for a positive numeric clan id; a non-numeric id throws and
				// is caught below.
				if (wgApi.myAccountInfo != null && wgApi.myAccountInfo.clanId != null && wgApi.myAccountInfo.clanId != "" && Convert.ToInt32(wgApi.myAccountInfo.clanId) > 0)
				{
					this.battlesList.Clear();
					this.dataGridView1.Rows.Clear();
					this.toolStripStatusLabel1.Text = utils.ds_translations.Tables[0].Rows[20][utils.currentLanguage].ToString();
					this.refresh_button.Enabled = false;
					this.Cursor = Cursors.WaitCursor;
					// The load runs on the start timer's first tick, after the constructor has
					// returned.
					this.start_timer.Enabled = true;
				}
				else
				{
					this.Cursor = Cursors.Default;
					this.toolStripStatusLabel1.Text = "";
				}
			}
			catch (Exception)
			{
			}
		}

		private void ClanBattles_FormClosed(object sender, FormClosedEventArgs e)
		{
			ClanBattles.isOpened = false;
		}

		/// <summary>
		/// Each text is the row at a fixed index of the first translation table, in the column
		/// named by the current language.
		/// </summary>
		public void translateAllTexts()
		{
			this.Text = utils.ds_translations.Tables[0].Rows[113][utils.currentLanguage].ToString();
			this.dataGridView1.Columns["Date"].HeaderText = utils.ds_translations.Tables[0].Rows[114][utils.currentLanguage].ToString();
			this.dataGridView1.Columns["Time"].HeaderText = utils.ds_translations.Tables[0].Rows[115][utils.currentLanguage].ToString();
			this.dataGridView1.Columns["Type"].HeaderText = utils.ds_translations.Tables[0].Rows[116][utils.currentLanguage].ToString();
			this.dataGridView1.Columns["Province"].HeaderText = utils.ds_translations.Tables[0].Rows[117][utils.currentLanguage].ToString();
			this.dataGridView1.Columns["Map"].HeaderText = utils.ds_translations.Tables[0].Rows[118][utils.currentLanguage].ToString();
			this.groupBox1.Text = utils.ds_translations.Tables[0].Rows[119][utils.currentLanguage].ToString();

			this.start_label.Text = utils.ds_translations.Tables[0].Rows[120][utils.currentLanguage].ToString();
			this.minutes_label.Text = utils.ds_translations.Tables[0].Rows[121][utils.currentLanguage].ToString();
			this.sound_label.Text = utils.ds_translations.Tables[0].Rows[122][utils.currentLanguage].ToString();
			this.stop_button.Text = utils.ds_translations.Tables[0].Rows[91][utils.currentLanguage].ToString();
			this.refresh_button.Text = utils.ds_translations.Tables[0].Rows[25][utils.currentLanguage].ToString();
			this.alarm_checkBox.Text = utils.ds_translations.Tables[0].Rows[123][utils.currentLanguage].ToString();
		}

		/// <summary>
		/// Every exception aborts the rest of the load silently; battles already added stay in both
		/// battlesList and the grid. The cursor, status text and refresh button are reset in every
		/// case, including the early returns.
		/// </summary>
		public void getMapsInfo()
		{
			try
			{
                var jsonMapsInfo = wgApi.getInfo(wgApi.myAccountInfo.region, "", 3);
				if (jsonMapsInfo == null || jsonMapsInfo.Length == 0)
				{
					return;
				}
				JObject joMapsInfo = JObject.Parse(jsonMapsInfo);
				if ((string)joMapsInfo["status"] != "ok")
				{
					return;
				}
				// Each element of "data" must carry a "map_id"; these ids drive one plan request
				// per map.
				IList<string> items = joMapsInfo["data"].Select(c => (string)c["map_id"]).ToList();

                foreach (string map_i in items)
				{
                    var jsonClanPlan = wgApi.getInfo(wgApi.myAccountInfo.region, map_i, 4);
					JObject joClanPlan = JObject.Parse(jsonClanPlan);
					if ((string)joClanPlan["status"] != "ok")
					{
						continue;
					}
					// The plan data is keyed by the clan id, and its value is an array with one
					// entry per battle.
					JToken dataClanPlan = joClanPlan["data"][wgApi.myAccountInfo.clanId];
					// A map where the clan has no plan is skipped, so the other maps still load.
					if (dataClanPlan == null)
					{
						continue;
					}
					for (int i = 0; i < dataClanPlan.Count(); i++)
					{
						Battle btl = default(Battle);
						int provincesCount = dataClanPlan[i]["provinces"].Count();
						btl.provinces = new string[provincesCount];
						for (int j = 0; j < provincesCount; j++)
						{
							string pr_id = (string)dataClanPlan[i]["provinces"][j];
							string jsonProvincesInfo = wgApi.getInfo(wgApi.myAccountInfo.region, map_i, 5);
							JObject joProvincesInfo = JObject.Parse(jsonProvincesInfo);
							if ((string)joProvincesInfo["status"] != "ok")
							{
								continue;
							}
							btl.provinces[j] = (string)joProvincesInfo["data"][pr_id]["province_i18n"];
						}
						// Battle times are Unix seconds: adding time * 1000 ms to the epoch gives
						// the UTC start, then local time is used for display and alarms.
						btl.started = Convert.ToBoolean(dataClanPlan[i]["started"]);
						btl.privateClanData = (string)dataClanPlan[i]["private"];
						btl.time = Convert.ToInt64(dataClanPlan[i]["time"]);
						// Only the first arena of a battle is kept; a battle with no arenas throws
						// and ends the whole load.
						btl.arena = (string)dataClanPlan[i]["arenas"][0]["name"];
						btl.arena_local = (string)dataClanPlan[i]["arenas"][0]["name_i18n"];
						if ((string)dataClanPlan[i]["type"] == "for_province")
						{
							btl.type = utils.ds_translations.Tables[0].Rows[50][utils.currentLanguage].ToString();
						}
						else if ((string)dataClanPlan[i]["type"] == "meeting_engagement")
						{
							btl.type = utils.ds_translations.Tables[0].Rows[51][utils.currentLanguage].ToString();
						}
						else if ((string)dataClanPlan[i]["type"] == "landing")
						{
							btl.type = utils.ds_translations.Tables[0].Rows[52][utils.currentLanguage].ToString();
						}
						else
						{
							btl.type = (string)dataClanPlan[i]["type"];
						}
						string theMonth = "";
						string theDate = "";
						string theTime = "";
						if (btl.time != 0L)
						{
							DateTime utc_date = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddMilliseconds(btl.time * 1000L);
							DateTime local_date = utc_date.ToLocalTime();
							theMonth = CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(local_date.Month);
							theDate = local_date.DayOfWeek + ", " + theMonth + " " + local_date.Day + ", " + local_date.Year;
							theTime = local_date.TimeOfDay.Hours + ":" + local_date.TimeOfDay.Minutes;
						}
						battlesList.Add(btl);
						// Only the first province is shown; with no provinces the cell stays empty.
						dataGridView1.Rows.Add(new object[]{theDate, theTime, btl.type,btl.provinces.FirstOrDefault(),btl.arena_local});
					}
				}
			}
			catch (Exception)
			{
			}
			this.Cursor = Cursors.Default;
			this.toolStripStatusLabel1.Text = "";
			this.refresh_button.Enabled = true;
		}

		private void start_timer_Tick(object sender, EventArgs e)
		{
			// Disabling first makes each enable produce exactly one load.
			this.start_timer.Enabled = false;
			this.getMapsInfo();
		}

		private void stop_button_MouseEnter(object sender, EventArgs e)
		{
			((Button)sender).BackColor = Color.Red;
		}

		private void stop_button_MouseLeave(object sender, EventArgs e)
		{
			((Button)sender).BackColor = Color.Transparent;
		}

		/// <summary>
		/// Persists the choice as "1" or "0"; min1_timer_Tick also checks Checked, so unchecking
		/// stops new alarms without touching a sound already playing.
		/// </summary>
		private void alarm_checkBox_CheckedChanged(object sender, EventArgs e)
		{
			settingsManager.setSubfolder("Settings");
			if (this.alarm_checkBox.Checked)
			{
				settingsManager.write("alarm", "1");
				this.alarmTimeout_comboBox.Enabled = true;
				this.stop_button.Enabled = true;
			}
			else
			{
				settingsManager.write("alarm", "0");
				this.alarmTimeout_comboBox.Enabled = false;
				this.stop_button.Enabled = false;
			}
		}

		/// <summary>
		/// Returns false when the sound could not start, for example with no sound chosen yet.
		/// </summary>
		private bool playLoopSound()
		{
			try
			{
				// The combo items are "1" to "5", so choosing "3" plays sounds\3.wav beside the
				// executable; each call replaces simpleSound with a new player.
				string path = Path.GetDirectoryName(Application.ExecutablePath) + "\\sounds\\" + this.alarmSound_comboBox.SelectedItem.ToString() + ".wav";
				this.simpleSound = new System.Media.SoundPlayer(path);
				this.simpleSound.PlayLooping();
				return true;
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "WoT Monitor", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return false;
			}
		}

		/// <summary>
		/// Does nothing unless a sound is playing; after stopping it the battle list is reloaded.
		/// </summary>
		private void stop_button_Click(object sender, EventArgs e)
		{
			try
			{
				if (this.isPlaying)
				{
					this.play_btn.Image = Resources.play_icon;
					this.simpleSound.Stop();
					this.isPlaying = false;
				}
				else
				{
					return;
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "WoT Monitor", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			try
			{
				// refresh_button_Click ignores its arguments, so nulls are passed.
				this.refresh_button_Click(null, null);
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Toggles between starting the looping sound and stopping it, swapping the icon to match;
		/// isPlaying changes only when the start succeeds.
		/// </summary>
		private void play_btn_Click(object sender, EventArgs e)
		{
			try
			{
				if (!this.isPlaying)
				{
					if (this.playLoopSound())
					{
						this.play_btn.Image = Resources.stop_icon;
						this.isPlaying = true;
					}
				}
				else
				{
					this.play_btn.Image = Resources.play_icon;
					this.simpleSound.Stop();
					this.isPlaying = false;
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "WoT Monitor", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Any sound still playing is stopped, so the next play uses the newly chosen file.
		/// </summary>
		private void alarmSound_comboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				settingsManager.setSubfolder("Settings");
				settingsManager.write("alarmsound", this.alarmSound_comboBox.SelectedIndex.ToString());
				if (this.isPlaying)
				{
					this.play_btn.Image = Resources.play_icon;
					this.simpleSound.Stop();
					this.isPlaying = false;
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "WoT Monitor", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		private void refresh_button_MouseEnter(object sender, EventArgs e)
		{
			((Button)sender).BackColor = Color.Red;
		}

		private void refresh_button_MouseLeave(object sender, EventArgs e)
		{
			((Button)sender).BackColor = Color.Transparent;
		}

		/// <summary>
		/// Clears the list and grid and re-arms start_timer so the load runs on its next tick; with
		/// no usable clan id it only resets the cursor and status.
		/// </summary>
		private void refresh_button_Click(object sender, EventArgs e)
		{
			if (wgApi.myAccountInfo != null && wgApi.myAccountInfo.clanId != null && wgApi.myAccountInfo.clanId != "" && Convert.ToInt32(wgApi.myAccountInfo.clanId) > 0)
			{
				this.battlesList.Clear();
				this.dataGridView1.Rows.Clear();
				this.refresh_button.Enabled = false;
				this.Cursor = Cursors.WaitCursor;
				this.start_timer.Enabled = true;
				this.toolStripStatusLabel1.Text = utils.ds_translations.Tables[0].Rows[20][utils.currentLanguage].ToString();
			}
			else
			{
				this.Cursor = Cursors.Default;
				this.toolStripStatusLabel1.Text = "";
			}
		}

		private void ClanBattles_FormClosing(object sender, FormClosingEventArgs e)
		{
			// The user's close is cancelled and the form only hides, so its timers keep running.
			// FormClosed does not run for a cancelled close, so isOpened stays true while hidden.
			// Any other reason, such as application exit or Windows shutdown, closes it.
			if (e.CloseReason == CloseReason.UserClosing)
			{
				e.Cancel = true;
				base.Hide();
			}
		}

		/// <summary>
		/// Example with a lead of "10" and a battle at 10:10: the alarm minute is 10:00, so the
		/// tick landing on 10:00 with lastTick at 9:59 rings, and the 10:01 tick does not because
		/// 10:00 is not after lastTick.
		/// </summary>
		private void min1_timer_Tick(object sender, EventArgs e)
		{
			DateTime current_date = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Hour, DateTime.Now.Minute, 0);
			long c_date_ms = current_date.Ticks / 10000L;
			for (int i = 0; i < this.battlesList.Count; i++)
			{
				if (this.battlesList[i].time != 0L)
				{
					DateTime utc_date = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddMilliseconds(this.battlesList[i].time * 1000L);
					DateTime local_date = utc_date.ToLocalTime();
					// Both times are cut to the whole minute. Ticks are 100 ns, so dividing by
					// 10000 gives milliseconds.
					local_date = new DateTime(local_date.Year, local_date.Month, local_date.Day, local_date.Hour, local_date.Minute, 0);
					long date_ms = local_date.Ticks / 10000L;
					// The alarm fires on the first tick at or after the minute that is the chosen
					// lead before the battle, so a late tick that skips that minute still rings,
					// and only once. For example, a lead of "10" rings for a battle 600000 ms
					// away. A null SelectedItem converts to 0, the battle's own start minute.
					long alarm_ms = date_ms - Convert.ToInt64(this.alarmTimeout_comboBox.SelectedItem) * 60000L;
					if (this.alarm_checkBox.Checked && alarm_ms <= c_date_ms && alarm_ms > this.lastTick_ms)
					{
						try
						{
							// Every row whose battle shares this start time is selected and all
							// others deselected; this relies on row j matching battlesList[j].
							for (int j = 0; j < this.battlesList.Count; j++)
							{
								if (this.battlesList[j].time == this.battlesList[i].time)
								{
									this.dataGridView1.Rows[j].Selected = true;
								}
								else
								{
									this.dataGridView1.Rows[j].Selected = false;
								}
							}
						}
						catch (Exception)
						{
						}
						try
						{
							if (!this.isPlaying && this.playLoopSound())
							{
								play_btn.Image = Resources.stop_icon;
								this.isPlaying = true;
								// The loop stops once a sound starts; if one was already playing,
								// later due battles still update the row selection.
								break;
							}
						}
						catch (Exception ex)
						{
							MessageBox.Show(ex.Message, "WoT Monitor", MessageBoxButtons.OK, MessageBoxIcon.Hand);
						}
					}
				}
			}
			// Recorded even when nothing rang, so each alarm minute is passed exactly once.
			this.lastTick_ms = c_date_ms;
		}

		/// <summary>
		/// Reloads the battle list every 900000 ms, which is fifteen minutes.
		/// </summary>
		private void min15_timer_Tick(object sender, EventArgs e)
		{
			this.refresh_button_Click(null, null);
		}

		private void alarmTimeout_comboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			settingsManager.setSubfolder("Settings");
			settingsManager.write("alarmtimeout", this.alarmTimeout_comboBox.SelectedIndex.ToString());
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the controls; min1_timer and min15_timer run from construction, start_timer waits
		/// to be enabled, and the alarm lead box and stop button start disabled.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			this.dataGridView1 = new DataGridView();
			this.Date = new DataGridViewTextBoxColumn();
			this.Time = new DataGridViewTextBoxColumn();
			this.Type = new DataGridViewTextBoxColumn();
			this.Province = new DataGridViewTextBoxColumn();
			this.Map = new DataGridViewTextBoxColumn();
			this.start_timer = new Timer(this.components);
			this.statusStrip1 = new StatusStrip();
			this.toolStripStatusLabel1 = new ToolStripStatusLabel();
			this.alarmTimeout_comboBox = new ComboBox();
			this.start_label = new Label();
			this.minutes_label = new Label();
			this.alarm_checkBox = new CheckBox();
			this.alarmSound_comboBox = new ComboBox();
			this.sound_label = new Label();
			this.stop_button = new Button();
			this.groupBox1 = new GroupBox();
			this.play_btn = new PictureBox();
			this.refresh_button = new Button();
			this.min1_timer = new Timer(this.components);
			this.min15_timer = new Timer(this.components);
			((ISupportInitialize)this.dataGridView1).BeginInit();
			this.statusStrip1.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((ISupportInitialize)this.play_btn).BeginInit();
			base.SuspendLayout();
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.AllowUserToDeleteRows = false;
			this.dataGridView1.AllowUserToResizeRows = false;
			this.dataGridView1.BackgroundColor = Color.WhiteSmoke;
			this.dataGridView1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle.BackColor = Color.FromArgb(31, 22, 17);
			dataGridViewCellStyle.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			dataGridViewCellStyle.ForeColor = Color.White;
			dataGridViewCellStyle.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle.WrapMode = DataGridViewTriState.True;
			this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
			this.dataGridView1.ColumnHeadersHeight = 25;
			this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dataGridView1.Columns.AddRange(new DataGridViewColumn[]
			{
				this.Date,
				this.Time,
				this.Type,
				this.Province,
				this.Map
			});
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = SystemColors.Window;
			dataGridViewCellStyle2.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
			this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
			this.dataGridView1.EnableHeadersVisualStyles = false;
			this.dataGridView1.Location = new Point(12, 13);
			this.dataGridView1.Margin = new Padding(3, 4, 3, 4);
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.ReadOnly = true;
			this.dataGridView1.RowHeadersVisible = false;
			this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dataGridView1.Size = new Size(843, 254);
			this.dataGridView1.TabIndex = 0;
			this.Date.FillWeight = 121.9512f;
			this.Date.HeaderText = "Date";
			this.Date.Name = "Date";
			this.Date.ReadOnly = true;
			this.Date.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Date.Width = 200;
			this.Time.FillWeight = 48.21202f;
			this.Time.HeaderText = "Time";
			this.Time.Name = "Time";
			this.Time.ReadOnly = true;
			this.Time.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Time.Width = 70;
			this.Type.FillWeight = 102.7751f;
			this.Type.HeaderText = "Type";
			this.Type.Name = "Type";
			this.Type.ReadOnly = true;
			this.Type.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Type.Width = 170;
			this.Province.FillWeight = 123.0102f;
			this.Province.HeaderText = "Province";
			this.Province.Name = "Province";
			this.Province.ReadOnly = true;
			this.Province.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Province.Width = 200;
			this.Map.FillWeight = 104.0515f;
			this.Map.HeaderText = "Map";
			this.Map.Name = "Map";
			this.Map.ReadOnly = true;
			this.Map.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Map.Width = 200;
			this.start_timer.Interval = 500;
			this.start_timer.Tick += new EventHandler(this.start_timer_Tick);
			this.statusStrip1.BackColor = Color.Transparent;
			this.statusStrip1.Items.AddRange(new ToolStripItem[]
			{
				this.toolStripStatusLabel1
			});
			this.statusStrip1.Location = new Point(0, 393);
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.Padding = new Padding(1, 0, 16, 0);
			this.statusStrip1.Size = new Size(868, 22);
			this.statusStrip1.TabIndex = 1;
			this.statusStrip1.Text = "statusStrip1";
			this.toolStripStatusLabel1.ForeColor = Color.White;
			this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
			this.toolStripStatusLabel1.Size = new Size(59, 17);
			this.toolStripStatusLabel1.Text = "Loading...";
			this.alarmTimeout_comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.alarmTimeout_comboBox.Enabled = false;
			this.alarmTimeout_comboBox.FormattingEnabled = true;
			this.alarmTimeout_comboBox.Items.AddRange(new object[]
			{
				"1",
				"2",
				"5",
				"10",
				"15",
				"30",
				"60"
			});
			this.alarmTimeout_comboBox.Location = new Point(214, 30);
			this.alarmTimeout_comboBox.Name = "alarmTimeout_comboBox";
			this.alarmTimeout_comboBox.Size = new Size(45, 24);
			this.alarmTimeout_comboBox.TabIndex = 2;
			this.alarmTimeout_comboBox.SelectedIndexChanged += new EventHandler(this.alarmTimeout_comboBox_SelectedIndexChanged);
			this.start_label.BackColor = Color.Transparent;
			this.start_label.ForeColor = Color.White;
			this.start_label.Location = new Point(124, 30);
			this.start_label.Name = "start_label";
			this.start_label.Size = new Size(84, 24);
			this.start_label.TabIndex = 3;
			this.start_label.Text = "Start";
			this.start_label.TextAlign = ContentAlignment.MiddleRight;
			this.minutes_label.BackColor = Color.Transparent;
			this.minutes_label.ForeColor = Color.White;
			this.minutes_label.Location = new Point(265, 33);
			this.minutes_label.Name = "minutes_label";
			this.minutes_label.Size = new Size(146, 19);
			this.minutes_label.TabIndex = 4;
			this.minutes_label.Text = "minutes before battle";
			this.minutes_label.TextAlign = ContentAlignment.MiddleLeft;
			this.alarm_checkBox.AutoSize = true;
			this.alarm_checkBox.BackColor = Color.Transparent;
			this.alarm_checkBox.ForeColor = Color.White;
			this.alarm_checkBox.Location = new Point(19, 34);
			this.alarm_checkBox.Name = "alarm_checkBox";
			this.alarm_checkBox.Size = new Size(72, 20);
			this.alarm_checkBox.TabIndex = 5;
			this.alarm_checkBox.Text = "On / Off";
			this.alarm_checkBox.UseVisualStyleBackColor = false;
			this.alarm_checkBox.CheckedChanged += new EventHandler(this.alarm_checkBox_CheckedChanged);
			this.alarmSound_comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.alarmSound_comboBox.FormattingEnabled = true;
			this.alarmSound_comboBox.Items.AddRange(new object[]
			{
				"1",
				"2",
				"3",
				"4",
				"5"
			});
			this.alarmSound_comboBox.Location = new Point(523, 30);
			this.alarmSound_comboBox.Name = "alarmSound_comboBox";
			this.alarmSound_comboBox.Size = new Size(45, 24);
			this.alarmSound_comboBox.TabIndex = 6;
			this.alarmSound_comboBox.SelectedIndexChanged += new EventHandler(this.alarmSound_comboBox_SelectedIndexChanged);
			this.sound_label.BackColor = Color.Transparent;
			this.sound_label.ForeColor = Color.White;
			this.sound_label.Location = new Point(436, 30);
			this.sound_label.Name = "sound_label";
			this.sound_label.Size = new Size(81, 24);
			this.sound_label.TabIndex = 7;
			this.sound_label.Text = "Sound";
			this.sound_label.TextAlign = ContentAlignment.MiddleRight;
			this.stop_button.BackColor = Color.Transparent;
			this.stop_button.Enabled = false;
			this.stop_button.FlatStyle = FlatStyle.Flat;
			this.stop_button.ForeColor = Color.White;
			this.stop_button.Location = new Point(669, 30);
			this.stop_button.Name = "stop_button";
			this.stop_button.Size = new Size(155, 25);
			this.stop_button.TabIndex = 8;
			this.stop_button.Text = "Stop";
			this.stop_button.UseVisualStyleBackColor = false;
			this.stop_button.Click += new EventHandler(this.stop_button_Click);
			this.stop_button.MouseEnter += new EventHandler(this.stop_button_MouseEnter);
			this.stop_button.MouseLeave += new EventHandler(this.stop_button_MouseLeave);
			this.groupBox1.BackColor = Color.Transparent;
			this.groupBox1.Controls.Add(this.play_btn);
			this.groupBox1.Controls.Add(this.alarmTimeout_comboBox);
			this.groupBox1.Controls.Add(this.alarm_checkBox);
			this.groupBox1.Controls.Add(this.stop_button);
			this.groupBox1.Controls.Add(this.start_label);
			this.groupBox1.Controls.Add(this.sound_label);
			this.groupBox1.Controls.Add(this.minutes_label);
			this.groupBox1.Controls.Add(this.alarmSound_comboBox);
			this.groupBox1.ForeColor = Color.White;
			this.groupBox1.Location = new Point(12, 310);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new Size(843, 71);
			this.groupBox1.TabIndex = 9;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Alarm";
			this.play_btn.BackColor = Color.Transparent;
			this.play_btn.Cursor = Cursors.Hand;
			this.play_btn.Image = Resources.play_icon;
			this.play_btn.Location = new Point(574, 36);
			this.play_btn.Name = "play_btn";
			this.play_btn.Size = new Size(16, 16);
			this.play_btn.SizeMode = PictureBoxSizeMode.AutoSize;
			this.play_btn.TabIndex = 9;
			this.play_btn.TabStop = false;
			this.play_btn.Click += new EventHandler(this.play_btn_Click);
			this.refresh_button.BackColor = Color.Transparent;
			this.refresh_button.FlatStyle = FlatStyle.Flat;
			this.refresh_button.ForeColor = Color.White;
			this.refresh_button.Location = new Point(357, 279);
			this.refresh_button.Name = "refresh_button";
			this.refresh_button.Size = new Size(155, 25);
			this.refresh_button.TabIndex = 10;
			this.refresh_button.Text = "Refresh";
			this.refresh_button.UseVisualStyleBackColor = false;
			this.refresh_button.Click += new EventHandler(this.refresh_button_Click);
			this.refresh_button.MouseEnter += new EventHandler(this.refresh_button_MouseEnter);
			this.refresh_button.MouseLeave += new EventHandler(this.refresh_button_MouseLeave);
			this.min1_timer.Enabled = true;
			this.min1_timer.Interval = 60000;
			this.min1_timer.Tick += new EventHandler(this.min1_timer_Tick);
			this.min15_timer.Enabled = true;
			this.min15_timer.Interval = 900000;
			this.min15_timer.Tick += new EventHandler(this.min15_timer_Tick);
			base.AutoScaleDimensions = new SizeF(7f, 16f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BackgroundImage = Resources.settings_bg;
			this.BackgroundImageLayout = ImageLayout.Stretch;
			base.ClientSize = new Size(868, 415);
			base.Controls.Add(this.refresh_button);
			base.Controls.Add(this.groupBox1);
			base.Controls.Add(this.statusStrip1);
			base.Controls.Add(this.dataGridView1);
			this.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.Margin = new Padding(3, 4, 3, 4);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "ClanBattles";
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Clan Battles";
			base.FormClosing += new FormClosingEventHandler(this.ClanBattles_FormClosing);
			base.FormClosed += new FormClosedEventHandler(this.ClanBattles_FormClosed);
			((ISupportInitialize)this.dataGridView1).EndInit();
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((ISupportInitialize)this.play_btn).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
