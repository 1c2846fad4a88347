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
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(112)]
        bool PEreinitialize();

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(113)]
        bool PEresetimage(short nXAspect, short nYAspect);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(114)]
        bool PEInvalidate();

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(115)]
        bool PEreinitializecustoms();

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(116)]
        bool PEcopybitmaptoclipboard(short nXPixels, short nYPixels);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(117)]
        bool PEcopybitmaptofile(short nXPixels, short nYPixels, [MarshalAs(UnmanagedType.BStr)] string szFilename);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(118)]
        bool PEcopymetatoclipboard(short nWidth, short nHeight);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(119)]
        bool PEcopymetatofile(short nWidth, short nHeight, [MarshalAs(UnmanagedType.BStr)] string szFilename);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(120)]
        bool PElaunchcolordialog();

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

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(125)]
        bool PElaunchpopupmenu(short nXPos, short nYPos);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(126)]
        bool PElaunchprintdialog(bool bFullPage, short nWidth, short nHeight);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(127)]
        bool PElaunchtextexport(bool bToFile, [MarshalAs(UnmanagedType.BStr)] string szFilename);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(129)]
        float get_YData(int subsetindex, int pointindex);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(129)]
        void set_YData(int subsetindex, int pointindex, float p2);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(130)]
        short get_RandomSubsetsToGraph(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(130)]
        void set_RandomSubsetsToGraph(short index, short p1);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(131)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SubsetLabels(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(131)]
        void set_SubsetLabels(short index, [MarshalAs(UnmanagedType.BStr)] string p1);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(132)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_SubsetColors(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(132)]
        void set_SubsetColors(short index, [ComAliasName("stdole.OLE_COLOR")] uint p1);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(133)]
        ePointType get_SubsetPointTypes(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(133)]
        void set_SubsetPointTypes(short index, ePointType p1);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(134)]
        eLineType get_SubsetLineTypes(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(134)]
        void set_SubsetLineTypes(short index, eLineType p1);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(135)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DataPointLabels(int subsetindex, int pointindex);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(135)]
        void set_DataPointLabels(int subsetindex, int pointindex, [MarshalAs(UnmanagedType.BStr)] string p2);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(136)]
        float get_ZData(int subsetindex, int pointindex);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(136)]
        void set_ZData(int subsetindex, int pointindex, float p2);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(146)]
        double get_GraphAnnotationX(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(146)]
        void set_GraphAnnotationX(short index, double p1);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(147)]
        double get_GraphAnnotationY(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(147)]
        void set_GraphAnnotationY(short index, double p1);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(148)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_GraphAnnotationText(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(148)]
        void set_GraphAnnotationText(short index, [MarshalAs(UnmanagedType.BStr)] string p1);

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

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(179)]
        eGraphAnnotationType get_GraphAnnotationType(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(179)]
        void set_GraphAnnotationType(short index, eGraphAnnotationType p1);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(180)]
        short get_SubsetsToLegend(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(180)]
        void set_SubsetsToLegend(short index, short p1);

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

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(189)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_PointColors(short subsetindex, short pointindex);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(189)]
        void set_PointColors(short subsetindex, short pointindex, [ComAliasName("stdole.OLE_COLOR")] uint p2);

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

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(222)]
        double get_YDataII(int subsetindex, int pointindex);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(222)]
        void set_YDataII(int subsetindex, int pointindex, double p2);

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

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(262)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_SubsetShades(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(262)]
        void set_SubsetShades(short index, [ComAliasName("stdole.OLE_COLOR")] uint p1);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(295)]
        double get_BestFitCoeffs(short sindex, short pindex);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(295)]
        void set_BestFitCoeffs(short sindex, short pindex, double p2);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(296)]
        short get_SubsetDegree(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(296)]
        void set_SubsetDegree(short index, short p1);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(297)]
        bool get_GraphAnnotationHotSpot(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(297)]
        void set_GraphAnnotationHotSpot(short index, bool p1);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(313)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PointLabels(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(313)]
        void set_PointLabels(short index, [MarshalAs(UnmanagedType.BStr)] string p1);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(314)]
        bool LoadFromURL([MarshalAs(UnmanagedType.BStr)] string szURL);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(315)]
        bool PEloadfromfile([MarshalAs(UnmanagedType.BStr)] string szURL);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(316)]
        bool PEsavetofile([MarshalAs(UnmanagedType.BStr)] string szURL);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(326)]
        bool SerializeToFile([MarshalAs(UnmanagedType.BStr)] string szURL);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(327)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PNGToStream(short nWidth, short nHeight);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(328)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SerializeToStream();

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(329)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SaveToStream();

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(330)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object JPEGToStream(short nWidth, short nHeight);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(459)]
        ePointType get_PointTypes(int subsetindex, int pointindex);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(459)]
        void set_PointTypes(int subsetindex, int pointindex, ePointType p2);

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

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(464)]
        short get_TAColumnWidth(short columnindex);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(464)]
        void set_TAColumnWidth(short columnindex, short p1);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(465)]
        eTAJustification get_TAJustification(short rowindex, short columnindex);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(465)]
        void set_TAJustification(short rowindex, short columnindex, eTAJustification p2);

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

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(472)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TAFonts(short rowindex, short columnindex);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(472)]
        void set_TAFonts(short rowindex, short columnindex, [MarshalAs(UnmanagedType.BStr)] string p2);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(473)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ContourLabels(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(473)]
        void set_ContourLabels(short index, [MarshalAs(UnmanagedType.BStr)] string p1);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(474)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_TAColor(short rowindex, short columnindex);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(474)]
        void set_TAColor(short rowindex, short columnindex, [ComAliasName("stdole.OLE_COLOR")] uint p2);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(475)]
        double get_GridHotSpotValue(short index);
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(475)]
        void set_GridHotSpotValue(short index, double p1);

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

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(480)]
        void GetHotSpotData(ref short pHotSpotType, ref int pExtra1, ref int pExtra2);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(481)]
        void GetRectGraph(ref short pLeft, ref short pTop, ref short pRight, ref short pBottom);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(482)]
        void GetRectAxis(ref short pLeft, ref short pTop, ref short pRight, ref short pBottom);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(483)]
        void GetSpringDayLight(ref short pMonth, ref short pDay, ref short pHour);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(484)]
        void SetSpringDayLight(short Month, short Day, short Hour);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(485)]
        void GetFallDayLight(ref short pMonth, ref short pDay, ref short pHour);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(486)]
        void SetFallDayLight(short Month, short Day, short Hour);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(487)]
        void GetExtraAxisX(ref float pfMin, ref float pfMax, [MarshalAs(UnmanagedType.BStr)] ref string pszLabel, ref float pfManualLine, ref float pfManualTick, [MarshalAs(UnmanagedType.BStr)] ref string pszFormat, ref short pnShow, ref short pnTick, ref bool pbInvert, ref bool pbLog, [ComAliasName("stdole.OLE_COLOR")] ref uint pdwColor);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(488)]
        void SetExtraAxisX(float fMin, float fMax, [MarshalAs(UnmanagedType.BStr)] string szLabel, float fManualLine, float fManualTick, [MarshalAs(UnmanagedType.BStr)] string szFormat, eShowAxis nShowAxis, eShowTickMarks nShowTick, bool bInvertAxis, bool bLog, [ComAliasName("stdole.OLE_COLOR")] uint dwColor);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(489)]
        void GetExtraAxisTX(ref float pfMin, ref float pfMax, [MarshalAs(UnmanagedType.BStr)] ref string pszLabel, ref float pfManualLine, ref float pfManualTick, [MarshalAs(UnmanagedType.BStr)] ref string pszFormat, ref short pnShow, ref short pnTick, ref bool pbInvert, ref bool pbLog, [ComAliasName("stdole.OLE_COLOR")] ref uint pdwColor);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(490)]
        void SetExtraAxisTX(float fMin, float fMax, [MarshalAs(UnmanagedType.BStr)] string szLabel, float fManualLine, float fManualTick, [MarshalAs(UnmanagedType.BStr)] string szFormat, eShowAxis nShowAxis, eShowTickMarks nShowTick, bool bInvert, bool bLog, [ComAliasName("stdole.OLE_COLOR")] uint dwColor);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(491)]
        void GetGraphLoc(ref short pnAxis, ref double pdXValue, ref double pdYValue);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(492)]
        void GetLastMouseMove(ref short pnX, ref short pnY);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(493)]
        bool PEdrawtable(short TableAnnotationIndex);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(494)]
        int PEgetmeta();

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(495)]
        bool PEresetimageEx(int nExtX, int nExtY, int nOrgX, int nOrgY);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(496)]
        bool PEreset();

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(497)]
        int PEgethelpcontext(int hWnd);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(498)]
        bool PEcopyjpegtofile(short nXPixels, short nYPixels, [MarshalAs(UnmanagedType.BStr)] string szFilename);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(499)]
        bool PEcopypngtofile(short nXPixels, short nYPixels, [MarshalAs(UnmanagedType.BStr)] string szFilename);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(500)]
        bool PEcopypngtoclipboard(short nXPixels, short nYPixels);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(501)]
        bool PEprintgraph(int Width, int Height, short Orient);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(502)]
        bool PEconvpixeltograph(ref int pnAxis, ref int pnX, ref int pnY, ref double pfX, ref double pfY, bool bRightAxis, bool bTopAxis, bool bViceVersa);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(503)]
        bool PEgethotspot(short nX, short nY);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(504)]
        bool PEpartialresetimage(int StartPoint, int PointsToAdd);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-552)]
        void AboutBox();
    }
}
