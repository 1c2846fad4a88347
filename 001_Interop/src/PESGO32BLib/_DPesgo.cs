/*
 * Declares the managed view of a charting ActiveX control's dispatch interface, so .NET code can
 * drive the control through COM while calling it like an ordinary interface. Because the interface
 * is IDispatch-only, the runtime sends each call through IDispatch::Invoke, and for members with a
 * DispId that number, not the C# name or the order of declarations, picks the control member that
 * runs. Indexed properties, which C# cannot declare, are split into get_/set_ method pairs that
 * share one DispId, with the index arguments first and, on setters, the new value last. Action
 * methods (copying images, exporting, launching dialogs, resets) return a bool from the control,
 * while plain settings are ordinary properties.
 */
namespace PESGO32BLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    ///Dispatch interface for PESGO Control
    ///</summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("2B0F9B60-4D90-4571-9797-29F54F7B9FC2")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DPesgo {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the CLR supplies every body in this
        /// interface, so no managed logic can be placed here; each call becomes a dispatch call
        /// whose arguments are packed into VARIANTs. Since dispatch interfaces have no vtable
        /// layout, members can be reordered in this file without effect, but a wrong DispId
        /// silently invokes a different control member.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(112)]
        bool PEreinitialize();

        /// <summary>
        /// Both aspect values are 16-bit; an int narrowed with an unchecked cast wraps, so 40000
        /// arrives at the control as -25536. The same limit applies to every short size or position
        /// argument below.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(113)]
        bool PEresetimage(short nXAspect, short nYAspect);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(114)]
        bool PEInvalidate();

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(115)]
        bool PEreinitializecustoms();

        /// <summary>
        /// Pixel sizes travel as VT_I2 values; the bool result is the control's own success flag
        /// and no exception is raised here when it is false.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(116)]
        bool PEcopybitmaptoclipboard(short nXPixels, short nYPixels);

        /// <summary>
        /// The file name is marshalled as a BSTR that the interop layer allocates for the call and
        /// frees afterwards; a null string is passed as a null BSTR rather than an empty one.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(117)]
        bool PEcopybitmaptofile(short nXPixels, short nYPixels, [MarshalAs(UnmanagedType.BStr)] string szFilename);

        /// <summary>
        /// These metafile members name their size arguments nWidth and nHeight rather than pixels;
        /// the unit is whatever the control applies, and nothing here converts between the two
        /// pairs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(118)]
        bool PEcopymetatoclipboard(short nWidth, short nHeight);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(119)]
        bool PEcopymetatofile(short nWidth, short nHeight, [MarshalAs(UnmanagedType.BStr)] string szFilename);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(120)]
        bool PElaunchcolordialog();

        /// <summary>
        /// The enum is sent as its underlying integer, so a value cast from an int outside the
        /// declared ePElaunchIDs members still reaches the control unchecked.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(121)]
        bool PElaunchcustomizeEx(ePElaunchIDs nTabToShow);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(122)]
        bool PElaunchexport();

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(123)]
        bool PElaunchfontdialog();

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(124)]
        bool PElaunchmaximize();

        /// <summary>
        /// Screen position is passed as two 16-bit values in the order x then y.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(125)]
        bool PElaunchpopupmenu(short nXPos, short nYPos);

        /// <summary>
        /// bFullPage travels as a VARIANT_BOOL, so true reaches the control as -1 and false as 0,
        /// the COM convention used by every bool argument and property in this interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(126)]
        bool PElaunchprintdialog(bool bFullPage, short nWidth, short nHeight);

        /// <summary>
        /// Both arguments are always sent; the file name is marshalled even when bToFile is false,
        /// and the control decides whether it is used.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(127)]
        bool PElaunchtextexport(bool bToFile, [MarshalAs(UnmanagedType.BStr)] string szFilename);

        /// <summary>
        /// Single-precision access to point values addressed by 32-bit subset and point indices; a
        /// separate double-typed member, YDataII, is declared under DispId 222. Widening the float,
        /// 0.1 reads back as about 0.100000001.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(129)]
        float get_YData(int subsetindex, int pointindex);
        /// <summary>
        /// Shares DispId 129 with the getter, so both halves address one indexed property; the new
        /// value is p2, after both indices, the layout every setter in this interface follows.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(129)]
        void set_YData(int subsetindex, int pointindex, float p2);

        /// <summary>
        /// Index and value are both 16-bit, so at most 32767 positions can be addressed through
        /// this pair.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(130)]
        short get_RandomSubsetsToGraph(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(130)]
        void set_RandomSubsetsToGraph(short index, short p1);

        /// <summary>
        /// The returned BSTR is converted to a managed string and released by the marshaller, so
        /// callers own only the .NET copy.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(131)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SubsetLabels(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(131)]
        void set_SubsetLabels(short index, [MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// ComAliasName only records the type-library name; the value travels as a plain uint in
        /// OLE_COLOR layout, low byte red, then green, then blue, so pure red is 0x000000FF (255)
        /// and pure green 0x0000FF00 (65280).
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(132)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_SubsetColors(short index);
        /// <summary>
        /// Passing a .NET Color requires converting it to this layout first; its ARGB value puts
        /// blue in the low byte, so using it unchanged swaps red and blue.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(132)]
        void set_SubsetColors(short index, [ComAliasName("stdole.OLE_COLOR")] uint p1);

        /// <summary>
        /// The enum crosses as its integer value, in either direction; a value the control returns
        /// that has no named member still comes back as a valid ePointType.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(133)]
        ePointType get_SubsetPointTypes(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(133)]
        void set_SubsetPointTypes(short index, ePointType p1);

        /// <summary>
        /// Same index-then-value shape as the point-type pair above, with the line-type enum as the
        /// value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(134)]
        eLineType get_SubsetLineTypes(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(134)]
        void set_SubsetLineTypes(short index, eLineType p1);

        /// <summary>
        /// Per-point text uses two 32-bit indices, unlike the subset-level members that take a
        /// single short.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(135)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DataPointLabels(int subsetindex, int pointindex);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(135)]
        void set_DataPointLabels(int subsetindex, int pointindex, [MarshalAs(UnmanagedType.BStr)] string p2);

        /// <summary>
        /// A third float series indexed like YData; both indices are int, so points past 32767 are
        /// reachable here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(136)]
        float get_ZData(int subsetindex, int pointindex);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(136)]
        void set_ZData(int subsetindex, int pointindex, float p2);

        /// <summary>
        /// The GraphAnnotation members (X, Y, Text, Color, Type, Axis, HotSpot) all take the same
        /// single short index, so one index value addresses the same slot across each of those
        /// indexed properties.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(146)]
        double get_GraphAnnotationX(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(146)]
        void set_GraphAnnotationX(short index, double p1);

        /// <summary>
        /// Position values are doubles, so they are not reduced to float precision the way YData
        /// values are.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(147)]
        double get_GraphAnnotationY(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(147)]
        void set_GraphAnnotationY(short index, double p1);

        /// <summary>
        /// Text is marshalled as a BSTR both ways; setting null sends a null BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(148)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_GraphAnnotationText(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(148)]
        void set_GraphAnnotationText(short index, [MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// X axis annotations pair a double position here with text under DispId 150 and a colour
        /// under DispId 175, each indexed by a short.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(149)]
        double get_XAxisAnnotation(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(149)]
        void set_XAxisAnnotation(short index, double p1);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(150)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XAxisAnnotationText(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(150)]
        void set_XAxisAnnotationText(short index, [MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// Same shape as the X axis annotation group, for the Y axis, with its colour under DispId
        /// 176.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(151)]
        double get_YAxisAnnotation(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(151)]
        void set_YAxisAnnotation(short index, double p1);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(152)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_YAxisAnnotationText(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(152)]
        void set_YAxisAnnotationText(short index, [MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// The HorzLineAnnotation members (value, text, type, colour, axis, and
        /// HorzLineAnnotHotSpot under 466) share one short index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(157)]
        double get_HorzLineAnnotation(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(157)]
        void set_HorzLineAnnotation(short index, double p1);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(158)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HorzLineAnnotationText(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(158)]
        void set_HorzLineAnnotationText(short index, [MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// The line type enum travels as its integer value; the VertLineAnnotation type setter uses
        /// the same enum.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(159)]
        eLineAnnotationType get_HorzLineAnnotationType(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(159)]
        void set_HorzLineAnnotationType(short index, eLineAnnotationType p1);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(160)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_HorzLineAnnotationColor(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(160)]
        void set_HorzLineAnnotationColor(short index, [ComAliasName("stdole.OLE_COLOR")] uint p1);

        /// <summary>
        /// Vertical line annotations mirror the horizontal group: a double position, text, type and
        /// colour under DispIds 161 to 164, with hot-spot state under 467.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(161)]
        double get_VertLineAnnotation(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(161)]
        void set_VertLineAnnotation(short index, double p1);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(162)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VertLineAnnotationText(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(162)]
        void set_VertLineAnnotationText(short index, [MarshalAs(UnmanagedType.BStr)] string p1);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(163)]
        eLineAnnotationType get_VertLineAnnotationType(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(163)]
        void set_VertLineAnnotationType(short index, eLineAnnotationType p1);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(164)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_VertLineAnnotationColor(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(164)]
        void set_VertLineAnnotationColor(short index, [ComAliasName("stdole.OLE_COLOR")] uint p1);

        /// <summary>
        /// The annotation colour members sit at DispIds 174 to 176, apart from the other members of
        /// their groups, so a getter's position in this file says nothing about its dispatch
        /// number.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(174)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_GraphAnnotationColor(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(174)]
        void set_GraphAnnotationColor(short index, [ComAliasName("stdole.OLE_COLOR")] uint p1);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(175)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_XAxisAnnotationColor(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(175)]
        void set_XAxisAnnotationColor(short index, [ComAliasName("stdole.OLE_COLOR")] uint p1);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(176)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_YAxisAnnotationColor(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(176)]
        void set_YAxisAnnotationColor(short index, [ComAliasName("stdole.OLE_COLOR")] uint p1);

        /// <summary>
        /// The annotation type is an enum sent as an integer; the shared short index ties it to the
        /// position and text slots set above.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(179)]
        eGraphAnnotationType get_GraphAnnotationType(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(179)]
        void set_GraphAnnotationType(short index, eGraphAnnotationType p1);

        /// <summary>
        /// Both index and value are 16-bit shorts, the same widths as RandomSubsetsToGraph.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(180)]
        short get_SubsetsToLegend(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(180)]
        void set_SubsetsToLegend(short index, short p1);

        /// <summary>
        /// eLegendAnnotationType is also the value type of the table-annotation TAType members, so
        /// one enum serves both.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(181)]
        eLegendAnnotationType get_LegendAnnotationType(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(181)]
        void set_LegendAnnotationType(short index, eLegendAnnotationType p1);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(182)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LegendAnnotationText(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(182)]
        void set_LegendAnnotationText(short index, [MarshalAs(UnmanagedType.BStr)] string p1);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(183)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_LegendAnnotationColor(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(183)]
        void set_LegendAnnotationColor(short index, [ComAliasName("stdole.OLE_COLOR")] uint p1);

        /// <summary>
        /// Point colours use short indices, capping both subset and point at 32767, while
        /// DataPointLabels, PointTypes and PointHatch take int indices; point 40000 can be
        /// addressed through those members but not through this pair.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(189)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_PointColors(short subsetindex, short pointindex);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(189)]
        void set_PointColors(short subsetindex, short pointindex, [ComAliasName("stdole.OLE_COLOR")] uint p2);

        /// <summary>
        /// MultiAxesSubsets, MultiAxesProportions and OverlapMultiAxes each take a single short
        /// index; proportions are floats, the others shorts.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(190)]
        short get_MultiAxesSubsets(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(190)]
        void set_MultiAxesSubsets(short index, short p1);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(191)]
        short get_GraphAnnotationAxis(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(191)]
        void set_GraphAnnotationAxis(short index, short p1);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(192)]
        short get_HorzLineAnnotationAxis(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(192)]
        void set_HorzLineAnnotationAxis(short index, short p1);

        /// <summary>
        /// A float value per index; nothing here checks that the values for the indices add up to
        /// any total.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(193)]
        float get_MultiAxesProportions(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(193)]
        void set_MultiAxesProportions(short index, float p1);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(194)]
        short get_LegendAnnotationAxis(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(194)]
        void set_LegendAnnotationAxis(short index, short p1);

        /// <summary>
        /// Sub and bottom titles are BSTR strings indexed by a short.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(201)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MultiSubTitles(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(201)]
        void set_MultiSubTitles(short index, [MarshalAs(UnmanagedType.BStr)] string p1);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(202)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MultiBottomTitles(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(202)]
        void set_MultiBottomTitles(short index, [MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// Double-precision counterpart of the float data members, still indexed by two 32-bit
        /// ints.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(222)]
        double get_YDataII(int subsetindex, int pointindex);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(222)]
        void set_YDataII(int subsetindex, int pointindex, double p2);

        /// <summary>
        /// The bool property UsingXDataII (DispId 227) shares this name; nothing in this interface
        /// ties the two together beyond the name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(250)]
        double get_XDataII(int subsetindex, int pointindex);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(250)]
        void set_XDataII(int subsetindex, int pointindex, double p2);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(257)]
        short get_OverlapMultiAxes(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(257)]
        void set_OverlapMultiAxes(short index, short p1);

        /// <summary>
        /// Another OLE_COLOR value per short index, marshalled as a plain uint.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(262)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_SubsetShades(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(262)]
        void set_SubsetShades(short index, [ComAliasName("stdole.OLE_COLOR")] uint p1);

        /// <summary>
        /// A double addressed by two short indices, sindex and pindex; the setter follows the usual
        /// index-then-value order.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(295)]
        double get_BestFitCoeffs(short sindex, short pindex);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(295)]
        void set_BestFitCoeffs(short sindex, short pindex, double p2);

        /// <summary>
        /// A short per subset index; BestFitDegree (DispId 84) is a separate enum-typed property
        /// for the whole control.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(296)]
        short get_SubsetDegree(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(296)]
        void set_SubsetDegree(short index, short p1);

        /// <summary>
        /// Hot-spot flags cross as VARIANT_BOOL, -1 for true and 0 for false.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(297)]
        bool get_GraphAnnotationHotSpot(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(297)]
        void set_GraphAnnotationHotSpot(short index, bool p1);

        /// <summary>
        /// A single short index, unlike DataPointLabels, which takes a subset and point pair.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(313)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PointLabels(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(313)]
        void set_PointLabels(short index, [MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// The string is sent verbatim as a BSTR; no path or URL handling happens on the managed
        /// side, and the outcome is only the returned bool.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(314)]
        bool LoadFromURL([MarshalAs(UnmanagedType.BStr)] string szURL);

        /// <summary>
        /// Parameter named szURL here too; as with the other file members, the text is passed
        /// unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(315)]
        bool PEloadfromfile([MarshalAs(UnmanagedType.BStr)] string szURL);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(316)]
        bool PEsavetofile([MarshalAs(UnmanagedType.BStr)] string szURL);

        /// <summary>
        /// Same single-string shape as PEsavetofile, under its own DispId 326.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(326)]
        bool SerializeToFile([MarshalAs(UnmanagedType.BStr)] string szURL);

        /// <summary>
        /// UnmanagedType.Struct on an object result means a VARIANT; the interop layer converts
        /// whatever it holds by the standard VARIANT-to-object rules, so callers must test the
        /// runtime type before using it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(327)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PNGToStream(short nWidth, short nHeight);

        /// <summary>
        /// Returns a VARIANT converted to object, like PNGToStream, but takes no size arguments.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(328)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SerializeToStream();

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(329)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SaveToStream();

        /// <summary>
        /// Same VARIANT result as PNGToStream, with the size again limited to two 16-bit values.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(330)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object JPEGToStream(short nWidth, short nHeight);

        /// <summary>
        /// Per-point types use 32-bit indices and the ePointType enum already used per subset under
        /// DispId 133.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(459)]
        ePointType get_PointTypes(int subsetindex, int pointindex);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(459)]
        void set_PointTypes(int subsetindex, int pointindex, ePointType p2);

        /// <summary>
        /// A short value per short index, alongside SubsetForPointColors under DispId 461.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(460)]
        short get_SubsetForPointTypes(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(460)]
        void set_SubsetForPointTypes(short index, short p1);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(461)]
        short get_SubsetForPointColors(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(461)]
        void set_SubsetForPointColors(short index, short p1);

        /// <summary>
        /// Table annotation cells are addressed by a short row and a short column; the same pair
        /// keys TAHotSpot, TAJustification, TAText, TAFonts and TAColor.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(462)]
        eLegendAnnotationType get_TAType(short rowindex, short columnindex);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(462)]
        void set_TAType(short rowindex, short columnindex, eLegendAnnotationType p2);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(463)]
        bool get_TAHotSpot(short rowindex, short columnindex);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(463)]
        void set_TAHotSpot(short rowindex, short columnindex, bool p2);

        /// <summary>
        /// Column width is keyed by column alone, so it applies to every row of that column index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(464)]
        short get_TAColumnWidth(short columnindex);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(464)]
        void set_TAColumnWidth(short columnindex, short p1);

        /// <summary>
        /// Justification crosses as the integer value of eTAJustification.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(465)]
        eTAJustification get_TAJustification(short rowindex, short columnindex);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(465)]
        void set_TAJustification(short rowindex, short columnindex, eTAJustification p2);

        /// <summary>
        /// HorzLineAnnotHotSpot and VertLineAnnotHotSpot, under DispIds 466 and 467, take the same
        /// short index as their annotation groups.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(466)]
        bool get_HorzLineAnnotHotSpot(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(466)]
        void set_HorzLineAnnotHotSpot(short index, bool p1);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(467)]
        bool get_VertLineAnnotHotSpot(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(467)]
        void set_VertLineAnnotHotSpot(short index, bool p1);

        /// <summary>
        /// Hatching is set per subset here with a short index and per point below with int indices.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(468)]
        eHatchType get_SubsetHatch(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(468)]
        void set_SubsetHatch(short index, eHatchType p1);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(469)]
        eHatchType get_PointHatch(int subsetindex, int pointindex);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(469)]
        void set_PointHatch(int subsetindex, int pointindex, eHatchType p2);

        /// <summary>
        /// The plotting method enum is indexed by a single short.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(470)]
        ePlottingMethods get_PlottingMethods(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(470)]
        void set_PlottingMethods(short index, ePlottingMethods p1);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(471)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TAText(short rowindex, short columnindex);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(471)]
        void set_TAText(short rowindex, short columnindex, [MarshalAs(UnmanagedType.BStr)] string p2);

        /// <summary>
        /// Font settings for a cell travel as BSTR text; no format is imposed on this side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(472)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TAFonts(short rowindex, short columnindex);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(472)]
        void set_TAFonts(short rowindex, short columnindex, [MarshalAs(UnmanagedType.BStr)] string p2);

        /// <summary>
        /// Contour labels are BSTR strings per short index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(473)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ContourLabels(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(473)]
        void set_ContourLabels(short index, [MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// Cell colours use the same OLE_COLOR uint layout as the subset colours.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(474)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_TAColor(short rowindex, short columnindex);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(474)]
        void set_TAColor(short rowindex, short columnindex, [ComAliasName("stdole.OLE_COLOR")] uint p2);

        /// <summary>
        /// A double value per short index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(475)]
        double get_GridHotSpotValue(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(475)]
        void set_GridHotSpotValue(short index, double p1);

        /// <summary>
        /// Custom menu entries are keyed by a menu index and a submenu index; the location and text
        /// members below take only the single menu index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(476)]
        eCustomMenu get_CustomMenu(short menuindex, short submenuindex);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(476)]
        void set_CustomMenu(short menuindex, short submenuindex, eCustomMenu p2);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(477)]
        eCustomMenuState get_CustomMenuState(short menuindex, short submenuindex);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(477)]
        void set_CustomMenuState(short menuindex, short submenuindex, eCustomMenuState p2);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(478)]
        eCustomMenuLocation get_CustomMenuLocation(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(478)]
        void set_CustomMenuLocation(short index, eCustomMenuLocation p1);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(479)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomMenuText(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(479)]
        void set_CustomMenuText(short index, [MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// ref makes each argument in-out: the caller must pass assigned variables, and after the
        /// call they hold whatever the control wrote. Widths are fixed here, a 16-bit type code and
        /// two 32-bit extra values.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(480)]
        void GetHotSpotData(ref short pHotSpotType, ref int pExtra1, ref int pExtra2);

        /// <summary>
        /// Four shorts filled in left, top, right, bottom order; width is right minus left, so left
        /// 10 and right 410 give 400.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(481)]
        void GetRectGraph(ref short pLeft, ref short pTop, ref short pRight, ref short pBottom);

        /// <summary>
        /// Same layout as GetRectGraph, read from its own DispId 482.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(482)]
        void GetRectAxis(ref short pLeft, ref short pTop, ref short pRight, ref short pBottom);

        /// <summary>
        /// Month, day and hour come back through three ref shorts; SetSpringDayLight takes the same
        /// three as plain values.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(483)]
        void GetSpringDayLight(ref short pMonth, ref short pDay, ref short pHour);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(484)]
        void SetSpringDayLight(short Month, short Day, short Hour);

        /// <summary>
        /// The fall counterpart of the spring pair, under DispIds 485 and 486.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(485)]
        void GetFallDayLight(ref short pMonth, ref short pDay, ref short pHour);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(486)]
        void SetFallDayLight(short Month, short Day, short Hour);

        /// <summary>
        /// Eleven ref arguments; the two BSTR ones send the caller's current strings and are
        /// replaced by the returned strings. Show and tick settings come back as shorts while
        /// SetExtraAxisX takes eShowAxis and eShowTickMarks, so round-tripping requires casting the
        /// shorts back to those enums.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(487)]
        void GetExtraAxisX(ref float pfMin, ref float pfMax, [MarshalAs(UnmanagedType.BStr)] ref string pszLabel, ref float pfManualLine, ref float pfManualTick, [MarshalAs(UnmanagedType.BStr)] ref string pszFormat, ref short pnShow, ref short pnTick, ref bool pbInvert, ref bool pbLog, [ComAliasName("stdole.OLE_COLOR")] ref uint pdwColor);

        /// <summary>
        /// Plain-value counterpart of GetExtraAxisX: the arguments go in the same order, with enums
        /// in place of the two shorts.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(488)]
        void SetExtraAxisX(float fMin, float fMax, [MarshalAs(UnmanagedType.BStr)] string szLabel, float fManualLine, float fManualTick, [MarshalAs(UnmanagedType.BStr)] string szFormat, eShowAxis nShowAxis, eShowTickMarks nShowTick, bool bInvertAxis, bool bLog, [ComAliasName("stdole.OLE_COLOR")] uint dwColor);

        /// <summary>
        /// Same eleven-argument shape as GetExtraAxisX, under its own DispId 489.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(489)]
        void GetExtraAxisTX(ref float pfMin, ref float pfMax, [MarshalAs(UnmanagedType.BStr)] ref string pszLabel, ref float pfManualLine, ref float pfManualTick, [MarshalAs(UnmanagedType.BStr)] ref string pszFormat, ref short pnShow, ref short pnTick, ref bool pbInvert, ref bool pbLog, [ComAliasName("stdole.OLE_COLOR")] ref uint pdwColor);

        /// <summary>
        /// Mirrors SetExtraAxisX; only the name of the invert argument differs, which has no effect
        /// on a dispatch call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(490)]
        void SetExtraAxisTX(float fMin, float fMax, [MarshalAs(UnmanagedType.BStr)] string szLabel, float fManualLine, float fManualTick, [MarshalAs(UnmanagedType.BStr)] string szFormat, eShowAxis nShowAxis, eShowTickMarks nShowTick, bool bInvert, bool bLog, [ComAliasName("stdole.OLE_COLOR")] uint dwColor);

        /// <summary>
        /// Returns an axis number as a short and two double coordinates, all through ref arguments
        /// that must be assigned before the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(491)]
        void GetGraphLoc(ref short pnAxis, ref double pdXValue, ref double pdYValue);

        /// <summary>
        /// Two 16-bit coordinates come back through ref arguments.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(492)]
        void GetLastMouseMove(ref short pnX, ref short pnY);

        /// <summary>
        /// The table annotation index is a short, like the row and column indices of the TA
        /// members.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(493)]
        bool PEdrawtable(short TableAnnotationIndex);

        /// <summary>
        /// The result is a 32-bit int passed straight back from the control.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(494)]
        int PEgetmeta();

        /// <summary>
        /// Unlike PEresetimage, extents and origins here are 32-bit ints, so values above 32767
        /// pass without wrapping.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(495)]
        bool PEresetimageEx(int nExtX, int nExtY, int nOrgX, int nOrgY);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(496)]
        bool PEreset();

        /// <summary>
        /// The window argument is a 32-bit int, passed unchanged to the control.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(497)]
        int PEgethelpcontext(int hWnd);

        /// <summary>
        /// JPEG and PNG file export take pixel sizes as shorts and the file name as a BSTR, like
        /// PEcopybitmaptofile.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(498)]
        bool PEcopyjpegtofile(short nXPixels, short nYPixels, [MarshalAs(UnmanagedType.BStr)] string szFilename);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(499)]
        bool PEcopypngtofile(short nXPixels, short nYPixels, [MarshalAs(UnmanagedType.BStr)] string szFilename);

        /// <summary>
        /// Clipboard counterpart of PEcopypngtofile, without a file name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(500)]
        bool PEcopypngtoclipboard(short nXPixels, short nYPixels);

        /// <summary>
        /// Width and height are 32-bit ints while the orientation is a short.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(501)]
        bool PEprintgraph(int Width, int Height, short Orient);

        /// <summary>
        /// Every coordinate is ref, so one call can carry pixel values and graph values in either
        /// direction, and all five must be assigned first; the three flags travel as VARIANT_BOOLs
        /// and it is the control that decides which values it reads and which it overwrites.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(502)]
        bool PEconvpixeltograph(ref int pnAxis, ref int pnX, ref int pnY, ref double pfX, ref double pfY, bool bRightAxis, bool bTopAxis, bool bViceVersa);

        /// <summary>
        /// A hit test takes two 16-bit positions and returns only a bool; details come from
        /// GetHotSpotData.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(503)]
        bool PEgethotspot(short nX, short nY);

        /// <summary>
        /// Start point and count are 32-bit ints, so this can address points beyond the short range
        /// of PEresetimage.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(504)]
        bool PEpartialresetimage(int StartPoint, int PointsToAdd);

        /// <summary>
        /// DispId -552 is the standard OLE DISPID_ABOUTBOX, the id containers use for a control's
        /// About box.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-552)]
        void AboutBox();

        /// <summary>
        /// Properties on a dispatch interface use one DispId for get and set; this block of
        /// eMenuControl properties occupies DispIds 417 to 437, interleaved with a few bool
        /// settings.
        /// </summary>
        [DispId(417)]
        eMenuControl MaximizeMenu { get; set; }

        [DispId(418)]
        eMenuControl CustomizeDialogMenu { get; set; }

        [DispId(419)]
        eMenuControl ExportDialogMenu { get; set; }

        [DispId(420)]
        eMenuControl HelpMenu { get; set; }

        [DispId(421)]
        eMenuControl BorderTypeMenu { get; set; }

        [DispId(422)]
        eMenuControl ShowLegendMenu { get; set; }

        [DispId(423)]
        eMenuControl LegendLocationMenu { get; set; }

        [DispId(424)]
        eMenuControl ShowTableAnnotationsMenu { get; set; }

        [DispId(425)]
        eMenuControl MultiAxisStyleMenu { get; set; }

        [DispId(426)]
        eMenuControl FixedFontMenu { get; set; }

        /// <summary>
        /// Plain bool properties cross as VARIANT_BOOL just like bool method arguments.
        /// </summary>
        [DispId(427)]
        bool ShowAllTableAnnotations { get; set; }

        [DispId(428)]
        bool ShowLegend { get; set; }

        [DispId(429)]
        eMenuControl GridLineMenu { get; set; }

        [DispId(430)]
        eMenuControl PlotMethodMenu { get; set; }

        [DispId(431)]
        eMenuControl GridInFrontMenu { get; set; }

        [DispId(432)]
        eMenuControl TreatComparisonsMenu { get; set; }

        [DispId(433)]
        eMenuControl MarkDataPointsMenu { get; set; }

        [DispId(434)]
        eMenuControl ShowAnnotationsMenu { get; set; }

        [DispId(435)]
        eMenuControl UndoZoomMenu { get; set; }

        [DispId(436)]
        eMenuControl IncludeDataLabelsMenu { get; set; }

        [DispId(437)]
        eMenuControl BitmapGradientMenu { get; set; }

        /// <summary>
        /// Gradient and bitmap settings for the desk and graph areas follow, at DispIds 438 to 448.
        /// </summary>
        [DispId(438)]
        bool BitmapGradientMode { get; set; }

        /// <summary>
        /// Gradient start and end colours are OLE_COLOR uints in the same low-byte-red layout as
        /// the subset colours.
        /// </summary>
        [DispId(439)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint DeskGradientStart { get; set; }

        [DispId(440)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint DeskGradientEnd { get; set; }

        [DispId(441)]
        eGradientStyle DeskGradientStyle { get; set; }

        /// <summary>
        /// String properties are marshalled as BSTR by default on COM interfaces, so no MarshalAs
        /// is needed here.
        /// </summary>
        [DispId(442)]
        string DeskBmpFilename { get; set; }

        [DispId(443)]
        eBitmapStyle DeskBmpStyle { get; set; }

        [DispId(444)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint GraphGradientStart { get; set; }

        [DispId(445)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint GraphGradientEnd { get; set; }

        [DispId(446)]
        eGradientStyle GraphGradientStyle { get; set; }

        [DispId(447)]
        string GraphBmpFilename { get; set; }

        [DispId(448)]
        eBitmapStyle GraphBmpStyle { get; set; }

        [DispId(449)]
        bool PngIsTransparent { get; set; }

        /// <summary>
        /// Another OLE_COLOR uint; it is sent as is, without checking against PngIsTransparent.
        /// </summary>
        [DispId(450)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint PngTransparentColor { get; set; }

        [DispId(451)]
        bool PngIsInterlaced { get; set; }

        /// <summary>
        /// A plain int; this declaration puts no range on the quality value.
        /// </summary>
        [DispId(452)]
        int JpgQuality { get; set; }

        /// <summary>
        /// DispIds jump from 452 back to 76 here; only the numbers matter to the control, so this
        /// grouping carries no meaning at run time.
        /// </summary>
        [DispId(76)]
        bool AllowBestFitCurve { get; set; }

        [DispId(77)]
        bool AllowSpline { get; set; }

        [DispId(78)]
        bool NegativeFromXAxis { get; set; }

        [DispId(79)]
        bool ManualXAxisTicknLine { get; set; }

        [DispId(80)]
        bool ManualYAxisTicknLine { get; set; }

        [DispId(81)]
        bool ManualRYAxisTicknLine { get; set; }

        [DispId(82)]
        eBubbleSize BubbleSize { get; set; }

        [DispId(83)]
        ePointSize PointSize { get; set; }

        /// <summary>
        /// An enum property distinct from the per-subset SubsetDegree short values under DispId
        /// 296.
        /// </summary>
        [DispId(84)]
        eBestFitDegree BestFitDegree { get; set; }

        [DispId(85)]
        eCurveGranularity CurveGranularity { get; set; }

        [DispId(86)]
        eAllowDataLabels AllowDataLabels { get; set; }

        /// <summary>
        /// Manual tick and line values are doubles per axis, with bool switches such as
        /// ManualXAxisTicknLine at DispIds 79 to 81.
        /// </summary>
        [DispId(87)]
        double ManualXAxisTick { get; set; }

        [DispId(88)]
        double ManualXAxisLine { get; set; }

        [DispId(89)]
        double ManualYAxisTick { get; set; }

        [DispId(90)]
        double ManualYAxisLine { get; set; }

        [DispId(91)]
        double ManualRYAxisTick { get; set; }

        [DispId(92)]
        double ManualRYAxisLine { get; set; }

        /// <summary>
        /// A double; NullDataValueX under DispId 226 is its X counterpart.
        /// </summary>
        [DispId(93)]
        double NullDataValueY { get; set; }

        [DispId(94)]
        bool AllowLine { get; set; }

        [DispId(95)]
        bool AllowStick { get; set; }

        [DispId(96)]
        bool AllowPoint { get; set; }

        [DispId(97)]
        bool AllowBestFitLine { get; set; }

        /// <summary>
        /// Zoom state spans an enum switch, a bool mode and four double bounds here, with the
        /// right-axis bounds at DispIds 283 and 284.
        /// </summary>
        [DispId(98)]
        eAllowZooming AllowZooming { get; set; }

        [DispId(99)]
        bool ZoomMode { get; set; }

        [DispId(100)]
        double ZoomMinX { get; set; }

        [DispId(101)]
        double ZoomMaxX { get; set; }

        [DispId(102)]
        double ZoomMinY { get; set; }

        [DispId(103)]
        double ZoomMaxY { get; set; }

        [DispId(104)]
        bool ForceRightYAxis { get; set; }

        [DispId(105)]
        bool AllowPointsPlusLine { get; set; }

        [DispId(106)]
        bool AllowPointsPlusSpline { get; set; }

        [DispId(107)]
        eSymbolFrequency SymbolFrequency { get; set; }

        /// <summary>
        /// PEactions is an enum, with PEnarg1, PEnarg2 and PEstrarg1 at the following DispIds 109
        /// to 111.
        /// </summary>
        [DispId(108)]
        ePEactions PEactions { get; set; }

        [DispId(109)]
        short PEnarg1 { get; set; }

        [DispId(110)]
        short PEnarg2 { get; set; }

        [DispId(111)]
        string PEstrarg1 { get; set; }

        [DispId(137)]
        eCursorMode CursorMode { get; set; }

        /// <summary>
        /// The cursor subset is a short while the cursor point is an int, matching the wider range
        /// used for point indices.
        /// </summary>
        [DispId(138)]
        short CursorSubset { get; set; }

        [DispId(139)]
        int CursorPoint { get; set; }

        [DispId(248)]
        bool XAxisLongTicks { get; set; }

        [DispId(249)]
        bool TXAxisLongTicks { get; set; }

        /// <summary>
        /// Margins are typed as strings, not numbers, so values are sent as text.
        /// </summary>
        [DispId(251)]
        string LeftMargin { get; set; }

        [DispId(252)]
        string TopMargin { get; set; }

        [DispId(253)]
        string RightMargin { get; set; }

        [DispId(254)]
        string BottomMargin { get; set; }

        [DispId(255)]
        bool AllowOleExport { get; set; }

        [DispId(256)]
        bool AutoScaleData { get; set; }

        /// <summary>
        /// The cursor properties are 32-bit ints, passed unchanged to the control.
        /// </summary>
        [DispId(258)]
        int ArrowCursor { get; set; }

        [DispId(259)]
        int HandCursor { get; set; }

        [DispId(260)]
        int ZoomCursor { get; set; }

        [DispId(261)]
        int NoDropCursor { get; set; }

        [DispId(263)]
        bool Custom { get; set; }

        [DispId(264)]
        bool CacheBmp { get; set; }

        /// <summary>
        /// A plain bool property like its neighbours; reading it costs a dispatch call each time.
        /// </summary>
        [DispId(265)]
        bool Painting { get; set; }

        [DispId(266)]
        bool NoCustomParms { get; set; }

        [DispId(267)]
        bool NoHelp { get; set; }

        [DispId(268)]
        bool AllowTitleHotSpots { get; set; }

        [DispId(269)]
        bool AllowSubTitleHotSpots { get; set; }

        [DispId(270)]
        bool AllowBottomTitleHotSpots { get; set; }

        [DispId(271)]
        bool AllowJpegOutput { get; set; }

        /// <summary>
        /// A BSTR string sent as is.
        /// </summary>
        [DispId(272)]
        string HelpFileName { get; set; }

        /// <summary>
        /// 32-bit int limits with no range enforced in this declaration.
        /// </summary>
        [DispId(273)]
        int DataHotSpotLimit { get; set; }

        [DispId(274)]
        int HourGlassThreshold { get; set; }

        [DispId(275)]
        bool NoHiddenLinesInArea { get; set; }

        [DispId(276)]
        bool SpecificPlotModeColor { get; set; }

        [DispId(277)]
        int LogicalLimit { get; set; }

        [DispId(278)]
        bool NullDataGaps { get; set; }

        [DispId(279)]
        bool AllowStep { get; set; }

        [DispId(280)]
        bool ScrollingVertZoom { get; set; }

        /// <summary>
        /// Axis format strings for Y and RY; the X and TX ones sit at DispIds 303 and 304.
        /// </summary>
        [DispId(281)]
        string AxisFormatY { get; set; }

        [DispId(282)]
        string AxisFormatRY { get; set; }

        [DispId(283)]
        double ZoomMinRY { get; set; }

        [DispId(284)]
        double ZoomMaxRY { get; set; }

        /// <summary>
        /// A 16-bit threshold value.
        /// </summary>
        [DispId(285)]
        short ThreeDThreshold { get; set; }

        [DispId(286)]
        eHotSpotSize HotSpotSize { get; set; }

        [DispId(287)]
        bool AllowAxisLabelHotSpots { get; set; }

        [DispId(288)]
        bool AllowAxisHotSpots { get; set; }

        [DispId(289)]
        bool BestFitFix { get; set; }

        /// <summary>
        /// eShowAxis is also the type of the show argument to SetExtraAxisX and SetExtraAxisTX.
        /// </summary>
        [DispId(209)]
        eShowAxis ShowXAxis { get; set; }

        [DispId(210)]
        eGridStyle GridStyle { get; set; }

        [DispId(211)]
        bool InvertedYAxis { get; set; }

        [DispId(212)]
        bool InvertedRYAxis { get; set; }

        /// <summary>
        /// Axis colours use the same OLE_COLOR uint layout; TXAxisColor sits at DispId 247.
        /// </summary>
        [DispId(213)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint YAxisColor { get; set; }

        [DispId(214)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint RYAxisColor { get; set; }

        [DispId(215)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint XAxisColor { get; set; }

        /// <summary>
        /// A float property, unlike most sizes here, which are shorts or ints.
        /// </summary>
        [DispId(216)]
        float FontSizeLegendCntl { get; set; }

        [DispId(217)]
        bool YAxisLongTicks { get; set; }

        [DispId(218)]
        bool RYAxisLongTicks { get; set; }

        [DispId(219)]
        eMultiAxesSeparators MultiAxesSeparators { get; set; }

        /// <summary>
        /// The zoom axis bounds are shorts, unlike the double zoom value bounds.
        /// </summary>
        [DispId(220)]
        short ZoomMinAxis { get; set; }

        [DispId(221)]
        short ZoomMaxAxis { get; set; }

        [DispId(223)]
        bool ScrollingHorzZoom { get; set; }

        [DispId(224)]
        bool NoRandomPointsToExport { get; set; }

        [DispId(225)]
        bool XAxisVertNumbering { get; set; }

        /// <summary>
        /// Double counterpart of NullDataValueY for the X values.
        /// </summary>
        [DispId(226)]
        double NullDataValueX { get; set; }

        [DispId(227)]
        bool UsingXDataII { get; set; }

        /// <summary>
        /// The date-time mode enum; the bool SpecialDateTimeMode sits at DispId 312.
        /// </summary>
        [DispId(228)]
        eDateTimeMode DateTimeMode { get; set; }

        [DispId(229)]
        eSpecificPlotMode SpecificPlotMode { get; set; }

        [DispId(230)]
        bool AllowBar { get; set; }

        [DispId(231)]
        bool AllowArea { get; set; }

        /// <summary>
        /// The TX axis members from here to DispId 247 mirror the X axis settings for a top axis.
        /// </summary>
        [DispId(232)]
        short TXAxisComparisonSubsets { get; set; }

        [DispId(233)]
        string TXAxisLabel { get; set; }

        [DispId(234)]
        short ScaleForTXData { get; set; }

        /// <summary>
        /// Uses eScaleControl, the same enum as XAxisScaleControl at the end of this interface.
        /// </summary>
        [DispId(235)]
        eScaleControl TXAxisScaleControl { get; set; }

        /// <summary>
        /// eManualScaleControl also types ManualScaleControlZ under DispId 309.
        /// </summary>
        [DispId(236)]
        eManualScaleControl ManualScaleControlTX { get; set; }

        [DispId(237)]
        double ManualMinTX { get; set; }

        [DispId(238)]
        double ManualMaxTX { get; set; }

        [DispId(239)]
        bool ManualTXAxisTicknLine { get; set; }

        [DispId(240)]
        double ManualTXAxisTick { get; set; }

        [DispId(241)]
        double ManualTXAxisLine { get; set; }

        [DispId(242)]
        bool ForceTopXAxis { get; set; }

        [DispId(243)]
        bool XAxisOnTop { get; set; }

        [DispId(244)]
        eShowAxis ShowTXAxis { get; set; }

        [DispId(245)]
        bool InvertedXAxis { get; set; }

        [DispId(246)]
        bool InvertedTXAxis { get; set; }

        [DispId(247)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint TXAxisColor { get; set; }

        /// <summary>
        /// An OLE_COLOR uint like the other colour properties.
        /// </summary>
        [DispId(290)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BoxPlotColor { get; set; }

        [DispId(291)]
        bool AllowRibbon { get; set; }

        /// <summary>
        /// The same eSpecialScaling enum serves both the Y and RY axes.
        /// </summary>
        [DispId(292)]
        eSpecialScaling SpecialScalingY { get; set; }

        [DispId(293)]
        eSpecialScaling SpecialScalingRY { get; set; }

        [DispId(294)]
        short LogTickThreshold { get; set; }

        [DispId(298)]
        short AutoMinMaxPadding { get; set; }

        [DispId(299)]
        eLegendLocation LegendLocation { get; set; }

        [DispId(300)]
        bool NoGridLineMultiples { get; set; }

        /// <summary>
        /// Start and end times are doubles; no relation between them is checked here.
        /// </summary>
        [DispId(301)]
        double StartTime { get; set; }

        [DispId(302)]
        double EndTime { get; set; }

        [DispId(303)]
        string AxisFormatX { get; set; }

        [DispId(304)]
        string AxisFormatTX { get; set; }

        [DispId(305)]
        bool AllowContourLines { get; set; }

        [DispId(306)]
        bool AllowContourColors { get; set; }

        /// <summary>
        /// Manual Z bounds are doubles, controlled by ManualScaleControlZ.
        /// </summary>
        [DispId(307)]
        double ManualMinZ { get; set; }

        [DispId(308)]
        double ManualMaxZ { get; set; }

        [DispId(309)]
        eManualScaleControl ManualScaleControlZ { get; set; }

        [DispId(310)]
        double ManualZAxisLine { get; set; }

        [DispId(311)]
        short ContourLineLabelDensity { get; set; }

        [DispId(312)]
        bool SpecialDateTimeMode { get; set; }

        /// <summary>
        /// Seven bool switches, DispIds 317 to 323, one per dialog page name.
        /// </summary>
        [DispId(317)]
        bool AllowPage1 { get; set; }

        [DispId(318)]
        bool AllowPage2 { get; set; }

        [DispId(319)]
        bool AllowSubsetsPage { get; set; }

        [DispId(320)]
        bool AllowFontPage { get; set; }

        [DispId(321)]
        bool AllowColorPage { get; set; }

        [DispId(322)]
        bool AllowStylePage { get; set; }

        [DispId(323)]
        bool AllowAxisPage { get; set; }

        /// <summary>
        /// A short value; MinimumPointSize follows as an enum.
        /// </summary>
        [DispId(324)]
        short MaxDataPrecision { get; set; }

        [DispId(325)]
        eMinimumPointSize MinimumPointSize { get; set; }

        /// <summary>
        /// Four int adjustments, one per image edge.
        /// </summary>
        [DispId(331)]
        int ImageAdjustLeft { get; set; }

        [DispId(332)]
        int ImageAdjustRight { get; set; }

        [DispId(333)]
        int ImageAdjustTop { get; set; }

        [DispId(334)]
        int ImageAdjustBottom { get; set; }

        /// <summary>
        /// Dialog behaviour flags are bools; DialogResult below is a plain int, not the Windows
        /// Forms enum of the same name.
        /// </summary>
        [DispId(335)]
        bool ModalDialogs { get; set; }

        [DispId(336)]
        bool ModelessOnTop { get; set; }

        [DispId(337)]
        bool ModelessAutoClose { get; set; }

        [DispId(338)]
        int DialogResult { get; set; }

        /// <summary>
        /// Separate bool flags for the Y and RY axes.
        /// </summary>
        [DispId(339)]
        bool CustomGridNumbersY { get; set; }

        [DispId(340)]
        bool CustomGridNumbersRY { get; set; }

        /// <summary>
        /// Carries no DispId attribute, so no dispatch number is fixed for XData in this file; it
        /// is single precision, alongside the double-precision XDataII under DispId 250.
        /// </summary>
        float get_XData(int subsetindex, int pointindex);

        /// <summary>
        /// Same index-then-value order as the other setters: subset, point, then the float value.
        /// </summary>
        void set_XData(int subsetindex, int pointindex, float p2);

        /// <summary>
        /// Points and Subsets are 32-bit ints, declared without DispId attributes like the members
        /// that follow.
        /// </summary>
        int Points { get; set; }

        int Subsets { get; set; }

        /// <summary>
        /// Title and axis label strings are marshalled as BSTRs by default.
        /// </summary>
        string MainTitle { get; set; }

        string SubTitle { get; set; }

        string XAxisLabel { get; set; }

        string YAxisLabel { get; set; }

        /// <summary>
        /// A short property typed like the other axis index values in this interface.
        /// </summary>
        short WorkingAxis { get; set; }

        /// <summary>
        /// Uses eScaleControl, the same enum as TXAxisScaleControl.
        /// </summary>
        eScaleControl XAxisScaleControl { get; set; }
    }
}
