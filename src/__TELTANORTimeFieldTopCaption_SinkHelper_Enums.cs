/*
 * Forwards five COM events, each to its own delegate field, and ignores an event whose delegate is
 * null; m_dwCookie starts at zero. The enums carry fixed GUIDs and explicit values for the COM
 * boundary.
 */
using System;
using System.Runtime.InteropServices;
namespace RenlaRio
{

	/// <summary>
	/// Hidden in type library browsers; ClassInterfaceType.None generates no class interface, so
	/// COM sees only the implemented interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]  
	[ClassInterface(ClassInterfaceType.None )]  
	public sealed class __TELTANORTimeFieldTopCaption_SinkHelper : __TELTANORTimeFieldTopCaption
	{
		public int m_dwCookie;
		public __TELTANORTimeFieldTopCaption_ChangeEventHandler m_ChangeDelegate;
		public __TELTANORTimeFieldTopCaption_KeyDownEventHandler m_KeyDownDelegate;
		public __TELTANORTimeFieldTopCaption_KeyPressEventHandler m_KeyPressDelegate;
		public __TELTANORTimeFieldTopCaption_KeyUpEventHandler m_KeyUpDelegate;
		public __TELTANORTimeFieldTopCaption_ValueOutOfRangeEventHandler m_ValueOutOfRangeDelegate;
		
		/// <summary>
		/// Passing by ref lets the handler change userGenerated and the COM caller sees the new
		/// value.
		/// </summary>
		public void Change(ref bool userGenerated)
		{
			if(m_ChangeDelegate != null)
			{
				m_ChangeDelegate(ref userGenerated); return;
			}
		}

		public void KeyDown(ref short keyCode,ref short shift)
		{
			if(m_KeyDownDelegate != null)
			{
				m_KeyDownDelegate(ref keyCode,ref shift); return;
			}
		}

		public void KeyPress(ref short keyAscii)
		{
			if(m_KeyPressDelegate != null)
			{
				m_KeyPressDelegate(ref keyAscii); return;
			}
		}

		public void KeyUp(ref short keyCode,ref short shift)
		{
			if(m_KeyUpDelegate != null)
			{
				m_KeyUpDelegate(ref keyCode,ref shift); return;
			}
		}

		/// <summary>
		/// With no handler, value and cancelDefaultBehavior return to the caller unchanged.
		/// </summary>
		public void ValueOutOfRange(ref object value,ref bool cancelDefaultBehavior)
		{
			if(m_ValueOutOfRangeDelegate != null)
			{
				m_ValueOutOfRangeDelegate(ref value,ref cancelDefaultBehavior); return;
			}
		}
		
 		/// <summary>
 		/// Only this assembly can construct a sink, and every handler starts null, so events do
 		/// nothing until a delegate is assigned.
 		/// </summary>
 		internal __TELTANORTimeFieldTopCaption_SinkHelper() : base()
		{
			m_dwCookie = 0;
			m_ChangeDelegate = null;
			m_KeyDownDelegate = null;
			m_KeyPressDelegate = null;
			m_KeyUpDelegate = null;
			m_ValueOutOfRangeDelegate = null;
		}
	}
	/// <summary>
	/// Only the numeric values cross to COM, so renumbering members changes their meaning.
	/// </summary>
	[Guid("C0850115-3B26-4823-9DEF-75903965E016")]
	public enum DateFormat
	{
		mmddyyyy = 0,
		mmddyy = 1,
		yyyymmdd = 2,
		yymmdd = 3,
	}
	[Guid("DE5526B5-A054-4C82-9612-46D39B559AEB")]
	public enum FixDate
	{
		ToBlank = 0,
		ToToday = 1,
		Leave = 2,
		ToDefault = 3,
	}
	[Guid("FC9AF3C0-A951-44CB-A411-B29C3BCC4930")]
	public enum MskFormat
	{
		None = 0,
		Phone = 1,
		PhoneParenthesesAC = 2,
		PhoneNoAreaCode = 3,
		SocialSecurityNumber = 4,
		ZipCode = 5,
		ZipPlus4 = 6,
		Custom = 7,
	}
	[Guid("26F30761-66B8-4957-9AE1-AD96E4D37DD9")]
	public enum CaptionAlignment
	{
		AlignmentLeft = 0,
		AlignmentRight = 1,
	}
	/// <summary>
	/// These are separate numbered styles, not bit flags: eBold|eItalic is 3, which is eUnderline,
	/// while eBoldItalic is 4.
	/// </summary>
	[Guid("4B003476-3086-43E7-B049-4833C368017A")]
	public enum CaptionFonts
	{
		eNormal = 0,
		eBold = 1,
		eItalic = 2,
		eUnderline = 3,
		eBoldItalic = 4,
		eBoldUnderline = 5,
		eBoldItalicUnderline = 6,
		eItalicUnderline = 7,
	}
}
