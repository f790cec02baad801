using System.Runtime.InteropServices;

namespace RentaLia
{
    /// <summary>
    /// Only the terminal identifier is given, since no client context accompanies a disconnect.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventTerminalDisconnectedEventHandler(int TerminalID);
}
