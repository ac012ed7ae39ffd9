// Stand-in declarations for the TELTANORUser type library: only the types that src/ names.
namespace TELTANORUser
{
    public enum TELTANOR_ColorIndex { }

    public enum TELTANOR_ListBoxSearchType { }
}
