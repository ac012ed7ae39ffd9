// Stand-in declarations for the VBRUN type library (the Visual Basic runtime objects): only
// the types that src/ names.
namespace VBRUN
{
    public interface AmbientProperties { }

    public enum RasterOpConstants { }
}
