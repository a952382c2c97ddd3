// Stand-in for the Windows Media Player ActiveX control (AxWMPLib). It checks
// that the file it is given is an MP4, keeps a play state and paints both
// plainly; it decodes and shows no video.

using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using WMPLib;

namespace AxWMPLib
{
    public delegate void _WMPOCXEvents_MediaErrorEventHandler(object sender, _WMPOCXEvents_MediaErrorEvent e);

    public class _WMPOCXEvents_MediaErrorEvent
    {
        public object pMediaObject;

        public _WMPOCXEvents_MediaErrorEvent(object pMediaObject)
        {
            this.pMediaObject = pMediaObject;
        }
    }

    public class AxWindowsMediaPlayer : Control, ISupportInitialize, IWMPControls
    {
        // Windows Media error codes: the file is missing, or its format is not supported.
        private const int fileNotFound = unchecked((int)0x80070002);
        private const int unsupportedFormat = unchecked((int)0xC00D1199);

        private string url = "";
        private WMPPlayState state = WMPPlayState.wmppsUndefined;

        public event _WMPOCXEvents_MediaErrorEventHandler MediaError;

        public AxWindowsMediaPlayer()
        {
            BackColor = Color.Black;
            ForeColor = Color.White;
        }

        public AxHost.State OcxState { get; set; }

        public IWMPControls Ctlcontrols
        {
            get { return this; }
        }

        public WMPPlayState playState
        {
            get { return state; }
        }

        public string URL
        {
            get { return url; }
            set
            {
                url = value;
                int error = !File.Exists(url) ? fileNotFound : IsMp4(url) ? 0 : unsupportedFormat;
                state = error == 0 ? WMPPlayState.wmppsPlaying : WMPPlayState.wmppsUndefined;
                Invalidate();
                if (error != 0 && MediaError != null)
                    MediaError(this, new _WMPOCXEvents_MediaErrorEvent(new Media(url, error)));
            }
        }

        public void play()
        {
            if (state == WMPPlayState.wmppsUndefined)
                return;
            state = WMPPlayState.wmppsPlaying;
            Invalidate();
        }

        public void pause()
        {
            if (state != WMPPlayState.wmppsPlaying)
                return;
            state = WMPPlayState.wmppsPaused;
            Invalidate();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            string text = Path.GetFileName(url) + "\n" + state.ToString().Substring(5);
            TextRenderer.DrawText(e.Graphics, text, Font, ClientRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }

        private static bool IsMp4(string path)
        {
            byte[] head = new byte[8];
            using (FileStream fs = File.OpenRead(path))
            {
                if (fs.Read(head, 0, 8) < 8)
                    return false;
            }
            return head[4] == 'f' && head[5] == 't' && head[6] == 'y' && head[7] == 'p';
        }

        private class Media : IWMPMedia2, IWMPErrorItem
        {
            public Media(string sourceURL, int errorCode)
            {
                this.sourceURL = sourceURL;
                this.errorCode = errorCode;
            }

            public IWMPErrorItem Error
            {
                get { return this; }
            }

            public string sourceURL { get; private set; }

            public int errorCode { get; private set; }
        }
    }
}
