// Stand-ins for the OLE font and picture objects (StdFont, StdPicture) that Windows' OLE
// automation library creates through COM, which no machine here has; the stdole interop package
// declares them. They hold what a font or a picture is given, so that the control's Font,
// FontOver and picture properties can be set and read. There is no renderer here.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using stdole;

namespace HLBButton6.Stubs
{
	public class OleFont : StdFont
	{
		private readonly Dictionary<string, object> values = new Dictionary<string, object>();

		public string Name { get { return Get<string>(); } set { Set(value); } }
		public decimal Size { get { return Get<decimal>(); } set { Set(value); } }
		public bool Bold { get { return Get<bool>(); } set { Set(value); } }
		public bool Italic { get { return Get<bool>(); } set { Set(value); } }
		public bool Underline { get { return Get<bool>(); } set { Set(value); } }
		public bool Strikethrough { get { return Get<bool>(); } set { Set(value); } }
		public short Weight { get { return Get<short>(); } set { Set(value); } }
		public short Charset { get { return Get<short>(); } set { Set(value); } }

		// Raised with the property's name whenever one is set, as an OLE font does.
		public event FontEvents_FontChangedEventHandler FontChanged;

		private T Get<T>([CallerMemberName] string property = null)
		{
			object value;
			return values.TryGetValue(property, out value) ? (T)value : default(T);
		}

		private void Set(object value, [CallerMemberName] string property = null)
		{
			values[property] = value;
			if (FontChanged != null) { FontChanged(property); }
		}
	}

	public class OlePicture : StdPicture
	{
		public OlePicture(int handle, short type, int width, int height)
		{
			Handle = handle;
			Type = type;
			Width = width;
			Height = height;
		}

		public int Handle { get; private set; }
		public int hPal { get; set; }
		public short Type { get; private set; }
		public int Width { get; private set; }
		public int Height { get; private set; }

		public void Render(int hdc, int x, int y, int cx, int cy, int xSrc, int ySrc, int cxSrc, int cySrc, IntPtr prcWBounds)
		{
			throw new NotSupportedException("No renderer here: the picture cannot be drawn.");
		}
	}
}
