// Stand-in for the Windows Media Player ActiveX control (AxWMPLib.AxWindowsMediaPlayer),
// which only Windows has. It plays WAV files only, through System.Media.SoundPlayer,
// keeps no saved state (OcxState) and shows no controls of its own.
using System;
using System.ComponentModel;
using System.Media;
using System.Threading;
using System.Windows.Forms;

namespace AxWMPLib
{
    public delegate void _WMPOCXEvents_PlayStateChangeEventHandler(object sender, _WMPOCXEvents_PlayStateChangeEvent e);

    public class _WMPOCXEvents_PlayStateChangeEvent
    {
        public int newState;

        public _WMPOCXEvents_PlayStateChangeEvent(int newState)
        {
            this.newState = newState;
        }
    }

    public class AxWindowsMediaPlayer : Control, ISupportInitialize
    {
        private string url = "";
        private SoundPlayer player;
        private int played;

        public event _WMPOCXEvents_PlayStateChangeEventHandler PlayStateChange;

        public AxHost.State OcxState { get; set; }

        public string status { get; private set; } = "";

        public string URL
        {
            get { return url; }
            set
            {
                close();
                url = value;
                int number = played;
                SoundPlayer sound = new SoundPlayer(value);
                player = sound;
                status = "Playing";
                PlayStateChange?.Invoke(this, new _WMPOCXEvents_PlayStateChangeEvent(3));
                Thread thread = new Thread(() =>
                {
                    try
                    {
                        sound.PlaySync();
                    }
                    catch (Exception)
                    {
                    }
                    try
                    {
                        // When a sound ends or fails to play, this stub raises only state 1
                        // (stopped), while the real control first reports state 8 (media ended)
                        // and reports errors through its MediaError event.
                        BeginInvoke((Action)(() => Ended(number)));
                    }
                    catch (InvalidOperationException)
                    {
                    }
                });
                thread.IsBackground = true;
                thread.Start();
            }
        }

        private void Ended(int number)
        {
            if (number == played)
            {
                status = "Stopped";
                PlayStateChange?.Invoke(this, new _WMPOCXEvents_PlayStateChangeEvent(1));
            }
        }

        public void close()
        {
            played++;
            if (player != null)
            {
                player.Stop();
                player = null;
            }
            status = "Stopped";
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
