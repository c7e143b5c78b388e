/*
 * Wraps a Windows Media Player object to play a radio stream and shows what is playing on a label,
 * which scrolls when the text is too wide. Play, pause, stop and mute go straight to the player
 * and return the new state as an int, with 2 meaning an exception was shown in a message box.
 * Three WinForms timers drive the label: the update timer polls for the text, the long timer holds
 * it still, and the short timer scrolls it one character at a time, each handing control to the
 * next by enabling and disabling them.
 */
using System;
using WMPLib;
using System.Windows.Forms;

namespace WoT_Monitor
{
    class radioPlayer
    {
        private WindowsMediaPlayer m_Player;
        public string url;
        /// <summary>
        /// These are static, so constructing a second radioPlayer replaces the timers for every
        /// instance.
        /// </summary>
        static private Timer lifeStringShortTimer;
        static private Timer lifeStringTimer;
        static private Timer updateTextTimer;
        /// <summary>
        /// Index of the first character of lifeString shown on the label. -1 marks that scrolling
        /// reached the end, so the next short tick redraws the text from the start and pauses.
        /// </summary>
        private int lifeStringPos;
        private string lifeString;
        /// <summary>
        /// Index into combo.Items of the channel whose title and tags OnUpdateTextTimedEvent reads;
        /// the caller must set it.
        /// </summary>
        public int currentChannel;
        private Label playingTextLine;
        private ToolStripComboBox combo;

        /// <summary>
        /// Keeps references to the form's label, channel list and timers instead of creating its
        /// own, and subscribes to the player's events before any URL is set.
        /// </summary>
        public radioPlayer(Label info_label, ToolStripComboBox radioChannels_ComboBox, Timer lifeStringShort_timer, Timer lifeString_timer, Timer updateText_timer)
        {
            playingTextLine = info_label;
            combo = radioChannels_ComboBox;
            lifeStringShortTimer = lifeStringShort_timer;
            lifeStringTimer = lifeString_timer;
            updateTextTimer = updateText_timer;
            lifeString = "";
            m_Player = new WindowsMediaPlayer();
            m_Player.PlayStateChange += new _WMPOCXEvents_PlayStateChangeEventHandler(Player_PlayStateChange);
            m_Player.MediaError += new _WMPOCXEvents_MediaErrorEventHandler(Player_MediaError);
        }

        /// <summary>
        /// Toggles playback. Playing becomes paused and returns 0, paused resumes and returns 1,
        /// and any other state (for example stopped) loads url, starts it, restarts the text line
        /// and returns 1.
        /// </summary>
        public int play()
        {
            try
            {
                if (m_Player.playState == WMPPlayState.wmppsPlaying)
                {
                    pause();
                    return 0;
                }
                else if (m_Player.playState == WMPPlayState.wmppsPaused)
                {
                    resume();
                    return 1;
                }
                else
                {
                    // url is read only here, so a changed url takes effect the next time playback
                    // starts from a state that is neither playing nor paused.
                    m_Player.URL = url;
                    m_Player.controls.play();
                    restartTextLine();
                    return 1;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Radio Player");
                return 2;
            }
        }

        public void pause()
        {
            try
            {
                if (m_Player.playState == WMPPlayState.wmppsPlaying)
                {
                    m_Player.controls.pause();
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Radio Player");
            }
        }

        public void resume()
        {
            try
            {
                if (m_Player.playState == WMPPlayState.wmppsPaused)
                {
                    m_Player.controls.play();
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Radio Player");
            }
        }

        /// <summary>
        /// Returns 0 after stopping from playing or paused. Otherwise it starts playback through
        /// play() and returns 1 without using play()'s return value, so a start that shows an error
        /// message still yields 1.
        /// </summary>
        public int playStop()
        {
            try
            {
                if (m_Player.playState == WMPPlayState.wmppsPaused || m_Player.playState == WMPPlayState.wmppsPlaying)
                {
                    m_Player.controls.stop();
                    // Stopping also halts the polling and scroll timers and clears the label, so
                    // an old title does not stay on screen.
                    stopTextTimer();
                    return 0;
                }
                else
                {
                    play();
                    return 1;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Radio Player");
                return 2;
            }
        }

        public void stop()
        {
            try
            {
                if (m_Player.playState == WMPPlayState.wmppsPaused || m_Player.playState == WMPPlayState.wmppsPlaying)
                {
                    m_Player.controls.stop();
                    stopTextTimer();
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Radio Player");
            }
        }

        private void Player_PlayStateChange(int NewState)
        {
        }

        private void Player_MediaError(Object sender)
        {
        }

        /// <summary>
        /// Toggles mute and returns the new state: 1 when muted, 0 when unmuted, 2 after an error
        /// message.
        /// </summary>
        public int mute()
        {
            try
            {
                if (m_Player.settings.mute != true)
                {
                    m_Player.settings.mute = true;
                    return 1;
                }
                else
                {
                    m_Player.settings.mute = false;
                    return 0;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Radio Player");
                return 2;
            }
        }

        public void mute(bool value)
        {
            try
            {
                m_Player.settings.mute = value;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Radio Player");
            }
        }

        /// <summary>
        /// Each call moves the scroll by one character. From position p it shows lifeString
        /// starting at p+1, wrapping to 0 after the last character, and once the remaining tail is
        /// 125 pixels wide or less it sets -1. Example: the tail overflows at 1 and 2 and fits at
        /// 3, so successive calls show from 1, 2 and 3, and the next call redraws the full text and
        /// starts the long pause.
        /// </summary>
        public void OnLifeStringShortTimedEvent()
        {
            try
            {
                if (lifeString.Length <= 0)
                {
                    return;
                }
                bool result;
                string testStr;

                if (lifeStringPos == -1)
                {
                    lifeStringShortTimer.Enabled = false;
                    lifeStringPos++;
                    testStr = lifeString.Substring(lifeStringPos);
                    result = drawTextWithEllipsis(testStr);
                    if (!result)
                    {
                        // Even the full text fits, so the position stays -1 and the timers keep
                        // cycling through the long pause without scrolling.
                        lifeStringPos = -1;
                    }
                    lifeStringTimer.Enabled = true;
                }
                else
                {
                    if (lifeStringPos >= lifeString.Length - 1)
                    {
                        lifeStringPos = 0;
                    }
                    else
                    {
                        lifeStringPos++;
                    }
                    testStr = lifeString.Substring(lifeStringPos);
                    result = drawTextWithEllipsis(testStr);
                    if (!result)
                    {
                        lifeStringPos = -1;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Ends the long pause by handing control back to the short timer, which then resumes
        /// scrolling.
        /// </summary>
        public void OnLifeStringTimedEvent()
        {
            lifeStringTimer.Enabled = false;
            lifeStringShortTimer.Enabled = true;
        }

        /// <summary>
        /// Chooses the label text. A non-empty myTitle on the current channel wins. Otherwise the
        /// stream's Title and Author are joined as "Title - Author", each only when it is non-empty
        /// and its channel tag is "on"; for example, Title "Song" and Author "Band" with only
        /// authorTag on gives "Band". Exceptions, such as currentChannel being outside combo.Items,
        /// are swallowed.
        /// </summary>
        public void OnUpdateTextTimedEvent()
        {
            try
            {
                bool result;
                if (((radioChannel)combo.Items[currentChannel]).myTitle.Length > 0)
                {
                    if (lifeString != ((radioChannel)combo.Items[currentChannel]).myTitle)
                    {
                        lifeString = ((radioChannel)combo.Items[currentChannel]).myTitle;
                        result = drawTextWithEllipsis(lifeString);
                        lifeStringPos = 0;
                        clearStringTimers();
                        if (result)
                        {
                            // Only text wider than the limit starts the long timer, which leads
                            // into scrolling.
                            lifeStringTimer.Enabled = true;
                        }
                    }
                    // This path and the null-media path below return without re-enabling
                    // updateTextTimer.
                    return;
                }
                if (m_Player.currentMedia == null)
                {
                    return;
                }
                string title, artist;
                title = m_Player.currentMedia.getItemInfo("Title");
                artist = m_Player.currentMedia.getItemInfo("Author");
                string fullStr = "";
                if (title != "" && ((radioChannel)combo.Items[currentChannel]).titleTag == "on")
                {
                    fullStr = title;
                }
                if (artist != "" && ((radioChannel)combo.Items[currentChannel]).authorTag == "on")
                {
                    if (fullStr == "")
                    {
                        fullStr = artist;
                    }
                    else
                    {
                        fullStr = fullStr + " - " + artist;
                    }
                }
                // The scroll position and timers are reset only when the text changes, so an
                // unchanged title keeps scrolling smoothly between polls; a new text that fits
                // stops the scrolling of the old one.
                if (lifeString != fullStr)
                {
                    lifeString = fullStr;
                    result = drawTextWithEllipsis(lifeString);
                    lifeStringPos = 0;
                    clearStringTimers();
                    if (result)
                    {
                        lifeStringTimer.Enabled = true;
                    }
                }
                // Re-arms polling so the metadata is read again on the next tick.
                updateTextTimer.Enabled = true;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Clearing lifeString makes the next comparison see a change, so even an unchanged title
        /// is redrawn and its scroll state reset.
        /// </summary>
        private void restartTextLine()
        {
            stopTextTimer();
            lifeString = "";
            OnUpdateTextTimedEvent();
        }

        private void stopTextTimer()
        {
            updateTextTimer.Enabled = false;
            clearStringTimers();
            playingTextLine.Text = "";
        }

        private void clearStringTimers()
        {
            lifeStringTimer.Enabled = false;
            lifeStringShortTimer.Enabled = false;
        }

        /// <summary>
        /// Puts the whole string on the label and returns true when its measured width in the
        /// label's font exceeds 125 pixels, meaning it needs scrolling; the text itself is not
        /// shortened.
        /// </summary>
        private bool drawTextWithEllipsis(string testStr)
        {
            playingTextLine.Text = testStr;
            bool result = false;
            if (TextRenderer.MeasureText(testStr, playingTextLine.Font).Width > 125)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// An empty position string is shown as "00:00".
        /// </summary>
        public string getPosition()
        {
            string str = m_Player.controls.currentPositionString;
            if (str.Length == 0)
            {
                return "00:00";
            }
            return str;
        }

        public void setVolume(int level)
        {
            try
            {
                m_Player.settings.volume = level;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Radio Player");
            }
        }
    }
}
