using System.Reflection;
using System.Windows.Forms;

namespace TrafficVolumeCounter
{
    public partial class formAbout : Form
    {
        public formAbout()
        {
            InitializeComponent();
            labelVersion.Text = "Version " + Assembly.GetExecutingAssembly().GetName().Version;
        }
    }
}
