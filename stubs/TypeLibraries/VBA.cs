// Stand-in declarations for the VBA type library (Visual Basic for Applications): only the
// types that src/ names.
namespace VBA
{
    public interface Collection { }
}
