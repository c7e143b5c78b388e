// Stand-in for the Windows Media Player control (WMPLib.WindowsMediaPlayer), which needs COM and
// does not exist under Mono. It holds only what radioPlayer uses and makes no sound: play opens
// the stream URL with an HTTP GET asking for ICY metadata, reads the first StreamTitle
// ("Author - Title") for currentMedia, and counts the time played.
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text;

namespace WMPLib {
	public class WindowsMediaPlayer {
		private WMPPlayState m_playState = WMPPlayState.wmppsUndefined;

		public event _WMPOCXEvents_PlayStateChangeEventHandler PlayStateChange;
		public event _WMPOCXEvents_MediaErrorEventHandler MediaError;

		public string URL = "";
		public readonly WMPControls controls;
		public readonly WMPSettings settings = new WMPSettings();
		public WMPMedia currentMedia;

		public WindowsMediaPlayer() {
			controls = new WMPControls(this);
		}

		public WMPPlayState playState {
			get {
				return m_playState;
			}
			private set {
				m_playState = value;
				if (PlayStateChange != null) {
					PlayStateChange((int)value);
				}
			}
		}

		public class WMPSettings {
			public bool mute;
			public int volume = 50;
		}

		public class WMPMedia {
			private readonly string title;
			private readonly string author;

			public WMPMedia(string streamTitle) {
				int sep = streamTitle.IndexOf(" - ");
				if (sep < 0) {
					title = streamTitle;
					author = "";
				} else {
					author = streamTitle.Substring(0, sep);
					title = streamTitle.Substring(sep + 3);
				}
			}

			public string getItemInfo(string name) {
				if (name == "Title") {
					return title;
				}
				if (name == "Author") {
					return author;
				}
				return "";
			}
		}

		public class WMPControls {
			private readonly WindowsMediaPlayer player;
			private readonly Stopwatch played = new Stopwatch();

			public WMPControls(WindowsMediaPlayer player) {
				this.player = player;
			}

			public void play() {
				if (player.playState != WMPPlayState.wmppsPaused) {
					try {
						player.currentMedia = new WMPMedia(readStreamTitle(player.URL));
					} catch (Exception) {
						player.currentMedia = null;
						player.playState = WMPPlayState.wmppsStopped;
						if (player.MediaError != null) {
							player.MediaError(player);
						}
						return;
					}
					played.Reset();
				}
				played.Start();
				player.playState = WMPPlayState.wmppsPlaying;
			}

			public void pause() {
				played.Stop();
				player.playState = WMPPlayState.wmppsPaused;
			}

			public void stop() {
				played.Reset();
				player.playState = WMPPlayState.wmppsStopped;
			}

			/// <summary>
			/// "mm:ss" of the time played, or "" while nothing has played.
			/// </summary>
			public string currentPositionString {
				get {
					if (player.playState != WMPPlayState.wmppsPlaying && player.playState != WMPPlayState.wmppsPaused) {
						return "";
					}
					TimeSpan t = played.Elapsed;
					return ((int)t.TotalMinutes).ToString("00") + ":" + t.Seconds.ToString("00");
				}
			}

			/// <summary>
			/// Reads up to the first metadata block of an ICY stream and returns its StreamTitle,
			/// or "" when the stream sends no metadata.
			/// </summary>
			private static string readStreamTitle(string url) {
				HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
				request.Headers["Icy-MetaData"] = "1";
				request.Timeout = 5000;
				request.ReadWriteTimeout = 5000;
				using (WebResponse response = request.GetResponse())
				using (Stream stream = response.GetResponseStream()) {
					int metaInt;
					if (!int.TryParse(response.Headers["icy-metaint"], out metaInt) || metaInt <= 0) {
						return "";
					}
					readExactly(stream, metaInt);
					int length = stream.ReadByte() * 16;
					if (length < 0) {
						return "";
					}
					string meta = Encoding.UTF8.GetString(readExactly(stream, length)).TrimEnd('\0');
					const string key = "StreamTitle='";
					int start = meta.IndexOf(key);
					if (start < 0) {
						return "";
					}
					start += key.Length;
					int end = meta.IndexOf("';", start);
					return end < 0 ? meta.Substring(start) : meta.Substring(start, end - start);
				}
			}

			private static byte[] readExactly(Stream stream, int count) {
				byte[] buffer = new byte[count];
				int done = 0;
				while (done < count) {
					int n = stream.Read(buffer, done, count - done);
					if (n <= 0) {
						throw new EndOfStreamException();
					}
					done += n;
				}
				return buffer;
			}
		}
	}
}
