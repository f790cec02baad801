/*
 * Declares a void callback type that passes a client ID and a terminal ID.
 */
using System.Runtime.InteropServices;

namespace RentaLia
{
    [ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventSetSmartCardLayoutEventHandler(int ClientID, int TerminalID);
}
