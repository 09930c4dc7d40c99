/*
 * Declares the dispatch-only event source of a map and the twelve delegate types its .NET events
 * use. The map calls each method through IDispatch::Invoke by the DispIds below, so declaration
 * order does not matter, but each DispId must match. Route and DataSet arguments arrive as typed
 * interface pointers, the selection arguments as untyped IDispatch objects, and pointer events as
 * four ints. BeforeClick and BeforeDblClick also pass a Cancel flag by reference.
 */
namespace MapPoint {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _MapEvents_AfterViewChangeEventHandler();
    
    [ComVisible(false)]
    public delegate void _MapEvents_AfterRedrawEventHandler();
    
    [ComVisible(false)]
    public delegate void _MapEvents_RouteAfterCalculateEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] Route Rte);
    
    [ComVisible(false)]
    public delegate void _MapEvents_RouteAfterOptimizeEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] Route Rte);
    
    [ComVisible(false)]
    public delegate void _MapEvents_NewDataSetEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] DataSet NewDataSet);
    
    [ComVisible(false)]
    public delegate void _MapEvents_DataMapChangeEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] DataSet ChangedDataSet);
    
    /// <summary>
    /// Both selections are typed object because they cross as IDispatch; a handler has to test or
    /// cast them to a concrete interface before use.
    /// </summary>
    [ComVisible(false)]
    public delegate void _MapEvents_SelectionChangeEventHandler([MarshalAs(UnmanagedType.IDispatch)] [In()] object NewSelection, [MarshalAs(UnmanagedType.IDispatch)] [In()] object OldSelection);
    
    /// <summary>
    /// Cancel is out in the delegate but ref in the interface method, so each handler must assign
    /// it; Button, Shift, X and Y arrive as plain ints.
    /// </summary>
    [ComVisible(false)]
    public delegate void _MapEvents_BeforeDblClickEventHandler([In()] int Button, [In()] int Shift, [In()] int X, [In()] int Y, out bool Cancel);
    
    [ComVisible(false)]
    public delegate void _MapEvents_BeforeClickEventHandler([In()] int Button, [In()] int Shift, [In()] int X, [In()] int Y, out bool Cancel);
    
    /// <summary>
    /// MouseDown, MouseMove and MouseUp carry the same four ints as the click events but have no
    /// Cancel parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void _MapEvents_MouseDownEventHandler([In()] int Button, [In()] int Shift, [In()] int X, [In()] int Y);
    
    [ComVisible(false)]
    public delegate void _MapEvents_MouseMoveEventHandler([In()] int Button, [In()] int Shift, [In()] int X, [In()] int Y);
    
    [ComVisible(false)]
    public delegate void _MapEvents_MouseUpEventHandler([In()] int Button, [In()] int Shift, [In()] int X, [In()] int Y);
    
    /// <summary>
    /// InterfaceIsIDispatch: there is no vtable, only dispatch, which is why member order is free
    /// here while the dual _Application80 is ordered.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("1C7E3C54-DC9B-4714-90FD-0AB297E1D2E5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface _MapEvents {
        
        /// <summary>
        /// PreserveSig is set through MethodImplOptions here rather than as an attribute; both set
        /// the same metadata flag, so the void return is taken as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(100931073)]
        void AfterViewChange();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(100931074)]
        void AfterRedraw();
        
        [DispId(100931075)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RouteAfterCalculate([MarshalAs(UnmanagedType.Interface)] [In()] Route Rte);
        
        [DispId(100931076)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RouteAfterOptimize([MarshalAs(UnmanagedType.Interface)] [In()] Route Rte);
        
        [DispId(100931077)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NewDataSet([MarshalAs(UnmanagedType.Interface)] [In()] DataSet NewDataSet);
        
        [DispId(100931078)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DataMapChange([MarshalAs(UnmanagedType.Interface)] [In()] DataSet ChangedDataSet);
        
        [DispId(100931079)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SelectionChange([MarshalAs(UnmanagedType.IDispatch)] [In()] object NewSelection, [MarshalAs(UnmanagedType.IDispatch)] [In()] object OldSelection);
        
        /// <summary>
        /// Cancel is ref, so a value the sink assigns is written back into the caller's variable
        /// when the call returns.
        /// </summary>
        [DispId(100931080)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDblClick([In()] int Button, [In()] int Shift, [In()] int X, [In()] int Y, ref bool Cancel);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(100931081)]
        void BeforeClick([In()] int Button, [In()] int Shift, [In()] int X, [In()] int Y, ref bool Cancel);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(100931082)]
        void MouseDown([In()] int Button, [In()] int Shift, [In()] int X, [In()] int Y);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(100931083)]
        void MouseMove([In()] int Button, [In()] int Shift, [In()] int X, [In()] int Y);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(100931084)]
        void MouseUp([In()] int Button, [In()] int Shift, [In()] int X, [In()] int Y);
    }
}
