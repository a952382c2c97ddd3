// Stand-in for the Windows Media Player COM interop (WMPLib): only the types
// and members that the program uses. There is no media player here.

namespace WMPLib
{
    public enum WMPPlayState
    {
        wmppsUndefined = 0,
        wmppsPaused = 2,
        wmppsPlaying = 3
    }

    public interface IWMPErrorItem
    {
        int errorCode { get; }
    }

    public interface IWMPMedia2
    {
        IWMPErrorItem Error { get; }
        string sourceURL { get; }
    }

    public interface IWMPControls
    {
        void play();
        void pause();
    }
}
