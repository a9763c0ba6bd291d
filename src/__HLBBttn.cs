using System.Runtime.InteropServices;
using VBRUN;
namespace HLBButton6
{
	// The control's event source interface, as HLBBttnClass's ComSourceInterfaces names it.
	// The files give neither its Guid nor its DispIds, so none is invented: it is no ComImport, and
	// its IID is the one that the runtime gives typeof(__HLBBttn).GUID.
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface __HLBBttn
	{
		void Click();
		void KeyDown(ref short keyCode, ref short shift);
		void KeyPress(ref short keyAscii);
		void KeyUp(ref short keyCode, ref short shift);
		void MouseDown(ref short button, ref short shift, ref float x, ref float y);
		void MouseMove(ref short button, ref short shift, ref float x, ref float y);
		void MouseUp(ref short button, ref short shift, ref float x, ref float y);
		void DropDownClick();
		void MouseEnter();
		void MouseLeave();
		void OLEDragDrop(ref DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y);
		void OLEDragOver(ref DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, ref short state);
		void OLEGiveFeedback(ref int effect, ref bool defaultCursors);
		void OLESetData(ref DataObject data, ref short dataFormat);
		void OLEStartDrag(ref DataObject data, ref int allowedEffects);
		void OLECompleteDrag(ref int effect);
	}

	// One delegate per event of __HLBBttn, with the signature that __HLBBttn_SinkHelper calls it with.
	[ComVisible(false)]
	public delegate void __HLBBttn_ClickEventHandler();
	[ComVisible(false)]
	public delegate void __HLBBttn_KeyDownEventHandler(ref short keyCode, ref short shift);
	[ComVisible(false)]
	public delegate void __HLBBttn_KeyPressEventHandler(ref short keyAscii);
	[ComVisible(false)]
	public delegate void __HLBBttn_KeyUpEventHandler(ref short keyCode, ref short shift);
	[ComVisible(false)]
	public delegate void __HLBBttn_MouseDownEventHandler(ref short button, ref short shift, ref float x, ref float y);
	[ComVisible(false)]
	public delegate void __HLBBttn_MouseMoveEventHandler(ref short button, ref short shift, ref float x, ref float y);
	[ComVisible(false)]
	public delegate void __HLBBttn_MouseUpEventHandler(ref short button, ref short shift, ref float x, ref float y);
	[ComVisible(false)]
	public delegate void __HLBBttn_DropDownClickEventHandler();
	[ComVisible(false)]
	public delegate void __HLBBttn_MouseEnterEventHandler();
	[ComVisible(false)]
	public delegate void __HLBBttn_MouseLeaveEventHandler();
	[ComVisible(false)]
	public delegate void __HLBBttn_OLEDragDropEventHandler(ref DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y);
	[ComVisible(false)]
	public delegate void __HLBBttn_OLEDragOverEventHandler(ref DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, ref short state);
	[ComVisible(false)]
	public delegate void __HLBBttn_OLEGiveFeedbackEventHandler(ref int effect, ref bool defaultCursors);
	[ComVisible(false)]
	public delegate void __HLBBttn_OLESetDataEventHandler(ref DataObject data, ref short dataFormat);
	[ComVisible(false)]
	public delegate void __HLBBttn_OLEStartDragEventHandler(ref DataObject data, ref int allowedEffects);
	[ComVisible(false)]
	public delegate void __HLBBttn_OLECompleteDragEventHandler(ref int effect);

	// The events of __HLBBttn as .NET events, one per delegate, named as the sink's methods. The
	// runtime hands every += and -= on the control to the provider that ComEventInterface names.
	[ComEventInterface(typeof(__HLBBttn), typeof(__HLBBttn_EventProvider))]
	[ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __HLBBttn_Event
	{
		event __HLBBttn_ClickEventHandler Click;
		event __HLBBttn_KeyDownEventHandler KeyDown;
		event __HLBBttn_KeyPressEventHandler KeyPress;
		event __HLBBttn_KeyUpEventHandler KeyUp;
		event __HLBBttn_MouseDownEventHandler MouseDown;
		event __HLBBttn_MouseMoveEventHandler MouseMove;
		event __HLBBttn_MouseUpEventHandler MouseUp;
		event __HLBBttn_DropDownClickEventHandler DropDownClick;
		event __HLBBttn_MouseEnterEventHandler MouseEnter;
		event __HLBBttn_MouseLeaveEventHandler MouseLeave;
		event __HLBBttn_OLEDragDropEventHandler OLEDragDrop;
		event __HLBBttn_OLEDragOverEventHandler OLEDragOver;
		event __HLBBttn_OLEGiveFeedbackEventHandler OLEGiveFeedback;
		event __HLBBttn_OLESetDataEventHandler OLESetData;
		event __HLBBttn_OLEStartDragEventHandler OLEStartDrag;
		event __HLBBttn_OLECompleteDragEventHandler OLECompleteDrag;
	}

	// The coclass interface: `new IHlbButton()` creates HLBBttnClass. As a coclass interface it
	// carries the Guid of the default interface, IHlbButtonBase.
	[ComImport, Guid("FFBABC9D-39A2-11D4-B178-20865CC10000"), CoClass(typeof(HLBBttnClass))]
	public interface IHlbButton : IHlbButtonBase, __HLBBttn_Event
	{
	}
}
