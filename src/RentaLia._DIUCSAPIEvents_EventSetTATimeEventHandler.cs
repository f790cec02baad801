using System.Runtime.InteropServices;

namespace RentaLia
{
    /// <summary>
    /// Both parameters are 32-bit integers marshalled by value from the COM event.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventSetTATimeEventHandler(int ClientID, int TerminalID);
}
