/*
 * Declares one delegate type per chart event, each with that event's parameter shapes, and a sink
 * helper class that keeps one public field of each delegate type plus an int. Code that raises an
 * event can invoke the matching field. Because most parameters are passed by ref, a handler's
 * changes to them are visible to the caller once the call returns. Every field starts null and
 * stays null until a handler is assigned, so invoking an unassigned field throws a
 * NullReferenceException.
 */
namespace PESGO32BLib {
    
    
    /// <summary>
    /// The three mouse delegates pass every argument by value, with Button and Shift as 16-bit
    /// shorts and X and Y as 32-bit ints, so a handler cannot send changes back as the ref-based
    /// delegates below can.
    /// </summary>
    public delegate void _DPesgoEvents_MouseUpEventHandler(short Button, short Shift, int X, int Y);
    
    public delegate void _DPesgoEvents_MouseMoveEventHandler(short Button, short Shift, int X, int Y);
    
    public delegate void _DPesgoEvents_MouseDownEventHandler(short Button, short Shift, int X, int Y);
    
    /// <summary>
    /// KeyCode is passed by ref, so a handler can overwrite it. If several handlers are combined
    /// into one delegate, each sees the value the previous one left, and the caller receives the
    /// last value. Shift is by value, so changes to it are lost.
    /// </summary>
    public delegate void _DPesgoEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    
    /// <summary>
    /// The only argument is a ref short, so a handler may replace the character code the caller
    /// ends up with.
    /// </summary>
    public delegate void _DPesgoEvents_KeyPressEventHandler(ref short KeyAscii);
    
    public delegate void _DPesgoEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    
    /// <summary>
    /// Parameterless delegates carry no data; a handler learns only that the event happened.
    /// </summary>
    public delegate void _DPesgoEvents_DblClickEventHandler();
    
    public delegate void _DPesgoEvents_ClickEventHandler();
    
    /// <summary>
    /// Both menu indices are ref, so a handler can change either one before control returns to the
    /// caller.
    /// </summary>
    public delegate void _DPesgoEvents_CustomMenuEventHandler(ref short menuindex, ref short submenuindex);
    
    public delegate void _DPesgoEvents_TableAnnotationEventHandler(ref short DblClk, ref short nIndex, ref int nRow, ref int nColumn);
    
    /// <summary>
    /// This is the only delegate with a ref string. A handler may put a different string object
    /// into szData and may also change dNumber; the axis type and index are ref as well.
    /// </summary>
    public delegate void _DPesgoEvents_CustomGridNumbersEventHandler(ref short nAxisType, ref short nAxisIndex, ref double dNumber, ref string szData);
    
    public delegate void _DPesgoEvents_XAxisEventHandler(ref short DblClk, ref short nTop, ref double Xval);
    
    public delegate void _DPesgoEvents_YAxisEventHandler(ref short DblClk, ref short nAxis, ref short nRight, ref double Yval);
    
    public delegate void _DPesgoEvents_XAxisLabelEventHandler(ref short DblClk, ref short nTop);
    
    public delegate void _DPesgoEvents_YAxisLabelEventHandler(ref short DblClk, ref short nAxis, ref short nRight);
    
    public delegate void _DPesgoEvents_MultiBottomTitleEventHandler(ref short DblClk, ref short nIndex, ref short nJustification);
    
    public delegate void _DPesgoEvents_MultiSubTitleEventHandler(ref short DblClk, ref short nIndex, ref short nJustification);
    
    public delegate void _DPesgoEvents_SubTitleEventHandler(ref short DblClk);
    
    public delegate void _DPesgoEvents_MainTitleEventHandler(ref short DblClk);
    
    public delegate void _DPesgoEvents_PopupMenuEventHandler();
    
    public delegate void _DPesgoEvents_CustomizeDlgEventHandler();
    
    public delegate void _DPesgoEvents_PreCursorMoveEventHandler();
    
    /// <summary>
    /// The scroll code and position are ref shorts, the same shape as the vertical scroll delegate
    /// at the end of the list.
    /// </summary>
    public delegate void _DPesgoEvents_HorzScrollEventHandler(ref short SBCode, ref short SBPos);
    
    public delegate void _DPesgoEvents_ZoomOutEventHandler();
    
    public delegate void _DPesgoEvents_ZoomInEventHandler();
    
    public delegate void _DPesgoEvents_VertLineAnnotHotSpotEventHandler(ref short DblClk, ref short nIndex);
    
    public delegate void _DPesgoEvents_HorzLineAnnotHotSpotEventHandler(ref short DblClk, ref short nIndex);
    
    public delegate void _DPesgoEvents_YAxisAnnotHotSpotEventHandler(ref short DblClk, ref short nIndex);
    
    public delegate void _DPesgoEvents_XAxisAnnotHotSpotEventHandler(ref short DblClk, ref short nIndex);
    
    public delegate void _DPesgoEvents_GraphAnnotHotSpotEventHandler(ref short DblClk, ref short nIndex);
    
    public delegate void _DPesgoEvents_CursorMovedEventHandler();
    
    /// <summary>
    /// Here the subset and point indices are ints, while the subset hot-spot delegate passes
    /// subsetindex as a short. Passing one to the other needs an explicit cast, which wraps values
    /// above 32767.
    /// </summary>
    public delegate void _DPesgoEvents_DataHotSpotEventHandler(ref short DblClk, ref int subsetindex, ref int pointindex);
    
    public delegate void _DPesgoEvents_GraphHotSpotEventHandler(ref short DblClk, ref short nAxis, ref double Xval, ref double Yval);
    
    public delegate void _DPesgoEvents_SubsetHotSpotEventHandler(ref short DblClk, ref short subsetindex);
    
    public delegate void _DPesgoEvents_ParamUpdateEventHandler();
    
    public delegate void _DPesgoEvents_VertScrollEventHandler(ref short SBCode, ref short SBPos);
    
    internal sealed partial class _DPesgoEvents_SinkHelper {
        
        /// <summary>
        /// The class is internal and sealed, so these public fields can be reached only from code
        /// in this assembly. This int is the only field that is not a delegate and holds 0 until it
        /// is set.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Each delegate field holds the handlers for the event of the same name. Assigning with +=
        /// combines handlers, and invoking the field calls them in the order they were added.
        /// </summary>
        public _DPesgoEvents_MouseUpEventHandler m_MouseUpDelegate;
        
        public _DPesgoEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        
        public _DPesgoEvents_MouseDownEventHandler m_MouseDownDelegate;
        
        public _DPesgoEvents_KeyUpEventHandler m_KeyUpDelegate;
        
        public _DPesgoEvents_KeyPressEventHandler m_KeyPressDelegate;
        
        public _DPesgoEvents_KeyDownEventHandler m_KeyDownDelegate;
        
        public _DPesgoEvents_DblClickEventHandler m_DblClickDelegate;
        
        public _DPesgoEvents_ClickEventHandler m_ClickDelegate;
        
        public _DPesgoEvents_CustomMenuEventHandler m_CustomMenuDelegate;
        
        public _DPesgoEvents_TableAnnotationEventHandler m_TableAnnotationDelegate;
        
        public _DPesgoEvents_CustomGridNumbersEventHandler m_CustomGridNumbersDelegate;
        
        public _DPesgoEvents_XAxisEventHandler m_XAxisDelegate;
        
        public _DPesgoEvents_YAxisEventHandler m_YAxisDelegate;
        
        public _DPesgoEvents_XAxisLabelEventHandler m_XAxisLabelDelegate;
        
        public _DPesgoEvents_YAxisLabelEventHandler m_YAxisLabelDelegate;
        
        public _DPesgoEvents_MultiBottomTitleEventHandler m_MultiBottomTitleDelegate;
        
        public _DPesgoEvents_MultiSubTitleEventHandler m_MultiSubTitleDelegate;
        
        public _DPesgoEvents_SubTitleEventHandler m_SubTitleDelegate;
        
        public _DPesgoEvents_MainTitleEventHandler m_MainTitleDelegate;
        
        public _DPesgoEvents_PopupMenuEventHandler m_PopupMenuDelegate;
        
        public _DPesgoEvents_CustomizeDlgEventHandler m_CustomizeDlgDelegate;
        
        public _DPesgoEvents_PreCursorMoveEventHandler m_PreCursorMoveDelegate;
        
        public _DPesgoEvents_HorzScrollEventHandler m_HorzScrollDelegate;
        
        public _DPesgoEvents_ZoomOutEventHandler m_ZoomOutDelegate;
        
        public _DPesgoEvents_ZoomInEventHandler m_ZoomInDelegate;
        
        public _DPesgoEvents_VertLineAnnotHotSpotEventHandler m_VertLineAnnotHotSpotDelegate;
        
        public _DPesgoEvents_HorzLineAnnotHotSpotEventHandler m_HorzLineAnnotHotSpotDelegate;
        
        public _DPesgoEvents_YAxisAnnotHotSpotEventHandler m_YAxisAnnotHotSpotDelegate;
        
        public _DPesgoEvents_XAxisAnnotHotSpotEventHandler m_XAxisAnnotHotSpotDelegate;
        
        public _DPesgoEvents_GraphAnnotHotSpotEventHandler m_GraphAnnotHotSpotDelegate;
        
        public _DPesgoEvents_CursorMovedEventHandler m_CursorMovedDelegate;
        
        public _DPesgoEvents_DataHotSpotEventHandler m_DataHotSpotDelegate;
        
        public _DPesgoEvents_GraphHotSpotEventHandler m_GraphHotSpotDelegate;
        
        public _DPesgoEvents_SubsetHotSpotEventHandler m_SubsetHotSpotDelegate;
        
        public _DPesgoEvents_ParamUpdateEventHandler m_ParamUpdateDelegate;
        
        public _DPesgoEvents_VertScrollEventHandler m_VertScrollDelegate;
    }
}
