using System.Runtime.InteropServices;

namespace RentaLia
{
    /// <summary>
    /// TerminalIP is marshalled from a BSTR, so handlers should allow for a null string.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventTerminalConnectedEventHandler(int TerminalID, [MarshalAs(UnmanagedType.BStr)]string TerminalIP);
}
