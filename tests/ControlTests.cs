/*
 * xUnit tests, each on a fresh HLBBttnControl because xUnit creates a new instance of the class
 * for every test. They check that the interop attributes tie interface, coclass, source interface
 * and event provider together. They check that properties set through the legacy interface read
 * back through v1, and that each let_ method fills its own picture slot. They also check that
 * events reach handlers, return ByRef changes through Fire's result array, and are advised and
 * removed one by one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using HLBButton6;
using HLBButton6.Stubs;
using VBRUN;
using Xunit;

public class ControlTests
{
	// On Windows this is `new HLBBttnClass()`; here the stand-in plays the created control.
	private readonly HLBBttnControl control = new HLBBttnControl();

	[Fact]
	public void CoClassAndEventSourceResolveToTheProjectsTypes()
	{
		// CoClass on the interface is what lets C# compile new IHlbButton() into creating
		// HLBBttnClass.
		var coClass = (CoClassAttribute)Attribute.GetCustomAttribute(typeof(IHlbButton), typeof(CoClassAttribute));
		Assert.Equal(typeof(HLBBttnClass), coClass.CoClass);
		var source = (ComSourceInterfacesAttribute)Attribute.GetCustomAttribute(typeof(HLBBttnClass), typeof(ComSourceInterfacesAttribute));
		// ComSourceInterfaces holds null-separated type names. The first name is resolved in the
		// project's assembly, throwing if it is absent, and must be an interface the sink helper
		// implements.
		Type named = typeof(HLBBttnClass).Assembly.GetType(source.Value.Split('\0')[0], true);
		Assert.Contains(named, typeof(__HLBBttn_SinkHelper).GetInterfaces());
		var events = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(__HLBBttn_Event), typeof(ComEventInterfaceAttribute));
		// The event interface must name that same source interface, and its provider must
		// implement __HLBBttn_Event so that += on the control is routed through the provider.
		Assert.Equal(named, events.SourceInterface);
		Assert.Contains(typeof(__HLBBttn_Event), events.EventProvider.GetInterfaces());
	}

	[Fact]
	public void PropertiesSetThroughLegacyReadBackThroughV1()
	{
		IHlbButtonLegacy legacy = control;
		var font = new OleFont { Name = "Tahoma", Bold = true };
		legacy.Caption = "OK";
		legacy.Style = HBStyleConstants.DropDown;
		legacy.BackColor = 0x0000FF;
		legacy.CaptionAlign = HBCaptionAlignConstants.AlignPicture;
		legacy.MousePointer = MousePointerConstants.vbHourglass;
		legacy.Font = font;
		HLBBttn___v1 v1 = control;
		Assert.Equal("OK", v1.Caption);
		Assert.Equal(HBStyleConstants.DropDown, v1.Style);
		// BackColor reads back as unsigned, hence the u suffix on the expected value.
		Assert.Equal(0x0000FFu, v1.BackColor);
		Assert.Equal(HBCaptionAlignConstants.AlignPicture, v1.CaptionAlign);
		Assert.Equal(MousePointerConstants.vbHourglass, v1.MousePointer);
		// Same rather than Equal: the identical font object must come back.
		Assert.Same(font, v1.Font);
		// On Windows v1's calls go by DispId only when it is declared dispatch-only.
		var kind = (InterfaceTypeAttribute)Attribute.GetCustomAttribute(typeof(HLBBttn___v1), typeof(InterfaceTypeAttribute));
		// kind?.Value is null when the attribute is absent, so a missing attribute fails the
		// assertion instead of throwing.
		Assert.Equal(ComInterfaceType.InterfaceIsIDispatch, kind?.Value);
	}

	[Fact]
	public void MethodsReachTheControlAndEachLetFillsItsOwnPictureSlot()
	{
		IHlbButton button = control;
		var pictures = new OlePicture[4];
		// Handles 1 to 4 keep every picture distinct, so a mixed-up slot fails its Assert.Same.
		for (short i = 0; i < 4; i++) { pictures[i] = new OlePicture(i + 1, 1, 32, 32); }
		button.let_Picture(pictures[0]);
		button.let_DownPicture(pictures[1]);
		button.let_DisabledPicture(pictures[2]);
		button.let_OverPicture(pictures[3]);
		button.Refresh();
		button.ShowAboutBox();
		HLBBttn___v1 v1 = control;
		Assert.Same(pictures[0], v1.Picture);
		Assert.Same(pictures[1], v1.DownPicture);
		Assert.Same(pictures[2], v1.DisabledPicture);
		Assert.Same(pictures[3], v1.OverPicture);
		// Each method was called once, so each counter reads 1.
		Assert.Equal(1, control.RefreshCount);
		Assert.Equal(1, control.AboutBoxCount);
	}

	[Fact]
	public void ClickReachesItsHandlerUntilRemoved()
	{
		IHlbButton button = control;
		int clicks = 0;
		__HLBBttn_ClickEventHandler handler = () => clicks++;
		button.Click += handler;
		control.Fire("Click");
		button.Click -= handler;
		control.Fire("Click");
		// The first Fire runs the handler, and the second comes after -=, so clicks ends at 1.
		Assert.Equal(1, clicks);
	}

	[Fact]
	public void KeyAndMouseHandlersChangeWhatTheControlSees()
	{
		IHlbButton button = control;
		short seenKey = 0;
		button.KeyPress += (ref short ascii) => { seenKey = ascii; ascii = (short)char.ToUpper((char)ascii); };
		button.MouseDown += (ref short mouseButton, ref short shift, ref float x, ref float y) => { x += 1; };
		// 'a' goes in, the handler records it and writes 'A' back into slot 0 of the returned
		// array.
		object[] key = control.Fire("KeyPress", (short)'a');
		object[] mouse = control.Fire("MouseDown", (short)1, (short)0, 10f, 20f);
		Assert.Equal((short)'a', seenKey);
		Assert.Equal((short)'A', key[0]);
		// Only x changes, from 10 to 11; the other arguments come back as passed.
		Assert.Equal(new object[] { (short)1, (short)0, 11f, 20f }, mouse);
	}

	[Fact]
	public void DragOverHandlerSetsTheEffect()
	{
		IHlbButton button = control;
		var data = new DataObject();
		DataObject seen = null;
		button.OLEDragOver += (ref DataObject dragged, ref int effect, ref short mouseButton, ref short shift, ref float x, ref float y, ref short state) => { seen = dragged; effect = 1; };
		object[] args = control.Fire("OLEDragOver", data, 0, (short)1, (short)0, 5f, 6f, (short)2);
		Assert.Same(data, seen);
		// Slot 1 is effect, passed as 0 and set to 1 by the handler; the DataObject reaches the
		// handler as the same instance.
		Assert.Equal(1, args[1]);
	}

	[Fact]
	public void HandlersAreAdvisedAndRemovedOneByOne()
	{
		IHlbButton button = control;
		var ran = new List<string>();
		__HLBBttn_ClickEventHandler first = () => ran.Add("first");
		__HLBBttn_ClickEventHandler second = () => ran.Add("second");
		__HLBBttn_ClickEventHandler neverAdded = () => ran.Add("never");
		button.Click += first;
		button.Click += second;
		control.Fire("Click");
		// Handlers run in the order they were added.
		Assert.Equal(new[] { "first", "second" }, ran);

		ran.Clear();
		button.Click -= first;
		// Both removals are of delegates that were never added, one on an event with no sink at
		// all; neither changes anything.
		button.Click -= neverAdded;
		button.MouseEnter -= () => { };
		control.Fire("Click");
		control.Fire("MouseEnter");
		Assert.Equal(new[] { "second" }, ran);
		// Only second's sink remains.
		Assert.Equal(1, control.SinkCount);

		button.Click -= second;
		// Removing the last sink brings the count to 0, and the following += advises afresh.
		Assert.Equal(0, control.SinkCount);
		button.Click += first;
		control.Fire("Click");
		// ran was not cleared, so it still holds "second" from the earlier Fire, followed by the
		// re-added "first".
		Assert.Equal(new[] { "second", "first" }, ran);
	}
}
