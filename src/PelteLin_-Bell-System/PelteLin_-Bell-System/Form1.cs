/*
 * Runs a school bell schedule and a small music player on one Windows Forms window. Start launches
 * a pool-thread loop that reads the clock as "h:mm:ss tt" text. When that text equals the Text of
 * one of eighteen time pickers, it plays the WAV file tied to that picker. Stop sets a volatile
 * flag that the loop checks and clears. Manual buttons play the same files after a short delay,
 * and the playlist keeps display names and full paths in two parallel list boxes that the media
 * player's state event steps through.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using System.Media;
using System.Threading.Tasks;

namespace PelteLin___Bell_System
{
    public partial class Form1 : Form
    {
    
        /// <summary>
        /// Written by Stop_Click on the UI thread and read and reset by BellLoop on a pool thread;
        /// volatile makes the loop see the write instead of a cached value.
        /// </summary>
        volatile bool shouldStop = false;
        private Thread th;
        /// <summary>
        /// Only the most recent dialog selection is held here; each Choose Playlist overwrites both
        /// arrays, while the list boxes keep growing.
        /// </summary>
        private string[] files;
        private string[] paths;
        /// <summary>
        /// Shared by all bell code: Start_Click seeds it, and BellLoop overwrites it on every pass
        /// with the time text it compares against the pickers.
        /// </summary>
        string currentTime = "";
        /// <summary>
        /// Every sound path is fixed at construction as the "sounds" folder beside the executable
        /// plus a file name.
        /// </summary>
        private string bellDown = Path.GetDirectoryName(Application.ExecutablePath) + "\\sounds\\Bell_Down.wav";
        private string bellUp = Path.GetDirectoryName(Application.ExecutablePath) + "\\sounds\\Bell_Up.wav";
        private string bellUpDown = Path.GetDirectoryName(Application.ExecutablePath) + "\\sounds\\Bell_Up_Down.wav";
        private string Interval = Path.GetDirectoryName(Application.ExecutablePath) + "\\sounds\\Interval.wav";
        private string EngScl = Path.GetDirectoryName(Application.ExecutablePath) + "\\sounds\\Scl_En.wav";
        private string SinScl = Path.GetDirectoryName(Application.ExecutablePath) + "\\sounds\\Scl_SI.wav";
        private string NationalAnth = Path.GetDirectoryName(Application.ExecutablePath) + "\\sounds\\Nat_Ant.wav";
        private string News = Path.GetDirectoryName(Application.ExecutablePath) + "\\sounds\\News.wav";
        private string Fitness = Path.GetDirectoryName(Application.ExecutablePath) + "\\sounds\\Fitness.wav";


        public Form1()
        {
            InitializeComponent();
            // Not awaited: the async method runs until its first await, so the constructor returns
            // after one clock update and the loop keeps going about once a second.
            TimeUpdater();
        }

        private async void TimeUpdater()
        {
            while (true)
            {
                timeToolStripMenuItem.Text = DateTime.Now.ToString();
                await Task.Delay(1000);
            }
        }

        public void nextSong()
        {
            // Loops forever on a pool thread, logging each pass and logging again whenever the
            // player's status string reads "Stopped".
            Task.Run(async () =>
            {
                while (true)
                {
                    Console.WriteLine("Nope");
                    if (axWindowsMediaPlayer1.status == "Stopped")
                    {
                        Console.WriteLine("Done");
                    }
                }
            });
        }

        public void RingBell()
        {
            // Branch order sets priority when pickers share a time. With the defaults, t16 and t17
            // are both 1:11:00 PM, so the Bell Up branch wins and the Sinhala song does not play.
            if (currentTime == t1.Text | currentTime == t4.Text | currentTime == t6.Text | currentTime == t7.Text
                    | currentTime == t8.Text | currentTime == t9.Text | currentTime == t10.Text| currentTime == t12.Text
                    | currentTime == t13.Text | currentTime == t14.Text | currentTime == t15.Text | currentTime == t18.Text)
            {
                new SoundPlayer(bellUpDown).Play();
            }
            else if (currentTime == t2.Text | currentTime == t16.Text)
            {
                new SoundPlayer(bellUp).Play();
            }
            else if (currentTime == t3.Text | currentTime == t11.Text)
            {
                new SoundPlayer(Interval).Play();
            }
            else if (currentTime == t17.Text)
            {
                new SoundPlayer(SinScl).Play();
            }
            else if (currentTime == t2.Text)
            {
                new SoundPlayer(bellDown).Play();
            }
            else if (currentTime == t5.Text)
            {
                // DayOfWeek.ToString() yields the English enum name whatever the UI culture, so
                // this test holds on any locale.
                if (DateTime.Now.DayOfWeek.ToString() == "Monday")
                {
                    new SoundPlayer(NationalAnth).Play();
                }
                else
                {
                    new SoundPlayer(EngScl).Play();
                }
            }
        }

        public  async Task StartBellLoop(CancellationToken token)
        {
            // The token is checked only before the task starts, and BellLoop never reads it. The
            // method returns at once, so the awaiting click handler does not wait for the loop.
            Task task = Task.Run(BellLoop, token);
        }

        void BellLoop()
        {
            // This check runs only right after Start seeds currentTime or after the inner loop has
            // stopped on a matching second. Within that same second it spins back here without
            // entering the inner loop, so each matching second plays its sound once.
            while (currentTime != "1:20:00 PM")
            {
                currentTime = DateTime.Now.ToString("h:mm:ss tt");
                // String equality means a picker fires only if its displayed Text has exactly the
                // "h:mm:ss tt" form, for example "7:10:00 AM" for t1.
                while(currentTime != t1.Text & currentTime != t2.Text & currentTime != t3.Text
                & currentTime != t4.Text & currentTime != t5.Text & currentTime != t6.Text 
                    & currentTime != t7.Text & currentTime != t8.Text & currentTime != t9.Text
                & currentTime != t10.Text & currentTime != t11.Text & currentTime != t12.Text 
                    & currentTime != t13.Text & currentTime != t14.Text & currentTime != t15.Text 
                    & currentTime != t16.Text & currentTime != t17.Text & currentTime != t18.Text)                        
                {                    
                    currentTime = DateTime.Now.ToString("h:mm:ss tt");
                    Console.WriteLine(currentTime);
                    Console.WriteLine(currentTime != t1.Text & currentTime != t2.Text);
                    // Checked right after refreshing the time, so the sound plays in the same pass
                    // that first sees a matching second, before the inner condition ends the loop.
                    // Example: at 7:09:59 the loop spins; on reading 7:10:00 AM it matches t1,
                    // plays Bell_Up_Down, and exits.
                    if (currentTime == t1.Text | currentTime == t4.Text | currentTime == t6.Text | currentTime == t7.Text
                            | currentTime == t8.Text | currentTime == t9.Text | currentTime == t10.Text| currentTime == t12.Text
                            | currentTime == t13.Text | currentTime == t14.Text | currentTime == t15.Text | currentTime == t18.Text)
                    {
                        new SoundPlayer(bellUpDown).Play();
                    }
                    else if (currentTime == t2.Text | currentTime == t16.Text)
                    {
                        new SoundPlayer(bellUp).Play();
                    }
                    else if (currentTime == t3.Text | currentTime == t11.Text)
                    {
                        new SoundPlayer(Interval).Play();
                    }
                    else if (currentTime == t17.Text)
                    {
                        new SoundPlayer(SinScl).Play();
                    }
                    else if (currentTime == t2.Text)
                    {
                        new SoundPlayer(bellDown).Play();
                    }
                    else if (currentTime == t5.Text)
                    {
                        if (DateTime.Now.DayOfWeek.ToString() == "Monday")
                        {
                            new SoundPlayer(NationalAnth).Play();
                        }
                        else
                        {
                            new SoundPlayer(EngScl).Play();
                        }
                    }
                    // Stop is honoured only here, inside the inner loop. The flag is reset before
                    // returning so that a later Start is not stopped at once.
                    if (shouldStop)
                    {
                        shouldStop = false;
                        return;
                    }
                }
            }
        }

        private async void Start_Click(object sender, EventArgs e)
        {
            // Seeds the shared time so the outer loop's first check sees the click time. Each
            // click starts another loop; all loops share currentTime and shouldStop.
            currentTime = DateTime.Now.ToString("h:mm:ss tt");
            token = source.Token;
            await StartBellLoop(token);
        }

        private void L1_Click(object sender, EventArgs e)
        {

        }

        private void Stop_Click(object sender, EventArgs e)
        {
            // After 200 ms it plays Silent.wav, replacing whatever SoundPlayer sound is playing.
            Task.Run(async () =>
            {
                Console.WriteLine(currentTime);
                Console.WriteLine(currentTime != t1.Text & currentTime != t2.Text & currentTime != t3.Text);
                await Task.Delay(200);
                new SoundPlayer(Path.GetDirectoryName(Application.ExecutablePath) + "\\sounds\\Silent.wav").Play();
            });
            // If no loop is running, the flag stays set and the next loop started returns on its
            // first inner pass. With several loops, only the first to see the flag stops, because
            // it clears the flag.
            shouldStop = true;
        }

        /// <summary>
        /// All the manual buttons follow this pattern: log, wait 200 ms on a pool thread, then play
        /// one file. The UI thread is never blocked.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            Task.Run(async () =>
            {
                Console.WriteLine(currentTime);
                Console.WriteLine(currentTime != t1.Text & currentTime != t2.Text);
                await Task.Delay(200);
                new SoundPlayer(bellUpDown).Play();
            });
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            Task.Run(async () =>
            {
                Console.WriteLine(currentTime);
                Console.WriteLine(currentTime != t1.Text & currentTime != t2.Text);
                await Task.Delay(200);
                new SoundPlayer(bellDown).Play();
            });
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            Task.Run(async () =>
            {
                Console.WriteLine(currentTime);
                Console.WriteLine(currentTime != t1.Text & currentTime != t2.Text);
                await Task.Delay(200);
                new SoundPlayer(bellUp).Play();
            });
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            Task.Run(async () =>
            {
                Console.WriteLine(currentTime);
                Console.WriteLine(currentTime != t1.Text & currentTime != t2.Text);
                await Task.Delay(200);
                new SoundPlayer(News).Play();
            });
        }

        private void Button6_Click(object sender, EventArgs e)
        {
            Task.Run(async () =>
            {
                Console.WriteLine(currentTime);
                Console.WriteLine(currentTime != t1.Text & currentTime != t2.Text);
                await Task.Delay(200);
                new SoundPlayer(Fitness).Play();
            });
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            Task.Run(async () =>
            {
                Console.WriteLine(currentTime);
                Console.WriteLine(currentTime != t1.Text & currentTime != t2.Text);
                await Task.Delay(200);
                new SoundPlayer(Interval).Play();
            });
        }

        private void Button7_Click(object sender, EventArgs e)
        {
            Task.Run(async () =>
            {
                Console.WriteLine(currentTime);
                Console.WriteLine(currentTime != t1.Text & currentTime != t2.Text);
                await Task.Delay(200);
                new SoundPlayer(NationalAnth).Play();
            });
        }

        private void Button8_Click(object sender, EventArgs e)
        {
            Task.Run(async () =>
            {
                Console.WriteLine(currentTime);
                Console.WriteLine(currentTime != t1.Text & currentTime != t2.Text);
                await Task.Delay(200);
                new SoundPlayer(EngScl).Play();
            });
        }

        private void Button9_Click(object sender, EventArgs e)
        {
            Task.Run(async () =>
            {
                Console.WriteLine(currentTime);
                Console.WriteLine(currentTime != t1.Text & currentTime != t2.Text);
                await Task.Delay(200);
                new SoundPlayer(SinScl).Play();
            });
        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }

        private void ListBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index -1 occurs when the selection is cleared, for example by Clear Playlist. The
            // bound check keeps the visible list's index inside the hidden path list.
            int index = listBox1.SelectedIndex;
            if (index < 0 || index >= listBox2.Items.Count)
            {
                return;
            }
            string path = listBox2.GetItemText(listBox2.Items[index]);
            Console.WriteLine(path);
            axWindowsMediaPlayer1.URL = path;
        }

        private void Button10_Click(object sender, EventArgs e)
        {

        }

        private void AxWindowsMediaPlayer1_Enter(object sender, EventArgs e)
        {

        }

        private void Button10_Click_1(object sender, EventArgs e)
        {
            // Both lists are cleared together so the index pairing between names and paths stays
            // valid.
            listBox1.Items.Clear();
            listBox2.Items.Clear();
            axWindowsMediaPlayer1.close();
        }

        void Button11_Click(object sender, EventArgs e)
        {
            Console.WriteLine(paths.Length);
        }

        private void Button11_Click_1(object sender, EventArgs e)
        {
            Console.WriteLine(axWindowsMediaPlayer1.status);
        }

        private void Button13_Click(object sender, EventArgs e)
        {
            OpenFileDialog PlayListOfd = new OpenFileDialog();
            PlayListOfd.Multiselect = true;
            if (PlayListOfd.ShowDialog() == DialogResult.OK)
            {
                files = PlayListOfd.SafeFileNames;
                paths = PlayListOfd.FileNames;
                // SafeFileNames and FileNames come in the same order, so item i in listBox1 and
                // listBox2 refer to the same file. A new selection is appended after earlier
                // entries.
                for(int i = 0; i < files.Length; i++)
                {
                    listBox1.Items.Add(files[i]);
                    listBox2.Items.Add(paths[i]);
                }
                
               
            }
        }

        private void Label1_Click(object sender, EventArgs e)
        {

        }

        async void Button11_Click_2(object sender, EventArgs e)
        {
            // A cancelled source stays cancelled. Any later Start then passes a cancelled token,
            // and Task.Run does not start BellLoop.
            source.Cancel();
        }


        private void WindowsMediaPlayer1_PlayStateChange(object sender, AxWMPLib._WMPOCXEvents_PlayStateChangeEvent e)
        {
            Console.WriteLine("Test");
            // On state 1, the selection moves one item forward unless it is already on the last
            // item. That change runs ListBox1_SelectedIndexChanged, which loads the next path.
            // With no selection it goes from -1 to 0; with an empty list Count-1 is -1, equal to
            // SelectedIndex, so nothing happens.
            if (e.newState == 1)
            {
                if (listBox1.SelectedIndex != listBox1.Items.Count - 1)
                {
                    // BeginInvoke queues the selection change to run after this event handler
                    // returns, instead of changing the player's URL from inside its own event.
                    this.BeginInvoke((Action)(() => { listBox1.SelectedIndex = listBox1.SelectedIndex + 1; }));
                }
            }
        }

        private void btnexit_Click(object sender, EventArgs e)
        {
            // Application.Exit raises FormClosing, so the confirmation below still runs and can
            // cancel the exit.
            Application.Exit();
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult result = MessageBox.Show("Are you sure you want to exit ? ", "Exit", MessageBoxButtons.YesNo, MessageBoxIcon.Hand);
            if(result == DialogResult.No)
            {
                // Answering No cancels the close, whether it came from the Exit button or the
                // window's close box.
                e.Cancel = true;
            }
        }
    }
}
