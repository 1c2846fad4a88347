/*
 * Exposes settings of the hosted ActiveX chart object as .NET properties on this AxHost wrapper:
 * eMenuControl values, booleans, background gradient colours and styles, background bitmap file
 * names and styles, and PNG and JPEG options. Every accessor works the same way. It checks the
 * class's ocx reference, throws AxHost.InvalidActiveXStateException naming the property and
 * whether a get or a set was tried when ocx is null, and otherwise reads or writes the member of
 * the same name on ocx. Colour properties go through AxHost's OLE colour conversion in both
 * directions, while enum, bool, int and string values pass through unchanged. Nothing is cached,
 * so each read asks the COM object directly.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Drawing;
namespace AxPESGO32BLib
{
    public partial class AxPesgo : AxHost
    {
        /// <summary>
        /// Reads and writes go straight to ocx.MaximizeMenu, so the value returned is whatever the
        /// COM object holds at that moment. Hidden serialization stops the Windows Forms designer
        /// from writing an assignment for this property into generated code, so it has to be set in
        /// code at run time. DispId 417 binds it to that dispatch member; the properties here use
        /// ids 417 to 452 with no gaps.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(417)]
        public virtual PESGO32BLib.eMenuControl MaximizeMenu
        {
            get
            {
                // The null check runs before ocx is touched. An accessor called while no COM
                // object is attached then fails with an exception naming this property and
                // PropertyGet, not a bare NullReferenceException.
                if (ocx == null)
                {
                    // The property name is passed as a literal, so renaming the property without
                    // changing this string leaves the exception reporting the old name.
                    throw new AxHost.InvalidActiveXStateException("MaximizeMenu", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MaximizeMenu;
            }
            set
            {
                if (ocx == null)
                {
                    // PropertySet as the invoke kind tells the caller that an assignment failed,
                    // not a read, though the guard condition is the same as in the getter.
                    throw new AxHost.InvalidActiveXStateException("MaximizeMenu", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is handed to the COM object as is. Whether it takes effect, and when,
                // is up to the control, not this wrapper.
                ocx.MaximizeMenu = value;
            }
        }
        /// <summary>
        /// Works like MaximizeMenu with DispId 418. The eMenuControl value is not checked against
        /// the enum's defined members, so a cast integer outside them still reaches ocx unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(418)]
        public virtual PESGO32BLib.eMenuControl CustomizeDialogMenu
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CustomizeDialogMenu", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // No mapping is applied on the way out either, so the getter returns exactly the
                // enum value the COM object reports.
                return ocx.CustomizeDialogMenu;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CustomizeDialogMenu", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CustomizeDialogMenu = value;
            }
        }
        /// <summary>
        /// DispId 419. The property is virtual, so a subclass can override it. An override that
        /// bypasses the ocx check loses the named InvalidActiveXStateException and gets whatever
        /// failure touching a null ocx produces instead.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(419)]
        public virtual PESGO32BLib.eMenuControl ExportDialogMenu
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExportDialogMenu", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ExportDialogMenu;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExportDialogMenu", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assignment is one COM call. If the control rejects the value, any COM exception
                // raised by the interop layer reaches the caller without being caught here.
                ocx.ExportDialogMenu = value;
            }
        }
        /// <summary>
        /// DispId 420. The getter and setter each guard on ocx separately, because ocx can still be
        /// null between a successful read and a later write.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(420)]
        public virtual PESGO32BLib.eMenuControl HelpMenu
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HelpMenu", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HelpMenu;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HelpMenu", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HelpMenu = value;
            }
        }
        /// <summary>
        /// The attributes are listed in a different order from the neighbouring properties. That
        /// has no effect on behaviour; DispId 421 is what links this property to the COM member.
        /// </summary>
        [DispId(421)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual PESGO32BLib.eMenuControl BorderTypeMenu
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderTypeMenu", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BorderTypeMenu;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderTypeMenu", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BorderTypeMenu = value;
            }
        }
        /// <summary>
        /// DispId 422. This eMenuControl property is separate from the bool ShowLegend at 428. The
        /// wrapper links the two in no way, and each forwards only to its own member on ocx.
        /// </summary>
        [DispId(422)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual PESGO32BLib.eMenuControl ShowLegendMenu
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowLegendMenu", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowLegendMenu;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowLegendMenu", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowLegendMenu = value;
            }
        }
        /// <summary>
        /// DispId 423. Like every accessor here, it assumes ocx stays the same object for the
        /// length of the call; nothing in the wrapper locks or copies it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(423)]
        public virtual PESGO32BLib.eMenuControl LegendLocationMenu
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LegendLocationMenu", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LegendLocationMenu;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LegendLocationMenu", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LegendLocationMenu = value;
            }
        }
        /// <summary>
        /// DispId 424. It is distinct from the bool ShowAllTableAnnotations at 427; each forwards
        /// to its own member, and the wrapper does not make them agree.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(424)]
        public virtual PESGO32BLib.eMenuControl ShowTableAnnotationsMenu
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowTableAnnotationsMenu", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowTableAnnotationsMenu;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowTableAnnotationsMenu", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowTableAnnotationsMenu = value;
            }
        }
        /// <summary>
        /// DispId 425, with the same unchecked pass-through of eMenuControl values in both
        /// directions.
        /// </summary>
        [DispId(425)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual PESGO32BLib.eMenuControl MultiAxisStyleMenu
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MultiAxisStyleMenu", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MultiAxisStyleMenu;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MultiAxisStyleMenu", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MultiAxisStyleMenu = value;
            }
        }
        /// <summary>
        /// DispId 426. Hidden serialization means a value chosen at design time is not saved in
        /// designer-generated code for this property.
        /// </summary>
        [DispId(426)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual PESGO32BLib.eMenuControl FixedFontMenu
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedFontMenu", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FixedFontMenu;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedFontMenu", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FixedFontMenu = value;
            }
        }
        /// <summary>
        /// A plain bool rather than eMenuControl, DispId 427. COM interop converts between the .NET
        /// bool and the COM boolean, so callers see only true or false.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(427)]
        public virtual bool ShowAllTableAnnotations
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowAllTableAnnotations", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowAllTableAnnotations;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowAllTableAnnotations", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowAllTableAnnotations = value;
            }
        }
        /// <summary>
        /// DispId 428. A bool switch forwarded to ocx.ShowLegend with the same null guard on both
        /// accessors.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(428)]
        public virtual bool ShowLegend
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowLegend", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowLegend;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowLegend", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowLegend = value;
            }
        }
        /// <summary>
        /// DispId 429. Like every property here, it offers no change notification: a value altered
        /// inside the control only shows up on the next get.
        /// </summary>
        [DispId(429)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual PESGO32BLib.eMenuControl GridLineMenu
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GridLineMenu", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.GridLineMenu;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GridLineMenu", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.GridLineMenu = value;
            }
        }
        /// <summary>
        /// DispId 430, forwarding eMenuControl values unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(430)]
        public virtual PESGO32BLib.eMenuControl PlotMethodMenu
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlotMethodMenu", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PlotMethodMenu;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlotMethodMenu", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PlotMethodMenu = value;
            }
        }
        /// <summary>
        /// DispId 431. The getter reads live from the control each time, so repeated reads in a
        /// loop each make a COM call.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(431)]
        public virtual PESGO32BLib.eMenuControl GridInFrontMenu
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GridInFrontMenu", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.GridInFrontMenu;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GridInFrontMenu", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.GridInFrontMenu = value;
            }
        }
        /// <summary>
        /// DispId 432. Same get and set guards, with no extra logic around the forwarded value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(432)]
        public virtual PESGO32BLib.eMenuControl TreatComparisonsMenu
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TreatComparisonsMenu", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TreatComparisonsMenu;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TreatComparisonsMenu", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TreatComparisonsMenu = value;
            }
        }
        /// <summary>
        /// DispId 433. An undefined eMenuControl value passes through unchecked, as with the other
        /// menu properties.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(433)]
        public virtual PESGO32BLib.eMenuControl MarkDataPointsMenu
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkDataPointsMenu", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MarkDataPointsMenu;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkDataPointsMenu", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MarkDataPointsMenu = value;
            }
        }
        /// <summary>
        /// DispId 434. It forwards to ocx.ShowAnnotationsMenu and does not touch
        /// ShowTableAnnotationsMenu or ShowAllTableAnnotations.
        /// </summary>
        [DispId(434)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual PESGO32BLib.eMenuControl ShowAnnotationsMenu
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowAnnotationsMenu", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowAnnotationsMenu;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowAnnotationsMenu", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowAnnotationsMenu = value;
            }
        }
        /// <summary>
        /// DispId 435, a plain eMenuControl pass-through with the usual null guard.
        /// </summary>
        [DispId(435)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual PESGO32BLib.eMenuControl UndoZoomMenu
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UndoZoomMenu", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UndoZoomMenu;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UndoZoomMenu", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.UndoZoomMenu = value;
            }
        }
        /// <summary>
        /// DispId 436. Reading it before the COM object is attached throws rather than returning a
        /// default enum value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(436)]
        public virtual PESGO32BLib.eMenuControl IncludeDataLabelsMenu
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IncludeDataLabelsMenu", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IncludeDataLabelsMenu;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IncludeDataLabelsMenu", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.IncludeDataLabelsMenu = value;
            }
        }
        /// <summary>
        /// DispId 437. This eMenuControl property sits beside the bool BitmapGradientMode at 438;
        /// each forwards only to its own member.
        /// </summary>
        [DispId(437)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual PESGO32BLib.eMenuControl BitmapGradientMenu
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BitmapGradientMenu", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BitmapGradientMenu;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BitmapGradientMenu", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BitmapGradientMenu = value;
            }
        }
        /// <summary>
        /// DispId 438. A bool converted by interop in both directions, with no default kept in the
        /// wrapper; it throws while ocx is null.
        /// </summary>
        [DispId(438)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool BitmapGradientMode
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BitmapGradientMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BitmapGradientMode;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BitmapGradientMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BitmapGradientMode = value;
            }
        }
        /// <summary>
        /// The COM member holds an OLE colour as an unsigned 32-bit value, as ComAliasName records,
        /// while the .NET side exposes System.Drawing.Color. AxHost's conversion helpers translate
        /// between the two on every get and set.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [DispId(439)]
        public virtual Color DeskGradientStart
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DeskGradientStart", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor turns the uint from the control into a Color. The OLE
                // layout is 0x00BBGGRR, so a stored 0x000000FF comes back as pure red.
                return GetColorFromOleColor(ocx.DeskGradientStart);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DeskGradientStart", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor turns the Color into the OLE uint before the COM call. For
                // example, Color.Red (R 255, G 0, B 0) becomes 0x000000FF and Color.Blue becomes
                // 0x00FF0000, with red in the low byte.
                ocx.DeskGradientStart = GetOleColorFromColor(value);
            }
        }
        /// <summary>
        /// DispId 440. It uses the same Color-to-OLE conversion as DeskGradientStart; the wrapper
        /// does not relate the start and end values.
        /// </summary>
        [DispId(440)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual Color DeskGradientEnd
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DeskGradientEnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The returned Color is rebuilt from the OLE value on each read, so any alpha set
                // on the way in is not kept, since the OLE layout has no alpha channel.
                return GetColorFromOleColor(ocx.DeskGradientEnd);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DeskGradientEnd", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DeskGradientEnd = GetOleColorFromColor(value);
            }
        }
        /// <summary>
        /// DispId 441. eGradientStyle is passed through unchanged; the wrapper does not check it
        /// against the gradient colours.
        /// </summary>
        [DispId(441)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual PESGO32BLib.eGradientStyle DeskGradientStyle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DeskGradientStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DeskGradientStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DeskGradientStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DeskGradientStyle = value;
            }
        }
        /// <summary>
        /// DispId 442. The string is handed to the COM object unchanged, with no check for null,
        /// empty, path format or whether the file exists here. Any handling of a bad path happens
        /// in the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(442)]
        public virtual string DeskBmpFilename
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DeskBmpFilename", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The getter returns the string the COM object reports, which may differ from what
                // was assigned if the control changes it.
                return ocx.DeskBmpFilename;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DeskBmpFilename", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DeskBmpFilename = value;
            }
        }
        /// <summary>
        /// DispId 443. eBitmapStyle is passed through unchanged, like the other enum properties.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(443)]
        public virtual PESGO32BLib.eBitmapStyle DeskBmpStyle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DeskBmpStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DeskBmpStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DeskBmpStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DeskBmpStyle = value;
            }
        }
        /// <summary>
        /// DispId 444. This colour uses the same OLE conversion and 0x00BBGGRR layout shown for
        /// DeskGradientStart.
        /// </summary>
        [DispId(444)]
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color GraphGradientStart
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GraphGradientStart", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The read converts the control's uint to a Color each time, so two reads give
                // equal colours only if the control's stored value is unchanged.
                return GetColorFromOleColor(ocx.GraphGradientStart);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GraphGradientStart", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.GraphGradientStart = GetOleColorFromColor(value);
            }
        }
        /// <summary>
        /// DispId 445, converted the same way as GraphGradientStart. The attribute order differs
        /// from its neighbours but has no effect.
        /// </summary>
        [ComAliasName("System.UInt32")]
        [DispId(445)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color GraphGradientEnd
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GraphGradientEnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.GraphGradientEnd);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GraphGradientEnd", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.GraphGradientEnd = GetOleColorFromColor(value);
            }
        }
        /// <summary>
        /// DispId 446. eGradientStyle is passed through unchanged to the graph gradient member.
        /// </summary>
        [DispId(446)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual PESGO32BLib.eGradientStyle GraphGradientStyle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GraphGradientStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.GraphGradientStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GraphGradientStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.GraphGradientStyle = value;
            }
        }
        /// <summary>
        /// DispId 447. A string passed through unchanged, with no null or existence check, like
        /// DeskBmpFilename.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(447)]
        public virtual string GraphBmpFilename
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GraphBmpFilename", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.GraphBmpFilename;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GraphBmpFilename", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.GraphBmpFilename = value;
            }
        }
        /// <summary>
        /// DispId 448. eBitmapStyle is forwarded unchanged to ocx.GraphBmpStyle.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(448)]
        public virtual PESGO32BLib.eBitmapStyle GraphBmpStyle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GraphBmpStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.GraphBmpStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GraphBmpStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.GraphBmpStyle = value;
            }
        }
        /// <summary>
        /// DispId 449. A bool forwarded through interop with the same null guards as every other
        /// accessor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(449)]
        public virtual bool PngIsTransparent
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PngIsTransparent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PngIsTransparent;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PngIsTransparent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PngIsTransparent = value;
            }
        }
        /// <summary>
        /// DispId 450. This Color is converted to the OLE uint on set and back on get. Color.White,
        /// for example, becomes 0x00FFFFFF, and any alpha does not survive the round trip.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [DispId(450)]
        public virtual Color PngTransparentColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PngTransparentColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.PngTransparentColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PngTransparentColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PngTransparentColor = GetOleColorFromColor(value);
            }
        }
        /// <summary>
        /// DispId 451. A bool flag forwarded unchanged through the COM boolean conversion.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(451)]
        public virtual bool PngIsInterlaced
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PngIsInterlaced", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PngIsInterlaced;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PngIsInterlaced", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PngIsInterlaced = value;
            }
        }
        /// <summary>
        /// DispId 452. The int is passed through with no clamping or range check, so zero, negative
        /// or very large values all reach the control unchanged.
        /// </summary>
        [DispId(452)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int JpgQuality
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("JpgQuality", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.JpgQuality;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("JpgQuality", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The assignment is the last step. If ocx throws, the wrapper keeps no copy of the
                // value, so a later get returns whatever the control still holds.
                ocx.JpgQuality = value;
            }
        }
    }
}
