/*
 * Receives events from a COM event source through the _DPesgoEvents interface and hands each one
 * to a .NET delegate. Each of the 36 event methods reads its own m_...Delegate field. When that
 * field is set, the method calls it with the arguments in the same order. When it is null, the
 * event is dropped and the call returns without effect. The constructor clears every delegate
 * field and sets m_dwCookie to 0, so a new helper forwards nothing until callers assign the
 * delegate fields they care about.
 */
namespace PESGO32BLib {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class _DPesgoEvents_SinkHelper : _DPesgoEvents {
        
        /// <summary>
        /// Mouse events pass two short and two int values through by value. For example, MouseUp(a,
        /// b, c, d) reaches m_MouseUpDelegate as (a, b, c, d), and any change the handler makes
        /// stays local to the handler.
        /// </summary>
        public void MouseUp(short a, short b, int c, int d) {
            // The null check keeps an event that has no subscriber from throwing
            // NullReferenceException back to whoever raised it.
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(a, b, c, d);
            }
        }
        
        public void MouseMove(short a, short b, int c, int d) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(a, b, c, d);
            }
        }
        
        public void MouseDown(short a, short b, int c, int d) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(a, b, c, d);
            }
        }
        
        /// <summary>
        /// Here a is passed by ref, so a value the handler writes to a becomes the caller's a once
        /// the call returns. b is passed by value, so changes to it are not seen outside.
        /// </summary>
        public void KeyUp(ref short a, short b) {
            if ((this.m_KeyUpDelegate != null)) {
                this.m_KeyUpDelegate(ref a, b);
            }
        }
        
        /// <summary>
        /// The single ref short lets the handler read the incoming value and replace it, and the
        /// caller sees the replacement.
        /// </summary>
        public void KeyPress(ref short a) {
            if ((this.m_KeyPressDelegate != null)) {
                this.m_KeyPressDelegate(ref a);
            }
        }
        
        public void KeyDown(ref short a, short b) {
            if ((this.m_KeyDownDelegate != null)) {
                this.m_KeyDownDelegate(ref a, b);
            }
        }
        
        /// <summary>
        /// Events with no arguments only signal that something happened, and the delegate is
        /// invoked with nothing to read or return.
        /// </summary>
        public void DblClick() {
            if ((this.m_DblClickDelegate != null)) {
                this.m_DblClickDelegate();
            }
        }
        
        public void Click() {
            if ((this.m_ClickDelegate != null)) {
                this.m_ClickDelegate();
            }
        }
        
        /// <summary>
        /// Both values are passed by ref, so the handler may overwrite either one for the caller.
        /// </summary>
        public void CustomMenu(ref short a, ref short b) {
            if ((this.m_CustomMenuDelegate != null)) {
                this.m_CustomMenuDelegate(ref a, ref b);
            }
        }
        
        /// <summary>
        /// All four arguments are passed by ref, including the two int values, so each one can
        /// carry a result back.
        /// </summary>
        public void TableAnnotation(ref short a, ref short b, ref int c, ref int d) {
            if ((this.m_TableAnnotationDelegate != null)) {
                this.m_TableAnnotationDelegate(ref a, ref b, ref c, ref d);
            }
        }
        
        /// <summary>
        /// Here d is a ref string, so the handler can assign a new string to it, or null, and that
        /// reference is what the caller holds afterwards. The ref double c can be changed the same
        /// way.
        /// </summary>
        public void CustomGridNumbers(ref short a, ref short b, ref double c, ref string d) {
            if ((this.m_CustomGridNumbersDelegate != null)) {
                this.m_CustomGridNumbersDelegate(ref a, ref b, ref c, ref d);
            }
        }
        
        /// <summary>
        /// The ref double c, like a and b, can be rewritten by the handler before control returns.
        /// </summary>
        public void XAxis(ref short a, ref short b, ref double c) {
            if ((this.m_XAxisDelegate != null)) {
                this.m_XAxisDelegate(ref a, ref b, ref c);
            }
        }
        
        public void YAxis(ref short a, ref short b, ref short c, ref double d) {
            if ((this.m_YAxisDelegate != null)) {
                this.m_YAxisDelegate(ref a, ref b, ref c, ref d);
            }
        }
        
        public void XAxisLabel(ref short a, ref short b) {
            if ((this.m_XAxisLabelDelegate != null)) {
                this.m_XAxisLabelDelegate(ref a, ref b);
            }
        }
        
        public void YAxisLabel(ref short a, ref short b, ref short c) {
            if ((this.m_YAxisLabelDelegate != null)) {
                this.m_YAxisLabelDelegate(ref a, ref b, ref c);
            }
        }
        
        public void MultiBottomTitle(ref short a, ref short b, ref short c) {
            if ((this.m_MultiBottomTitleDelegate != null)) {
                this.m_MultiBottomTitleDelegate(ref a, ref b, ref c);
            }
        }
        
        public void MultiSubTitle(ref short a, ref short b, ref short c) {
            if ((this.m_MultiSubTitleDelegate != null)) {
                this.m_MultiSubTitleDelegate(ref a, ref b, ref c);
            }
        }
        
        public void SubTitle(ref short a) {
            if ((this.m_SubTitleDelegate != null)) {
                this.m_SubTitleDelegate(ref a);
            }
        }
        
        public void MainTitle(ref short a) {
            if ((this.m_MainTitleDelegate != null)) {
                this.m_MainTitleDelegate(ref a);
            }
        }
        
        public void PopupMenu() {
            if ((this.m_PopupMenuDelegate != null)) {
                this.m_PopupMenuDelegate();
            }
        }
        
        public void CustomizeDlg() {
            if ((this.m_CustomizeDlgDelegate != null)) {
                this.m_CustomizeDlgDelegate();
            }
        }
        
        public void PreCursorMove() {
            if ((this.m_PreCursorMoveDelegate != null)) {
                this.m_PreCursorMoveDelegate();
            }
        }
        
        /// <summary>
        /// Scroll events hand both shorts over by ref, so the handler's changes to a or b go back
        /// to the caller.
        /// </summary>
        public void HorzScroll(ref short a, ref short b) {
            if ((this.m_HorzScrollDelegate != null)) {
                this.m_HorzScrollDelegate(ref a, ref b);
            }
        }
        
        public void ZoomOut() {
            if ((this.m_ZoomOutDelegate != null)) {
                this.m_ZoomOutDelegate();
            }
        }
        
        public void ZoomIn() {
            if ((this.m_ZoomInDelegate != null)) {
                this.m_ZoomInDelegate();
            }
        }
        
        public void VertLineAnnotHotSpot(ref short a, ref short b) {
            if ((this.m_VertLineAnnotHotSpotDelegate != null)) {
                this.m_VertLineAnnotHotSpotDelegate(ref a, ref b);
            }
        }
        
        public void HorzLineAnnotHotSpot(ref short a, ref short b) {
            if ((this.m_HorzLineAnnotHotSpotDelegate != null)) {
                this.m_HorzLineAnnotHotSpotDelegate(ref a, ref b);
            }
        }
        
        public void YAxisAnnotHotSpot(ref short a, ref short b) {
            if ((this.m_YAxisAnnotHotSpotDelegate != null)) {
                this.m_YAxisAnnotHotSpotDelegate(ref a, ref b);
            }
        }
        
        public void XAxisAnnotHotSpot(ref short a, ref short b) {
            if ((this.m_XAxisAnnotHotSpotDelegate != null)) {
                this.m_XAxisAnnotHotSpotDelegate(ref a, ref b);
            }
        }
        
        /// <summary>
        /// The hot spot events pass two ref shorts, and the handler may change either one.
        /// </summary>
        public void GraphAnnotHotSpot(ref short a, ref short b) {
            if ((this.m_GraphAnnotHotSpotDelegate != null)) {
                this.m_GraphAnnotHotSpotDelegate(ref a, ref b);
            }
        }
        
        public void CursorMoved() {
            if ((this.m_CursorMovedDelegate != null)) {
                this.m_CursorMovedDelegate();
            }
        }
        
        /// <summary>
        /// This event mixes one ref short with two ref ints, all of which are writable by the
        /// handler.
        /// </summary>
        public void DataHotSpot(ref short a, ref int b, ref int c) {
            if ((this.m_DataHotSpotDelegate != null)) {
                this.m_DataHotSpotDelegate(ref a, ref b, ref c);
            }
        }
        
        /// <summary>
        /// Two ref shorts and two ref doubles are forwarded, and any of the four can be altered by
        /// the handler.
        /// </summary>
        public void GraphHotSpot(ref short a, ref short b, ref double c, ref double d) {
            if ((this.m_GraphHotSpotDelegate != null)) {
                this.m_GraphHotSpotDelegate(ref a, ref b, ref c, ref d);
            }
        }
        
        public void SubsetHotSpot(ref short a, ref short b) {
            if ((this.m_SubsetHotSpotDelegate != null)) {
                this.m_SubsetHotSpotDelegate(ref a, ref b);
            }
        }
        
        public void ParamUpdate() {
            if ((this.m_ParamUpdateDelegate != null)) {
                this.m_ParamUpdateDelegate();
            }
        }
        
        public void VertScroll(ref short a, ref short b) {
            if ((this.m_VertScrollDelegate != null)) {
                this.m_VertScrollDelegate(ref a, ref b);
            }
        }
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a helper. It sets
        /// m_dwCookie to 0 and each of the 36 delegate fields to null, one per event method, so
        /// every event is ignored until its field is assigned.
        /// </summary>
        internal _DPesgoEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_MouseUpDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_ClickDelegate = null;
            this.m_CustomMenuDelegate = null;
            this.m_TableAnnotationDelegate = null;
            this.m_CustomGridNumbersDelegate = null;
            this.m_XAxisDelegate = null;
            this.m_YAxisDelegate = null;
            this.m_XAxisLabelDelegate = null;
            this.m_YAxisLabelDelegate = null;
            this.m_MultiBottomTitleDelegate = null;
            this.m_MultiSubTitleDelegate = null;
            this.m_SubTitleDelegate = null;
            this.m_MainTitleDelegate = null;
            this.m_PopupMenuDelegate = null;
            this.m_CustomizeDlgDelegate = null;
            this.m_PreCursorMoveDelegate = null;
            this.m_HorzScrollDelegate = null;
            this.m_ZoomOutDelegate = null;
            this.m_ZoomInDelegate = null;
            this.m_VertLineAnnotHotSpotDelegate = null;
            this.m_HorzLineAnnotHotSpotDelegate = null;
            this.m_YAxisAnnotHotSpotDelegate = null;
            this.m_XAxisAnnotHotSpotDelegate = null;
            this.m_GraphAnnotHotSpotDelegate = null;
            this.m_CursorMovedDelegate = null;
            this.m_DataHotSpotDelegate = null;
            this.m_GraphHotSpotDelegate = null;
            this.m_SubsetHotSpotDelegate = null;
            this.m_ParamUpdateDelegate = null;
            this.m_VertScrollDelegate = null;
        }
    }
}
