// Stand-in declarations for the TELTANORUser type library: only the types and members that
// src/ names. Every search type that src/ gives as the default of FindType takes the number
// that TELTANORListBoxClass.cs passes there.
namespace TELTANORUser
{
    public enum TELTANOR_ColorIndex { }

    public enum TELTANOR_ListBoxSearchType
    {
        QSSLSB_EQUALS = 0,
        TELTANOR_LC_ListSearchExact = 0,
        TELTANOR_LIST_BOX_SEARCH_EXACT = 0,
        TELTANOR_ListBoxSearch_Exact = 0,
        TELTANOR_ListContains = 0,
        TELTANOR_ListSearch_Anywhere = 0,
        gloSME_ExactMatch = 0,
        qlbstExactMatch = 0,
        qxpBeginningSearch = 0,
    }
}
