/*
 * Fills the two playlist boxes with three copies of one sound in a fresh folder, selects the first
 * entry, and checks by file reads that all three play in order before the player stops, then that
 * the clear button empties both lists.
 */
using System.IO;
using System.Windows.Forms;
using AxWMPLib;
using Xunit;

namespace PelteLin___Bell_System.Tests
{
    public class PlaylistTests
    {
        [Fact]
        public void SelectingTheFirstSongPlaysAllInTurnAndClearEmptiesThePlaylist()
        {
            App.Start();
            string folder = Path.Combine(Path.GetTempPath(), "playlist-" + Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            string[] songs = { "a.wav", "b.wav", "c.wav" };
            foreach (string song in songs)
            {
                // Copies of one short file under distinct names, so the watcher tells songs apart
                // by name.
                File.Copy(Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "sounds", "Bell_Up.wav"), Path.Combine(folder, song));
            }
            ListBox names = App.Get<ListBox>("listBox1");
            ListBox paths = App.Get<ListBox>("listBox2");
            AxWindowsMediaPlayer player = App.Get<AxWindowsMediaPlayer>("axWindowsMediaPlayer1");
            using (Heard heard = new Heard(folder))
            {
                // listBox1 holds names and listBox2 the matching paths, kept at the same index.
                App.Do(() =>
                {
                    foreach (string song in songs)
                    {
                        names.Items.Add(song);
                        paths.Items.Add(Path.Combine(folder, song));
                    }
                    names.SelectedIndex = 0;
                });
                // Both conditions are needed: the third read can come before the last song has
                // finished.
                Assert.True(App.Until(() => heard.Names().Length == 3 && App.Do(() => player.status) == "Stopped", 10));
                Assert.Equal(songs, heard.Names());
                // Selection has moved on to the last song.
                Assert.Equal(2, App.Do(() => names.SelectedIndex));
            }
            App.Click("button10");
            Assert.Equal(0, App.Do(() => names.Items.Count + paths.Items.Count));
            Assert.Equal("Stopped", App.Do(() => player.status));
            // The watcher was disposed when the using block ended, before its folder is deleted.
            Directory.Delete(folder, true);
        }
    }
}
