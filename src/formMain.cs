/*
 * Keeps twelve tallies, one for each approach letter S, N, E and W combined with each movement
 * letter L, T and R, and stores them only as the text of read-only text boxes that start at "0".
 * Counts change in two ways. The +/- buttons go through CountMovement. Letter keys are handled in
 * formMain_KeyPress and can only add one. Both paths parse the current text with int.Parse and
 * write the new number back. Save appends the twelve values as one CSV row to outputPath under the
 * head line, and Clear rewrites that file to hold the header alone. A video picked through Browse
 * plays in the embedded Windows Media Player, and the P key pauses or resumes it while counting.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace TrafficVolumeCounter
{
    public partial class formMain : Form
    {
        /// <summary>
        /// The column order here must match the order in which btnSave_Click joins the twelve text
        /// boxes, or saved values will sit under the wrong headings. The trailing "\n" makes the
        /// first appended row start on its own line.
        /// </summary>
        private string head = 
            "SL,ST,SR,NL,NT,NR,EL,ET,ER,WL,WT,WR\n";
        /// <summary>
        /// A relative path, so each File call resolves it against the process's current directory
        /// at that moment.
        /// </summary>
        private string outputPath = "Results.csv";

        public formMain()
        {
            InitializeComponent();
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            ResetCounters();
        }

        /// <summary>
        /// Only the on-screen counts are zeroed. Rows already written to outputPath are kept, and
        /// any counts not yet saved are lost.
        /// </summary>
        private void ResetCounters()
        {
            tbSL.Text = "0";
            tbST.Text = "0";
            tbSR.Text = "0";
            tbNL.Text = "0";
            tbNT.Text = "0";
            tbNR.Text = "0";
            tbEL.Text = "0";
            tbET.Text = "0";
            tbER.Text = "0";
            tbWL.Text = "0";
            tbWT.Text = "0";
            tbWR.Text = "0";
        }

        /// <summary>
        /// Every case reads the box's text, adds or subtracts one, and writes the result back. Any
        /// CountOperation other than plus subtracts. No lower bound is applied, so "0" with minus
        /// becomes "-1", and Save will write that value. A movement value with no case leaves every
        /// box unchanged.
        /// </summary>
        private void CountMovement(Movements movement, CountOperation co)
        {
            switch (movement)
            {
                case Movements.SL:
                    if (co == CountOperation.plus)
                        tbSL.Text = (int.Parse(tbSL.Text) + 1).ToString();
                    else
                        tbSL.Text = (int.Parse(tbSL.Text) - 1).ToString();
                    break;
                case Movements.ST:
                    if (co == CountOperation.plus)
                        tbST.Text = (int.Parse(tbST.Text) + 1).ToString();
                    else
                        tbST.Text = (int.Parse(tbST.Text) - 1).ToString();
                    break;
                case Movements.SR:
                    if (co == CountOperation.plus)
                        tbSR.Text = (int.Parse(tbSR.Text) + 1).ToString();
                    else
                        tbSR.Text = (int.Parse(tbSR.Text) - 1).ToString();
                    break;
                case Movements.NL:
                    if (co == CountOperation.plus)
                        tbNL.Text = (int.Parse(tbNL.Text) + 1).ToString();
                    else
                        tbNL.Text = (int.Parse(tbNL.Text) - 1).ToString();
                    break;
                case Movements.NT:
                    if (co == CountOperation.plus)
                        tbNT.Text = (int.Parse(tbNT.Text) + 1).ToString();
                    else
                        tbNT.Text = (int.Parse(tbNT.Text) - 1).ToString();
                    break;
                case Movements.NR:
                    if (co == CountOperation.plus)
                        tbNR.Text = (int.Parse(tbNR.Text) + 1).ToString();
                    else
                        tbNR.Text = (int.Parse(tbNR.Text) - 1).ToString();
                    break;
                case Movements.EL:
                    if (co == CountOperation.plus)
                        tbEL.Text = (int.Parse(tbEL.Text) + 1).ToString();
                    else
                        tbEL.Text = (int.Parse(tbEL.Text) - 1).ToString();
                    break;
                case Movements.ET:
                    if (co == CountOperation.plus)
                        tbET.Text = (int.Parse(tbET.Text) + 1).ToString();
                    else
                        tbET.Text = (int.Parse(tbET.Text) - 1).ToString();
                    break;
                case Movements.ER:
                    if (co == CountOperation.plus)
                        tbER.Text = (int.Parse(tbER.Text) + 1).ToString();
                    else
                        tbER.Text = (int.Parse(tbER.Text) - 1).ToString();
                    break;
                case Movements.WL:
                    if (co == CountOperation.plus)
                        tbWL.Text = (int.Parse(tbWL.Text) + 1).ToString();
                    else
                        tbWL.Text = (int.Parse(tbWL.Text) - 1).ToString();
                    break;
                case Movements.WT:
                    if (co == CountOperation.plus)
                        tbWT.Text = (int.Parse(tbWT.Text) + 1).ToString();
                    else
                        tbWT.Text = (int.Parse(tbWT.Text) - 1).ToString();
                    break;
                case Movements.WR:
                    if (co == CountOperation.plus)
                        tbWR.Text = (int.Parse(tbWR.Text) + 1).ToString();
                    else
                        tbWR.Text = (int.Parse(tbWR.Text) - 1).ToString();
                    break;
            }
        }

        /// <summary>
        /// The designer sets KeyPreview to true, so the form sees these key presses before the
        /// focused control does. Each counting letter is one of the letter labels drawn on the
        /// form. Upper and lower case are both handled, so Caps Lock makes no difference. Keys only
        /// add one, so lowering a count needs the minus buttons.
        /// </summary>
        private void formMain_KeyPress(object sender, KeyPressEventArgs e)
        {
            switch (e.KeyChar)
            {
                case 'W':
                case 'w':
                    tbSL.Text = (int.Parse(tbSL.Text) + 1).ToString();
                    break;
                case 'E':
                case 'e':
                    tbST.Text = (int.Parse(tbST.Text) + 1).ToString();
                    break;
                case 'R':
                case 'r':
                    tbSR.Text = (int.Parse(tbSR.Text) + 1).ToString();
                    break;
                case 'U':
                case 'u':
                    tbNL.Text = (int.Parse(tbNL.Text) + 1).ToString();
                    break;
                case 'I':
                case 'i':
                    tbNT.Text = (int.Parse(tbNT.Text) + 1).ToString();
                    break;
                case 'O':
                case 'o':
                    tbNR.Text = (int.Parse(tbNR.Text) + 1).ToString();
                    break;
                case 'S':
                case 's':
                    tbEL.Text = (int.Parse(tbEL.Text) + 1).ToString();
                    break;
                case 'D':
                case 'd':
                    tbET.Text = (int.Parse(tbET.Text) + 1).ToString();
                    break;
                case 'F':
                case 'f':
                    tbER.Text = (int.Parse(tbER.Text) + 1).ToString();
                    break;
                case 'J':
                case 'j':
                    tbWL.Text = (int.Parse(tbWL.Text) + 1).ToString();
                    break;
                case 'K':
                case 'k':
                    tbWT.Text = (int.Parse(tbWT.Text) + 1).ToString();
                    break;
                case 'L':
                case 'l':
                    tbWR.Text = (int.Parse(tbWR.Text) + 1).ToString();
                    break;
                case 'P':
                case 'p':
                    // Toggles playback. A playing video pauses. Any other state, including paused,
                    // stopped, or no media loaded, calls play.
                    if (mediaPlayer.playState == WMPLib.WMPPlayState.wmppsPlaying)
                        mediaPlayer.Ctlcontrols.pause();
                    else
                        mediaPlayer.Ctlcontrols.play();
                    break;
                case 'G':
                    break;
                case 'H':
                    break;
                case 'M':
                    break;
                case 'N':
                    break;
                case 'Q':
                    break;
                case 'T':
                    break;
                case 'V':
                    break;
                case 'g':
                    break;
                case 'h':
                    break;
                case 'm':
                    break;
                case 'n':
                    break;
                case 'q':
                    break;
                case 't':
                    break;
                case 'v':
                    break;
            }
        }

        /// <summary>
        /// Each +/- handler passes one fixed Movements member and one CountOperation to
        /// CountMovement. The letters in the button name match the movement it changes.
        /// </summary>
        private void btnSRp_Click(object sender, EventArgs e)
        {
            CountMovement(Movements.SR, CountOperation.plus);
        }

        private void btnSRm_Click(object sender, EventArgs e)
        {
            CountMovement(Movements.SR, CountOperation.minus);
        }

        private void btnSTp_Click(object sender, EventArgs e)
        {
            CountMovement(Movements.ST, CountOperation.plus);
        }

        private void btnSTm_Click(object sender, EventArgs e)
        {
            CountMovement(Movements.ST, CountOperation.minus);
        }

        private void btnSLp_Click(object sender, EventArgs e)
        {
            CountMovement(Movements.SL, CountOperation.plus);
        }

        private void btnSLm_Click(object sender, EventArgs e)
        {
            CountMovement(Movements.SL, CountOperation.minus);
        }

        private void btnNLp_Click(object sender, EventArgs e)
        {
            CountMovement(Movements.NL, CountOperation.plus);
        }

        private void btnNLm_Click(object sender, EventArgs e)
        {
            CountMovement(Movements.NL, CountOperation.minus);
        }

        private void btnNTp_Click(object sender, EventArgs e)
        {
            CountMovement(Movements.NT, CountOperation.plus);
        }

        private void btnNTm_Click(object sender, EventArgs e)
        {
            CountMovement(Movements.NT, CountOperation.minus);
        }

        private void btnNRp_Click(object sender, EventArgs e)
        {
            CountMovement(Movements.NR, CountOperation.plus);
        }

        private void btnNRm_Click(object sender, EventArgs e)
        {
            CountMovement(Movements.NR, CountOperation.minus);
        }

        private void btnELp_Click(object sender, EventArgs e)
        {
            CountMovement(Movements.EL, CountOperation.plus);
        }

        private void btnELm_Click(object sender, EventArgs e)
        {
            CountMovement(Movements.EL, CountOperation.minus);
        }

        private void btnETp_Click(object sender, EventArgs e)
        {
            CountMovement(Movements.ET, CountOperation.plus);
        }

        private void btnETm_Click(object sender, EventArgs e)
        {
            CountMovement(Movements.ET, CountOperation.minus);
        }

        private void btnERp_Click(object sender, EventArgs e)
        {
            CountMovement(Movements.ER, CountOperation.plus);
        }

        private void btnERm_Click(object sender, EventArgs e)
        {
            CountMovement(Movements.ER, CountOperation.minus);
        }

        private void btnWRp_Click(object sender, EventArgs e)
        {
            CountMovement(Movements.WR, CountOperation.plus);
        }

        private void btnWRm_Click(object sender, EventArgs e)
        {
            CountMovement(Movements.WR, CountOperation.minus);
        }

        private void btnWTp_Click(object sender, EventArgs e)
        {
            CountMovement(Movements.WT, CountOperation.plus);
        }

        private void btnWTm_Click(object sender, EventArgs e)
        {
            CountMovement(Movements.WT, CountOperation.minus);
        }

        private void btnWLp_Click(object sender, EventArgs e)
        {
            CountMovement(Movements.WL, CountOperation.plus);
        }

        private void btnWLm_Click(object sender, EventArgs e)
        {
            CountMovement(Movements.WL, CountOperation.minus);
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // WriteAllText creates the file or overwrites it, so every saved row is discarded and
            // only the header remains. The counts on screen are not touched; Reset zeroes them
            // separately.
            File.WriteAllText(outputPath, head);
            MessageBox.Show("Counts are cleared in the output file!");
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The header is written only when the file is absent. An existing file is appended to
            // as it stands, whatever its first line holds.
            if (!File.Exists(outputPath))
                File.WriteAllText(outputPath, head);

            string line = "";

            // Values are joined in head's column order. For example, with SL 3, ST 0, SR 5 and
            // every other count 0, the row is "3,0,5,0,0,0,0,0,0,0,0,0".
            line = line + tbSL.Text + "," + tbST.Text + "," + tbSR.Text;
            line = line + "," + tbNL.Text + "," + tbNT.Text + "," + tbNR.Text;
            line = line + "," + tbEL.Text + "," + tbET.Text + "," + tbER.Text;
            line = line + "," + tbWL.Text + "," + tbWT.Text + "," + tbWR.Text;
            // Uses "\n" like the header, not Environment.NewLine, so every line in the file ends
            // the same way.
            line += "\n";
            File.AppendAllText(outputPath, line);
            MessageBox.Show("Current counts are successfully saved!");
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();

            // Two choices: .mp4 files, or all files. FileName is the full path of the chosen file.
            ofd.Filter = "mp4 files (*.mp4)|*.mp4|All files (*.*)|*.*";
            if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                string path = ofd.FileName;
                tbVideoPath.Text = path;
                // Setting URL hands the file to the player. The text box only shows the path, and
                // the user cannot edit it because it is read-only.
                mediaPlayer.URL = path;
            }
            // Disposed whether the dialog ended with OK or was cancelled.
            ofd.Dispose();
        }

        private void mediaPlayer_MediaError(object sender, AxWMPLib._WMPOCXEvents_MediaErrorEvent e)
        {
            try
            {
                // Shows the player's error code in hexadecimal with the failing source URL; for
                // example, ToString("X") turns 255 into "FF".
                WMPLib.IWMPMedia2 sourceMedia2 = e.pMediaObject as WMPLib.IWMPMedia2;
                WMPLib.IWMPErrorItem errItem = sourceMedia2.Error;
                MessageBox.Show("Error " + errItem.errorCode.ToString("X") + " in " +
                  sourceMedia2.sourceURL);
            }
            catch (InvalidCastException)
            {
                MessageBox.Show("Error.");
            }
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the About form closes. A form shown modally is not disposed
            // when it closes, so Dispose is called here.
            formAbout f = new formAbout();
            f.ShowDialog();
            f.Dispose();
        }
    }
}
