/*
 * Exposes plot, zoom and cursor settings of the hosted ActiveX control as .NET properties on the
 * AxHost-derived AxPesgo wrapper. Every property takes the same path: its getter or setter first
 * checks the class's shared ocx reference and throws AxHost.InvalidActiveXStateException when it
 * is null, and otherwise reads or writes the member of the same name and type on ocx. No value is
 * stored or cached here, so each read reports the control's state at that moment and each write
 * reaches the control at once. The DispId attributes bind each property to its dispatch member on
 * the control's COM interface, and the Hidden serialization setting keeps the Windows Forms
 * designer from generating assignments for any of them.
 */
namespace AxPESGO32BLib {
    
    
    public partial class AxPesgo : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// DispId 76 is the dispatch identifier for this member on the control's COM interface; it
        /// has to match the ID the control itself declares for AllowBestFitCurve, or a call through
        /// dispatch reaches a different member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowBestFitCurve {
            get {
                // The null check runs on every access, before ocx is touched, so a caller gets a
                // descriptive AxHost exception instead of a NullReferenceException.
                if ((this.ocx == null)) {
                    // The exception carries the property name and PropertyGet, so a failed read of
                    // AllowBestFitCurve while ocx is null names this exact member and the
                    // direction of the access.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowBestFitCurve", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned straight from the control with nothing cached, so two reads can give
                // different results if the control changed the value in between.
                return this.ocx.AllowBestFitCurve;
            }
            set {
                // The setter repeats the check on its own because a write can come without any
                // earlier read having proved that ocx exists.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowBestFitCurve", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded at once with no validation and no change notification raised by this
                // wrapper; whatever the control does with the value happens during this
                // assignment.
                this.ocx.AllowBestFitCurve = value;
            }
        }
        
        /// <summary>
        /// DispId 77 follows 76 directly; the IDs in this file rise in declaration order, which
        /// makes it easier to compare them with the control's interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowSpline {
            // Same get path as the other properties: null check, then a direct read of the bool
            // from the control.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowSpline", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowSpline;
            }
            set {
                if ((this.ocx == null)) {
                    // PropertySet in the exception tells the caller that the write failed, as
                    // opposed to a read of AllowSpline.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowSpline", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowSpline = value;
            }
        }
        
        /// <summary>
        /// DispId 78; a bool forwarded unchanged in both directions, with no state kept in the
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool NegativeFromXAxis {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NegativeFromXAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NegativeFromXAxis;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NegativeFromXAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The wrapper does not compare value against the current setting, so assigning the
                // same bool again still makes a call into the control.
                this.ocx.NegativeFromXAxis = value;
            }
        }
        
        /// <summary>
        /// ManualXAxisTicknLine, ManualXAxisTick and ManualXAxisLine are separate properties here;
        /// this wrapper enforces no order between setting them, and any dependency among them lies
        /// with the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ManualXAxisTicknLine {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ManualXAxisTicknLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ManualXAxisTicknLine;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ManualXAxisTicknLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Only this one bool is written; ManualXAxisTick and ManualXAxisLine keep whatever
                // values the control already holds.
                this.ocx.ManualXAxisTicknLine = value;
            }
        }
        
        /// <summary>
        /// DispId 80; the Y-axis counterpart of ManualXAxisTicknLine, built the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ManualYAxisTicknLine {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ManualYAxisTicknLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ManualYAxisTicknLine;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ManualYAxisTicknLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ManualYAxisTicknLine = value;
            }
        }
        
        /// <summary>
        /// DispId 81 for the RY form of the same setting; the three Manual…TicknLine bools (X, Y,
        /// RY) are forwarded independently of one another.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ManualRYAxisTicknLine {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ManualRYAxisTicknLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ManualRYAxisTicknLine;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ManualRYAxisTicknLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ManualRYAxisTicknLine = value;
            }
        }
        
        /// <summary>
        /// BubbleSize uses an enum from the PESGO32BLib interop assembly; since C# lets any integer
        /// be cast to an enum, a value outside the named members reaches the control unchanged,
        /// because no Enum.IsDefined check is made here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual PESGO32BLib.eBubbleSize BubbleSize {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BubbleSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The enum comes back as the control reports it, so a caller that switches on it
                // should allow for values outside its named members.
                return this.ocx.BubbleSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BubbleSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BubbleSize = value;
            }
        }
        
        /// <summary>
        /// DispId 83; like BubbleSize, PointSize is typed by an interop enum and passed through
        /// without range checks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual PESGO32BLib.ePointSize PointSize {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PointSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PointSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PointSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assigned as given; for example (PESGO32BLib.ePointSize)99 compiles and is
                // forwarded as is, and only the control decides how to treat it.
                this.ocx.PointSize = value;
            }
        }
        
        /// <summary>
        /// DispId 84; the BestFitDegree enum is forwarded as is, and nothing in this wrapper ties
        /// it to AllowBestFitCurve or AllowBestFitLine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual PESGO32BLib.eBestFitDegree BestFitDegree {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BestFitDegree", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BestFitDegree;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BestFitDegree", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BestFitDegree = value;
            }
        }
        
        /// <summary>
        /// DispId 85; CurveGranularity is another interop enum sent through with no validation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual PESGO32BLib.eCurveGranularity CurveGranularity {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurveGranularity", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurveGranularity;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurveGranularity", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurveGranularity = value;
            }
        }
        
        /// <summary>
        /// Unlike the bool Allow… properties in this file, AllowDataLabels is an enum, so it can
        /// carry more than two states.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual PESGO32BLib.eAllowDataLabels AllowDataLabels {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowDataLabels", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowDataLabels;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowDataLabels", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowDataLabels = value;
            }
        }
        
        /// <summary>
        /// DispId 87; a double forwarded as is, so negative values, NaN and infinities all reach
        /// the control unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double ManualXAxisTick {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ManualXAxisTick", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ManualXAxisTick;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ManualXAxisTick", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Written alone; ManualXAxisTicknLine is not set as a side effect, and the wrapper
                // does not make them consistent with each other.
                this.ocx.ManualXAxisTick = value;
            }
        }
        
        /// <summary>
        /// DispId 88; the line value for the X axis, paired with ManualXAxisTick only by name,
        /// since each is forwarded on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double ManualXAxisLine {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ManualXAxisLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ManualXAxisLine;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ManualXAxisLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ManualXAxisLine = value;
            }
        }
        
        /// <summary>
        /// DispId 89; the same double pass-through as ManualXAxisTick, applied to the Y axis.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double ManualYAxisTick {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ManualYAxisTick", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ManualYAxisTick;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ManualYAxisTick", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ManualYAxisTick = value;
            }
        }
        
        /// <summary>
        /// DispId 90; ManualYAxisLine is written and read independently of ManualYAxisTick.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double ManualYAxisLine {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ManualYAxisLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ManualYAxisLine;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ManualYAxisLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ManualYAxisLine = value;
            }
        }
        
        /// <summary>
        /// DispId 91; the RY counterpart of ManualYAxisTick, with the same unchecked double
        /// pass-through.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double ManualRYAxisTick {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ManualRYAxisTick", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ManualRYAxisTick;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ManualRYAxisTick", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ManualRYAxisTick = value;
            }
        }
        
        /// <summary>
        /// DispId 92; the last of the six Manual…Tick and Manual…Line doubles, all handled the same
        /// way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double ManualRYAxisLine {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ManualRYAxisLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ManualRYAxisLine;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ManualRYAxisLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ManualRYAxisLine = value;
            }
        }
        
        /// <summary>
        /// DispId 93; NullDataValueY is a double passed both ways without any comparison or
        /// rounding in this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double NullDataValueY {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NullDataValueY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned exactly as the control reports it; this wrapper applies no conversion
                // to the double.
                return this.ocx.NullDataValueY;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NullDataValueY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NullDataValueY = value;
            }
        }
        
        /// <summary>
        /// DispId 94; AllowLine is the first of several bool Allow… flags (Line, Stick, Point,
        /// BestFitLine), each forwarded separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowLine {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowLine;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowLine = value;
            }
        }
        
        /// <summary>
        /// DispId 95; a bool pass-through with the same null-check guard on both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowStick {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowStick", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowStick;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowStick", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowStick = value;
            }
        }
        
        /// <summary>
        /// DispId 96; setting AllowPoint does not touch AllowPointsPlusLine or
        /// AllowPointsPlusSpline in this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowPoint {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowPoint;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowPoint = value;
            }
        }
        
        /// <summary>
        /// DispId 97; AllowBestFitLine is separate from AllowBestFitCurve (DispId 76), and the
        /// wrapper links the two in no way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowBestFitLine {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowBestFitLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowBestFitLine;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowBestFitLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowBestFitLine = value;
            }
        }
        
        /// <summary>
        /// DispId 98; AllowZooming is an enum while ZoomMode below is a bool, so the two are not
        /// interchangeable at the type level.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual PESGO32BLib.eAllowZooming AllowZooming {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowZooming", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowZooming;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowZooming", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowZooming = value;
            }
        }
        
        /// <summary>
        /// DispId 99; ZoomMode is read and written directly on the control, so its value can change
        /// between reads if the control changes it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ZoomMode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ZoomMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ZoomMode = value;
            }
        }
        
        /// <summary>
        /// DispId 100; the zoom bounds are four independent doubles, and no setter checks one bound
        /// against another.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double ZoomMinX {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomMinX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ZoomMinX;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomMinX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded alone, so setting ZoomMinX to 10 while ZoomMaxX is 5 passes through
                // this wrapper unchanged, and the control alone decides what happens.
                this.ocx.ZoomMinX = value;
            }
        }
        
        /// <summary>
        /// DispId 101; ZoomMaxX is set independently of ZoomMinX, and either can be assigned first
        /// as far as this code is concerned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double ZoomMaxX {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomMaxX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ZoomMaxX;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomMaxX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ZoomMaxX = value;
            }
        }
        
        /// <summary>
        /// DispId 102; the Y-axis lower zoom bound, with the same double pass-through.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double ZoomMinY {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomMinY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ZoomMinY;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomMinY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ZoomMinY = value;
            }
        }
        
        /// <summary>
        /// DispId 103; the last zoom bound, and like the others it is neither cached nor checked
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double ZoomMaxY {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomMaxY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ZoomMaxY;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomMaxY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ZoomMaxY = value;
            }
        }
        
        /// <summary>
        /// DispId 104; a bool pass-through whose effect on the axes is decided entirely by the
        /// control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ForceRightYAxis {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ForceRightYAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ForceRightYAxis;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ForceRightYAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ForceRightYAxis = value;
            }
        }
        
        /// <summary>
        /// DispId 105; AllowPointsPlusLine is separate from AllowPoint and AllowLine, and setting
        /// it writes only this one flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowPointsPlusLine {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowPointsPlusLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowPointsPlusLine;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowPointsPlusLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowPointsPlusLine = value;
            }
        }
        
        /// <summary>
        /// DispId 106; the spline form of AllowPointsPlusLine, forwarded the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowPointsPlusSpline {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowPointsPlusSpline", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowPointsPlusSpline;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowPointsPlusSpline", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowPointsPlusSpline = value;
            }
        }
        
        /// <summary>
        /// DispId 107; SymbolFrequency is an interop enum forwarded with no check that the value is
        /// a named member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual PESGO32BLib.eSymbolFrequency SymbolFrequency {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SymbolFrequency", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SymbolFrequency;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SymbolFrequency", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SymbolFrequency = value;
            }
        }
        
        /// <summary>
        /// DispId 108; PEactions is an interop enum, and the value is handed to the control at once
        /// on assignment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual PESGO32BLib.ePEactions PEactions {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PEactions", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PEactions;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PEactions", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Nothing here checks PEnarg1, PEnarg2 or PEstrarg1 before or after this write;
                // each of those is a separate property with its own call into the control.
                this.ocx.PEactions = value;
            }
        }
        
        /// <summary>
        /// DispId 109; PEnarg1 is a 16-bit short, so it holds values from -32768 to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short PEnarg1 {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PEnarg1", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PEnarg1;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PEnarg1", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // An int reaches this setter only through an explicit cast, which in an unchecked
                // context wraps, so (short)40000 becomes 40000 - 65536 = -25536 before it is
                // forwarded.
                this.ocx.PEnarg1 = value;
            }
        }
        
        /// <summary>
        /// DispId 110; a second short with the same range and cast behaviour as PEnarg1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short PEnarg2 {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PEnarg2", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PEnarg2;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PEnarg2", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PEnarg2 = value;
            }
        }
        
        /// <summary>
        /// DispId 111; PEstrarg1 is a string, and the interop layer converts it when it crosses to
        /// the COM control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string PEstrarg1 {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PEstrarg1", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PEstrarg1;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PEstrarg1", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is not checked for null or emptiness here; null and "" are each
                // forwarded as given.
                this.ocx.PEstrarg1 = value;
            }
        }
        
        /// <summary>
        /// DispId 137; the cursor properties use IDs that start again at 137, and each must still
        /// match the control's own ID for that member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual PESGO32BLib.eCursorMode CursorMode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CursorMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CursorMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CursorMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // CursorMode is an interop enum forwarded as is; CursorSubset and CursorPoint are
                // not changed by this write.
                this.ocx.CursorMode = value;
            }
        }
        
        /// <summary>
        /// DispId 138; CursorSubset is a short, so it has the same 16-bit range and wrapping on
        /// explicit cast as PEnarg1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short CursorSubset {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CursorSubset", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CursorSubset;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CursorSubset", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CursorSubset = value;
            }
        }
        
        /// <summary>
        /// DispId 139; CursorPoint is a 32-bit int, wider than CursorSubset's short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int CursorPoint {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CursorPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CursorPoint;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CursorPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A long only reaches this setter through an explicit cast, which wraps in an
                // unchecked context, so (int)4294967297L becomes 1 before it is forwarded.
                this.ocx.CursorPoint = value;
            }
        }
    }
}
