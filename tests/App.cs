/*
 * Runs the program's entry point once on its own STA thread and lets tests drive its window. Start
 * keeps the running Form1 in a static field, Do runs each step on the window's thread through
 * Invoke, and Until polls for timed results. Printed counts console output, and Heard records
 * which files in a folder get read. Tests run one at a time because they share this one window.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PelteLin___Bell_System.Tests
{
    // The program as Main starts it, on a thread of its own, driven through the shown form's controls.
    static class App
    {
        public static Form1 Form;

        public static Form1 Start()
        {
            // The running window is reused across tests; only a disposed one (as after an exit)
            // makes Start launch the program again.
            if (Form != null && !Form.IsDisposed)
            {
                return Form;
            }
            // Set before Main runs, so everything the program prints goes to Printed.Count.
            Console.SetOut(new Printed());
            // Invoking the assembly's entry point runs Main itself; Windows Forms needs the STA
            // apartment set before Start.
            Thread thread = new Thread(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null));
            thread.SetApartmentState(ApartmentState.STA);
            // A background thread keeps the open window from holding the test process alive.
            thread.IsBackground = true;
            thread.Start();
            Form = null;
            // Waits until the window has a handle, since Invoke needs one.
            Until(() => Application.OpenForms.Count > 0 && Application.OpenForms[0] is Form1 f && f.IsHandleCreated && f.Visible, 20);
            Form = (Form1)Application.OpenForms[0];
            return Form;
        }

        public static T Get<T>(string name) where T : class
        {
            // Searches nested controls too and takes the first match; a missing name throws, and a
            // control of another type gives null.
            return Do(() => Form.Controls.Find(name, true)[0] as T);
        }

        public static T Do<T>(Func<T> f)
        {
            // Blocks until the delegate has run on the UI thread; called from that thread, Invoke
            // just runs it directly, so Get nests inside Do.
            return (T)Form.Invoke(f);
        }

        public static void Do(Action a)
        {
            Form.Invoke(a);
        }

        public static void Click(string name)
        {
            Do(() => Get<Button>(name).PerformClick());
        }

        public static bool Until(Func<bool> done, double seconds)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            // The condition is checked at least once, even with zero seconds; it is rechecked
            // every 50 ms until the deadline, then false is returned.
            while (!done())
            {
                if (DateTime.Now > end)
                {
                    return false;
                }
                Thread.Sleep(50);
            }
            return true;
        }
    }

    // Counts what the program prints, and keeps it out of the test run's output.
    class Printed : TextWriter
    {
        public static int Count;

        public override Encoding Encoding
        {
            get { return Encoding.UTF8; }
        }

        public override void Write(char value)
        {
            // TextWriter's other Write overloads end up here, so Count is a number of characters;
            // Interlocked because the program's thread writes while tests read.
            Interlocked.Increment(ref Count);
        }
    }

    // Names of the files read in a folder: under Mono, reading a file raises Changed for LastAccess.
    class Heard : IDisposable
    {
        private FileSystemWatcher watcher;
        private List<string> names = new List<string>();

        public Heard(string folder)
        {
            watcher = new FileSystemWatcher(folder);
            watcher.NotifyFilter = NotifyFilters.LastAccess;
            watcher.Changed += (s, e) =>
            {
                lock (names)
                {
                    // Repeated events for one read collapse into a single name, but so would the
                    // same file read twice in a row.
                    if (names.Count == 0 || names[names.Count - 1] != e.Name)
                    {
                        names.Add(e.Name);
                    }
                }
            };
            watcher.EnableRaisingEvents = true;
            // Gives the watcher time to start before the test acts.
            Thread.Sleep(300);
        }

        public string[] Names()
        {
            lock (names)
            {
                return names.ToArray();
            }
        }

        public static Heard Sounds()
        {
            return new Heard(Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "sounds"));
        }

        public void Dispose()
        {
            watcher.Dispose();
        }
    }
}
