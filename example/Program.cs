/*
 * Exercises one HLBBttnControl through three of its interfaces in turn. Properties are written
 * through IHlbButtonLegacy and read back through HLBBttn___v1, and the methods run through
 * IHlbButton. Handlers are then attached, and the control's Fire call raises each event. Fire
 * returns the argument array as the handlers left it, so ByRef changes show up in it. The last
 * block removes handlers, including one that was never added.
 */
using System;
using HLBButton6;
using HLBButton6.Stubs;
using VBRUN;

// Drives the HLBButton6 control the way a .NET program does: properties, methods and events.
public static class Program
{
	public static void Main()
	{
		// On Windows: IHlbButton button = new HLBBttnClass();
		var control = new HLBBttnControl();
		IHlbButton button = control;

		// Same object seen through the legacy interface; the writes made here are what v1 reads
		// back below.
		IHlbButtonLegacy legacy = control;
		legacy.Caption = "Save";
		legacy.Style = HBStyleConstants.DropDown;
		legacy.BackColor = 0x00FF00;
		legacy.CaptionAlign = HBCaptionAlignConstants.CaptionLeft;
		legacy.MousePointer = MousePointerConstants.vbHourglass;
		HLBBttn___v1 v1 = control;
		Console.WriteLine("Caption={0} Style={1} BackColor=0x{2:X6} CaptionAlign={3} MousePointer={4}", v1.Caption, v1.Style, v1.BackColor, v1.CaptionAlign, v1.MousePointer);

		button.Refresh();
		button.ShowAboutBox();
		button.let_Picture(new OlePicture(42, 1, 16, 16));
		Console.WriteLine("Refresh calls={0} About boxes={1} Picture handle={2} ({3}x{4})", control.RefreshCount, control.AboutBoxCount, v1.Picture.Handle, v1.Picture.Width, v1.Picture.Height);

		int clicks = 0;
		__HLBBttn_ClickEventHandler onClick = () => Console.WriteLine("Click handler ran ({0})", ++clicks);
		button.Click += onClick;
		button.DropDownClick += () => Console.WriteLine("DropDownClick handler ran");
		// The key arrives by ref, so the upper-case value is what Fire hands back in slot 0: 's'
		// goes in and 'S' comes back.
		button.KeyPress += (ref short key) => { Console.WriteLine("KeyPress handler saw '{0}', makes it upper case", (char)key); key = (short)char.ToUpper((char)key); };
		button.MouseDown += (ref short mouseButton, ref short shift, ref float x, ref float y) => Console.WriteLine("MouseDown handler saw button {0} at ({1}, {2})", mouseButton, x, y);
		button.OLEDragOver += (ref DataObject data, ref int effect, ref short mouseButton, ref short shift, ref float x, ref float y, ref short state) => { Console.WriteLine("OLEDragOver handler saw effect {0} at ({1}, {2}), sets it to 1 (copy)", effect, x, y); effect = 1; };

		control.Fire("Click");
		control.Fire("DropDownClick");
		Console.WriteLine("Control got key '{0}' back", (char)(short)control.Fire("KeyPress", (short)'s')[0]);
		control.Fire("MouseDown", (short)1, (short)0, 12f, 8f);
		// Index 1 of the returned array is the effect argument; it is passed as 0 and the handler
		// sets it to 1, so 1 is printed.
		Console.WriteLine("Control got effect {0} back", control.Fire("OLEDragOver", new DataObject(), 0, (short)1, (short)0, 30f, 4f, (short)2)[1]);

		button.Click -= onClick;
		// A fresh lambda equals no stored delegate, so this removal finds no sink and returns
		// without changing anything.
		button.Click -= () => Console.WriteLine("never added");
		control.Fire("Click");
		// clicks stays 1 because this Fire ran after onClick was removed; the other four handlers
		// each still hold a sink of their own.
		Console.WriteLine("Click fired again after -=: the handler ran {0} time(s) in all, sinks left: {1}", clicks, control.SinkCount);
	}
}
