using System.Runtime.InteropServices;

namespace RentaLia
{
    /// <summary>
    /// Status values are raw integers; their meanings are not defined in this delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventTerminalStatusEventHandler(int ClientID, int TerminalID, int TerminalStatus, int DoorStatus, int CoverStatus);
}
