/*
 * Declares a void callback type receiving just the client ID and terminal ID.
 */
using System.Runtime.InteropServices;

namespace RentaLia
{
    [ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventSetOptionToACUEventHandler(int ClientID, int TerminalID);
}
