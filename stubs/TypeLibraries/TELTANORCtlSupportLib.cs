// Stand-in declarations for the TELTANORCtlSupportLib type library (the controls' support
// library): only the types and members that src/ names. Enum members that src/ gives as a
// parameter default take the number that a sibling file passes in the same place.
namespace TELTANORCtlSupportLib
{
    public interface _IQSSCtl
    {
        TELTANORUser.TELTANOR_ColorIndex get_BackColor();
        bool get_Enabled();
        void set_Enabled(ref bool p0);
        bool HasFocus { get; }
    }

    public enum TELTANOR_CtlDrawLineEndPointOption
    {
        teltanorCtlDrawLineEndPointBoth = 2,
        qcdBothEndPoints = 2,
        dleoWithInterior = 2,
        TELTANOR_ctlDrawFilled = 2,
        TELTANOR_RoundCapDraw = 2,
        TELTANOR_DLEP_RECTANGLE = 2,
        teltanorDLR_Round = 2,
    }

    public enum TELTANOR_CtlProp_Alignment { }

    public enum TELTANOR_CtlProp_Orientation { }

    public enum TELTANOR_CtlProp_CaptionPosition { }
}
