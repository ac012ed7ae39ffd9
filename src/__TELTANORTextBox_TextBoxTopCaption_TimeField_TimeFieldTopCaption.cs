#pragma warning disable 1591

namespace RenlaRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    
    
    /// <summary>
    /// This is the text box's source interface. Because it is IDispatch-only, the control reaches
    /// each handler through Invoke with a DispId. Those ids, not the order of the methods, are what
    /// must agree with the control's type library.
    /// </summary>
    [ComImport()]
    [Guid("067AA273-C843-4FD1-90BD-9453E16044DD")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __TELTANORTextBox
    {
        /// <summary>
        /// PreserveSig keeps the call's result as returned instead of turning a failure result into
        /// an exception. Here Change takes no arguments, unlike the time field's Change.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Change();
        
        /// <summary>
        /// -602, -603 and -604 are the standard OLE dispatch ids of the stock KeyDown, KeyPress and
        /// KeyUp events. Both codes are in/out, so any value a handler writes goes back to the
        /// control.
        /// </summary>
        [DispId(-602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyDown([In, Out]ref short KeyCode, [In, Out]ref short Shift);
        
        /// <summary>
        /// KeyAscii is also passed both ways, so the character code a handler leaves in it is what
        /// returns to the control.
        /// </summary>
        [DispId(-603)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyPress([In, Out]ref short KeyAscii);
        
        [DispId(-604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp([In, Out]ref short KeyCode, [In, Out]ref short Shift);
    }

    /// <summary>
    /// Events of the TELTANORTextBox control: the runtime hands each call to __TELTANORTextBox_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__TELTANORTextBox), typeof(__TELTANORTextBox_EventProvider))]
    [ComVisible(false)]
    public interface __TELTANORTextBox_Event
    {
        /// <summary>
        /// Each event gets an add_ and remove_ pair taking the delegate declared for it further
        /// down.
        /// </summary>
        void add_Change(__TELTANORTextBox_ChangeEventHandler value);
        void remove_Change(__TELTANORTextBox_ChangeEventHandler value);
        void add_KeyDown(__TELTANORTextBox_KeyDownEventHandler value);
        void remove_KeyDown(__TELTANORTextBox_KeyDownEventHandler value);
        void add_KeyPress(__TELTANORTextBox_KeyPressEventHandler value);
        void remove_KeyPress(__TELTANORTextBox_KeyPressEventHandler value);
        void add_KeyUp(__TELTANORTextBox_KeyUpEventHandler value);
        void remove_KeyUp(__TELTANORTextBox_KeyUpEventHandler value);
    }
    
    /// <summary>
    /// It has the same four events as the plain text box, but the key events use dispatch ids 2, 3
    /// and 4 instead of the stock negative ids. That means the two text box source interfaces
    /// cannot stand in for one another.
    /// </summary>
    [ComImport()]
    [Guid("655C2F91-2E40-4618-B93B-5C7C0FD0F364")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __TELTANORTextBoxTopCaption
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Change();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyDown([In, Out]ref short KeyCode, [In, Out]ref short Shift);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyPress([In, Out]ref short KeyAscii);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp([In, Out]ref short KeyCode, [In, Out]ref short Shift);
    }

    /// <summary>
    /// Events of the TELTANORTextBoxTopCaption control: the runtime hands each call to __TELTANORTextBoxTopCaption_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__TELTANORTextBoxTopCaption), typeof(__TELTANORTextBoxTopCaption_EventProvider))]
    [ComVisible(false)]
    public interface __TELTANORTextBoxTopCaption_Event
    {
        void add_Change(__TELTANORTextBoxTopCaption_ChangeEventHandler value);
        void remove_Change(__TELTANORTextBoxTopCaption_ChangeEventHandler value);
        void add_KeyDown(__TELTANORTextBoxTopCaption_KeyDownEventHandler value);
        void remove_KeyDown(__TELTANORTextBoxTopCaption_KeyDownEventHandler value);
        void add_KeyPress(__TELTANORTextBoxTopCaption_KeyPressEventHandler value);
        void remove_KeyPress(__TELTANORTextBoxTopCaption_KeyPressEventHandler value);
        void add_KeyUp(__TELTANORTextBoxTopCaption_KeyUpEventHandler value);
        void remove_KeyUp(__TELTANORTextBoxTopCaption_KeyUpEventHandler value);
    }
    
    /// <summary>
    /// The time field has the text box's events plus ValueOutOfRange at id 2, and its Change
    /// carries a flag.
    /// </summary>
    [ComImport()]
    [Guid("78861DF9-C71B-49C4-AC5F-DDF444A7CF59")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __TELTANORTimeField
    {
        /// <summary>
        /// UserGenerated arrives by ref, and its in/out marking means a handler's assignment is
        /// passed back as well.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Change([In, Out]ref bool UserGenerated);
        
        [DispId(-602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyDown([In, Out]ref short KeyCode, [In, Out]ref short Shift);
        
        [DispId(-603)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyPress([In, Out]ref short KeyAscii);
        
        [DispId(-604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp([In, Out]ref short KeyCode, [In, Out]ref short Shift);
        
        /// <summary>
        /// Value is marshaled as a VARIANT (UnmanagedType.Struct on an object), so it arrives as
        /// whatever boxed type the control supplies, and a handler may replace it.
        /// CancelDefaultBehavior is likewise returned to the control after the handler runs.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ValueOutOfRange([In, Out, MarshalAs(UnmanagedType.Struct)]ref object Value, [In, Out]ref bool CancelDefaultBehavior);
    }

    /// <summary>
    /// Events of the TELTANORTimeField control: the runtime hands each call to __TELTANORTimeField_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__TELTANORTimeField), typeof(__TELTANORTimeField_EventProvider))]
    [ComVisible(false)]
    public interface __TELTANORTimeField_Event
    {
        /// <summary>
        /// It adds the ValueOutOfRange pair to the four change and key pairs, giving one pair for
        /// each of the five source methods.
        /// </summary>
        void add_Change(__TELTANORTimeField_ChangeEventHandler value);
        void remove_Change(__TELTANORTimeField_ChangeEventHandler value);
        void add_KeyDown(__TELTANORTimeField_KeyDownEventHandler value);
        void remove_KeyDown(__TELTANORTimeField_KeyDownEventHandler value);
        void add_KeyPress(__TELTANORTimeField_KeyPressEventHandler value);
        void remove_KeyPress(__TELTANORTimeField_KeyPressEventHandler value);
        void add_KeyUp(__TELTANORTimeField_KeyUpEventHandler value);
        void remove_KeyUp(__TELTANORTimeField_KeyUpEventHandler value);
        void add_ValueOutOfRange(__TELTANORTimeField_ValueOutOfRangeEventHandler value);
        void remove_ValueOutOfRange(__TELTANORTimeField_ValueOutOfRangeEventHandler value);
    }
    
    /// <summary>
    /// The members and dispatch ids match the time field interface, but under a separate GUID, so
    /// each control is paired with its own event interface.
    /// </summary>
    [ComImport()]
    [Guid("0A4579DD-D446-4EDC-87AD-5A52FA379009")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __TELTANORTimeFieldTopCaption
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Change([In, Out]ref bool UserGenerated);
        
        [DispId(-602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyDown([In, Out]ref short KeyCode, [In, Out]ref short Shift);
        
        [DispId(-603)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyPress([In, Out]ref short KeyAscii);
        
        [DispId(-604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp([In, Out]ref short KeyCode, [In, Out]ref short Shift);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ValueOutOfRange([In, Out, MarshalAs(UnmanagedType.Struct)]ref object Value, [In, Out]ref bool CancelDefaultBehavior);
    }

    /// <summary>
    /// Events of the TELTANORTimeFieldTopCaption control: the runtime hands each call to __TELTANORTimeFieldTopCaption_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__TELTANORTimeFieldTopCaption), typeof(__TELTANORTimeFieldTopCaption_EventProvider))]
    [ComVisible(false)]
    public interface __TELTANORTimeFieldTopCaption_Event
    {
        /// <summary>
        /// There are five add_/remove_ pairs, one for each method of __TELTANORTimeFieldTopCaption.
        /// </summary>
        void add_Change(__TELTANORTimeFieldTopCaption_ChangeEventHandler value);
        void remove_Change(__TELTANORTimeFieldTopCaption_ChangeEventHandler value);
        void add_KeyDown(__TELTANORTimeFieldTopCaption_KeyDownEventHandler value);
        void remove_KeyDown(__TELTANORTimeFieldTopCaption_KeyDownEventHandler value);
        void add_KeyPress(__TELTANORTimeFieldTopCaption_KeyPressEventHandler value);
        void remove_KeyPress(__TELTANORTimeFieldTopCaption_KeyPressEventHandler value);
        void add_KeyUp(__TELTANORTimeFieldTopCaption_KeyUpEventHandler value);
        void remove_KeyUp(__TELTANORTimeFieldTopCaption_KeyUpEventHandler value);
        void add_ValueOutOfRange(__TELTANORTimeFieldTopCaption_ValueOutOfRangeEventHandler value);
        void remove_ValueOutOfRange(__TELTANORTimeFieldTopCaption_ValueOutOfRangeEventHandler value);
    }
    
    /// <summary>
    /// Each delegate repeats the parameter list of one source method, including the ref and
    /// marshaling attributes, so values a handler writes flow back the same way. ComVisible(false)
    /// keeps these managed-only types out of COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TELTANORTextBoxTopCaption_ChangeEventHandler();
    
    [ComVisible(false)]
    public delegate void __TELTANORTextBoxTopCaption_KeyDownEventHandler([In, Out]ref short KeyCode, [In, Out]ref short Shift);
    
    [ComVisible(false)]
    public delegate void __TELTANORTextBoxTopCaption_KeyPressEventHandler([In, Out]ref short KeyAscii);
    
    [ComVisible(false)]
    public delegate void __TELTANORTextBoxTopCaption_KeyUpEventHandler([In, Out]ref short KeyCode, [In, Out]ref short Shift);
    
    /// <summary>
    /// The text box delegates have the same shape as the top caption ones but are distinct types. A
    /// handler must therefore be built as the exact type the matching add_ method expects.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TELTANORTextBox_ChangeEventHandler();
    
    [ComVisible(false)]
    public delegate void __TELTANORTextBox_KeyDownEventHandler([In, Out]ref short KeyCode, [In, Out]ref short Shift);
    
    [ComVisible(false)]
    public delegate void __TELTANORTextBox_KeyPressEventHandler([In, Out]ref short KeyAscii);
    
    [ComVisible(false)]
    public delegate void __TELTANORTextBox_KeyUpEventHandler([In, Out]ref short KeyCode, [In, Out]ref short Shift);
    
    /// <summary>
    /// The time field Change delegates take UserGenerated by ref, matching Change in the source
    /// interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TELTANORTimeFieldTopCaption_ChangeEventHandler([In, Out]ref bool UserGenerated);
    
    [ComVisible(false)]
    public delegate void __TELTANORTimeFieldTopCaption_KeyDownEventHandler([In, Out]ref short KeyCode, [In, Out]ref short Shift);
    
    [ComVisible(false)]
    public delegate void __TELTANORTimeFieldTopCaption_KeyPressEventHandler([In, Out]ref short KeyAscii);
    
    [ComVisible(false)]
    public delegate void __TELTANORTimeFieldTopCaption_KeyUpEventHandler([In, Out]ref short KeyCode, [In, Out]ref short Shift);
    
    /// <summary>
    /// Value keeps the VARIANT marshaling of the source method, so the handler sees the object the
    /// control passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TELTANORTimeFieldTopCaption_ValueOutOfRangeEventHandler([In, Out, MarshalAs(UnmanagedType.Struct)]ref object Value, [In, Out]ref bool CancelDefaultBehavior);
    
    [ComVisible(false)]
    public delegate void __TELTANORTimeField_ChangeEventHandler([In, Out]ref bool UserGenerated);
    
    [ComVisible(false)]
    public delegate void __TELTANORTimeField_KeyDownEventHandler([In, Out]ref short KeyCode, [In, Out]ref short Shift);
    
    [ComVisible(false)]
    public delegate void __TELTANORTimeField_KeyPressEventHandler([In, Out]ref short KeyAscii);
    
    [ComVisible(false)]
    public delegate void __TELTANORTimeField_KeyUpEventHandler([In, Out]ref short KeyCode, [In, Out]ref short Shift);
    
    [ComVisible(false)]
    public delegate void __TELTANORTimeField_ValueOutOfRangeEventHandler([In, Out, MarshalAs(UnmanagedType.Struct)]ref object Value, [In, Out]ref bool CancelDefaultBehavior);
    
    /// <summary>
    /// The grow-to-fit mode values are fixed by the type library. No member has the value 2, so
    /// only 0, 1 or 3 map to a named member, although a C# cast to this enum accepts any int.
    /// </summary>
    [Guid("601406E2-ADAF-4AFB-8B98-ED523270CAAD")]
    public enum eControlGrowToFit
    {
        
        eControlGrowToFit_none = 0,
        
        eControlGrowToFit_Anchor_right_No_Caption = 1,
        
        eControlGrowToFit_Anchor_right_with_Caption = 3,
    }
}
#pragma warning restore 1591
