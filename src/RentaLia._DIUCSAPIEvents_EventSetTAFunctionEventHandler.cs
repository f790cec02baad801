using System.Runtime.InteropServices;

namespace RentaLia
{
    /// <summary>
    /// Kept hidden from COM; it serves only the managed side of the event bridge.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventSetTAFunctionEventHandler(int ClientID, int TerminalID);
}
