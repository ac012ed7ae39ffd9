/*
 * Receives key and ItemCheck events through the __TELTANOROptionGroup interface and forwards each
 * to its delegate field, doing nothing when that field is null. The internal constructor leaves
 * every delegate null and m_dwCookie at zero, so events are dropped until callers assign handlers
 * to the public fields.
 */
namespace RenlaRio
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// ClassInterfaceType.None exposes only the implemented interface to COM rather than a generated
  /// class interface, and FHidden keeps the type out of type-library browsers.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ClassInterface(ClassInterfaceType.None)]
  public sealed class __TELTANOROptionGroup_SinkHelper : RenlaRio.__TELTANOROptionGroup
  {
    public int m_dwCookie;
    public __TELTANOROptionGroup_KeyDownEventHandler m_KeyDownDelegate;
    public __TELTANOROptionGroup_KeyPressEventHandler m_KeyPressDelegate;
    public __TELTANOROptionGroup_KeyUpEventHandler m_KeyUpDelegate;
    public __TELTANOROptionGroup_ItemCheckEventHandler m_ItemCheckDelegate;
    public void KeyDown(ref short keyCode, ref short shift)
    {
      if (this.m_KeyDownDelegate != null)
        this.m_KeyDownDelegate(ref keyCode, ref shift);
      return;
    }

    public void KeyPress(ref short keyAscii)
    {
      if (this.m_KeyPressDelegate != null)
        this.m_KeyPressDelegate(ref keyAscii);
      return;
    }

    public void KeyUp(ref short keyCode, ref short shift)
    {
      if (this.m_KeyUpDelegate != null)
        this.m_KeyUpDelegate(ref keyCode, ref shift);
      return;
    }

    /// <summary>
    /// itemIndex and userGenerated are by ref, so a handler's changes reach the caller.
    /// </summary>
    public void ItemCheck(ref int itemIndex, ref bool userGenerated)
    {
      if (this.m_ItemCheckDelegate != null)
        this.m_ItemCheckDelegate(ref itemIndex, ref userGenerated);
      return;
    }

    internal __TELTANOROptionGroup_SinkHelper()
    {
      this.m_dwCookie = 0;
      this.m_KeyDownDelegate = null;
      this.m_KeyPressDelegate = null;
      this.m_KeyUpDelegate = null;
      this.m_ItemCheckDelegate = null;
      return;
    }
  }
}
