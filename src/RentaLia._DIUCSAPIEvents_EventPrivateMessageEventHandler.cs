/*
 * Declares a void callback type that takes a terminal ID and one reserved integer.
 */
using System.Runtime.InteropServices;

namespace RentaLia
{
    [ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventPrivateMessageEventHandler(int TerminalID, int Reserved);
}
