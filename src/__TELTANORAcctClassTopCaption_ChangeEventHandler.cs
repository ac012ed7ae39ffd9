/*
 * Handler type for the account control's Change event, which carries no arguments.
 */
namespace RenlaRio
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __TELTANORAcctClassTopCaption_ChangeEventHandler();
}
