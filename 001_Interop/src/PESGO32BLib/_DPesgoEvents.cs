/*
 * Declares the dispatch-only event interface that a .NET sink implements to receive events from
 * this COM library. Calls arrive through IDispatch::Invoke and are matched by DispId, not by
 * method name or position, so every DispId must stay exactly as declared. Most arguments are
 * passed by ref, so a value a handler assigns is marshalled back to the caller. The Shift
 * arguments and all mouse arguments are passed by value.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace PESGO32BLib
{
    /// <summary>
    /// The GUID is this interface's IID in COM, and it must match the type library for sinks to
    /// bind to this event source.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("32F0CF2C-55F1-4F86-9BC7-21353EA6295D")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DPesgoEvents
    {
        [DispId(1)]
        void VertScroll(ref System.Int16 SBCode, ref System.Int16 SBPos);
        [DispId(2)]
        void ParamUpdate();
        [DispId(3)]
        void SubsetHotSpot(ref System.Int16 DblClk, ref System.Int16 subsetindex);
        [DispId(4)]
        void GraphHotSpot(ref System.Int16 DblClk, ref System.Int16 nAxis, ref System.Double Xval, ref System.Double Yval);
        [DispId(5)]
        void DataHotSpot(ref System.Int16 DblClk, ref System.Int32 subsetindex, ref System.Int32 pointindex);
        [DispId(6)]
        void CursorMoved();
        [DispId(7)]
        void GraphAnnotHotSpot(ref System.Int16 DblClk, ref System.Int16 nIndex);
        [DispId(8)]
        void XAxisAnnotHotSpot(ref System.Int16 DblClk, ref System.Int16 nIndex);
        [DispId(9)]
        void YAxisAnnotHotSpot(ref System.Int16 DblClk, ref System.Int16 nIndex);
        [DispId(10)]
        void HorzLineAnnotHotSpot(ref System.Int16 DblClk, ref System.Int16 nIndex);
        [DispId(11)]
        void VertLineAnnotHotSpot(ref System.Int16 DblClk, ref System.Int16 nIndex);
        [DispId(12)]
        void ZoomIn();
        [DispId(13)]
        void ZoomOut();
        [DispId(14)]
        void HorzScroll(ref System.Int16 SBCode, ref System.Int16 SBPos);
        [DispId(15)]
        void PreCursorMove();
        [DispId(16)]
        void CustomizeDlg();
        [DispId(17)]
        void PopupMenu();
        [DispId(18)]
        void MainTitle(ref System.Int16 DblClk);
        [DispId(19)]
        void SubTitle(ref System.Int16 DblClk);
        [DispId(20)]
        void MultiSubTitle(ref System.Int16 DblClk, ref System.Int16 nIndex, ref System.Int16 nJustification);
        [DispId(21)]
        void MultiBottomTitle(ref System.Int16 DblClk, ref System.Int16 nIndex, ref System.Int16 nJustification);
        [DispId(22)]
        void YAxisLabel(ref System.Int16 DblClk, ref System.Int16 nAxis, ref System.Int16 nRight);
        [DispId(23)]
        void XAxisLabel(ref System.Int16 DblClk, ref System.Int16 nTop);
        [DispId(24)]
        void YAxis(ref System.Int16 DblClk, ref System.Int16 nAxis, ref System.Int16 nRight, ref System.Double Yval);
        [DispId(25)]
        void XAxis(ref System.Int16 DblClk, ref System.Int16 nTop, ref System.Double Xval);
        /// <summary>
        /// szData is marshalled as a COM BSTR in both directions, so a handler can replace the text
        /// by assigning to it.
        /// </summary>
        [DispId(26)]
        void CustomGridNumbers(ref System.Int16 nAxisType, ref System.Int16 nAxisIndex, ref System.Double dNumber, [MarshalAs(UnmanagedType.BStr)] ref string szData);
        [DispId(27)]
        void TableAnnotation(ref System.Int16 DblClk, ref System.Int16 nIndex, ref System.Int32 nRow, ref System.Int32 nColumn);
        [DispId(28)]
        void CustomMenu(ref System.Int16 menuindex, ref System.Int16 submenuindex);
        /// <summary>
        /// DispIds -600 through -607 are the standard OLE stock event IDs for click, key and mouse
        /// events, so containers recognise these events by number.
        /// </summary>
        [DispId(-600)]
        void Click();
        [DispId(-601)]
        void DblClick();
        /// <summary>
        /// KeyCode is passed by ref, so a handler's change goes back to the caller; Shift is by
        /// value, so any change stays local.
        /// </summary>
        [DispId(-602)]
        void KeyDown(ref System.Int16 KeyCode, System.Int16 Shift);
        [DispId(-603)]
        void KeyPress(ref System.Int16 KeyAscii);
        [DispId(-604)]
        void KeyUp(ref System.Int16 KeyCode, System.Int16 Shift);
        /// <summary>
        /// The stdole aliases type X and Y as pixel positions, and they are passed as 32-bit
        /// integers.
        /// </summary>
        [DispId(-605)]
        void MouseDown(System.Int16 Button, System.Int16 Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [DispId(-606)]
        void MouseMove(System.Int16 Button, System.Int16 Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [DispId(-607)]
        void MouseUp(System.Int16 Button, System.Int16 Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
    }


}
