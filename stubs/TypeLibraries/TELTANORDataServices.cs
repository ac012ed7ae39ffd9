// Stand-in declarations for the TELTANORDataServices type library (data exchange): only the
// types and members that src/ names.
namespace TELTANORDataServices
{
    using System.Runtime.InteropServices;

    public enum TELTANOR_DXOFormat { }

    public interface _IQSSDataExchangeObject { }

    public interface _IQSSDataExchange
    {
        bool get_UnderstandsFormat([In, Out] ref TELTANOR_DXOFormat Fmt, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Info);
        [return: MarshalAs(UnmanagedType.Interface)]
        _IQSSDataExchangeObject Retrieve([In, Out, MarshalAs(UnmanagedType.Struct)] ref object ID, [In, Out, Optional] ref TELTANOR_DXOFormat Fmt, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Info);
        void Store([In, Out, MarshalAs(UnmanagedType.Struct)] ref object ID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref _IQSSDataExchangeObject Obj);
    }
}
