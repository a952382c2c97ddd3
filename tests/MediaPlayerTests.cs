using System.IO;
using AxWMPLib;
using WMPLib;
using Xunit;
using static TrafficVolumeCounter.Tests.MainWindow;

namespace TrafficVolumeCounter.Tests
{
    public class MediaPlayerTests
    {
        private static string MakeFile(string name, byte[] content)
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + name);
            File.WriteAllBytes(path, content);
            return path;
        }

        // The first box of an MP4 file: its size, then "ftyp".
        private static readonly byte[] mp4 = { 0, 0, 0, 16, (byte)'f', (byte)'t', (byte)'y', (byte)'p',
            (byte)'i', (byte)'s', (byte)'o', (byte)'m', 0, 0, 2, 0 };

        private static AxWindowsMediaPlayer Player(formMain form)
        {
            return (AxWindowsMediaPlayer)form.Controls.Find("mediaPlayer", true)[0];
        }

        [Fact]
        public void BrowseShowsThePathAndPlaysTheVideo()
        {
            string path = MakeFile(".mp4", mp4);
            Run(form =>
            {
                Answer(PickFile(path));
                Click(form, "btnBrowse");
                Assert.Equal(path, form.Controls.Find("tbVideoPath", true)[0].Text);
                Assert.Equal(path, Player(form).URL);
                Assert.Equal(WMPPlayState.wmppsPlaying, Player(form).playState);
            });
            File.Delete(path);
        }

        [Fact]
        public void PPausesWhatPlaysAndPlaysWhatIsPaused()
        {
            string path = MakeFile(".mp4", mp4);
            Run(form =>
            {
                Answer(PickFile(path));
                Click(form, "btnBrowse");
                Press(form, 'p');
                Assert.Equal(WMPPlayState.wmppsPaused, Player(form).playState);
                Press(form, 'P');
                Assert.Equal(WMPPlayState.wmppsPlaying, Player(form).playState);
            });
            File.Delete(path);
        }

        [Fact]
        public void AFileThatIsNoVideoGivesTheErrorWithItsPath()
        {
            string path = MakeFile(".txt", System.Text.Encoding.ASCII.GetBytes("SL,ST,SR\n"));
            string message = null;
            Run(form =>
            {
                Answer(PickFile(path), box => { message = MessageText(box); box.Close(); });
                Click(form, "btnBrowse");
            });
            File.Delete(path);
            Assert.Equal("Error C00D1199 in " + path, message);
        }
    }
}
