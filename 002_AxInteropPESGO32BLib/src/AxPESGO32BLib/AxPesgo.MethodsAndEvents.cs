/*
 * Hosts a COM control inside Windows Forms and passes calls and events between the two sides.
 * AttachInterfaces stores the control's interface in ocx, and each public method forwards to ocx
 * or throws if it was never set. CreateSink then connects an AxPesgoEventMulticaster to the
 * control's event interface. That multicaster turns each incoming COM event into an argument
 * object, raises the matching handler field through a Raise method, and copies any ref values back
 * to the control. CreateSink reads ocx, so it relies on AttachInterfaces having already run.
 */
namespace AxPESGO32BLib {
    [System.ComponentModel.DesignTimeVisibleAttribute(true), System.Windows.Forms.AxHost.ClsidAttribute("{29964259-fc93-4847-b582-d72b102c2516}"), System.ComponentModel.DefaultEventAttribute("VertScroll")]
    public partial class AxPesgo : System.Windows.Forms.AxHost {
        /// <summary>
        /// Every forwarding method follows this pattern: check that ocx is set, then return the
        /// control's bool result unchanged. They are virtual, so a subclass can intercept a call
        /// before or after it reaches the control.
        /// </summary>
        public virtual bool PElaunchcolordialog() {
            // ocx stays null until AttachInterfaces has stored the control's interface, or for
            // good if that cast failed and was swallowed. Calling a method in that state gives
            // this exception instead of a NullReferenceException.
            if ((this.ocx == null)) {
                // The method name and MethodInvoke kind are passed into the exception so the
                // message identifies which call was made too early.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PElaunchcolordialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's bool is returned as is. This wrapper neither checks it nor turns false
            // into an exception, so callers must test it themselves.
            return this.ocx.PElaunchcolordialog();
        }

        /// <summary>
        /// Width, height and file name go straight to the control with no checks here. An empty or
        /// invalid path is reported only through the control's bool result or its own errors.
        /// </summary>
        public virtual bool PEcopymetatofile(short nWidth, short nHeight, string szFilename) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PEcopymetatofile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both sizes are short, so a caller holding int values must narrow them. An unchecked
            // cast of 40000 wraps to -25536 before it gets here.
            return this.ocx.PEcopymetatofile(nWidth, nHeight, szFilename);
        }

        /// <summary>
        /// Like PEcopymetatofile but with no file name argument. Only the two short sizes are
        /// forwarded to the control.
        /// </summary>
        public virtual bool PEcopymetatoclipboard(short nWidth, short nHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PEcopymetatoclipboard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PEcopymetatoclipboard(nWidth, nHeight);
        }

        /// <summary>
        /// The pixel counts are short, so the largest size that can be passed is 32767 by 32767.
        /// The file name is forwarded without any validation.
        /// </summary>
        public virtual bool PEcopybitmaptofile(short nXPixels, short nYPixels, string szFilename) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PEcopybitmaptofile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PEcopybitmaptofile(nXPixels, nYPixels, szFilename);
        }

        /// <summary>
        /// Only the two short pixel counts are forwarded, with the same guard and the same
        /// unchecked bool result as the other methods.
        /// </summary>
        public virtual bool PEcopybitmaptoclipboard(short nXPixels, short nYPixels) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PEcopybitmaptoclipboard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PEcopybitmaptoclipboard(nXPixels, nYPixels);
        }

        /// <summary>
        /// Takes no arguments. It returns whatever bool the control reports, after the same ocx
        /// guard.
        /// </summary>
        public virtual bool PEreinitializecustoms() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PEreinitializecustoms", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PEreinitializecustoms();
        }

        /// <summary>
        /// Takes no arguments and forwards the call under the same guard. This method has no effect
        /// on the Windows Forms Control.Invalidate of the host; only the control receives it.
        /// </summary>
        public virtual bool PEInvalidate() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PEInvalidate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PEInvalidate();
        }

        /// <summary>
        /// Both aspect values are shorts and are passed on unchanged. No ratio or range is checked
        /// before the call.
        /// </summary>
        public virtual bool PEresetimage(short nXAspect, short nYAspect) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PEresetimage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PEresetimage(nXAspect, nYAspect);
        }

        /// <summary>
        /// Takes no arguments; the guard and the bool pass-through are the same as in every other
        /// forwarding method here.
        /// </summary>
        public virtual bool PEreinitialize() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PEreinitialize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PEreinitialize();
        }

        /// <summary>
        /// AxHost calls this override to hook up events. It builds the multicaster that receives
        /// COM calls and opens a connection point on ocx for the _DPesgoEvents interface.
        /// </summary>
        protected override void CreateSink() {
            try {
                // The multicaster keeps a reference to this wrapper, so every event it receives
                // can be sent to this instance's Raise methods.
                this.eventMulticaster = new AxPESGO32BLib.AxPesgoEventMulticaster(this);
                // The cookie is kept so DetachSink can disconnect later. If ocx is null or the
                // control refuses the connection, the exception is swallowed below and no events
                // arrive at all.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(PESGO32BLib._DPesgoEvents));
            }
            catch (System.Exception ) {
            }
        }

        /// <summary>
        /// AxHost calls this override to unhook events. It undoes the connection that CreateSink
        /// made.
        /// </summary>
        protected override void DetachSink() {
            try {
                // If CreateSink failed, cookie may never have been set. The exception this raises
                // is caught below, so detaching never throws.
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }

        /// <summary>
        /// AxHost calls this override to get the control's typed interface. Every forwarding method
        /// and CreateSink depend on the ocx field it fills.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // The cast to _DPesgo fails if the created object does not implement that
                // interface. The catch leaves ocx null, so later method calls throw
                // InvalidActiveXStateException.
                this.ocx = ((PESGO32BLib._DPesgo)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }

        /// <summary>
        /// Each Raise method follows the same pattern: invoke the handler field if any subscriber
        /// exists, and otherwise do nothing. The multicaster calls them with this wrapper as
        /// sender, so handlers never see the multicaster itself.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, AxPESGO32BLib._DPesgoEvents_MouseUpEvent e) {
            // With no subscriber the call is skipped and the argument object is left untouched, so
            // any ref values copied back by the multicaster equal what the control sent.
            if ((this.onMouseUpEvent != null)) {
                this.onMouseUpEvent(sender, e);
            }
        }

        internal void RaiseOnMouseMoveEvent(object sender, AxPESGO32BLib._DPesgoEvents_MouseMoveEvent e) {
            if ((this.onMouseMoveEvent != null)) {
                this.onMouseMoveEvent(sender, e);
            }
        }

        internal void RaiseOnMouseDownEvent(object sender, AxPESGO32BLib._DPesgoEvents_MouseDownEvent e) {
            if ((this.onMouseDownEvent != null)) {
                this.onMouseDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Handlers can write e.keyCode. The multicaster copies that field back to the control, but
        /// changes to shift are not passed back.
        /// </summary>
        internal void RaiseOnKeyUpEvent(object sender, AxPESGO32BLib._DPesgoEvents_KeyUpEvent e) {
            if ((this.onKeyUpEvent != null)) {
                this.onKeyUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Handlers can write e.keyAscii. For example, setting it to 0 means the control receives 0
        /// in place of the key it reported.
        /// </summary>
        internal void RaiseOnKeyPressEvent(object sender, AxPESGO32BLib._DPesgoEvents_KeyPressEvent e) {
            if ((this.onKeyPressEvent != null)) {
                this.onKeyPressEvent(sender, e);
            }
        }

        internal void RaiseOnKeyDownEvent(object sender, AxPESGO32BLib._DPesgoEvents_KeyDownEvent e) {
            if ((this.onKeyDownEvent != null)) {
                this.onKeyDownEvent(sender, e);
            }
        }

        /// <summary>
        /// DblClick and the other parameterless events get a fresh EventArgs. They carry no data
        /// and nothing is returned to the control.
        /// </summary>
        internal void RaiseOnDblClick(object sender, System.EventArgs e) {
            if ((this.onDblClick != null)) {
                this.onDblClick(sender, e);
            }
        }

        internal void RaiseOnClickEvent(object sender, System.EventArgs e) {
            if ((this.onClick != null)) {
                this.onClick(sender, e);
            }
        }

        /// <summary>
        /// Both menu indexes are copied back after this returns, so handlers can change what the
        /// control sees in them.
        /// </summary>
        internal void RaiseOnCustomMenuEvent(object sender, AxPESGO32BLib._DPesgoEvents_CustomMenuEvent e) {
            if ((this.onCustomMenu != null)) {
                this.onCustomMenu(sender, e);
            }
        }

        internal void RaiseOnTableAnnotation(object sender, AxPESGO32BLib._DPesgoEvents_TableAnnotationEvent e) {
            if ((this.onTableAnnotation != null)) {
                this.onTableAnnotation(sender, e);
            }
        }

        /// <summary>
        /// The one argument object is shared by every subscriber, so a later handler sees and can
        /// overwrite what an earlier one wrote to szData or dNumber.
        /// </summary>
        internal void RaiseOnCustomGridNumbers(object sender, AxPESGO32BLib._DPesgoEvents_CustomGridNumbersEvent e) {
            if ((this.onCustomGridNumbers != null)) {
                this.onCustomGridNumbers(sender, e);
            }
        }

        internal void RaiseOnXAxis(object sender, AxPESGO32BLib._DPesgoEvents_XAxisEvent e) {
            if ((this.onXAxis != null)) {
                this.onXAxis(sender, e);
            }
        }

        internal void RaiseOnYAxis(object sender, AxPESGO32BLib._DPesgoEvents_YAxisEvent e) {
            if ((this.onYAxis != null)) {
                this.onYAxis(sender, e);
            }
        }

        internal void RaiseOnXAxisLabelEvent(object sender, AxPESGO32BLib._DPesgoEvents_XAxisLabelEvent e) {
            if ((this.onXAxisLabelEvent != null)) {
                this.onXAxisLabelEvent(sender, e);
            }
        }

        internal void RaiseOnYAxisLabelEvent(object sender, AxPESGO32BLib._DPesgoEvents_YAxisLabelEvent e) {
            if ((this.onYAxisLabelEvent != null)) {
                this.onYAxisLabelEvent(sender, e);
            }
        }

        internal void RaiseOnMultiBottomTitle(object sender, AxPESGO32BLib._DPesgoEvents_MultiBottomTitleEvent e) {
            if ((this.onMultiBottomTitle != null)) {
                this.onMultiBottomTitle(sender, e);
            }
        }

        internal void RaiseOnMultiSubTitle(object sender, AxPESGO32BLib._DPesgoEvents_MultiSubTitleEvent e) {
            if ((this.onMultiSubTitle != null)) {
                this.onMultiSubTitle(sender, e);
            }
        }

        internal void RaiseOnSubTitleEvent(object sender, AxPESGO32BLib._DPesgoEvents_SubTitleEvent e) {
            if ((this.onSubTitleEvent != null)) {
                this.onSubTitleEvent(sender, e);
            }
        }

        internal void RaiseOnMainTitleEvent(object sender, AxPESGO32BLib._DPesgoEvents_MainTitleEvent e) {
            if ((this.onMainTitleEvent != null)) {
                this.onMainTitleEvent(sender, e);
            }
        }

        internal void RaiseOnPopupMenu(object sender, System.EventArgs e) {
            if ((this.onPopupMenu != null)) {
                this.onPopupMenu(sender, e);
            }
        }

        internal void RaiseOnCustomizeDlg(object sender, System.EventArgs e) {
            if ((this.onCustomizeDlg != null)) {
                this.onCustomizeDlg(sender, e);
            }
        }

        internal void RaiseOnPreCursorMove(object sender, System.EventArgs e) {
            if ((this.onPreCursorMove != null)) {
                this.onPreCursorMove(sender, e);
            }
        }

        /// <summary>
        /// sBCode and sBPos are copied back after every handler has run. The value written by the
        /// last handler is the one the control receives.
        /// </summary>
        internal void RaiseOnHorzScroll(object sender, AxPESGO32BLib._DPesgoEvents_HorzScrollEvent e) {
            if ((this.onHorzScroll != null)) {
                this.onHorzScroll(sender, e);
            }
        }

        internal void RaiseOnZoomOut(object sender, System.EventArgs e) {
            if ((this.onZoomOutEvent != null)) {
                this.onZoomOutEvent(sender, e);
            }
        }

        internal void RaiseOnZoomIn(object sender, System.EventArgs e) {
            if ((this.onZoomInEvent != null)) {
                this.onZoomInEvent(sender, e);
            }
        }

        internal void RaiseOnVertLineAnnotHotSpotEvent(object sender, AxPESGO32BLib._DPesgoEvents_VertLineAnnotHotSpotEvent e) {
            if ((this.onVertLineAnnotHotSpotEvent != null)) {
                this.onVertLineAnnotHotSpotEvent(sender, e);
            }
        }

        internal void RaiseOnHorzLineAnnotHotSpotEvent(object sender, AxPESGO32BLib._DPesgoEvents_HorzLineAnnotHotSpotEvent e) {
            if ((this.onHorzLineAnnotHotSpotEvent != null)) {
                this.onHorzLineAnnotHotSpotEvent(sender, e);
            }
        }

        internal void RaiseOnYAxisAnnotHotSpot(object sender, AxPESGO32BLib._DPesgoEvents_YAxisAnnotHotSpotEvent e) {
            if ((this.onYAxisAnnotHotSpot != null)) {
                this.onYAxisAnnotHotSpot(sender, e);
            }
        }

        internal void RaiseOnXAxisAnnotHotSpot(object sender, AxPESGO32BLib._DPesgoEvents_XAxisAnnotHotSpotEvent e) {
            if ((this.onXAxisAnnotHotSpot != null)) {
                this.onXAxisAnnotHotSpot(sender, e);
            }
        }

        internal void RaiseOnGraphAnnotHotSpot(object sender, AxPESGO32BLib._DPesgoEvents_GraphAnnotHotSpotEvent e) {
            if ((this.onGraphAnnotHotSpot != null)) {
                this.onGraphAnnotHotSpot(sender, e);
            }
        }

        internal void RaiseOnCursorMoved(object sender, System.EventArgs e) {
            if ((this.onCursorMoved != null)) {
                this.onCursorMoved(sender, e);
            }
        }

        /// <summary>
        /// subsetindex and pointindex are ints here, whereas SubsetHotSpot uses a short
        /// subsetindex.
        /// </summary>
        internal void RaiseOnDataHotSpot(object sender, AxPESGO32BLib._DPesgoEvents_DataHotSpotEvent e) {
            if ((this.onDataHotSpot != null)) {
                this.onDataHotSpot(sender, e);
            }
        }

        internal void RaiseOnGraphHotSpot(object sender, AxPESGO32BLib._DPesgoEvents_GraphHotSpotEvent e) {
            if ((this.onGraphHotSpot != null)) {
                this.onGraphHotSpot(sender, e);
            }
        }

        internal void RaiseOnSubsetHotSpot(object sender, AxPESGO32BLib._DPesgoEvents_SubsetHotSpotEvent e) {
            if ((this.onSubsetHotSpot != null)) {
                this.onSubsetHotSpot(sender, e);
            }
        }

        internal void RaiseOnParamUpdate(object sender, System.EventArgs e) {
            if ((this.onParamUpdate != null)) {
                this.onParamUpdate(sender, e);
            }
        }

        /// <summary>
        /// Raises the event named as the designer default by the class attribute.
        /// </summary>
        internal void RaiseOnVertScroll(object sender, AxPESGO32BLib._DPesgoEvents_VertScrollEvent e) {
            if ((this.onVertScroll != null)) {
                this.onVertScroll(sender, e);
            }
        }
    }
    
    // --------------------------------------------------------
    // Event delegates and event arg classes. 
    public delegate void _DPesgoEvents_MouseUpEventHandler(object sender, AxPESGO32BLib._DPesgoEvents_MouseUpEvent e);
    
    /// <summary>
    /// Every delegate takes an object sender, which is always the AxPesgo wrapper, and a mutable
    /// argument object.
    /// </summary>
    public delegate void _DPesgoEvents_MouseMoveEventHandler(object sender, AxPESGO32BLib._DPesgoEvents_MouseMoveEvent e);
    
    public delegate void _DPesgoEvents_MouseDownEventHandler(object sender, AxPESGO32BLib._DPesgoEvents_MouseDownEvent e);
    
    public delegate void _DPesgoEvents_KeyUpEventHandler(object sender, AxPESGO32BLib._DPesgoEvents_KeyUpEvent e);
    
    public delegate void _DPesgoEvents_KeyPressEventHandler(object sender, AxPESGO32BLib._DPesgoEvents_KeyPressEvent e);
    
    public delegate void _DPesgoEvents_KeyDownEventHandler(object sender, AxPESGO32BLib._DPesgoEvents_KeyDownEvent e);
    
    public delegate void _DPesgoEvents_CustomMenuEventHandler(object sender, AxPESGO32BLib._DPesgoEvents_CustomMenuEvent e);
    
    public delegate void _DPesgoEvents_CustomGridNumbersEventHandler(object sender, AxPESGO32BLib._DPesgoEvents_CustomGridNumbersEvent e);
    
    public delegate void _DPesgoEvents_MainTitleEventHandler(object sender, AxPESGO32BLib._DPesgoEvents_MainTitleEvent e);
    
    public delegate void _DPesgoEvents_HorzScrollEventHandler(object sender, AxPESGO32BLib._DPesgoEvents_HorzScrollEvent e);
    
    public delegate void _DPesgoEvents_HorzLineAnnotHotSpotEventHandler(object sender, AxPESGO32BLib._DPesgoEvents_HorzLineAnnotHotSpotEvent e);
    
    public delegate void _DPesgoEvents_GraphAnnotHotSpotEventHandler(object sender, AxPESGO32BLib._DPesgoEvents_GraphAnnotHotSpotEvent e);
    
    public delegate void _DPesgoEvents_GraphHotSpotEventHandler(object sender, AxPESGO32BLib._DPesgoEvents_GraphHotSpotEvent e);
    
    public delegate void _DPesgoEvents_DataHotSpotEventHandler(object sender, AxPESGO32BLib._DPesgoEvents_DataHotSpotEvent e);
    
    /// <summary>
    /// The mouse argument classes hold public fields that are filled from by-value COM parameters.
    /// Handlers can change them, but the changes never reach the control.
    /// </summary>
    public class _DPesgoEvents_MouseUpEvent {
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public _DPesgoEvents_MouseUpEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class _DPesgoEvents_MouseMoveEvent {
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public _DPesgoEvents_MouseMoveEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class _DPesgoEvents_MouseDownEvent {
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public _DPesgoEvents_MouseDownEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// keyCode is copied back to the control after handlers run; shift is read-only in effect
    /// because the COM parameter is not ref.
    /// </summary>
    public class _DPesgoEvents_KeyUpEvent {
        
        public short keyCode;
        
        public short shift;
        
        public _DPesgoEvents_KeyUpEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    /// <summary>
    /// The single field is both input and output. The multicaster writes it back to the control's
    /// ref keyAscii after the handlers return.
    /// </summary>
    public class _DPesgoEvents_KeyPressEvent {
        
        public short keyAscii;
        
        public _DPesgoEvents_KeyPressEvent(short keyAscii) {
            this.keyAscii = keyAscii;
        }
    }
    
    public class _DPesgoEvents_KeyDownEvent {
        
        public short keyCode;
        
        public short shift;
        
        public _DPesgoEvents_KeyDownEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    public class _DPesgoEvents_CustomMenuEvent {
        
        public short menuindex;
        
        public short submenuindex;
        
        public _DPesgoEvents_CustomMenuEvent(short menuindex, short submenuindex) {
            this.menuindex = menuindex;
            this.submenuindex = submenuindex;
        }
    }
    
    /// <summary>
    /// All four fields come from ref parameters and are written back to the control after the
    /// handlers run, so every one of them can be changed.
    /// </summary>
    public class _DPesgoEvents_TableAnnotationEvent {
        
        public short dblClk;
        
        public short nIndex;
        
        public int nRow;
        
        public int nColumn;
        
        public _DPesgoEvents_TableAnnotationEvent(short dblClk, short nIndex, int nRow, int nColumn) {
            this.dblClk = dblClk;
            this.nIndex = nIndex;
            this.nRow = nRow;
            this.nColumn = nColumn;
        }
    }
    
    /// <summary>
    /// Handlers can replace szData. For example, with dNumber 1500 a handler that sets szData to
    /// "1.5k" has the control receive "1.5k" through its ref string.
    /// </summary>
    public class _DPesgoEvents_CustomGridNumbersEvent {
        
        public short nAxisType;
        
        public short nAxisIndex;
        
        public double dNumber;
        
        /// <summary>
        /// The string is passed in and back by reference. Setting it to null gives null to the
        /// control, since this code performs no check.
        /// </summary>
        public string szData;
        
        public _DPesgoEvents_CustomGridNumbersEvent(short nAxisType, short nAxisIndex, double dNumber, string szData) {
            this.nAxisType = nAxisType;
            this.nAxisIndex = nAxisIndex;
            this.dNumber = dNumber;
            this.szData = szData;
        }
    }
    
    /// <summary>
    /// dblClk, nTop and xval are all written back to the control after the handlers run.
    /// </summary>
    public class _DPesgoEvents_XAxisEvent {
        
        public short dblClk;
        
        public short nTop;
        
        public double xval;
        
        public _DPesgoEvents_XAxisEvent(short dblClk, short nTop, double xval) {
            this.dblClk = dblClk;
            this.nTop = nTop;
            this.xval = xval;
        }
    }
    
    /// <summary>
    /// All four fields are copied back. nAxis and nRight are passed through as shorts without any
    /// range check here.
    /// </summary>
    public class _DPesgoEvents_YAxisEvent {
        
        public short dblClk;
        
        public short nAxis;
        
        public short nRight;
        
        public double yval;
        
        public _DPesgoEvents_YAxisEvent(short dblClk, short nAxis, short nRight, double yval) {
            this.dblClk = dblClk;
            this.nAxis = nAxis;
            this.nRight = nRight;
            this.yval = yval;
        }
    }
    
    public class _DPesgoEvents_XAxisLabelEvent {
        
        public short dblClk;
        
        public short nTop;
        
        public _DPesgoEvents_XAxisLabelEvent(short dblClk, short nTop) {
            this.dblClk = dblClk;
            this.nTop = nTop;
        }
    }
    
    public class _DPesgoEvents_YAxisLabelEvent {
        
        public short dblClk;
        
        public short nAxis;
        
        public short nRight;
        
        public _DPesgoEvents_YAxisLabelEvent(short dblClk, short nAxis, short nRight) {
            this.dblClk = dblClk;
            this.nAxis = nAxis;
            this.nRight = nRight;
        }
    }
    
    public class _DPesgoEvents_MultiBottomTitleEvent {
        
        public short dblClk;
        
        public short nIndex;
        
        public short nJustification;
        
        public _DPesgoEvents_MultiBottomTitleEvent(short dblClk, short nIndex, short nJustification) {
            this.dblClk = dblClk;
            this.nIndex = nIndex;
            this.nJustification = nJustification;
        }
    }
    
    public class _DPesgoEvents_MultiSubTitleEvent {
        
        public short dblClk;
        
        public short nIndex;
        
        public short nJustification;
        
        public _DPesgoEvents_MultiSubTitleEvent(short dblClk, short nIndex, short nJustification) {
            this.dblClk = dblClk;
            this.nIndex = nIndex;
            this.nJustification = nJustification;
        }
    }
    
    public class _DPesgoEvents_SubTitleEvent {
        
        public short dblClk;
        
        public _DPesgoEvents_SubTitleEvent(short dblClk) {
            this.dblClk = dblClk;
        }
    }
    
    public class _DPesgoEvents_MainTitleEvent {
        
        public short dblClk;
        
        public _DPesgoEvents_MainTitleEvent(short dblClk) {
            this.dblClk = dblClk;
        }
    }
    
    /// <summary>
    /// The scroll code and position are kept as shorts exactly as the control passed them, and both
    /// are written back after handlers run.
    /// </summary>
    public class _DPesgoEvents_HorzScrollEvent {
        
        public short sBCode;
        
        public short sBPos;
        
        public _DPesgoEvents_HorzScrollEvent(short sBCode, short sBPos) {
            this.sBCode = sBCode;
            this.sBPos = sBPos;
        }
    }
    
    public class _DPesgoEvents_VertLineAnnotHotSpotEvent {
        
        public short dblClk;
        
        public short nIndex;
        
        public _DPesgoEvents_VertLineAnnotHotSpotEvent(short dblClk, short nIndex) {
            this.dblClk = dblClk;
            this.nIndex = nIndex;
        }
    }
    
    public class _DPesgoEvents_HorzLineAnnotHotSpotEvent {
        
        public short dblClk;
        
        public short nIndex;
        
        public _DPesgoEvents_HorzLineAnnotHotSpotEvent(short dblClk, short nIndex) {
            this.dblClk = dblClk;
            this.nIndex = nIndex;
        }
    }
    
    public class _DPesgoEvents_YAxisAnnotHotSpotEvent {
        
        public short dblClk;
        
        public short nIndex;
        
        public _DPesgoEvents_YAxisAnnotHotSpotEvent(short dblClk, short nIndex) {
            this.dblClk = dblClk;
            this.nIndex = nIndex;
        }
    }
    
    public class _DPesgoEvents_XAxisAnnotHotSpotEvent {
        
        public short dblClk;
        
        public short nIndex;
        
        public _DPesgoEvents_XAxisAnnotHotSpotEvent(short dblClk, short nIndex) {
            this.dblClk = dblClk;
            this.nIndex = nIndex;
        }
    }
    
    public class _DPesgoEvents_GraphAnnotHotSpotEvent {
        
        public short dblClk;
        
        public short nIndex;
        
        public _DPesgoEvents_GraphAnnotHotSpotEvent(short dblClk, short nIndex) {
            this.dblClk = dblClk;
            this.nIndex = nIndex;
        }
    }
    
    /// <summary>
    /// Both indexes are int, unlike the short indexes in the annotation events, and all three
    /// fields are copied back.
    /// </summary>
    public class _DPesgoEvents_DataHotSpotEvent {
        
        public short dblClk;
        
        public int subsetindex;
        
        public int pointindex;
        
        public _DPesgoEvents_DataHotSpotEvent(short dblClk, int subsetindex, int pointindex) {
            this.dblClk = dblClk;
            this.subsetindex = subsetindex;
            this.pointindex = pointindex;
        }
    }
    
    /// <summary>
    /// The two coordinates are doubles passed by reference, so a handler that rewrites xval or yval
    /// changes the values returned to the control.
    /// </summary>
    public class _DPesgoEvents_GraphHotSpotEvent {
        
        public short dblClk;
        
        public short nAxis;
        
        public double xval;
        
        public double yval;
        
        public _DPesgoEvents_GraphHotSpotEvent(short dblClk, short nAxis, double xval, double yval) {
            this.dblClk = dblClk;
            this.nAxis = nAxis;
            this.xval = xval;
            this.yval = yval;
        }
    }
    
    public class _DPesgoEvents_SubsetHotSpotEvent {
        
        public short dblClk;
        
        public short subsetindex;
        
        public _DPesgoEvents_SubsetHotSpotEvent(short dblClk, short subsetindex) {
            this.dblClk = dblClk;
            this.subsetindex = subsetindex;
        }
    }
    
    /// <summary>
    /// Same shape as the horizontal scroll arguments; the copy-back happens in VertScroll below.
    /// </summary>
    public class _DPesgoEvents_VertScrollEvent {
        
        public short sBCode;
        
        public short sBPos;
        
        public _DPesgoEvents_VertScrollEvent(short sBCode, short sBPos) {
            this.sBCode = sBCode;
            this.sBPos = sBPos;
        }
    }
    
    /// <summary>
    /// Implements the COM event interface that CreateSink connects. Each method wraps its arguments
    /// in a new object, raises the wrapper's event, and then copies every ref argument back from
    /// that object.
    /// </summary>
    public class AxPesgoEventMulticaster : PESGO32BLib._DPesgoEvents {
        
        /// <summary>
        /// Set once in the constructor; every Raise call goes through it, and the wrapper is passed
        /// as both target and sender.
        /// </summary>
        private AxPesgo parent;
        
        /// <summary>
        /// A null parent is not checked here; the first event that arrives would then throw.
        /// </summary>
        public AxPesgoEventMulticaster(AxPesgo parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// MouseUp, MouseMove and MouseDown take by-value parameters, so nothing is copied back
        /// after raising.
        /// </summary>
        public virtual void MouseUp(short button, short shift, int x, int y) {
            _DPesgoEvents_MouseUpEvent e = new _DPesgoEvents_MouseUpEvent(button, shift, x, y);
            parent.RaiseOnMouseUpEvent(parent, e);
        }
        
        public virtual void MouseMove(short button, short shift, int x, int y) {
            _DPesgoEvents_MouseMoveEvent e = new _DPesgoEvents_MouseMoveEvent(button, shift, x, y);
            parent.RaiseOnMouseMoveEvent(parent, e);
        }
        
        public virtual void MouseDown(short button, short shift, int x, int y) {
            _DPesgoEvents_MouseDownEvent e = new _DPesgoEvents_MouseDownEvent(button, shift, x, y);
            parent.RaiseOnMouseDownEvent(parent, e);
        }
        
        /// <summary>
        /// Only keyCode is ref, so it alone is read back from the argument object once the handlers
        /// finish.
        /// </summary>
        public virtual void KeyUp(ref short keyCode, short shift) {
            _DPesgoEvents_KeyUpEvent e = new _DPesgoEvents_KeyUpEvent(keyCode, shift);
            parent.RaiseOnKeyUpEvent(parent, e);
            // The copy-back runs after every handler; with no handler attached it just writes the
            // original value back.
            keyCode = e.keyCode;
        }
        
        /// <summary>
        /// keyAscii goes in through the argument object and comes back out of it, so a handler's
        /// change replaces the character the control reported.
        /// </summary>
        public virtual void KeyPress(ref short keyAscii) {
            _DPesgoEvents_KeyPressEvent e = new _DPesgoEvents_KeyPressEvent(keyAscii);
            parent.RaiseOnKeyPressEvent(parent, e);
            keyAscii = e.keyAscii;
        }
        
        public virtual void KeyDown(ref short keyCode, short shift) {
            _DPesgoEvents_KeyDownEvent e = new _DPesgoEvents_KeyDownEvent(keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent, e);
            keyCode = e.keyCode;
        }
        
        /// <summary>
        /// The parameterless COM events each create a new EventArgs, because the Raise methods need
        /// an argument even though there is no data.
        /// </summary>
        public virtual void DblClick() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnDblClick(parent, e);
        }
        
        public virtual void Click() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnClickEvent(parent, e);
        }
        
        /// <summary>
        /// Both indexes are ref and both are copied back, in the same order as the constructor
        /// arguments.
        /// </summary>
        public virtual void CustomMenu(ref short menuindex, ref short submenuindex) {
            _DPesgoEvents_CustomMenuEvent e = new _DPesgoEvents_CustomMenuEvent(menuindex, submenuindex);
            parent.RaiseOnCustomMenuEvent(parent, e);
            menuindex = e.menuindex;
            submenuindex = e.submenuindex;
        }
        
        /// <summary>
        /// The four values are copied back in order after raising, so the control sees each field
        /// as the last handler left it.
        /// </summary>
        public virtual void TableAnnotation(ref short dblClk, ref short nIndex, ref int nRow, ref int nColumn) {
            _DPesgoEvents_TableAnnotationEvent e = new _DPesgoEvents_TableAnnotationEvent(dblClk, nIndex, nRow, nColumn);
            parent.RaiseOnTableAnnotation(parent, e);
            dblClk = e.dblClk;
            nIndex = e.nIndex;
            nRow = e.nRow;
            nColumn = e.nColumn;
        }
        
        /// <summary>
        /// The copy-back includes szData, which is how handler text reaches the control for this
        /// event.
        /// </summary>
        public virtual void CustomGridNumbers(ref short nAxisType, ref short nAxisIndex, ref double dNumber, ref string szData) {
            _DPesgoEvents_CustomGridNumbersEvent e = new _DPesgoEvents_CustomGridNumbersEvent(nAxisType, nAxisIndex, dNumber, szData);
            parent.RaiseOnCustomGridNumbers(parent, e);
            nAxisType = e.nAxisType;
            nAxisIndex = e.nAxisIndex;
            dNumber = e.dNumber;
            // Last of the four copy-backs; none of them is skipped when no handler exists, so
            // unchanged values go back as they came.
            szData = e.szData;
        }
        
        /// <summary>
        /// xval is a double copied in and back, so a handler can replace the axis value the control
        /// sees.
        /// </summary>
        public virtual void XAxis(ref short dblClk, ref short nTop, ref double xval) {
            _DPesgoEvents_XAxisEvent e = new _DPesgoEvents_XAxisEvent(dblClk, nTop, xval);
            parent.RaiseOnXAxis(parent, e);
            dblClk = e.dblClk;
            nTop = e.nTop;
            xval = e.xval;
        }
        
        /// <summary>
        /// Four ref values go through the argument object and come back in the same order.
        /// </summary>
        public virtual void YAxis(ref short dblClk, ref short nAxis, ref short nRight, ref double yval) {
            _DPesgoEvents_YAxisEvent e = new _DPesgoEvents_YAxisEvent(dblClk, nAxis, nRight, yval);
            parent.RaiseOnYAxis(parent, e);
            dblClk = e.dblClk;
            nAxis = e.nAxis;
            nRight = e.nRight;
            yval = e.yval;
        }
        
        public virtual void XAxisLabel(ref short dblClk, ref short nTop) {
            _DPesgoEvents_XAxisLabelEvent e = new _DPesgoEvents_XAxisLabelEvent(dblClk, nTop);
            parent.RaiseOnXAxisLabelEvent(parent, e);
            dblClk = e.dblClk;
            nTop = e.nTop;
        }
        
        public virtual void YAxisLabel(ref short dblClk, ref short nAxis, ref short nRight) {
            _DPesgoEvents_YAxisLabelEvent e = new _DPesgoEvents_YAxisLabelEvent(dblClk, nAxis, nRight);
            parent.RaiseOnYAxisLabelEvent(parent, e);
            dblClk = e.dblClk;
            nAxis = e.nAxis;
            nRight = e.nRight;
        }
        
        public virtual void MultiBottomTitle(ref short dblClk, ref short nIndex, ref short nJustification) {
            _DPesgoEvents_MultiBottomTitleEvent e = new _DPesgoEvents_MultiBottomTitleEvent(dblClk, nIndex, nJustification);
            parent.RaiseOnMultiBottomTitle(parent, e);
            dblClk = e.dblClk;
            nIndex = e.nIndex;
            nJustification = e.nJustification;
        }
        
        public virtual void MultiSubTitle(ref short dblClk, ref short nIndex, ref short nJustification) {
            _DPesgoEvents_MultiSubTitleEvent e = new _DPesgoEvents_MultiSubTitleEvent(dblClk, nIndex, nJustification);
            parent.RaiseOnMultiSubTitle(parent, e);
            dblClk = e.dblClk;
            nIndex = e.nIndex;
            nJustification = e.nJustification;
        }
        
        public virtual void SubTitle(ref short dblClk) {
            _DPesgoEvents_SubTitleEvent e = new _DPesgoEvents_SubTitleEvent(dblClk);
            parent.RaiseOnSubTitleEvent(parent, e);
            dblClk = e.dblClk;
        }
        
        public virtual void MainTitle(ref short dblClk) {
            _DPesgoEvents_MainTitleEvent e = new _DPesgoEvents_MainTitleEvent(dblClk);
            parent.RaiseOnMainTitleEvent(parent, e);
            dblClk = e.dblClk;
        }
        
        public virtual void PopupMenu() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnPopupMenu(parent, e);
        }
        
        public virtual void CustomizeDlg() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnCustomizeDlg(parent, e);
        }
        
        public virtual void PreCursorMove() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnPreCursorMove(parent, e);
        }
        
        /// <summary>
        /// Both scroll values are copied back once all handlers have run.
        /// </summary>
        public virtual void HorzScroll(ref short sBCode, ref short sBPos) {
            _DPesgoEvents_HorzScrollEvent e = new _DPesgoEvents_HorzScrollEvent(sBCode, sBPos);
            parent.RaiseOnHorzScroll(parent, e);
            sBCode = e.sBCode;
            sBPos = e.sBPos;
        }
        
        public virtual void ZoomOut() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnZoomOut(parent, e);
        }
        
        public virtual void ZoomIn() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnZoomIn(parent, e);
        }
        
        public virtual void VertLineAnnotHotSpot(ref short dblClk, ref short nIndex) {
            _DPesgoEvents_VertLineAnnotHotSpotEvent e = new _DPesgoEvents_VertLineAnnotHotSpotEvent(dblClk, nIndex);
            parent.RaiseOnVertLineAnnotHotSpotEvent(parent, e);
            dblClk = e.dblClk;
            nIndex = e.nIndex;
        }
        
        public virtual void HorzLineAnnotHotSpot(ref short dblClk, ref short nIndex) {
            _DPesgoEvents_HorzLineAnnotHotSpotEvent e = new _DPesgoEvents_HorzLineAnnotHotSpotEvent(dblClk, nIndex);
            parent.RaiseOnHorzLineAnnotHotSpotEvent(parent, e);
            dblClk = e.dblClk;
            nIndex = e.nIndex;
        }
        
        public virtual void YAxisAnnotHotSpot(ref short dblClk, ref short nIndex) {
            _DPesgoEvents_YAxisAnnotHotSpotEvent e = new _DPesgoEvents_YAxisAnnotHotSpotEvent(dblClk, nIndex);
            parent.RaiseOnYAxisAnnotHotSpot(parent, e);
            dblClk = e.dblClk;
            nIndex = e.nIndex;
        }
        
        public virtual void XAxisAnnotHotSpot(ref short dblClk, ref short nIndex) {
            _DPesgoEvents_XAxisAnnotHotSpotEvent e = new _DPesgoEvents_XAxisAnnotHotSpotEvent(dblClk, nIndex);
            parent.RaiseOnXAxisAnnotHotSpot(parent, e);
            dblClk = e.dblClk;
            nIndex = e.nIndex;
        }
        
        public virtual void GraphAnnotHotSpot(ref short dblClk, ref short nIndex) {
            _DPesgoEvents_GraphAnnotHotSpotEvent e = new _DPesgoEvents_GraphAnnotHotSpotEvent(dblClk, nIndex);
            parent.RaiseOnGraphAnnotHotSpot(parent, e);
            dblClk = e.dblClk;
            nIndex = e.nIndex;
        }
        
        public virtual void CursorMoved() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnCursorMoved(parent, e);
        }
        
        /// <summary>
        /// The two int indexes and dblClk make the round trip through the argument object.
        /// </summary>
        public virtual void DataHotSpot(ref short dblClk, ref int subsetindex, ref int pointindex) {
            _DPesgoEvents_DataHotSpotEvent e = new _DPesgoEvents_DataHotSpotEvent(dblClk, subsetindex, pointindex);
            parent.RaiseOnDataHotSpot(parent, e);
            dblClk = e.dblClk;
            subsetindex = e.subsetindex;
            pointindex = e.pointindex;
        }
        
        /// <summary>
        /// Both doubles and nAxis are returned to the control after the handlers run, along with
        /// dblClk.
        /// </summary>
        public virtual void GraphHotSpot(ref short dblClk, ref short nAxis, ref double xval, ref double yval) {
            _DPesgoEvents_GraphHotSpotEvent e = new _DPesgoEvents_GraphHotSpotEvent(dblClk, nAxis, xval, yval);
            parent.RaiseOnGraphHotSpot(parent, e);
            dblClk = e.dblClk;
            nAxis = e.nAxis;
            xval = e.xval;
            yval = e.yval;
        }
        
        /// <summary>
        /// subsetindex is a short here, unlike the int one in DataHotSpot.
        /// </summary>
        public virtual void SubsetHotSpot(ref short dblClk, ref short subsetindex) {
            _DPesgoEvents_SubsetHotSpotEvent e = new _DPesgoEvents_SubsetHotSpotEvent(dblClk, subsetindex);
            parent.RaiseOnSubsetHotSpot(parent, e);
            dblClk = e.dblClk;
            subsetindex = e.subsetindex;
        }
        
        /// <summary>
        /// Parameterless event; a new EventArgs is raised and nothing is returned to the control.
        /// </summary>
        public virtual void ParamUpdate() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnParamUpdate(parent, e);
        }
        
        /// <summary>
        /// The VertScroll handlers run through the wrapper, then both values are written back.
        /// </summary>
        public virtual void VertScroll(ref short sBCode, ref short sBPos) {
            _DPesgoEvents_VertScrollEvent e = new _DPesgoEvents_VertScrollEvent(sBCode, sBPos);
            parent.RaiseOnVertScroll(parent, e);
            sBCode = e.sBCode;
            // The copy-back is the last step, so a handler can change both scroll values for the
            // control.
            sBPos = e.sBPos;
        }
    }
}
