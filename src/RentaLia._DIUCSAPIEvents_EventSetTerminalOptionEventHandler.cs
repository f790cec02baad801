/*
 * Declares a void callback type taking two integers, client ID then terminal ID.
 */
using System.Runtime.InteropServices;

namespace RentaLia
{
    [ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventSetTerminalOptionEventHandler(int ClientID, int TerminalID);
}
