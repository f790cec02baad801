/*
 * Declares a void callback type that receives a client ID and a terminal ID.
 */
using System.Runtime.InteropServices;

namespace RentaLia
{
    [ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventPublicMessageEventHandler(int ClientID, int TerminalID);
}
