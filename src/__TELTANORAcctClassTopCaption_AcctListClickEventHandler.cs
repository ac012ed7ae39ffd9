/*
 * Handler type for AcctListClick; it takes no arguments and returns nothing.
 */
namespace RenlaRio
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __TELTANORAcctClassTopCaption_AcctListClickEventHandler();
}
