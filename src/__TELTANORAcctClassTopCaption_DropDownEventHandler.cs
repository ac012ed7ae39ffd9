/*
 * Handler type for DropDown, an argument-free notification from the account control.
 */
namespace RenlaRio
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __TELTANORAcctClassTopCaption_DropDownEventHandler();
}
