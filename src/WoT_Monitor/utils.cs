/*
 * Static helpers plus shared data loaded once, on first use of the class. The static constructor
 * reads translation and ping-server tables from XML files under the executable's folder and
 * resolves each server host to an address. It then derives an address prefix per server in
 * clusterIPs and picks the current language from a saved setting. The other methods group digits,
 * read the screen DPI and check for a running game process.
 */
using System;
using System.Windows.Forms;
using System.Net;
using System.Diagnostics;
using System.Data;
using System.IO;
using System.Runtime.InteropServices;


namespace WoT_Monitor {
	static class utils {
		public static int NUM_OF_SERVERS = 0;
		public static DataSet ds_translations;
		public static String currentLanguage = "English";
		public static DataSet ds_pings;
		public static String[] clusterIPs;
		[DllImport("gdi32.dll")]
		static extern int GetDeviceCaps(IntPtr hdc, int nIndex);
		[DllImport("user32.dll")]
		static extern IntPtr GetDC(IntPtr hWnd);
		[DllImport("user32.dll")]
		static extern int ReleaseDC(IntPtr hWnd, IntPtr hDC);
		static utils() {
			ds_translations = new DataSet();
			ds_translations.ReadXml(Path.GetDirectoryName(Application.ExecutablePath) + "\\xml\\translations.xml");
			ds_pings = new DataSet();
			ds_pings.ReadXml(Path.GetDirectoryName(Application.ExecutablePath) + "\\xml\\pings.xml");

			// The server count and clusterIPs both come from the first table's row count, so
			// clusterIPs[i] belongs to row i.
			NUM_OF_SERVERS = ds_pings.Tables[0].Rows.Count;
            clusterIPs = new String[NUM_OF_SERVERS];
			for (int i = 0; i < NUM_OF_SERVERS; i++) {
				try {
					if (ds_pings.Tables[0].Rows[i]["IP"].ToString() != "n/a") {
						// Replaces the host text with its first resolved address; any lookup
						// failure marks the row "n/a" instead.
						ds_pings.Tables[0].Rows[i]["IP"] = Dns.GetHostAddresses(ds_pings.Tables[0].Rows[i]["IP"].ToString())[0];
					}
				} catch {
					ds_pings.Tables[0].Rows[i]["IP"] = "n/a";
				}
				getClusterIP(i);
			}
			
			settingsManager.setSubfolder("Settings");
			String str = settingsManager.read("language");
			if (str != null) {
				// The saved setting is a column index into the translations table, and that
				// column's name becomes the language.
				currentLanguage = ds_translations.Tables[0].Columns[Convert.ToInt32(str)].ColumnName;
			}
        }

		public static String addSpaces(String str) {
			String result = "";
            int digits = 0;
            // Walks from the right and adds a space before every third character, so "1234567"
            // becomes "1 234 567".
            for (int i = str.Length - 1; i >= 0; i --) {
                if (digits == 3) {
                    result = " " + result;
                    digits = 0;
                }
                result = str[i] + result;
                digits++;
            }
			return result;
		}

		private static void getClusterIP(int index) {
            String ip = ds_pings.Tables[0].Rows[index]["IP"].ToString();
			if (ip.IndexOf(".") != -1) {
				String[] buff = ip.Split('.');
				clusterIPs[index] = buff[0] + "." + buff[1] + "." + buff[2] + ".";
			} else {
				clusterIPs[index] = "";
			}
		}

        public static int getDpi() {
            int dpiX;
            IntPtr hdc = GetDC(IntPtr.Zero);
            // Index 88 is LOGPIXELSX, the screen's horizontal pixels per logical inch.
            dpiX = GetDeviceCaps(hdc, 88);
            ReleaseDC(IntPtr.Zero, hdc);
            return dpiX;
        }

        public static Boolean isTanksRunning() {
			Process[] proc = Process.GetProcessesByName("WorldOfTanks");
			if (proc.Length > 0) {
				return true;
			}
			return false;
		}

	}
}
