/*
 * A COM interop wrapper for a drop-list control with a caption: one interface merges the control's
 * main interface with its event interface, and a class implements that interface together with the
 * TELTANORCtlSupportLib._IQSSCtl support interface. Every member is an extern InternalCall stub,
 * so the runtime forwards each call to the underlying COM object and no logic runs in managed
 * code. Nearly all arguments are passed by ref with In and Out, so callers must pass variables,
 * and the control may write values back into them. List entries are addressed by an integer Index,
 * and each entry can carry a tag next to its text. Events are wired through the add_ and remove_
 * pairs at the end.
 */
namespace RenlaRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    
    
    /// <summary>
    /// The class interface: _TELTANORDropListTopCaption with its events. Creating it creates TELTANORDropListTopCaptionClass.
    /// </summary>
    [ComImport]
    [Guid("23BBADB5-6900-4F34-83FC-C3E39435A54F")]
    [CoClass(typeof(TELTANORDropListTopCaptionClass))]
    public interface TELTANORDropListTopCaption : _TELTANORDropListTopCaption, __TELTANORDropListTopCaption_Event
    {
    }

    /// <summary>
    /// TELTANORDropListTopCaption Control
    /// </summary>
    [ComImport()]
    [Guid("B1BC7DC6-0BE8-4134-9209-BCBC31761D77")]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(__TELTANORDropListTopCaption))]
    public class TELTANORDropListTopCaptionClass : _TELTANORDropListTopCaption, TELTANORDropListTopCaption, __TELTANORDropListTopCaption_Event, TELTANORCtlSupportLib._IQSSCtl
    {
        
        /// <summary>
        /// set_Editable and get_Editable share one DispId, so COM treats them as the put and get
        /// accessors of a single property. The same pairing by DispId holds for every get_/set_
        /// couple that carries a DispId below.
        /// </summary>
        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Editable([In, Out] ref bool p0);
        
        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Editable();
        
        /// <summary>
        /// These public Enabled accessors are separate from the explicit _IQSSCtl.set_Enabled and
        /// _IQSSCtl.get_Enabled further down. Which pair a call reaches depends on the static type
        /// of the reference the caller holds.
        /// </summary>
        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Enabled([In, Out] ref bool p0);
        
        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Enabled();
        
        /// <summary>
        /// List is an indexed property: get_List and set_List share a DispId and take the position
        /// as Index before the text. The index base and the behaviour on an out-of-range Index are
        /// decided by the control at run time, so neither can be inferred from these signatures.
        /// </summary>
        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_List([In, Out] ref int Index);
        
        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_List([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        
        /// <summary>
        /// ListItemTag has three accessors under one DispId. set_ maps to the COM put-by-reference
        /// accessor and let_ to the by-value put, which matches the Set versus Let distinction in
        /// VB. The tag is marshalled as a VARIANT, so it can hold a number, a string or an object
        /// stored next to the item text at the same Index.
        /// </summary>
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ListItemTag([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
        
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_ListItemTag([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
        
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ListItemTag([In, Out] ref int Index);
        
        /// <summary>
        /// Index is optional, and the marshaller supplies -1 when it is omitted. Leaving it out and
        /// passing -1 explicitly therefore reach the control in the same way.
        /// </summary>
        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Item, [Optional, In, Out, DefaultParameterValue(-1)] ref int Index);
        
        /// <summary>
        /// Clear and ClearSelection take no arguments and have distinct DispIds, so they are
        /// independent calls with nothing passed back.
        /// </summary>
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearSelection();
        
        /// <summary>
        /// Contains and IndexOf have identical parameter lists: the text, a FindType that defaults
        /// to the enum member with value 0, and a StartPos that defaults to -1. They differ only in
        /// returning a bool versus an int. Because FindType and StartPos are by ref, the control is
        /// able to change the caller's variables.
        /// </summary>
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Contains([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value, [Optional, In, Out, DefaultParameterValue((TELTANORUser.TELTANOR_ListBoxSearchType)0)] ref TELTANORUser.TELTANOR_ListBoxSearchType FindType, [Optional, In, Out, DefaultParameterValue(-1)] ref int StartPos);
        
        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int IndexOf([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value, [Optional, In, Out, DefaultParameterValue((TELTANORUser.TELTANOR_ListBoxSearchType)0)] ref TELTANORUser.TELTANOR_ListBoxSearchType FindType, [Optional, In, Out, DefaultParameterValue(-1)] ref int StartPos);
        
        /// <summary>
        /// ListAsArray returns an untyped System.Array, so the element type and the lower bound are
        /// whatever the control's array carries. Reading GetLowerBound(0) avoids assuming the array
        /// starts at zero.
        /// </summary>
        [DispId(1610809395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Array ListAsArray();
        
        /// <summary>
        /// LoadList, LoadTags and LoadListAndTags accept their items as VARIANTs, so any value that
        /// marshals to a VARIANT compiles. Whether a given shape is accepted is decided only at run
        /// time. LoadListAndTags passes both sets in one call, where the other two pass them
        /// separately.
        /// </summary>
        [DispId(1610809396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadList([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Items);
        
        [DispId(1610809397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadTags([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Items);
        
        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadListAndTags(
                    [In, Out, MarshalAs(UnmanagedType.Struct)] ref object ListItems, 
                    [In, Out, MarshalAs(UnmanagedType.Struct)] ref object TagItems);
        
        /// <summary>
        /// LoadListWithObjProps takes a set of items plus PropNames, both as VARIANTs. The optional
        /// delimiter Dlm defaults to a single space when omitted.
        /// </summary>
        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadListWithObjProps(
                    [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Items, 
                    [In, Out, MarshalAs(UnmanagedType.Struct)] ref object PropNames, 
                    [Optional, In, Out, DefaultParameterValue(" "), MarshalAs(UnmanagedType.BStr)] ref string Dlm);
        
        /// <summary>
        /// Remove and RemoveListItemTag are separate calls on the same kind of Index, so removing a
        /// tag is a distinct operation from removing an entry.
        /// </summary>
        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, Out] ref int Index);
        
        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveListItemTag([In, Out] ref int Index);

        /// <summary>
        /// SetCaptionFont passes a CaptionFonts value by reference, so the control is able to
        /// update the caller's variable.
        /// </summary>
        [DispId(1610809427)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCaptionFont([In, Out] ref CaptionFonts pblnCationFont);

        /// <summary>
        /// CaptionForeColor is typed as stdole.OLE_COLOR, carried in managed code as a uint, and
        /// its two accessors share one DispId.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CaptionForeColor(
                    [In, Out, ComAliasName("stdole.OLE_COLOR")] 
                    ref uint p0);
        
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_CaptionForeColor();
        
        /// <summary>
        /// get_Ambient returns the VBRUN AmbientProperties object, which is the set of ambient
        /// settings a host container exposes to a VB user control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VBRUN.AmbientProperties get_Ambient();
        
        /// <summary>
        /// BackColor is split: the setter is public, but the getter is an explicit _IQSSCtl
        /// implementation, so reading it needs a reference typed as _IQSSCtl. Its value is a
        /// TELTANOR_ColorIndex rather than an OLE_COLOR like CaptionForeColor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BackColor([In, Out] ref TELTANORUser.TELTANOR_ColorIndex p0);
        
        /// <summary>
        /// This getter is reachable only through an _IQSSCtl reference, not through the class or
        /// the TELTANORDropListTopCaption interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern TELTANORUser.TELTANOR_ColorIndex TELTANORCtlSupportLib._IQSSCtl.get_BackColor();
        
        /// <summary>
        /// get_ContainerHwnd, get_hWnd and get_hdc all return their handles as 32-bit ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ContainerHwnd();
        
        /// <summary>
        /// CurrentX and CurrentY are single-precision floats, which is the same type the drawing
        /// methods below use for their coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CurrentX([In, Out] ref float p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float get_CurrentX();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CurrentY([In, Out] ref float p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float get_CurrentY();
        
        /// <summary>
        /// These are explicit _IQSSCtl implementations, so they are used only when the caller holds
        /// the object as _IQSSCtl; otherwise calls go to the public Enabled accessors above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void TELTANORCtlSupportLib._IQSSCtl.set_Enabled([In, Out] ref bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool TELTANORCtlSupportLib._IQSSCtl.get_Enabled();
        
        /// <summary>
        /// get_Extender and get_Parent return objects marshalled as IDispatch, so members on them
        /// can only be reached late-bound, for example through dynamic.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Extender();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_HasDC();
        
        /// <summary>
        /// HasFocus is the only member declared with C# property syntax rather than as a get_
        /// method. It is read-only and, being explicit, reachable only through _IQSSCtl.
        /// </summary>
        extern bool TELTANORCtlSupportLib._IQSSCtl.HasFocus { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_HasHwnd();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_hdc();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_hWnd();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Parent();
        
        /// <summary>
        /// get_ParentControls returns a VBA.Collection, so callers iterate it with that
        /// collection's own interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VBA.Collection get_ParentControls();
        
        /// <summary>
        /// PointColor is indexed by a point: the getter takes X and Y, and the setter takes X and Y
        /// followed by the OLE_COLOR value as p2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PointColor(
                    [In, Out] ref float X, 
                    [In, Out] ref float Y, 
                    [In, Out, ComAliasName("stdole.OLE_COLOR")] 
                    ref uint p2);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_PointColor([In, Out] ref float X, [In, Out] ref float Y);
        
        /// <summary>
        /// UserCtlHeight and UserCtlWidth use int, whereas the drawing coordinates use float. The
        /// Size method further down sets both dimensions in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UserCtlHeight([In, Out] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_UserCtlHeight();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UserCtlWidth([In, Out] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_UserCtlWidth();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Cls();
        
        /// <summary>
        /// DrawBox, DrawFilledBox, DrawLine and DrawLineRelToCurPos share the same parameter shape:
        /// two points, an EndPointOption that defaults to the enum member with value 2, and an
        /// optional Color passed as a VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DrawBox(
                    [In, Out] ref float X1, 
                    [In, Out] ref float Y1, 
                    [In, Out] ref float X2, 
                    [In, Out] ref float Y2, 
                    [Optional, In, Out, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] 
                    ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, 
                    [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] 
                    ref object Color);
        
        /// <summary>
        /// The filled variant takes exactly the same arguments as DrawBox, so switching between an
        /// outline and a fill needs only a change of method name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DrawFilledBox(
                    [In, Out] ref float X1, 
                    [In, Out] ref float Y1, 
                    [In, Out] ref float X2, 
                    [In, Out] ref float Y2, 
                    [Optional, In, Out, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] 
                    ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, 
                    [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] 
                    ref object Color);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DrawLine(
                    [In, Out] ref float X1, 
                    [In, Out] ref float Y1, 
                    [In, Out] ref float X2, 
                    [In, Out] ref float Y2, 
                    [Optional, In, Out, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] 
                    ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, 
                    [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] 
                    ref object Color);
        
        /// <summary>
        /// DrawLineFromCurPos takes just an end point, with its starting point coming from the
        /// control's current position. DrawLineRelToCurPos below takes two full points.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DrawLineFromCurPos(
                    [In, Out] ref float X2, 
                    [In, Out] ref float Y2, 
                    [Optional, In, Out, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] 
                    ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, 
                    [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] 
                    ref object Color);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DrawLineRelToCurPos(
                    [In, Out] ref float X1, 
                    [In, Out] ref float Y1, 
                    [In, Out] ref float X2, 
                    [In, Out] ref float Y2, 
                    [Optional, In, Out, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] 
                    ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, 
                    [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] 
                    ref object Color);
        
        /// <summary>
        /// PaintPicture needs only the picture and a destination left and top. The destination size
        /// and source rectangle are optional VARIANTs, and OpCode is a VBRUN RasterOpConstants
        /// value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PaintPicture(
                    [In, Out] [MarshalAs(UnmanagedType.Interface)] 
                    ref stdole.StdPicture Pic, 
                    [In, Out] ref float DestLeft, 
                    [In, Out] ref float DestTop, 
                    [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] 
                    ref object DestWd, 
                    [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] 
                    ref object DestHt, 
                    [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] 
                    ref object SrcLeft, 
                    [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] 
                    ref object SrcTop, 
                    [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] 
                    ref object SrcWd, 
                    [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] 
                    ref object SrcHt, 
                    [Optional, In, Out] 
                    ref VBRUN.RasterOpConstants OpCode);
        
        /// <summary>
        /// PrintString, TextHeight and TextWidth take their text as a by-ref BSTR. TextHeight and
        /// TextWidth return floats, the same type as CurrentX and CurrentY.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PrintString(
                    [In, Out] [MarshalAs(UnmanagedType.BStr)] 
                    ref string s);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Size takes Width and Height by ref as ints, matching the int type of UserCtlHeight and
        /// UserCtlWidth.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Size(
                    [In, Out] ref int Width, 
                    [In, Out] ref int Height);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern float TextHeight(
                    [In, Out] [MarshalAs(UnmanagedType.BStr)] 
                    ref string Text);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern float TextWidth(
                    [In, Out] [MarshalAs(UnmanagedType.BStr)] 
                    ref string Text);
        /// <summary>
        /// Each event has an add_/remove_ pair taking a delegate of its own handler type, and these
        /// hook the connection point declared by ComSourceInterfaces. To unhook, pass remove_ a
        /// delegate equal to the one given to add_.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_DropDown(__TELTANORDropListTopCaption_DropDownEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_DropDown(__TELTANORDropListTopCaption_DropDownEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyDown(__TELTANORDropListTopCaption_KeyDownEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyDown(__TELTANORDropListTopCaption_KeyDownEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyPress(__TELTANORDropListTopCaption_KeyPressEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyPress(__TELTANORDropListTopCaption_KeyPressEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyUp(__TELTANORDropListTopCaption_KeyUpEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyUp(__TELTANORDropListTopCaption_KeyUpEventHandler value);
        /// <summary>
        /// ListItemAdded and ListItemRemoved have handler types distinct from ListItemRequestAdd
        /// and ListItemRequestRemove, so subscribing to one kind does not deliver the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ListItemAdded(__TELTANORDropListTopCaption_ListItemAddedEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ListItemAdded(__TELTANORDropListTopCaption_ListItemAddedEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ListItemRemoved(__TELTANORDropListTopCaption_ListItemRemovedEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ListItemRemoved(__TELTANORDropListTopCaption_ListItemRemovedEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ListItemRequestAdd(__TELTANORDropListTopCaption_ListItemRequestAddEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ListItemRequestAdd(__TELTANORDropListTopCaption_ListItemRequestAddEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ListItemRequestRemove(__TELTANORDropListTopCaption_ListItemRequestRemoveEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ListItemRequestRemove(__TELTANORDropListTopCaption_ListItemRequestRemoveEventHandler value);
        /// <summary>
        /// ItemSelected is the last event pair, wired the same way as the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ItemSelected(__TELTANORDropListTopCaption_ItemSelectedEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ItemSelected(__TELTANORDropListTopCaption_ItemSelectedEventHandler value);
    }
}
