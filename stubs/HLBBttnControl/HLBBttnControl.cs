// Stand-in for the HLBButton6 ActiveX control, a Windows COM server that no machine here has.
// On Windows `new HLBBttnClass()` creates the registered control through COM; here this class
// plays the created control: it holds its properties, serves its methods, and keeps the sinks
// that are advised on its connection point for __HLBBttn, so that Fire raises the control's events.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using stdole;
using VBRUN;

namespace HLBButton6.Stubs
{
	public class HLBBttnControl : IHlbButton, IHlbButtonLegacy, HLBBttn___v1, IConnectionPointContainer, IConnectionPoint
	{
		// CONNECT_E_NOCONNECTION: no such connection point, or no such cookie.
		private const int ConnectENoConnection = unchecked((int)0x80040200);

		private readonly Dictionary<int, __HLBBttn> sinks = new Dictionary<int, __HLBBttn>();

		private int lastCookie;

		private __HLBBttn_Event eventProvider;

		public bool Enabled { get; set; }
		public StdFont Font { get; set; }
		public HBBackStyleConstants BackStyle { get; set; }
		public uint MaskColor { get; set; }
		public StdPicture Picture { get; set; }
		public HBStyleConstants Style { get; set; }
		public bool TakeFocusOnClick { get; set; }
		public bool HighLightCaption { get; set; }
		public uint HighLightColor { get; set; }
		public uint BackColorOver { get; set; }
		public bool Value { get; set; }
		public HBCaptionAlignConstants CaptionAlign { get; set; }
		public StdPicture DownPicture { get; set; }
		public StdPicture DisabledPicture { get; set; }
		public StdPicture OverPicture { get; set; }
		public HBPictureAlignConstants PictureAlign { get; set; }
		public uint BackColor { get; set; }
		public string Caption { get; set; }
		public uint ForeColor { get; set; }
		public bool HighLightArrow { get; set; }
		public HBAppearenceConstants Appearance { get; set; }
		public bool UseMaskColor { get; set; }
		public string Sound { get; set; }
		public HBOLEDropMode OLEDropMode { get; set; }
		public StdPicture MouseIcon { get; set; }
		public MousePointerConstants MousePointer { get; set; }
		public string ToolTipText { get; set; }
		public StdFont FontOver { get; set; }
		public bool ChangeFontOver { get; set; }
		public bool GradientBackColor { get; set; }
		public uint GradientColorStart { get; set; }
		public uint GradientColorEnd { get; set; }
		public HBGradateSensConstant GradientSens { get; set; }
		public bool WordBreak { get; set; }

		// A control with no window has neither a window handle nor a device context.
		public int hdc { get { return 0; } }
		public int hWnd { get { return 0; } }

		// How often Refresh and ShowAboutBox were called.
		public int RefreshCount { get; private set; }
		public int AboutBoxCount { get; private set; }

		public void Refresh() { RefreshCount++; }
		public void ShowAboutBox() { AboutBoxCount++; }

		public void let_Picture(StdPicture p0) { Picture = p0; }
		public void let_DownPicture(StdPicture p0) { DownPicture = p0; }
		public void let_DisabledPicture(StdPicture p0) { DisabledPicture = p0; }
		public void let_OverPicture(StdPicture p0) { OverPicture = p0; }

		// The sinks advised on the connection point.
		public int SinkCount { get { return sinks.Count; } }

		/// <summary>
		/// Raises the event of __HLBBttn named by name on every advised sink, as the control fires it,
		/// and hands back args with the by-ref values that the handlers left.
		/// </summary>
		public object[] Fire(string name, params object[] args)
		{
			MethodInfo method = typeof(__HLBBttn).GetMethod(name);
			foreach (__HLBBttn sink in sinks.Values.ToArray()) { method.Invoke(sink, args); }
			return args;
		}

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			if (riid != typeof(__HLBBttn).GUID) { throw new COMException("No connection point for " + riid, ConnectENoConnection); }
			ppCP = this;
		}

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			pdwCookie = ++lastCookie;
			sinks.Add(pdwCookie, (__HLBBttn)pUnkSink);
		}

		public void Unadvise(int dwCookie)
		{
			if (!sinks.Remove(dwCookie)) { throw new COMException("No sink under cookie " + dwCookie, ConnectENoConnection); }
		}

		public void GetConnectionInterface(out Guid pIID) { pIID = typeof(__HLBBttn).GUID; }

		public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { ppCPC = this; }

		// Enumeration is not used by the event provider; COM allows E_NOTIMPL for it.
		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotImplementedException(); }

		public void EnumConnections(out IEnumConnections ppEnum) { throw new NotImplementedException(); }

		// The provider that __HLBBttn_Event's ComEventInterface names, created once with this
		// control, as the runtime does for the COM control.
		private __HLBBttn_Event Events
		{
			get
			{
				if (eventProvider == null)
				{
					var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(__HLBBttn_Event), typeof(ComEventInterfaceAttribute));
					eventProvider = (__HLBBttn_Event)Activator.CreateInstance(attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
				}
				return eventProvider;
			}
		}

		public event __HLBBttn_ClickEventHandler Click { add { Events.Click += value; } remove { Events.Click -= value; } }
		public event __HLBBttn_KeyDownEventHandler KeyDown { add { Events.KeyDown += value; } remove { Events.KeyDown -= value; } }
		public event __HLBBttn_KeyPressEventHandler KeyPress { add { Events.KeyPress += value; } remove { Events.KeyPress -= value; } }
		public event __HLBBttn_KeyUpEventHandler KeyUp { add { Events.KeyUp += value; } remove { Events.KeyUp -= value; } }
		public event __HLBBttn_MouseDownEventHandler MouseDown { add { Events.MouseDown += value; } remove { Events.MouseDown -= value; } }
		public event __HLBBttn_MouseMoveEventHandler MouseMove { add { Events.MouseMove += value; } remove { Events.MouseMove -= value; } }
		public event __HLBBttn_MouseUpEventHandler MouseUp { add { Events.MouseUp += value; } remove { Events.MouseUp -= value; } }
		public event __HLBBttn_DropDownClickEventHandler DropDownClick { add { Events.DropDownClick += value; } remove { Events.DropDownClick -= value; } }
		public event __HLBBttn_MouseEnterEventHandler MouseEnter { add { Events.MouseEnter += value; } remove { Events.MouseEnter -= value; } }
		public event __HLBBttn_MouseLeaveEventHandler MouseLeave { add { Events.MouseLeave += value; } remove { Events.MouseLeave -= value; } }
		public event __HLBBttn_OLEDragDropEventHandler OLEDragDrop { add { Events.OLEDragDrop += value; } remove { Events.OLEDragDrop -= value; } }
		public event __HLBBttn_OLEDragOverEventHandler OLEDragOver { add { Events.OLEDragOver += value; } remove { Events.OLEDragOver -= value; } }
		public event __HLBBttn_OLEGiveFeedbackEventHandler OLEGiveFeedback { add { Events.OLEGiveFeedback += value; } remove { Events.OLEGiveFeedback -= value; } }
		public event __HLBBttn_OLESetDataEventHandler OLESetData { add { Events.OLESetData += value; } remove { Events.OLESetData -= value; } }
		public event __HLBBttn_OLEStartDragEventHandler OLEStartDrag { add { Events.OLEStartDrag += value; } remove { Events.OLEStartDrag -= value; } }
		public event __HLBBttn_OLECompleteDragEventHandler OLECompleteDrag { add { Events.OLECompleteDrag += value; } remove { Events.OLECompleteDrag -= value; } }
	}
}
