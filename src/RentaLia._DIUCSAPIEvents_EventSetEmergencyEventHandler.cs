/*
 * Declares a void callback type carrying only a client ID and a terminal ID.
 */
using System.Runtime.InteropServices;

namespace RentaLia
{
    [ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventSetEmergencyEventHandler(int ClientID, int TerminalID);
}
