/*
 * Exposes axis, zoom, plot-mode, label and color settings of the hosted ActiveX control as .NET
 * properties on the AxHost wrapper, each forwarding straight to the ocx field. Every getter and
 * setter first tests ocx. When ocx is null, the accessor throws InvalidActiveXStateException
 * tagged with the property name and PropertyGet or PropertySet, so none of these properties can be
 * read or written while ocx is unset. Values pass through unchanged, except for the four color
 * properties, which convert between System.Drawing.Color and the control's unsigned OLE color
 * value.
 */
namespace AxPESGO32BLib {
    
    
    /// <summary>
    /// AxHost Class for Control PESGO32BLib.Pesgo
    /// </summary>
    public partial class AxPesgo : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.ShowXAxis
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        public virtual PESGO32BLib.eShowAxis ShowXAxis {
            // The getter reads through ocx on every call and keeps no copy in the wrapper. The
            // result therefore reflects whatever the control holds at that moment, including
            // changes made through other references to the same ocx.
            get {
                // The null test runs before any member access on ocx. Without it, a null ocx would
                // surface as a NullReferenceException rather than the AxHost exception that names
                // the property and the kind of access.
                if ((this.ocx == null)) {
                    // The property name in the exception is a string literal, not taken from the
                    // property itself. Renaming the property leaves this message naming the old
                    // property unless the literal is edited too, here and in the setter.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowXAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowXAxis;
            }
            // The setter forwards the eShowAxis value without checking it. A value cast from an
            // integer that matches no named member of the enum is still passed on, and any
            // rejection is left to the control.
            set {
                if ((this.ocx == null)) {
                    // PropertySet here, against PropertyGet in the getter, lets code that catches
                    // the exception tell whether a read or a write failed on the same property.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowXAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowXAxis = value;
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.GridStyle
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        public virtual PESGO32BLib.eGridStyle GridStyle {
            // The property is marked DesignerSerializationVisibility.Hidden, so the Windows Forms
            // designer does not write it into generated initialization code. A value wanted at
            // startup has to be assigned in code, at a point where ocx is already non-null, or
            // this getter and the setter throw.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GridStyle;
            }
            // Like the other setters here, this one is virtual. A subclass can override it, but an
            // override that skips the ocx test loses the uniform InvalidActiveXStateException and
            // meets a NullReferenceException instead.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GridStyle = value;
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.InvertedYAxis
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        public virtual bool InvertedYAxis {
            // The bool comes straight from ocx. The wrapper adds no default of its own, so there
            // is no fallback value when ocx is null; reading it then throws.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InvertedYAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InvertedYAxis;
            }
            // Assigning the same value twice still makes two calls on ocx, because the wrapper
            // does not compare the new value against the current one before forwarding it.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InvertedYAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InvertedYAxis = value;
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.InvertedRYAxis
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        public virtual bool InvertedRYAxis {
            // InvertedRYAxis and InvertedYAxis are separate members on ocx. At this layer, reading
            // or setting one never touches the other.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InvertedRYAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InvertedRYAxis;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InvertedRYAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InvertedRYAxis = value;
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.YAxisColor
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color YAxisColor {
            // The ComAliasName attribute records that the COM-side type is an unsigned 32-bit
            // value, even though the .NET property is typed as Color. The getter and setter below
            // convert between the two on every access.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("YAxisColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor reads the low byte as red, the next byte as green and the
                // third as blue. For example, a stored 0x000000FF comes back with R=255, G=0, B=0,
                // and 0x00FF0000 comes back as pure blue. A value whose high byte is 0x80 is read
                // as a reference to a system color instead of packed RGB. The Color returned is
                // always fully opaque.
                return ((System.Drawing.Color)(System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.YAxisColor)));
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("YAxisColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor packs the color as red | green << 8 | blue << 16. So
                // Color.FromArgb(18, 52, 86) is sent as 0x00563412, and a system color such as
                // SystemColors.Window is sent as a system color reference rather than as its
                // current RGB. The alpha channel is dropped in the process.
                this.ocx.YAxisColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.RYAxisColor
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color RYAxisColor {
            // The conversion is the same as for YAxisColor, and the null test still comes first,
            // so a null ocx throws before any color work is done.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RYAxisColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // A round trip does not always give back an equal Color. Setting
                // Color.FromArgb(128, 10, 20, 30) and reading it back gives alpha 255 with R=10,
                // G=20, B=30. Code that checks whether a color took effect should compare the R, G
                // and B channels, not the Color values.
                return ((System.Drawing.Color)(System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.RYAxisColor)));
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RYAxisColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Because alpha is discarded when packing, two colors that differ only in
                // transparency store the same OLE value on the control.
                this.ocx.RYAxisColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.XAxisColor
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color XAxisColor {
            // The color is converted on each read rather than held in the wrapper. A change made
            // to the control's value outside this property is visible on the next read.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XAxisColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.XAxisColor)));
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XAxisColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is converted before it reaches ocx, so the control only ever receives
                // the packed OLE form, never a .NET Color.
                this.ocx.XAxisColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.FontSizeLegendCntl
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        public virtual float FontSizeLegendCntl {
            // The value is a single-precision float and is returned exactly as ocx gives it. The
            // wrapper applies no scaling between points and pixels or any other unit.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontSizeLegendCntl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontSizeLegendCntl;
            }
            // No rounding, clamping or sign check happens in the setter. Zero, a negative size or
            // NaN reach the control unchanged, and any range rule belongs to the control.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontSizeLegendCntl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontSizeLegendCntl = value;
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.YAxisLongTicks
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        public virtual bool YAxisLongTicks {
            // YAxisLongTicks and RYAxisLongTicks are read and written independently. Neither
            // accessor mirrors its value into the other.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("YAxisLongTicks", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.YAxisLongTicks;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("YAxisLongTicks", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.YAxisLongTicks = value;
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.RYAxisLongTicks
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        public virtual bool RYAxisLongTicks {
            // As with every accessor in this class, the getter is virtual and public and throws on
            // a null ocx. Callers that may run before ocx is set should catch
            // InvalidActiveXStateException rather than test for a default value.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RYAxisLongTicks", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RYAxisLongTicks;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RYAxisLongTicks", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RYAxisLongTicks = value;
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.MultiAxesSeparators
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        public virtual PESGO32BLib.eMultiAxesSeparators MultiAxesSeparators {
            // The enum value is returned as typed by ocx. No mapping between wrapper and control
            // values happens here, so the two always use the same numeric codes.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MultiAxesSeparators", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MultiAxesSeparators;
            }
            // The setter forwards any eMultiAxesSeparators value, including one that is not a
            // named member of the enum.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MultiAxesSeparators", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MultiAxesSeparators = value;
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.ZoomMinAxis
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        public virtual short ZoomMinAxis {
            // The getter returns a short, so the value seen here always lies in -32768 through
            // 32767, whatever the control uses internally.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomMinAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ZoomMinAxis;
            }
            // A caller holding an int must cast to short first. In an unchecked context, 40000
            // wraps to -25536 before it reaches this setter, so range checks belong before the
            // cast.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomMinAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ZoomMinAxis = value;
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.ZoomMaxAxis
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        public virtual short ZoomMaxAxis {
            // The wrapper does not compare ZoomMaxAxis with ZoomMinAxis when reading. Each getter
            // returns its own member of ocx as is.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomMaxAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ZoomMaxAxis;
            }
            // Setting a maximum below the current minimum is forwarded without complaint. Any
            // ordering rule between the two lies with the control, and the two setters are
            // separate calls with no combined update.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomMaxAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ZoomMaxAxis = value;
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.ScrollingHorzZoom
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        public virtual bool ScrollingHorzZoom {
            // The dispatch ids on these properties mostly rise by one from 209 to 247, but 221 is
            // followed here by 223. Each id links the wrapper property to its dispatch member, so
            // it must not be renumbered to close the gap.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScrollingHorzZoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScrollingHorzZoom;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScrollingHorzZoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScrollingHorzZoom = value;
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.NoRandomPointsToExport
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        public virtual bool NoRandomPointsToExport {
            // The flag is a plain pass-through. The wrapper performs no export work and keeps no
            // record of the value.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NoRandomPointsToExport", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NoRandomPointsToExport;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NoRandomPointsToExport", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NoRandomPointsToExport = value;
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.XAxisVertNumbering
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        public virtual bool XAxisVertNumbering {
            // Reading the flag costs one call on ocx each time, so code reading it in a tight loop
            // should read it once into a local.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XAxisVertNumbering", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.XAxisVertNumbering;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XAxisVertNumbering", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.XAxisVertNumbering = value;
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.NullDataValueX
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        public virtual double NullDataValueX {
            // The double is returned exactly as ocx gives it. The wrapper treats no particular
            // value as special, so comparisons against it are left to whoever reads it.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NullDataValueX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NullDataValueX;
            }
            // Any double is forwarded, including NaN and the infinities, with no conversion or
            // validation in between.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NullDataValueX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NullDataValueX = value;
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.UsingXDataII
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        public virtual bool UsingXDataII {
            // UsingXDataII is an ordinary bool pass-through. Nothing in this wrapper reads it to
            // change how other properties behave.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UsingXDataII", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UsingXDataII;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UsingXDataII", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UsingXDataII = value;
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.DateTimeMode
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        public virtual PESGO32BLib.eDateTimeMode DateTimeMode {
            // The eDateTimeMode value is returned untranslated. It uses the same numeric codes the
            // control stores.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DateTimeMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DateTimeMode;
            }
            // The setter does not touch any other property when the mode changes. Related settings
            // keep their values in the wrapper unless they are set separately.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DateTimeMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DateTimeMode = value;
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.SpecificPlotMode
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        public virtual PESGO32BLib.eSpecificPlotMode SpecificPlotMode {
            // The mode enum is forwarded both ways without mapping, like the other enum properties
            // in this class.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpecificPlotMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SpecificPlotMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpecificPlotMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SpecificPlotMode = value;
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.AllowBar
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        public virtual bool AllowBar {
            // AllowBar and AllowArea are separate members on ocx. Setting one through this wrapper
            // never reads or changes the other.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowBar;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowBar = value;
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.AllowArea
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        public virtual bool AllowArea {
            // The getter adds no caching. Two reads with a write in between each make a fresh call
            // on ocx.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowArea;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowArea = value;
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.TXAxisComparisonSubsets
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        public virtual short TXAxisComparisonSubsets {
            // The short type limits this count to -32768 through 32767. A negative count is
            // accepted by the wrapper and passed on.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TXAxisComparisonSubsets", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TXAxisComparisonSubsets;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TXAxisComparisonSubsets", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TXAxisComparisonSubsets = value;
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.TXAxisLabel
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        public virtual string TXAxisLabel {
            // The string is returned as the interop layer produces it from the control. The
            // wrapper does not replace null with an empty string, so callers should allow for
            // either.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TXAxisLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TXAxisLabel;
            }
            // A null, empty or very long label is forwarded unchanged. No trimming, length check
            // or null replacement happens here.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TXAxisLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TXAxisLabel = value;
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.ScaleForTXData
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        public virtual short ScaleForTXData {
            // The short value passes through unscaled. The wrapper does not apply it to any data
            // itself.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleForTXData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScaleForTXData;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleForTXData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScaleForTXData = value;
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.TXAxisScaleControl
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        public virtual PESGO32BLib.eScaleControl TXAxisScaleControl {
            // The eScaleControl value is forwarded as is. Whether the ManualMinTX and ManualMaxTX
            // values below take effect depends on the control, not on anything this wrapper does.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TXAxisScaleControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TXAxisScaleControl;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TXAxisScaleControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TXAxisScaleControl = value;
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.ManualScaleControlTX
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        public virtual PESGO32BLib.eManualScaleControl ManualScaleControlTX {
            // The wrapper keeps no link between this mode and the manual bounds. Setting the mode
            // does not set or reset ManualMinTX or ManualMaxTX.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ManualScaleControlTX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ManualScaleControlTX;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ManualScaleControlTX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ManualScaleControlTX = value;
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.ManualMinTX
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        public virtual double ManualMinTX {
            // The bound is returned as a raw double. No comparison with ManualMaxTX or with the
            // data range is made here.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ManualMinTX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ManualMinTX;
            }
            // ManualMinTX and ManualMaxTX are written by separate calls with no combined setter.
            // Between the two assignments, the control holds one new and one old bound, and the
            // wrapper does not check that the minimum stays below the maximum.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ManualMinTX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ManualMinTX = value;
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.ManualMaxTX
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        public virtual double ManualMaxTX {
            // The getter returns what ocx holds right now, which may still be the previous value
            // if only ManualMinTX has been set so far.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ManualMaxTX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ManualMaxTX;
            }
            // Setting a maximum equal to or below ManualMinTX is forwarded without complaint. For
            // example, assigning 10 here while the minimum is 20 is passed on as is.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ManualMaxTX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ManualMaxTX = value;
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.ManualTXAxisTicknLine
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        public virtual bool ManualTXAxisTicknLine {
            // This flag is independent of ManualTXAxisTick and ManualTXAxisLine in the wrapper.
            // Setting it does not change either spacing value.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ManualTXAxisTicknLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ManualTXAxisTicknLine;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ManualTXAxisTicknLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ManualTXAxisTicknLine = value;
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.ManualTXAxisTick
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        public virtual double ManualTXAxisTick {
            // The tick spacing is returned as a raw double, with no rounding to the axis scale.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ManualTXAxisTick", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ManualTXAxisTick;
            }
            // Zero, negative or NaN spacing values are forwarded unchecked. Any guard against them
            // has to be added by the caller.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ManualTXAxisTick", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ManualTXAxisTick = value;
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.ManualTXAxisLine
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        public virtual double ManualTXAxisLine {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ManualTXAxisLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ManualTXAxisLine;
            }
            // The line spacing is set separately from the tick spacing. The wrapper does not keep
            // the two in any fixed ratio.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ManualTXAxisLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ManualTXAxisLine = value;
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.ForceTopXAxis
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        public virtual bool ForceTopXAxis {
            // ForceTopXAxis and XAxisOnTop are independent members at this layer. Reading one
            // tells nothing about the other without a separate call.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ForceTopXAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ForceTopXAxis;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ForceTopXAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ForceTopXAxis = value;
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.XAxisOnTop
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        public virtual bool XAxisOnTop {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XAxisOnTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.XAxisOnTop;
            }
            // Setting XAxisOnTop does not read or change ForceTopXAxis here. Both must be set
            // explicitly if both matter.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XAxisOnTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.XAxisOnTop = value;
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.ShowTXAxis
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        public virtual PESGO32BLib.eShowAxis ShowTXAxis {
            // ShowTXAxis uses the same eShowAxis enum type as ShowXAxis, so the same named values
            // apply to both. Each is still its own member on ocx.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowTXAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowTXAxis;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowTXAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowTXAxis = value;
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.InvertedXAxis
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        public virtual bool InvertedXAxis {
            // InvertedXAxis and InvertedTXAxis are separate flags. Inverting one through the
            // wrapper leaves the other as it was.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InvertedXAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InvertedXAxis;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InvertedXAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InvertedXAxis = value;
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.InvertedTXAxis
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        public virtual bool InvertedTXAxis {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InvertedTXAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InvertedTXAxis;
            }
            // The bool is forwarded without comparing it to the current value. A repeated set
            // still makes a call on ocx.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InvertedTXAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InvertedTXAxis = value;
            }
        }
        
        /// <summary>
        /// See PESGO32BLib._DPesgo.TXAxisColor
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.Runtime.InteropServices.DispIdAttribute(247)]
        public virtual System.Drawing.Color TXAxisColor {
            // The attributes here appear in a different order from the other color properties,
            // which has no effect. The conversion is the same as for YAxisColor: the low byte is
            // read as red, and the result is opaque.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TXAxisColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.TXAxisColor)));
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TXAxisColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // As with the other color setters, alpha is dropped during packing. A system color
                // is sent as a system color reference rather than as its current RGB value.
                this.ocx.TXAxisColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
    }
}
