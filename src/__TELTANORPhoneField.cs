/*
 * Declares the IDispatch event source interface of a phone field control, the C# event interface
 * for subscribing to it, and a delegate per event. Besides Change and the three standard key
 * events, it raises DescItemSelected with an item index and a UserGenerated flag. Every argument
 * is passed in and out by reference.
 */
namespace RenlaRio
{
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(((short)(4240)))]
    [Guid("7F64F864-C209-425C-8B8A-D9E531993153")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface __TELTANORPhoneField
    {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(1)]
        void Change([In] [Out] ref bool UserGenerated);
        
        /// <summary>
        /// DescItemSelected has the same parameter list as ItemCheck on __TELTANOROptionGroup but
        /// is a distinct member with its own delegate type. A handler written for one therefore
        /// needs a new delegate instance to serve the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(2)]
        void DescItemSelected([In] [Out] ref int ItemIndex, [In] [Out] ref bool UserGenerated);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(-602)]
        void KeyDown([In] [Out] ref System.Int16 KeyCode, [In] [Out] ref System.Int16 Shift);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(-603)]
        void KeyPress([In] [Out] ref System.Int16 KeyAscii);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [DispId(-604)]
        void KeyUp([In] [Out] ref System.Int16 KeyCode, [In] [Out] ref System.Int16 Shift);
    }

    /// <summary>
    /// Events of the TELTANORPhoneField control: the runtime hands each call to __TELTANORPhoneField_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__TELTANORPhoneField), typeof(__TELTANORPhoneField_EventProvider))]
    [ComVisible(false)]
    public interface __TELTANORPhoneField_Event
    {
        /// <summary>
        /// Event declarations let callers use += and -=, and each handler's delegate type must be
        /// the one declared below for that event.
        /// </summary>
        event __TELTANORPhoneField_ChangeEventHandler Change;
        event __TELTANORPhoneField_DescItemSelectedEventHandler DescItemSelected;
        event __TELTANORPhoneField_KeyDownEventHandler KeyDown;
        event __TELTANORPhoneField_KeyPressEventHandler KeyPress;
        event __TELTANORPhoneField_KeyUpEventHandler KeyUp;
    }
    
    [ComVisible(false)]
    public delegate void __TELTANORPhoneField_ChangeEventHandler([In] [Out] ref bool UserGenerated);
    
    /// <summary>
    /// ItemIndex comes before UserGenerated, in the same order as the DescItemSelected member of
    /// the source interface that this delegate receives from.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TELTANORPhoneField_DescItemSelectedEventHandler([In] [Out] ref int ItemIndex, [In] [Out] ref bool UserGenerated);
    
    [ComVisible(false)]
    public delegate void __TELTANORPhoneField_KeyDownEventHandler([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);
    
    [ComVisible(false)]
    public delegate void __TELTANORPhoneField_KeyPressEventHandler([In] [Out] ref short KeyAscii);
    
    [ComVisible(false)]
    public delegate void __TELTANORPhoneField_KeyUpEventHandler([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);
}
