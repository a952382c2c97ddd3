using System.Windows.Forms;
using Xunit;
using static TrafficVolumeCounter.Tests.MainWindow;

namespace TrafficVolumeCounter.Tests
{
    public class AboutTests
    {
        [Fact]
        public void AboutOpensTheAboutBoxAndOkClosesIt()
        {
            Run(form =>
            {
                Form about = null;
                bool modal = false;
                Answer(dialog =>
                {
                    about = dialog;
                    modal = dialog.Modal;
                    ((Button)dialog.Controls.Find("btnOK", true)[0]).PerformClick();
                });
                form.MainMenuStrip.Items["aboutToolStripMenuItem"].PerformClick();
                Assert.IsType<formAbout>(about);
                Assert.True(modal);
                Assert.Equal(DialogResult.OK, about.DialogResult);
            });
        }
    }
}
