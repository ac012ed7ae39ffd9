/*
 * Handler type for ItemSelected, receiving ItemIndex and UserGenerated by reference, so a
 * handler's assignments return to the control.
 */
namespace RenlaRio
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __TELTANORAcctClassTopCaption_ItemSelectedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int ItemIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool UserGenerated);
}
