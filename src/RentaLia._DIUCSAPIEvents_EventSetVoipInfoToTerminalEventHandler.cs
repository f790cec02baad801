/*
 * Declares a void callback type given a client ID followed by a terminal ID.
 */
using System.Runtime.InteropServices;

namespace RentaLia
{
    [ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventSetVoipInfoToTerminalEventHandler(int ClientID, int TerminalID);
}
