/*
 * Exposes a block of the hosted ActiveX chart control's settings to .NET code as members of
 * AxPesgo, covering contour, scaling, axis format, dialog-page and image-adjust options. Every
 * getter and setter has the same two steps: it first checks the ocx field shared by the class and
 * throws AxHost.InvalidActiveXStateException if it is null, then reads or writes the member of the
 * same name on ocx. Only BoxPlotColor converts its value, between System.Drawing.Color and the
 * unsigned OLE color the control uses, through AxHost's conversion helpers. Every other property
 * passes values straight through, with no range checks, caching or ordering rules. The members can
 * therefore be used only after ocx has been set, and nothing here stops two related settings from
 * being written in any order.
 */
namespace AxPESGO32BLib
{

using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

    public partial class AxPesgo : AxHost
    {
        /// <summary>
        /// Hidden serialization stops the Windows Forms designer from writing this property into
        /// generated initialization code, so its value is never restored from designer code and
        /// must be set at run time; every property in this file carries the same attribute. DispId
        /// 290 is the dispatch identifier of the matching member on the control. ComAliasName
        /// records that the COM side holds a 32-bit unsigned color rather than a Color.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(290)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color BoxPlotColor {
            // The getter throws before it touches ocx. The exception carries the property name as
            // a string literal and the kind PropertyGet. The name is not taken with nameof, so a
            // renamed property needs its string changed by hand in both accessors.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BoxPlotColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor reads the OLE value in blue-green-red byte order, low byte
                // first. For example, 0x000000FF from the control comes back as a Color with
                // R=255, G=0, B=0.
                return GetColorFromOleColor(this.ocx.BoxPlotColor);
            }
            set {
                // The setter checks the same condition and reports it as PropertySet. A value
                // assigned before ocx exists is not kept anywhere by this wrapper; the assignment
                // fails at once.
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BoxPlotColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor packs the color the other way, so a Color with R=0x12,
                // G=0x34, B=0x56 is sent as 0x00563412. Alpha is not part of that value, so a
                // partly transparent color reaches the control as plain RGB.
                this.ocx.BoxPlotColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// A plain bool passed through in both directions. The property is virtual, as every
        /// property here is, so a subclass may override it to add checks or conversion. An override
        /// that skips the ocx null test drops the guard the base accessors give.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(291)]
        public virtual bool AllowRibbon {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowRibbon", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each read is a new call into the control. Nothing is cached, so a value the
                // control changes on its own shows up on the next read.
                return this.ocx.AllowRibbon;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowRibbon", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowRibbon = value;
            }
        }

        /// <summary>
        /// Enum values from the PESGO32BLib interop assembly pass through as is. C# enums accept
        /// any value of their underlying type, so a cast value that is not a defined member reaches
        /// the control without any check here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(292)]
        public virtual PESGO32BLib.eSpecialScaling SpecialScalingY {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SpecialScalingY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SpecialScalingY;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SpecialScalingY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SpecialScalingY = value;
            }
        }

        /// <summary>
        /// Same body as SpecialScalingY but on DispId 293. The two are separate members of ocx, and
        /// setting one does not touch the other in this code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(293)]
        public virtual PESGO32BLib.eSpecialScaling SpecialScalingRY {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SpecialScalingRY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SpecialScalingRY;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SpecialScalingRY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SpecialScalingRY = value;
            }
        }

        /// <summary>
        /// The short type limits callers to -32768..32767 at compile time. An int argument needs an
        /// explicit cast, which wraps silently in an unchecked context; for example, (short)40000
        /// arrives here as -25536.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(294)]
        public virtual short LogTickThreshold {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LogTickThreshold", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LogTickThreshold;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LogTickThreshold", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LogTickThreshold = value;
            }
        }

        /// <summary>
        /// DispIds jump from 294 to 298 here, so they are not a running count. Do not renumber them
        /// to close the gaps, because each one mirrors the identifier of the same-named member on
        /// the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(298)]
        public virtual short AutoMinMaxPadding {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutoMinMaxPadding", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoMinMaxPadding;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutoMinMaxPadding", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoMinMaxPadding = value;
            }
        }

        /// <summary>
        /// Another enum pass-through. Whatever placement the value selects is decided entirely by
        /// the control, and the wrapper applies no default if an undefined value is written.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(299)]
        public virtual PESGO32BLib.eLegendLocation LegendLocation {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LegendLocation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LegendLocation;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LegendLocation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LegendLocation = value;
            }
        }

        /// <summary>
        /// Another bool with no conversion. As with every accessor here, the null check runs first,
        /// so reading the property during control creation or after teardown throws instead of
        /// returning false.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(300)]
        public virtual bool NoGridLineMultiples {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("NoGridLineMultiples", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NoGridLineMultiples;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("NoGridLineMultiples", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NoGridLineMultiples = value;
            }
        }

        /// <summary>
        /// Doubles pass through unchanged, including NaN and the infinities. The wrapper does not
        /// compare StartTime with EndTime, so any required ordering between them is left to the
        /// control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(301)]
        public virtual double StartTime {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("StartTime", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StartTime;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("StartTime", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StartTime = value;
            }
        }

        /// <summary>
        /// Independent of StartTime in this code. Writing EndTime before or after StartTime makes
        /// no difference to the wrapper, and it sends each value on its own call.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(302)]
        public virtual double EndTime {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EndTime", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EndTime;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EndTime", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EndTime = value;
            }
        }

        /// <summary>
        /// Strings go straight to the control. A null assignment is not intercepted here, so null
        /// and the empty string are handed to the interop layer and the control to deal with.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(303)]
        public virtual string AxisFormatX {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AxisFormatX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AxisFormatX;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AxisFormatX", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AxisFormatX = value;
            }
        }

        /// <summary>
        /// Separate from AxisFormatX under DispId 304. The two strings are read and written through
        /// different members of ocx and never copied between each other here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(304)]
        public virtual string AxisFormatTX {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AxisFormatTX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AxisFormatTX;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AxisFormatTX", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AxisFormatTX = value;
            }
        }

        /// <summary>
        /// Bool pass-through on DispId 305. It sits beside AllowContourColors, but the wrapper does
        /// not link the two flags.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(305)]
        public virtual bool AllowContourLines {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowContourLines", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowContourLines;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowContourLines", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowContourLines = value;
            }
        }

        /// <summary>
        /// Set independently of AllowContourLines. Turning both off, or both on, sends two separate
        /// calls, and the wrapper adds no combined validation.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(306)]
        public virtual bool AllowContourColors {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowContourColors", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowContourColors;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowContourColors", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowContourColors = value;
            }
        }

        /// <summary>
        /// No check keeps ManualMinZ at or below ManualMaxZ. Writing 10 here and then 5 to
        /// ManualMaxZ sends both values unchanged, in that order.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(307)]
        public virtual double ManualMinZ {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ManualMinZ", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ManualMinZ;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ManualMinZ", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ManualMinZ = value;
            }
        }

        /// <summary>
        /// The counterpart of ManualMinZ, forwarded the same way. Because each setter makes its own
        /// call, the control can see a moment when only one bound has changed.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(308)]
        public virtual double ManualMaxZ {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ManualMaxZ", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ManualMaxZ;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ManualMaxZ", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ManualMaxZ = value;
            }
        }

        /// <summary>
        /// Enum pass-through for DispId 309. Any link between this setting and the ManualMinZ,
        /// ManualMaxZ and ManualZAxisLine values is not enforced by this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(309)]
        public virtual PESGO32BLib.eManualScaleControl ManualScaleControlZ {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ManualScaleControlZ", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ManualScaleControlZ;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ManualScaleControlZ", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ManualScaleControlZ = value;
            }
        }

        /// <summary>
        /// A double forwarded as is. Like the other Z values, it is not compared against the manual
        /// bounds before it is sent.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(310)]
        public virtual double ManualZAxisLine {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ManualZAxisLine", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ManualZAxisLine;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ManualZAxisLine", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ManualZAxisLine = value;
            }
        }

        /// <summary>
        /// A short like LogTickThreshold, so the same compile-time range and cast-wrapping rules
        /// apply to callers.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(311)]
        public virtual short ContourLineLabelDensity {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ContourLineLabelDensity", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ContourLineLabelDensity;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ContourLineLabelDensity", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ContourLineLabelDensity = value;
            }
        }

        /// <summary>
        /// Bool pass-through on DispId 312. Nothing here changes StartTime, EndTime or the axis
        /// format strings when it is toggled.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(312)]
        public virtual bool SpecialDateTimeMode {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SpecialDateTimeMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SpecialDateTimeMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SpecialDateTimeMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SpecialDateTimeMode = value;
            }
        }

        /// <summary>
        /// AllowPage1 through AllowAxisPage use the consecutive DispIds 317 to 323 and share the
        /// same guard-then-forward body. Each is a separate member of ocx, so enabling one leaves
        /// the others as the control holds them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(317)]
        public virtual bool AllowPage1 {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowPage1", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowPage1;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowPage1", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowPage1 = value;
            }
        }

        /// <summary>
        /// Same body as AllowPage1 on DispId 318. The exception text names AllowPage2, so a copied
        /// block that keeps the old literal would report the wrong property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(318)]
        public virtual bool AllowPage2 {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowPage2", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowPage2;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowPage2", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowPage2 = value;
            }
        }

        /// <summary>
        /// Bool pass-through on DispId 319, with the same null guard on both accessors.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(319)]
        public virtual bool AllowSubsetsPage {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowSubsetsPage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowSubsetsPage;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowSubsetsPage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowSubsetsPage = value;
            }
        }

        /// <summary>
        /// Bool pass-through on DispId 320. Neither accessor does any work beyond the guard and the
        /// forward.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(320)]
        public virtual bool AllowFontPage {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowFontPage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowFontPage;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowFontPage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowFontPage = value;
            }
        }

        /// <summary>
        /// Bool pass-through on DispId 321. There is no validation, so every true or false value is
        /// sent.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(321)]
        public virtual bool AllowColorPage {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowColorPage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowColorPage;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowColorPage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowColorPage = value;
            }
        }

        /// <summary>
        /// Bool pass-through on DispId 322, handled the same way as the other page flags.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(322)]
        public virtual bool AllowStylePage {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowStylePage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowStylePage;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowStylePage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowStylePage = value;
            }
        }

        /// <summary>
        /// The last of the page flags, on DispId 323. Write it like the others, after ocx exists.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(323)]
        public virtual bool AllowAxisPage {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowAxisPage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowAxisPage;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowAxisPage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowAxisPage = value;
            }
        }

        /// <summary>
        /// A short, so callers face the same -32768..32767 limit. Negative values are not rejected
        /// here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(324)]
        public virtual short MaxDataPrecision {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MaxDataPrecision", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MaxDataPrecision;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MaxDataPrecision", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MaxDataPrecision = value;
            }
        }

        /// <summary>
        /// Enum pass-through on DispId 325. DispIds then jump to 331 for the ImageAdjust group.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(325)]
        public virtual PESGO32BLib.eMinimumPointSize MinimumPointSize {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MinimumPointSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MinimumPointSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MinimumPointSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MinimumPointSize = value;
            }
        }

        /// <summary>
        /// The four ImageAdjust properties are ints, unlike the short-typed settings above, so full
        /// 32-bit values pass through without narrowing. No sign or range check is applied to any
        /// of them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(331)]
        public virtual int ImageAdjustLeft {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ImageAdjustLeft", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageAdjustLeft;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ImageAdjustLeft", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageAdjustLeft = value;
            }
        }

        /// <summary>
        /// Forwarded the same way as ImageAdjustLeft. The wrapper does not check it against the
        /// left value, so the two can be set to any combination.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(332)]
        public virtual int ImageAdjustRight {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ImageAdjustRight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageAdjustRight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ImageAdjustRight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageAdjustRight = value;
            }
        }

        /// <summary>
        /// An int pass-through on DispId 333, with no pairing check against ImageAdjustBottom.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(333)]
        public virtual int ImageAdjustTop {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ImageAdjustTop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageAdjustTop;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ImageAdjustTop", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageAdjustTop = value;
            }
        }

        /// <summary>
        /// An int pass-through on DispId 334, the last of the four ImageAdjust values.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(334)]
        public virtual int ImageAdjustBottom {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ImageAdjustBottom", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageAdjustBottom;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ImageAdjustBottom", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageAdjustBottom = value;
            }
        }

        /// <summary>
        /// One of three dialog flags that are handled independently. The wrapper does not make
        /// ModelessOnTop or ModelessAutoClose depend on this value, so any interplay among them is
        /// decided by the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(335)]
        public virtual bool ModalDialogs {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ModalDialogs", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ModalDialogs;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ModalDialogs", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ModalDialogs = value;
            }
        }

        /// <summary>
        /// Bool pass-through on DispId 336, written without regard to the current ModalDialogs
        /// value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(336)]
        public virtual bool ModelessOnTop {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ModelessOnTop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ModelessOnTop;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ModelessOnTop", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ModelessOnTop = value;
            }
        }

        /// <summary>
        /// Bool pass-through on DispId 337, with the same independent handling as the other two
        /// dialog flags.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(337)]
        public virtual bool ModelessAutoClose {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ModelessAutoClose", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ModelessAutoClose;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ModelessAutoClose", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ModelessAutoClose = value;
            }
        }

        /// <summary>
        /// Typed as int rather than the Windows Forms DialogResult enum, so no mapping takes place.
        /// The raw integer is returned, and the setter writes any int, so callers must compare
        /// against the control's own values and not the System.Windows.Forms.DialogResult members.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(338)]
        public virtual int DialogResult {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DialogResult", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DialogResult;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DialogResult", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DialogResult = value;
            }
        }

        /// <summary>
        /// Bool pass-through on DispId 339. It is forwarded separately from CustomGridNumbersRY.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(339)]
        public virtual bool CustomGridNumbersY {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CustomGridNumbersY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CustomGridNumbersY;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CustomGridNumbersY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CustomGridNumbersY = value;
            }
        }

        /// <summary>
        /// The last property in this group, on DispId 340. Like every member here, it is a guard
        /// followed by a direct read or write on ocx.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(340)]
        public virtual bool CustomGridNumbersRY {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CustomGridNumbersRY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CustomGridNumbersRY;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CustomGridNumbersRY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CustomGridNumbersRY = value;
            }
        }
    }
}
