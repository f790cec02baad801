using System.Runtime.InteropServices;

namespace RentaLia
{
    /// <summary>
    /// Only the terminal is passed; the log itself has to be fetched separately after this fires.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventRealTimeAccessLogEventHandler(int TerminalID);
}
