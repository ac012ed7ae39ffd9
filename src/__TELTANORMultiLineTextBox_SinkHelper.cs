/*
 * Receives Change and key events through the __TELTANORMultiLineTextBox interface and passes each
 * to its matching delegate field, skipping the call when that field is null. Callers assign the
 * public delegate fields after construction; until then every event is ignored.
 */
namespace RenlaRio
{
  using System.Runtime.InteropServices;

  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public sealed class __TELTANORMultiLineTextBox_SinkHelper : RenlaRio.__TELTANORMultiLineTextBox
  {
    public int m_dwCookie;
    public __TELTANORMultiLineTextBox_ChangeEventHandler m_ChangeDelegate;
    public __TELTANORMultiLineTextBox_KeyDownEventHandler m_KeyDownDelegate;
    public __TELTANORMultiLineTextBox_KeyPressEventHandler m_KeyPressDelegate;
    public __TELTANORMultiLineTextBox_KeyUpEventHandler m_KeyUpDelegate;
    public void Change()
    {
      if (this.m_ChangeDelegate != null)
        this.m_ChangeDelegate();
      return;
    }

    /// <summary>
    /// keyCode and shift are passed by ref, so any value the handler writes is what the caller sees
    /// once the call returns.
    /// </summary>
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
    /// Starts with a zero cookie and no handlers, so each event method does nothing at first.
    /// </summary>
    internal __TELTANORMultiLineTextBox_SinkHelper()
    {
      this.m_dwCookie = 0;
      this.m_ChangeDelegate = null;
      this.m_KeyDownDelegate = null;
      this.m_KeyPressDelegate = null;
      this.m_KeyUpDelegate = null;
      return;
    }
  }
}
