#pragma warning disable 1591

namespace HLBButton6
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// InterfaceIsIDispatch sends every call through IDispatch::Invoke with the member's DispId, so
    /// the order of members here does not matter, but each DispId must match the one the control
    /// publishes. The Guid must equal the interface ID the COM object accepts in QueryInterface, or
    /// the cast to this interface throws InvalidCastException.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("E137EE20-48C9-44B1-9862-4574EB9BC67E")]
    [ComImport()]
    public interface HLBBttn___v1
    {
        
        /// <summary>
        /// Negative DispIds lie in the range COM reserves for standard properties and methods, so
        /// containers can recognise this member without reading the type library; the bool crosses
        /// as a VARIANT_BOOL.
        /// </summary>
        [DispId(-514)]
        bool Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-514)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-514)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The font crosses as an interface pointer to a COM font object rather than as a copy of
        /// its fields, which is why both accessors marshal it as UnmanagedType.Interface.
        /// </summary>
        [DispId(-512)]
        stdole.StdFont Font
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-512)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-512)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Enum-typed properties cross as their integer value, and interop does not check that a
        /// value assigned from .NET is one of the enum's defined members.
        /// </summary>
        [DispId(1745027103)]
        HLBButton6.HBBackStyleConstants BackStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Refresh uses the same DispId as IHlbButtonBase.Refresh, so both interfaces reach the
        /// same dispatch member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        void Refresh();
        
        /// <summary>
        /// Read-only: without a setter, any assignment to hdc fails at compile time; the value
        /// arrives as a 32-bit int.
        /// </summary>
        [DispId(1745027102)]
        int hdc
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            get;
        }
        
        [DispId(1745027101)]
        int hWnd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            get;
        }
        
        /// <summary>
        /// OLE_COLOR is a 32-bit value whose low three bytes hold blue, green and red from high to
        /// low, so 0x000000FF is pure red; ComAliasName only records the type library alias on top
        /// of the uint.
        /// </summary>
        [DispId(1745027100)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MaskColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// The property carries no DispId of its own; its accessors do. When a COM property has
        /// both a by-reference and a by-value put, this setter performs the by-reference
        /// assignment.
        /// </summary>
        stdole.StdPicture Picture
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// A C# property can have only one setter, so the by-value put under the same DispId as
        /// Picture is exposed as this separate method; SpecialName marks it as an accessor rather
        /// than an ordinary method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027099)]
        [SpecialName()]
        void let_Picture([In()] [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture p0);
        
        [DispId(1745027098)]
        HLBButton6.HBStyleConstants Style
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Dispatch routing depends only on the DispId, so dispatch properties can be added or
        /// moved in this interface as long as their ids stay unchanged.
        /// </summary>
        [DispId(1745027097)]
        bool TakeFocusOnClick
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            [param: In()]
            set;
        }
        
        [DispId(1745027096)]
        bool HighLightCaption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Like every OLE_COLOR member here, the value passes unchanged as a uint, with no
        /// conversion to System.Drawing.Color.
        /// </summary>
        [DispId(1745027095)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint HighLightColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispId(1745027094)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColorOver
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// A bool property on a dispatch interface travels as VARIANT_BOOL, where true is -1 and
        /// false is 0; the marshaller converts it both ways.
        /// </summary>
        [DispId(1745027093)]
        bool Value
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            [param: In()]
            set;
        }
        
        [DispId(1745027092)]
        HLBButton6.HBCaptionAlignConstants CaptionAlign
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DownPicture follows the same pattern as Picture: the accessors hold the DispId, and the
        /// by-value assignment is the separate let_DownPicture method.
        /// </summary>
        stdole.StdPicture DownPicture
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Uses the same DispId as DownPicture's accessors and matches
        /// IHlbButtonBase.let_DownPicture.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027091)]
        [SpecialName()]
        void let_DownPicture([In()] [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture p0);
        
        /// <summary>
        /// DisabledPicture follows the same pattern: the accessors carry the DispId, and
        /// let_DisabledPicture provides the by-value put.
        /// </summary>
        stdole.StdPicture DisabledPicture
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Uses the same DispId as DisabledPicture's accessors, so both reach one dispatch member
        /// through different invoke kinds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        [SpecialName()]
        void let_DisabledPicture([In()] [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture p0);
        
        /// <summary>
        /// OverPicture follows the same property-plus-let_ pattern as the other picture members.
        /// </summary>
        stdole.StdPicture OverPicture
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Uses the same DispId as OverPicture's accessors and matches the declaration in
        /// IHlbButtonBase.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        [SpecialName()]
        void let_OverPicture([In()] [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture p0);
        
        [DispId(1745027088)]
        HLBButton6.HBPictureAlignConstants PictureAlign
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// BackColor is one of several OLE_COLOR properties (ForeColor, BackColorOver,
        /// HighLightColor and the gradient colours), and each has its own DispId.
        /// </summary>
        [DispId(1745027087)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// FUiDefault marks Caption as the member a user interface shows by default, and the
        /// BStr marshalling means a .NET null crosses as a null BSTR.
        /// </summary>
        [DispId(-518)]
        string Caption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
            [DispId(-518)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
            [DispId(-518)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027086)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ForeColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispId(1745027085)]
        bool HighLightArrow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [param: In()]
            set;
        }
        
        [DispId(1745027084)]
        HLBButton6.HBAppearenceConstants Appearance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [param: In()]
            set;
        }
        
        [DispId(1745027083)]
        bool UseMaskColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// For each call the marshaller allocates a BSTR from the .NET string on the way in, and
        /// turns the returned BSTR back into a managed string on the way out.
        /// </summary>
        [DispId(1745027082)]
        string Sound
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ShowAboutBox has a DispId in the reserved negative range and the same id as
        /// IHlbButtonBase.ShowAboutBox.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void ShowAboutBox();
        
        [DispId(1745027081)]
        HLBButton6.HBOLEDropMode OLEDropMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// MouseIcon is declared like Font, as an interface-marshalled object, but has no let_
        /// method, so it offers only one kind of put.
        /// </summary>
        [DispId(1745027080)]
        stdole.StdPicture MouseIcon
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The enum type comes from the VBRUN type library rather than from this namespace, so that
        /// library's interop assembly must be referenced for this to compile.
        /// </summary>
        [DispId(1745027079)]
        VBRUN.MousePointerConstants MousePointer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [param: In()]
            set;
        }
        
        [DispId(1745027078)]
        string ToolTipText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// FontOver is marshalled the same way as Font, as an interface pointer to a COM font
        /// object.
        /// </summary>
        [DispId(1745027077)]
        stdole.StdFont FontOver
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1745027076)]
        bool ChangeFontOver
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [param: In()]
            set;
        }
        
        [DispId(1745027075)]
        bool GradientBackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// GradientColorStart and GradientColorEnd are separate OLE_COLOR values with consecutive
        /// DispIds; neither accessor checks them against GradientBackColor.
        /// </summary>
        [DispId(1745027074)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint GradientColorStart
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispId(1745027073)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint GradientColorEnd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispId(1745027072)]
        HLBButton6.HBGradateSensConstant GradientSens
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// WordBreak's DispId lies outside the descending sequence of its neighbours, but dispatch
        /// finds members only by id, so its position in the interface has no effect.
        /// </summary>
        [DispId(1745027105)]
        bool WordBreak
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Without an InterfaceType attribute, this interface is treated as dual, so calls go through
    /// the vtable in declared order: reordering, inserting or removing a member shifts the slots
    /// and calls the wrong native method. The TypeLibType flags only describe the interface, and
    /// the Guid must match the COM interface ID.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("FFBABC9D-39A2-11D4-B178-20865CC10000")]
    [ComImport()]
    public interface IHlbButtonBase
    {
        /// <summary>
        /// This is the first vtable slot after the IDispatch methods; the DispId also allows
        /// late-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        void Refresh();
        
        /// <summary>
        /// The by-value picture put; HLBBttn___v1 declares it with the same DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027099)]
        [SpecialName()]
        void let_Picture([In()] [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture p0);
        
        /// <summary>
        /// The slot order must stay as declared, because the native vtable defines where each
        /// method sits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027091)]
        [SpecialName()]
        void let_DownPicture([In()] [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture p0);
        
        /// <summary>
        /// Declared in the same order as in HLBBttn___v1, but here only the order counts, not the
        /// ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        [SpecialName()]
        void let_DisabledPicture([In()] [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture p0);
        
        /// <summary>
        /// The last of the four picture puts; nothing in this interface reads any picture back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        [SpecialName()]
        void let_OverPicture([In()] [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture p0);
        
        /// <summary>
        /// The last vtable slot; adding members after it leaves the existing slots intact only if
        /// the COM object implements them in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void ShowAboutBox();
    }
}
