/*
 * Receives the __HLBBttn event calls and hands each one to the matching delegate field, doing
 * nothing for an event whose field is null. Code that creates the sink fills in the fields it
 * needs. The cookie field is stored beside them but nothing in this class reads it. Every event
 * parameter is passed by ref, so a value a handler changes is what the caller of the event method
 * sees afterwards.
 */
using System.Runtime.InteropServices;
using VBRUN;
namespace HLBButton6
{
	// Helper sink class that implements all event methods of
	// interface __HLBBttn.
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __HLBBttn_SinkHelper : __HLBBttn
	{
		/// <summary>
		/// There is one field per event, and a null field means that event is ignored. If several
		/// handlers are combined into one delegate, each runs in turn on a single call.
		/// </summary>
		public __HLBBttn_ClickEventHandler m_ClickDelegate;

		public __HLBBttn_KeyDownEventHandler m_KeyDownDelegate;

		public __HLBBttn_KeyPressEventHandler m_KeyPressDelegate;

		public __HLBBttn_KeyUpEventHandler m_KeyUpDelegate;

		public __HLBBttn_MouseDownEventHandler m_MouseDownDelegate;

		public __HLBBttn_MouseMoveEventHandler m_MouseMoveDelegate;

		public __HLBBttn_MouseUpEventHandler m_MouseUpDelegate;

		public __HLBBttn_DropDownClickEventHandler m_DropDownClickDelegate;

		public __HLBBttn_MouseEnterEventHandler m_MouseEnterDelegate;

		public __HLBBttn_MouseLeaveEventHandler m_MouseLeaveDelegate;

		public __HLBBttn_OLEDragDropEventHandler m_OLEDragDropDelegate;

		public __HLBBttn_OLEDragOverEventHandler m_OLEDragOverDelegate;

		public __HLBBttn_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;

		public __HLBBttn_OLESetDataEventHandler m_OLESetDataDelegate;

		public __HLBBttn_OLEStartDragEventHandler m_OLEStartDragDelegate;

		public __HLBBttn_OLECompleteDragEventHandler m_OLECompleteDragDelegate;

		/// <summary>
		/// Starts at 0 and is written only by the constructor in this class, so any other value has
		/// to come from code outside it.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Invoking a null delegate would throw, so this check turns an unhooked event into a no-op
		/// rather than an exception.
		/// </summary>
		public void Click()
		{
			if (m_ClickDelegate != null) { m_ClickDelegate(); }
		}

		public void KeyDown(ref short keyCode, ref short shift)
		{
			// keyCode and shift go through by ref, so a handler that sets keyCode to 0 hands 0
			// back to the caller.
			if (m_KeyDownDelegate != null) { m_KeyDownDelegate(ref keyCode, ref shift); }
		}

		public void KeyPress(ref short keyAscii)
		{
			if (m_KeyPressDelegate != null) { m_KeyPressDelegate(ref keyAscii); }
		}

		public void KeyUp(ref short keyCode, ref short shift)
		{
			if (m_KeyUpDelegate != null) { m_KeyUpDelegate(ref keyCode, ref shift); }
		}

		public void MouseDown(ref short button, ref short shift, ref float x, ref float y)
		{
			if (m_MouseDownDelegate != null) { m_MouseDownDelegate(ref button, ref shift, ref x, ref y); }
		}

		public void MouseMove(ref short button, ref short shift, ref float x, ref float y)
		{
			if (m_MouseMoveDelegate != null) { m_MouseMoveDelegate(ref button, ref shift, ref x, ref y); }
		}

		public void MouseUp(ref short button, ref short shift, ref float x, ref float y)
		{
			if (m_MouseUpDelegate != null) { m_MouseUpDelegate(ref button, ref shift, ref x, ref y); }
		}

		public void DropDownClick()
		{
			if (m_DropDownClickDelegate != null) { m_DropDownClickDelegate(); }
		}

		public void MouseEnter()
		{
			if (m_MouseEnterDelegate != null) { m_MouseEnterDelegate(); }
		}

		public void MouseLeave()
		{
			if (m_MouseLeaveDelegate != null) { m_MouseLeaveDelegate(); }
		}

		/// <summary>
		/// effect is passed by ref like the other arguments, so a value a handler writes into it is
		/// the value the caller reads after the call returns.
		/// </summary>
		public void OLEDragDrop(ref DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y)
		{
			if (m_OLEDragDropDelegate != null) { m_OLEDragDropDelegate(ref data, ref effect, ref button, ref shift, ref x, ref y); }
		}

		/// <summary>
		/// Works like OLEDragDrop, with an extra state argument that is also passed by ref.
		/// </summary>
		public void OLEDragOver(ref DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, ref short state)
		{
			if (m_OLEDragOverDelegate != null) { m_OLEDragOverDelegate(ref data, ref effect, ref button, ref shift, ref x, ref y, ref state); }
		}

		/// <summary>
		/// defaultCursors is passed by ref, so a handler can change it and the caller sees the new
		/// value.
		/// </summary>
		public void OLEGiveFeedback(ref int effect, ref bool defaultCursors)
		{
			if (m_OLEGiveFeedbackDelegate != null) { m_OLEGiveFeedbackDelegate(ref effect, ref defaultCursors); }
		}

		public void OLESetData(ref DataObject data, ref short dataFormat)
		{
			if (m_OLESetDataDelegate != null) { m_OLESetDataDelegate(ref data, ref dataFormat); }
		}

		public void OLEStartDrag(ref DataObject data, ref int allowedEffects)
		{
			if (m_OLEStartDragDelegate != null) { m_OLEStartDragDelegate(ref data, ref allowedEffects); }
		}

		public void OLECompleteDrag(ref int effect)
		{
			if (m_OLECompleteDragDelegate != null) { m_OLECompleteDragDelegate(ref effect); }
		}

		/// <summary>
		/// The constructor is internal, so only code in this assembly can build a sink. Every
		/// delegate starts null, so no event reaches anything until a field is assigned.
		/// </summary>
		internal __HLBBttn_SinkHelper()
		{
			m_dwCookie = 0;
			m_ClickDelegate = null;
			m_KeyDownDelegate = null;
			m_KeyPressDelegate = null;
			m_KeyUpDelegate = null;
			m_MouseDownDelegate = null;
			m_MouseMoveDelegate = null;
			m_MouseUpDelegate = null;
			m_DropDownClickDelegate = null;
			m_MouseEnterDelegate = null;
			m_MouseLeaveDelegate = null;
			m_OLEDragDropDelegate = null;
			m_OLEDragOverDelegate = null;
			m_OLEGiveFeedbackDelegate = null;
			m_OLESetDataDelegate = null;
			m_OLEStartDragDelegate = null;
			m_OLECompleteDragDelegate = null;
		}
	}
}
