/*
 * Handler type for AcctGotFocus, receiving datLastCheck as a by-ref DateTime that the handler may
 * reassign.
 */
namespace RenlaRio
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __TELTANORAcctClassTopCaption_AcctGotFocusEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime datLastCheck);
}
