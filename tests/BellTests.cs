/*
 * Drives the bell through the window and checks, by the sound files read, which sound each button
 * and each scheduled row plays. SetRows sets every picker first, then the clicks on start and stop
 * let the timer run for a fixed span, and the sleeps leave room for each read to be reported
 * apart.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace PelteLin___Bell_System.Tests
{
    public class BellTests
    {
        [Fact]
        public void EachManualButtonPlaysItsOwnSound()
        {
            App.Start();
            string[] buttons = { "button1", "button3", "button2", "button4", "button6", "button5", "button7", "button8", "button9" };
            string[] sounds = { "Bell_Up.wav", "Bell_Down.wav", "Bell_Up_Down.wav", "News.wav", "Fitness.wav", "Interval.wav", "Nat_Ant.wav", "Scl_En.wav", "Scl_SI.wav" };
            using (Heard heard = Heard.Sounds())
            {
                foreach (string button in buttons)
                {
                    App.Click(button);
                    // The gap keeps each button's file read a separate event, so the order of
                    // names matches the order of clicks.
                    Thread.Sleep(600);
                }
                Assert.Equal(sounds, heard.Names());
            }
        }

        [Fact]
        public void StartRingsEachRowsSoundAtItsTime()
        {
            App.Start();
            // Rows fire at now+2, 4, 6, 8 and 10 s; the 11.5 s wait covers the last one.
            DateTime now = SetRows(2, "t1", "t2", "t3", "t17", "t5");
            // The fifth row's sound depends on the weekday, taken from the same moment the times
            // were set from.
            string anthem = now.DayOfWeek == DayOfWeek.Monday ? "Nat_Ant.wav" : "Scl_En.wav";
            using (Heard heard = Heard.Sounds())
            {
                App.Click("start");
                // Stop then plays Silent.wav, the last name expected.
                Thread.Sleep(11500);
                App.Click("stop");
                Thread.Sleep(1500);
                Assert.Equal(new[] { "Bell_Up_Down.wav", "Bell_Up.wav", "Interval.wav", "Scl_SI.wav", anthem, "Silent.wav" }, heard.Names());
            }
        }

        [Fact]
        public void StopEndsTheBellAndStartRingsAgain()
        {
            App.Start();
            using (Heard heard = Heard.Sounds())
            {
                // t1 rings at now+3 s, but stop comes at 0.5 s.
                SetRows(3, "t1");
                App.Click("start");
                Thread.Sleep(500);
                App.Click("stop");
                Thread.Sleep(1000);
                int printed = Printed.Count;
                Thread.Sleep(3000);
                // Nothing printed during the three seconds after stop shows the timer has stopped,
                // even though t1's time passes meanwhile.
                Assert.Equal(printed, Printed.Count);
                Assert.Equal(new[] { "Silent.wav" }, heard.Names());

                SetRows(2, "t1");
                App.Click("start");
                // The new t1 at now+2 s rings once within 3.5 s.
                Thread.Sleep(3500);
                App.Click("stop");
                Thread.Sleep(1500);
                Assert.Equal(new[] { "Silent.wav", "Bell_Up_Down.wav", "Silent.wav" }, heard.Names());
            }
        }

        // Sets the named rows to ring one after another, two seconds apart, from the given seconds on; the other rows an hour ago.
        private static DateTime SetRows(int seconds, params string[] rows)
        {
            DateTime now = DateTime.Now;
            App.Do(() =>
            {
                // All 18 pickers go back an hour so only the chosen rows fall within the test's
                // window, all set in one call on the UI thread.
                for (int i = 1; i <= 18; i++)
                {
                    App.Get<DateTimePicker>("t" + i).Value = now.AddHours(-1);
                }
                for (int i = 0; i < rows.Length; i++)
                {
                    // With seconds 2 and three rows: now+2, now+4, now+6.
                    App.Get<DateTimePicker>(rows[i]).Value = now.AddSeconds(seconds + 2 * i);
                }
            });
            return now;
        }
    }
}
