/*
 * Declares a void callback type receiving a client ID and a terminal ID.
 */
using System.Runtime.InteropServices;

namespace RentaLia
{
    [ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventUserFileUpgradedEventHandler(int ClientID, int TerminalID);
}
