/*
 * Handler type for EnterFocus, an event that passes no arguments to handlers.
 */
namespace RenlaRio
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __TELTANORAcctClassTopCaption_EnterFocusEventHandler();
}
