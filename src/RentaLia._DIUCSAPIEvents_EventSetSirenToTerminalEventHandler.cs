/*
 * Declares a void callback type with client ID and terminal ID as its arguments.
 */
using System.Runtime.InteropServices;

namespace RentaLia
{
    [ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventSetSirenToTerminalEventHandler(int ClientID, int TerminalID);
}
