// Stand-in declarations for the TELTANORCtlSupportLib type library (the controls' support
// library): only the types and members that src/ names.
namespace TELTANORCtlSupportLib
{
    public interface _IQSSCtl
    {
        TELTANORUser.TELTANOR_ColorIndex get_BackColor();
        bool get_Enabled();
        void set_Enabled(ref bool p0);
        bool HasFocus { get; }
    }

    public enum TELTANOR_CtlDrawLineEndPointOption { }

    public enum TELTANOR_CtlProp_Alignment { }

    public enum TELTANOR_CtlProp_Orientation { }

    public enum TELTANOR_CtlProp_CaptionPosition { }
}
