/*
 * Declares the .NET view of a COM button control, so managed code can create it, set its
 * properties, call its few methods and handle its events. The enums give names to the integer
 * codes that properties such as CaptionAlign, BackStyle, Style, PictureAlign, GradientSens and
 * OLEDropMode carry across COM. HLBBttnClass has no bodies: each extern member is marked
 * InternalCall with the Runtime code type, so the runtime turns every call, event add and event
 * remove into a call on the COM object, matched by DispId. IHlbButtonLegacy lists the properties
 * with their DispIds. The class repeats several of those DispIds, so both routes reach the same
 * COM member.
 */
namespace HLBButton6
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid ties this enum to its entry in the type library. Values cross COM as plain
    /// integers, so each number here must equal the code the control expects, and renumbering a
    /// member would change what the control receives.
    /// </summary>
    [Guid("14DDC637-13F3-4D3A-8765-FDF35E032062")]
    public enum HBCaptionAlignConstants
    {
        /// <summary>
        /// Zero is what default(HBCaptionAlignConstants) and any unset field of this type hold in
        /// .NET, so an unassigned value reads as CaptionCenter.
        /// </summary>
        CaptionCenter = 0,
        CaptionLeft = 1,
        CaptionRight = 2,
        CaptionTop = 3,
        CaptionBottom = 4,
        /// <summary>
        /// Values 0 to 4 carry the same five position names, in the same order, as
        /// HBPictureAlignConstants, and AlignPicture is the only member beyond that shared range. A
        /// cast between the two enums keeps the name for 0 to 4, but 5 has no match there.
        /// </summary>
        AlignPicture = 5,
    }

    /// <summary>
    /// BackStyle takes these codes. C# does not check enum ranges, so a cast such as
    /// (HBBackStyleConstants)7 compiles and is sent to the control unchanged.
    /// </summary>
    [Guid("34DF3DD9-1445-472C-AA64-CEFAAAE358DD")]
    public enum HBBackStyleConstants
    {
        /// <summary>
        /// As the zero member, Opaque is the value a fresh field of this type holds.
        /// </summary>
        Opaque = 0,
        Transparent = 1,
        ColorTransparent = 2,
    }

    /// <summary>
    /// Appearance takes this type, but the files give none of its members or its Guid, so it is
    /// left without them.
    /// </summary>
    public enum HBAppearenceConstants
    {
    }

    /// <summary>
    /// GradientSens takes these two codes. Its Guid identifies the enum in the type library, as on
    /// the other enums here.
    /// </summary>
    [Guid("B7CE57CB-444E-404D-9D75-1BEBD6904F73")]
    public enum HBGradateSensConstant
    {
        Horizontal = 0,
        Vertical = 1,
    }

    /// <summary>
    /// OLEDropMode takes these codes. None is 0, the default of the type.
    /// </summary>
    [Guid("73388A0E-C909-4817-8B1F-DB84755636E3")]
    public enum HBOLEDropMode
    {
        None = 0,
        Manual = 1,
    }

    /// <summary>
    /// PictureAlign takes these codes. The numbering matches the first five members of
    /// HBCaptionAlignConstants.
    /// </summary>
    [Guid("6BA4DDEB-BF21-4058-9828-11951A031D97")]
    public enum HBPictureAlignConstants
    {
        PictureCenter = 0,
        PictureLeft = 1,
        PictureRight = 2,
        PictureTop = 3,
        PictureBottom = 4,
    }

    /// <summary>
    /// Style takes these codes. The numbers are part of the COM contract, as with the other enums.
    /// </summary>
    [Guid("96A96C72-A61B-465D-ABDF-26740BC36A66")]
    public enum HBStyleConstants
    {
        Normal = 0,
        Check = 1,
        DropDown = 2,
        VSeparator = 3,
        HSeparator = 4,
    }

    /// <summary>
    /// ComImport with ClassInterfaceType.None makes the runtime create the COM object by this Guid,
    /// with no generated class interface. ComSourceInterfaces names the event interface as a list
    /// ended by two null characters, and the runtime connects the events below through it. FControl
    /// marks the type as a control in the type library.
    /// </summary>
    [ComImport, Guid("FFC49EAD-B0E9-4EB4-9F93-9E0AB1F9F7AA"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("HLBButton6.__HLBBttn\0\0"), TypeLibType(TypeLibTypeFlags.FControl)]
    public class HLBBttnClass : IHlbButtonBase, IHlbButton, __HLBBttn_Event
    {
        // Methods
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        /// <summary>
        /// let_Picture carries DispId 0x6803001B, the same as the Picture property of
        /// IHlbButtonLegacy, so it assigns that property. In COM interop a let_ method exposes the
        /// plain property-put form when the property also has a put-by-reference form, which the C#
        /// setter uses.
        /// </summary>
        [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void let_Picture([In, MarshalAs(UnmanagedType.Interface)] stdole.StdPicture p0);
        /// <summary>
        /// Same pattern as let_Picture, here for DownPicture at DispId 0x68030013.
        /// </summary>
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void let_DownPicture([In, MarshalAs(UnmanagedType.Interface)] stdole.StdPicture p0);
        /// <summary>
        /// Same pattern for DisabledPicture at DispId 0x68030012.
        /// </summary>
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void let_DisabledPicture([In, MarshalAs(UnmanagedType.Interface)] stdole.StdPicture p0);
        /// <summary>
        /// Same pattern for OverPicture at DispId 0x68030011.
        /// </summary>
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void let_OverPicture([In, MarshalAs(UnmanagedType.Interface)] stdole.StdPicture p0);
        /// <summary>
        /// DispId -552 is the standard OLE id for showing an About box. A container can therefore
        /// find this method without knowing the control's own ids.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowAboutBox();
        // Events of __HLBBttn_Event, dispatched by the runtime as the members above are.
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __HLBBttn_ClickEventHandler Click;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __HLBBttn_KeyDownEventHandler KeyDown;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __HLBBttn_KeyPressEventHandler KeyPress;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __HLBBttn_KeyUpEventHandler KeyUp;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __HLBBttn_MouseDownEventHandler MouseDown;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __HLBBttn_MouseMoveEventHandler MouseMove;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __HLBBttn_MouseUpEventHandler MouseUp;
        /// <summary>
        /// DropDownClick, MouseEnter and MouseLeave come from the same source interface as the
        /// stock mouse and key events above. Adding or removing a handler is forwarded to the COM
        /// connection the runtime holds, not kept in a .NET field.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __HLBBttn_DropDownClickEventHandler DropDownClick;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __HLBBttn_MouseEnterEventHandler MouseEnter;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __HLBBttn_MouseLeaveEventHandler MouseLeave;
        /// <summary>
        /// These six OLE drag events are wired the same way as the other events in this class.
        /// Handlers are attached with += like any .NET event.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __HLBBttn_OLEDragDropEventHandler OLEDragDrop;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __HLBBttn_OLEDragOverEventHandler OLEDragOver;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __HLBBttn_OLEGiveFeedbackEventHandler OLEGiveFeedback;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __HLBBttn_OLESetDataEventHandler OLESetData;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __HLBBttn_OLEStartDragEventHandler OLEStartDrag;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __HLBBttn_OLECompleteDragEventHandler OLECompleteDrag;
    }

    /// <summary>
    /// FHidden hides this interface from type-library browsers. ComImport makes every call go to
    /// the COM object by the DispIds given here. Each property carries its DispId on the property
    /// and again on each accessor, and the two must agree, or a get and a set would reach different
    /// members.
    /// </summary>
    [ComImport, Guid("C9B4FB5C-7B4D-40B0-AC2E-A697855726EE"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IHlbButtonLegacy
    {
        /// <summary>
        /// -514 is the standard OLE DispId for Enabled, so a container can treat this as its stock
        /// Enabled property.
        /// </summary>
        [DispId(-514)]
        bool Enabled { [DispId(-514), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(-514), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// -512 is the standard OLE DispId for Font. MarshalAs Interface passes the StdFont as a
        /// COM interface pointer in both directions.
        /// </summary>
        [DispId(-512)]
        stdole.StdFont Font { [DispId(-512), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(-512), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// BackStyle takes only the three codes of HBBackStyleConstants. Any other integer needs a
        /// cast and is passed through unchecked.
        /// </summary>
        [DispId(0x6803001F)]
        HBBackStyleConstants BackStyle { [DispId(0x6803001F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x6803001F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Refresh uses DispId 0x60030020, the same id as HLBBttnClass.Refresh, so calling it
        /// through either type reaches one COM method.
        /// </summary>
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        /// <summary>
        /// hdc and hWnd have getters only, so through this interface they can be read but never
        /// assigned. Both come back as a 32-bit int.
        /// </summary>
        [DispId(0x6803001E)]
        int hdc { [DispId(0x6803001E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x6803001D)]
        int hWnd { [DispId(0x6803001D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// ComAliasName keeps the type library's OLE_COLOR type on this property. The value still
        /// crosses COM as a 32-bit unsigned integer. BackColor, BackColorOver, ForeColor,
        /// HighLightColor and both gradient colours use the same pattern.
        /// </summary>
        [DispId(0x6803001C)]
        uint MaskColor { [DispId(0x6803001C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(0x6803001C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Picture has its DispId only on the accessors, not on the property itself. Its setter and
        /// the let_Picture method below both use 0x6803001B.
        /// </summary>
        stdole.StdPicture Picture { [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The interface's own let_ form for Picture, at the same DispId as the property.
        /// </summary>
        [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void let_Picture([In, MarshalAs(UnmanagedType.Interface)] stdole.StdPicture p0);
        [DispId(0x6803001A)]
        HBStyleConstants Style { [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030019)]
        bool TakeFocusOnClick { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030018)]
        bool HighLightCaption { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030017)]
        uint HighLightColor { [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030016)]
        uint BackColorOver { [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030015)]
        bool Value { [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// CaptionAlign accepts all six HBCaptionAlignConstants, AlignPicture included.
        /// </summary>
        [DispId(0x68030014)]
        HBCaptionAlignConstants CaptionAlign { [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// DownPicture, DisabledPicture and OverPicture follow the Picture pattern. Each property
        /// and its let_ method share one DispId: 0x68030013, 0x68030012 and 0x68030011.
        /// </summary>
        stdole.StdPicture DownPicture { [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void let_DownPicture([In, MarshalAs(UnmanagedType.Interface)] stdole.StdPicture p0);
        stdole.StdPicture DisabledPicture { [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void let_DisabledPicture([In, MarshalAs(UnmanagedType.Interface)] stdole.StdPicture p0);
        stdole.StdPicture OverPicture { [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void let_OverPicture([In, MarshalAs(UnmanagedType.Interface)] stdole.StdPicture p0);
        /// <summary>
        /// PictureAlign takes HBPictureAlignConstants, whose five codes match the first five of
        /// CaptionAlign's enum.
        /// </summary>
        [DispId(0x68030010)]
        HBPictureAlignConstants PictureAlign { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x6803000F)]
        uint BackColor { [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// FUiDefault on both accessors is the type library's function flag for Caption. It is kept
        /// as declared so the interface matches the library.
        /// </summary>
        [DispId(-518)]
        string Caption { [DispId(-518), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FUiDefault)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(-518), TypeLibFunc(TypeLibFuncFlags.FUiDefault), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x6803000E)]
        uint ForeColor { [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x6803000D)]
        bool HighLightArrow { [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// HBAppearenceConstants has no named members, so setting Appearance needs an integer cast.
        /// A value read back can only be compared as a number; its default is 0.
        /// </summary>
        [DispId(0x6803000C)]
        HBAppearenceConstants Appearance { [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x6803000B)]
        bool UseMaskColor { [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// MarshalAs BStr makes the runtime convert between a .NET string and a COM BSTR on both
        /// get and set. ToolTipText and Caption are marshaled the same way.
        /// </summary>
        [DispId(0x6803000A)]
        string Sound { [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Same standard DispId -552 as ShowAboutBox on HLBBttnClass, so both declarations reach
        /// one COM method.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowAboutBox();
        /// <summary>
        /// OLEDropMode takes the two HBOLEDropMode codes, None (0) or Manual (1).
        /// </summary>
        [DispId(0x68030009)]
        HBOLEDropMode OLEDropMode { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// MouseIcon is a StdPicture passed as an interface pointer, like the picture properties,
        /// but it has no let_ method here.
        /// </summary>
        [DispId(0x68030008)]
        stdole.StdPicture MouseIcon { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// MousePointer is typed with MousePointerConstants from the referenced VBRUN library, not
        /// with an enum declared in this namespace.
        /// </summary>
        [DispId(0x68030007)]
        VBRUN.MousePointerConstants MousePointer { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030006)]
        string ToolTipText { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// FontOver is a second StdFont, marshaled like Font, and ChangeFontOver below is a
        /// separate boolean property at its own DispId.
        /// </summary>
        [DispId(0x68030005)]
        stdole.StdFont FontOver { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030004)]
        bool ChangeFontOver { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// GradientBackColor, GradientColorStart, GradientColorEnd and GradientSens take
        /// consecutive DispIds 0x68030003 down to 0x68030000.
        /// </summary>
        [DispId(0x68030003)]
        bool GradientBackColor { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030002)]
        uint GradientColorStart { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030001)]
        uint GradientColorEnd { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030000)]
        HBGradateSensConstant GradientSens { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Every DispId in this interface is distinct. A new member needs an unused id, and
        /// changing an existing one redirects every call routed by it.
        /// </summary>
        [DispId(0x68030021)]
        bool WordBreak { [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
