/*
 * Checks the window as Main opens it: the menu clock shows the current time, and exit asks through
 * a box titled Exit, closing the window only on Yes.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace PelteLin___Bell_System.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void MainOpensTheWindowWithItsClockRunning()
        {
            App.Start();
            MenuStrip menu = App.Get<MenuStrip>("menuStrip1");
            Thread.Sleep(1500);
            // Parsing the menu text as a date shows it holds a time, read after the clock has had
            // time to tick.
            DateTime shown = DateTime.Parse(App.Do(() => menu.Items["timeToolStripMenuItem"].Text));
            Assert.InRange((DateTime.Now - shown).TotalSeconds, 0, 3);
        }

        [Fact]
        public void ExitAsksAndOnlyYesCloses()
        {
            Form1 form = App.Start();
            Answer("No");
            Assert.False(App.Until(() => form.IsDisposed, 2));
            Answer("Yes");
            // The window is now disposed, so the next Start launches the program again.
            Assert.True(App.Until(() => form.IsDisposed, 10));
        }

        private static void Answer(string button)
        {
            Form1 form = App.Form;
            // BeginInvoke keeps the test thread free while the click waits on the modal box.
            form.BeginInvoke((Action)(() => App.Get<Button>("btnexit").PerformClick()));
            Form box = null;
            // The box is taken to be whichever open form is not the main window.
            Assert.True(App.Until(() => (box = App.Do(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form))) != null, 10));
            Assert.Equal("Exit", App.Do(() => box.Text));
            App.Do(() => box.Controls.OfType<Button>().First(b => b.Text == button).PerformClick());
        }
    }
}
