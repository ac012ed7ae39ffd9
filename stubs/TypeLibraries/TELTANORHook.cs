// Stand-in declarations for the TELTANORHook type library (the window message hook): only the
// types and members that src/ names.
namespace TELTANORHook
{
    using System.Runtime.InteropServices;

    public interface TELTANORMsgHook { }

    public interface _IQSSMsgHookClient
    {
        int MsgHooked([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref TELTANORMsgHook Hook, [In] int hWnd, [In] int msg, [In] [Out] ref int wParam, [In] [Out] ref int lParam, [In] [Out] ref bool NoDef);
    }
}
