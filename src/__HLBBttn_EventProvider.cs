/*
 * Implements the control's event interface through COM connection points. Each += creates a new
 * __HLBBttn_SinkHelper, advises it on the connection point for __HLBBttn and stores the handler in
 * that sink's field for the event. Each -= finds the first sink whose field for that event equals
 * the handler, unadvises it by its cookie and drops it. The connection point is looked up on the
 * first add and cleared when the last sink goes, so the next add looks it up again. Both paths
 * lock the provider, so the sink list and the connection point change together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;
namespace HLBButton6
{
	// Takes the += and -= of __HLBBttn_Event on the control: each handler gets a sink of its own,
	// advised on the control's connection point for __HLBBttn.
	internal sealed class __HLBBttn_EventProvider : __HLBBttn_Event
	{
		/// <summary>
		/// The cast runs at construction, so a control that is not a connection point container
		/// fails here rather than at the first +=.
		/// </summary>
		private readonly IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Null until the first add, and null again after the last sink is removed.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Holds one sink per added handler, in add order; the same delegate added twice gets two
		/// sinks, and each -= removes one of them.
		/// </summary>
		private readonly List<__HLBBttn_SinkHelper> m_aEventSinkHelpers = new List<__HLBBttn_SinkHelper>();

		public __HLBBttn_EventProvider(object control)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)control;
		}

		private void Advise(Action<__HLBBttn_SinkHelper> setDelegate)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Guid iid = typeof(__HLBBttn).GUID;
					m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
				}
				__HLBBttn_SinkHelper sink = new __HLBBttn_SinkHelper();
				// Advise fills in the sink's cookie, which Unadvise later needs to detach this
				// exact sink.
				m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
				setDelegate(sink);
				m_aEventSinkHelpers.Add(sink);
			}
		}

		private void Unadvise(Func<__HLBBttn_SinkHelper, Delegate> getDelegate, Delegate handler)
		{
			lock (this)
			{
				// Matches on this event's field only, so a Click handler never matches a sink
				// holding a KeyPress handler, whose Click field is null. Find returns the earliest
				// match, so with duplicates the oldest sink goes first.
				__HLBBttn_SinkHelper sink = m_aEventSinkHelpers.Find(s => getDelegate(s) != null && getDelegate(s).Equals(handler));
				// Removing a handler that was never added does nothing, and m_ConnectionPoint is
				// never touched while it is null.
				if (sink == null) { return; }
				m_aEventSinkHelpers.Remove(sink);
				m_ConnectionPoint.Unadvise(sink.m_dwCookie);
				// Dropping the point once no sinks remain makes the next Advise call
				// FindConnectionPoint again.
				if (m_aEventSinkHelpers.Count == 0) { m_ConnectionPoint = null; }
			}
		}

		public event __HLBBttn_ClickEventHandler Click
		{
			// Every event repeats this pattern: add gives Advise a setter for its own delegate
			// field, and remove gives Unadvise a getter for that same field.
			add { Advise(s => s.m_ClickDelegate = value); }
			remove { Unadvise(s => s.m_ClickDelegate, value); }
		}

		public event __HLBBttn_KeyDownEventHandler KeyDown
		{
			add { Advise(s => s.m_KeyDownDelegate = value); }
			remove { Unadvise(s => s.m_KeyDownDelegate, value); }
		}

		public event __HLBBttn_KeyPressEventHandler KeyPress
		{
			add { Advise(s => s.m_KeyPressDelegate = value); }
			remove { Unadvise(s => s.m_KeyPressDelegate, value); }
		}

		public event __HLBBttn_KeyUpEventHandler KeyUp
		{
			add { Advise(s => s.m_KeyUpDelegate = value); }
			remove { Unadvise(s => s.m_KeyUpDelegate, value); }
		}

		public event __HLBBttn_MouseDownEventHandler MouseDown
		{
			add { Advise(s => s.m_MouseDownDelegate = value); }
			remove { Unadvise(s => s.m_MouseDownDelegate, value); }
		}

		public event __HLBBttn_MouseMoveEventHandler MouseMove
		{
			add { Advise(s => s.m_MouseMoveDelegate = value); }
			remove { Unadvise(s => s.m_MouseMoveDelegate, value); }
		}

		public event __HLBBttn_MouseUpEventHandler MouseUp
		{
			add { Advise(s => s.m_MouseUpDelegate = value); }
			remove { Unadvise(s => s.m_MouseUpDelegate, value); }
		}

		public event __HLBBttn_DropDownClickEventHandler DropDownClick
		{
			add { Advise(s => s.m_DropDownClickDelegate = value); }
			remove { Unadvise(s => s.m_DropDownClickDelegate, value); }
		}

		public event __HLBBttn_MouseEnterEventHandler MouseEnter
		{
			add { Advise(s => s.m_MouseEnterDelegate = value); }
			remove { Unadvise(s => s.m_MouseEnterDelegate, value); }
		}

		public event __HLBBttn_MouseLeaveEventHandler MouseLeave
		{
			add { Advise(s => s.m_MouseLeaveDelegate = value); }
			remove { Unadvise(s => s.m_MouseLeaveDelegate, value); }
		}

		public event __HLBBttn_OLEDragDropEventHandler OLEDragDrop
		{
			add { Advise(s => s.m_OLEDragDropDelegate = value); }
			remove { Unadvise(s => s.m_OLEDragDropDelegate, value); }
		}

		public event __HLBBttn_OLEDragOverEventHandler OLEDragOver
		{
			add { Advise(s => s.m_OLEDragOverDelegate = value); }
			remove { Unadvise(s => s.m_OLEDragOverDelegate, value); }
		}

		public event __HLBBttn_OLEGiveFeedbackEventHandler OLEGiveFeedback
		{
			add { Advise(s => s.m_OLEGiveFeedbackDelegate = value); }
			remove { Unadvise(s => s.m_OLEGiveFeedbackDelegate, value); }
		}

		public event __HLBBttn_OLESetDataEventHandler OLESetData
		{
			add { Advise(s => s.m_OLESetDataDelegate = value); }
			remove { Unadvise(s => s.m_OLESetDataDelegate, value); }
		}

		public event __HLBBttn_OLEStartDragEventHandler OLEStartDrag
		{
			add { Advise(s => s.m_OLEStartDragDelegate = value); }
			remove { Unadvise(s => s.m_OLEStartDragDelegate, value); }
		}

		public event __HLBBttn_OLECompleteDragEventHandler OLECompleteDrag
		{
			add { Advise(s => s.m_OLECompleteDragDelegate = value); }
			remove { Unadvise(s => s.m_OLECompleteDragDelegate, value); }
		}
	}
}
