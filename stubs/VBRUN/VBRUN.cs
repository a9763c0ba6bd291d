// Stand-in for VBRUN, the type library of the Visual Basic 6 runtime (msvbvm60), which no registry
// serves. It holds only what Interop.HLBButton6 and its callers use: the MousePointer enum and the
// DataObject that the control hands to its drag-and-drop events.
namespace VBRUN
{
	/// <summary>
	/// The mouse pointer of a VB6 control. Only the values used here are listed, with the numbers
	/// the VB6 runtime gives them.
	/// </summary>
	public enum MousePointerConstants
	{
		vbDefault = 0,
		vbHourglass = 11,
	}

	/// <summary>
	/// The data of an OLE drag-and-drop operation. Nothing here calls its members, so it is passed
	/// along as it is.
	/// </summary>
	public class DataObject
	{
	}
}
