/*
 * Handler type for DblClick, an argument-free event from the check box.
 */
namespace RenlaRio
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __TELTANORChkBox_DblClickEventHandler();
}
