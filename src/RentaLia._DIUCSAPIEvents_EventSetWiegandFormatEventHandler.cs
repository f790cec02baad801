/*
 * Declares a void callback type that carries client ID and terminal ID only.
 */
using System.Runtime.InteropServices;

namespace RentaLia
{
    [ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventSetWiegandFormatEventHandler(int ClientID, int TerminalID);
}
