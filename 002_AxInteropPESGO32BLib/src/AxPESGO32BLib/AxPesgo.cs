/*
 * Wraps the Pesgo chart ActiveX control in a Windows Forms AxHost, so that a form can hold it as
 * an ordinary control. Each property and PEprintgraph forwards to the _DPesgo interface held in
 * ocx. Each one first throws InvalidActiveXStateException while ocx is still null, so none of them
 * can be used before ocx is assigned. The class also declares a .NET event for each event of the
 * control. Delegates at the end of the namespace type the handlers for some of those events.
 */
namespace AxPESGO32BLib {
    
    
    public partial class AxPesgo : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// The control's interface, which every member below forwards to. It stays null until
        /// assigned. In this program the joining part of this partial class assigns
        /// PesgoStandIn.Create(this) to it at ISupportInitialize.EndInit, so the members work only
        /// after EndInit.
        /// </summary>
        private PESGO32BLib._DPesgo ocx;
        
        private AxPesgoEventMulticaster eventMulticaster;
        
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Handlers typed System.EventHandler take plain EventArgs. The others take a delegate
        /// typed for that event, several of which are declared at the end of this namespace.
        /// </summary>
        public event AxPESGO32BLib._DPesgoEvents_MouseUpEventHandler onMouseUpEvent;
        
        public event AxPESGO32BLib._DPesgoEvents_MouseMoveEventHandler onMouseMoveEvent;
        
        public event AxPESGO32BLib._DPesgoEvents_MouseDownEventHandler onMouseDownEvent;
        
        public event AxPESGO32BLib._DPesgoEvents_KeyUpEventHandler onKeyUpEvent;
        
        public event AxPESGO32BLib._DPesgoEvents_KeyPressEventHandler onKeyPressEvent;
        
        public event AxPESGO32BLib._DPesgoEvents_KeyDownEventHandler onKeyDownEvent;
        
        public event System.EventHandler onDblClick;
        
        public event System.EventHandler onClick;
        
        public event AxPESGO32BLib._DPesgoEvents_CustomMenuEventHandler onCustomMenu;
        
        public event AxPESGO32BLib._DPesgoEvents_TableAnnotationEventHandler onTableAnnotation;
        
        public event AxPESGO32BLib._DPesgoEvents_CustomGridNumbersEventHandler onCustomGridNumbers;
        
        public event AxPESGO32BLib._DPesgoEvents_XAxisEventHandler onXAxis;
        
        public event AxPESGO32BLib._DPesgoEvents_YAxisEventHandler onYAxis;
        
        public event AxPESGO32BLib._DPesgoEvents_XAxisLabelEventHandler onXAxisLabelEvent;
        
        public event AxPESGO32BLib._DPesgoEvents_YAxisLabelEventHandler onYAxisLabelEvent;
        
        public event AxPESGO32BLib._DPesgoEvents_MultiBottomTitleEventHandler onMultiBottomTitle;
        
        public event AxPESGO32BLib._DPesgoEvents_MultiSubTitleEventHandler onMultiSubTitle;
        
        public event AxPESGO32BLib._DPesgoEvents_SubTitleEventHandler onSubTitleEvent;
        
        public event AxPESGO32BLib._DPesgoEvents_MainTitleEventHandler onMainTitleEvent;
        
        public event System.EventHandler onPopupMenu;
        
        public event System.EventHandler onCustomizeDlg;
        
        public event System.EventHandler onPreCursorMove;
        
        public event AxPESGO32BLib._DPesgoEvents_HorzScrollEventHandler onHorzScroll;
        
        public event System.EventHandler onZoomOutEvent;
        
        public event System.EventHandler onZoomInEvent;
        
        public event AxPESGO32BLib._DPesgoEvents_VertLineAnnotHotSpotEventHandler onVertLineAnnotHotSpotEvent;
        
        public event AxPESGO32BLib._DPesgoEvents_HorzLineAnnotHotSpotEventHandler onHorzLineAnnotHotSpotEvent;
        
        public event AxPESGO32BLib._DPesgoEvents_YAxisAnnotHotSpotEventHandler onYAxisAnnotHotSpot;
        
        public event AxPESGO32BLib._DPesgoEvents_XAxisAnnotHotSpotEventHandler onXAxisAnnotHotSpot;
        
        public event AxPESGO32BLib._DPesgoEvents_GraphAnnotHotSpotEventHandler onGraphAnnotHotSpot;
        
        public event System.EventHandler onCursorMoved;
        
        public event AxPESGO32BLib._DPesgoEvents_DataHotSpotEventHandler onDataHotSpot;
        
        public event AxPESGO32BLib._DPesgoEvents_GraphHotSpotEventHandler onGraphHotSpot;
        
        public event AxPESGO32BLib._DPesgoEvents_SubsetHotSpotEventHandler onSubsetHotSpot;
        
        public event System.EventHandler onParamUpdate;
        
        public event AxPESGO32BLib._DPesgoEvents_VertScrollEventHandler onVertScroll;
        
        // the CLSID of the Pesgo control, as the class's ClsidAttribute names it
        public AxPesgo() : 
                base("29964259-fc93-4847-b582-d72b102c2516") {
        }
        
        /// <summary>
        /// Hidden keeps the forms designer from writing this property into InitializeComponent, so
        /// it is set only by code at run time, once ocx exists.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Points {
            get {
                if ((this.ocx == null)) {
                    // The exception names the member and says it was a get. The setter's exception
                    // says set, and PEprintgraph's says method invoke. The same pattern repeats
                    // for every member.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Points", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value is read from the control on each get, and no copy is kept in this
                // class. With PesgoStandIn, a Points that was never set reads as 0, because its
                // Invoke turns a missing value into the return type's default.
                return this.ocx.Points;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Points", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // With PesgoStandIn, every set stores the value under its member name and
                // invalidates this control's bounds on its parent, so the chart repaints after
                // each assignment.
                this.ocx.Points = value;
            }
        }
        
        /// <summary>
        /// Subsets and Points together size the data. PesgoStandIn.Draw reads XData and YData for
        /// every subset below Subsets and every point below Points. For example, Subsets 2 and
        /// Points 3 read six pairs and draw two lines of three points each.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Subsets {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Subsets", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Subsets;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Subsets", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Subsets = value;
            }
        }
        
        /// <summary>
        /// PesgoStandIn draws this centered at the top, in bold at 1.3 times the host's font size.
        /// A title that was never set is null there, and nothing is drawn for it.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string MainTitle {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MainTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MainTitle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MainTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MainTitle = value;
            }
        }
        
        /// <summary>
        /// Drawn centered under the main title, in the host's own font.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string SubTitle {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SubTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SubTitle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SubTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SubTitle = value;
            }
        }
        
        /// <summary>
        /// Drawn centered under the plot, one line below the x-axis numbers.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string XAxisLabel {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XAxisLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.XAxisLabel;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XAxisLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.XAxisLabel = value;
            }
        }
        
        /// <summary>
        /// With PesgoStandIn, the label is stored under the current WorkingAxis rather than under
        /// its name alone. Axis 0's label is drawn upright at the left edge, and axis 1's label to
        /// the right of the plot.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string YAxisLabel {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("YAxisLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.YAxisLabel;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("YAxisLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.YAxisLabel = value;
            }
        }
        
        /// <summary>
        /// Set this before YAxisLabel. With PesgoStandIn, setting WorkingAxis to 1 and then
        /// YAxisLabel to "Tide" stores the label as YAxisLabel(1). A later read of YAxisLabel
        /// returns the label of whichever axis is working at that moment.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short WorkingAxis {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WorkingAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WorkingAxis;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WorkingAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WorkingAxis = value;
            }
        }
        
        /// <summary>
        /// The eScaleControl value passes through unchanged in both directions, with the same null
        /// check as the other properties.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual PESGO32BLib.eScaleControl XAxisScaleControl {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XAxisScaleControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.XAxisScaleControl;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XAxisScaleControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.XAxisScaleControl = value;
            }
        }
        
        /// <summary>
        /// With PesgoStandIn, an orient of 1 prints landscape and any other value prints portrait.
        /// The chart is printed through a PrintDocument on the default printer, and true is
        /// returned once Print has returned.
        /// </summary>
        public virtual bool PEprintgraph(int width, int height, short orient) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PEprintgraph", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PEprintgraph(width, height, orient);
        }
    }
    
    /// <summary>
    /// Each typed handler receives the sender and an event object whose type carries the same event
    /// name.
    /// </summary>
    public delegate void _DPesgoEvents_TableAnnotationEventHandler(object sender, AxPESGO32BLib._DPesgoEvents_TableAnnotationEvent e);
    
    public delegate void _DPesgoEvents_XAxisEventHandler(object sender, AxPESGO32BLib._DPesgoEvents_XAxisEvent e);
    
    public delegate void _DPesgoEvents_YAxisEventHandler(object sender, AxPESGO32BLib._DPesgoEvents_YAxisEvent e);
    
    public delegate void _DPesgoEvents_XAxisLabelEventHandler(object sender, AxPESGO32BLib._DPesgoEvents_XAxisLabelEvent e);
    
    public delegate void _DPesgoEvents_YAxisLabelEventHandler(object sender, AxPESGO32BLib._DPesgoEvents_YAxisLabelEvent e);
    
    public delegate void _DPesgoEvents_MultiBottomTitleEventHandler(object sender, AxPESGO32BLib._DPesgoEvents_MultiBottomTitleEvent e);
    
    public delegate void _DPesgoEvents_MultiSubTitleEventHandler(object sender, AxPESGO32BLib._DPesgoEvents_MultiSubTitleEvent e);
    
    public delegate void _DPesgoEvents_SubTitleEventHandler(object sender, AxPESGO32BLib._DPesgoEvents_SubTitleEvent e);
    
    public delegate void _DPesgoEvents_VertLineAnnotHotSpotEventHandler(object sender, AxPESGO32BLib._DPesgoEvents_VertLineAnnotHotSpotEvent e);
    
    public delegate void _DPesgoEvents_YAxisAnnotHotSpotEventHandler(object sender, AxPESGO32BLib._DPesgoEvents_YAxisAnnotHotSpotEvent e);
    
    public delegate void _DPesgoEvents_XAxisAnnotHotSpotEventHandler(object sender, AxPESGO32BLib._DPesgoEvents_XAxisAnnotHotSpotEvent e);
    
    public delegate void _DPesgoEvents_SubsetHotSpotEventHandler(object sender, AxPESGO32BLib._DPesgoEvents_SubsetHotSpotEvent e);
    
    public delegate void _DPesgoEvents_VertScrollEventHandler(object sender, AxPESGO32BLib._DPesgoEvents_VertScrollEvent e);
}
