/*
 * Declares the dispatch-only event source of the application object and the five delegate types
 * its .NET events use. The object raises each event by calling IDispatch::Invoke with the DispIds
 * below, so those numbers, not the member order, bind each method. BeforeSave and BeforeClose pass
 * a Cancel flag by reference, which a handler can set and the caller reads back after the call.
 */
#pragma warning disable 1591

namespace MapPoint
{
    
    
    /// <summary>
    /// Cancel is out in this delegate but ref in BeforeClose below, so every handler must assign it
    /// before returning; ComVisible false keeps the delegates hidden from COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ApplicationEvents_BeforeCloseEventHandler(out bool Cancel);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ApplicationEvents_BeforeSaveEventHandler([System.Runtime.InteropServices.In()] bool SaveAsUI, out bool Cancel);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ApplicationEvents_NewEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ApplicationEvents_OpenEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ApplicationEvents_QuitEventHandler();

    /// <summary>
    /// InterfaceIsIDispatch means no vtable is used; calls arrive only through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [
        System.Runtime.InteropServices.GuidAttribute("91848759-5033-4956-8E9C-B840F11C6045"),
        System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch),
        System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)
    ]
    public interface _ApplicationEvents
    {
        /// <summary>
        /// PreserveSig with a void return means these callbacks take no HRESULT-to-exception
        /// translation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100930817)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSig()]
        void New();
        
        [System.Runtime.InteropServices.DispId(100930818)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSig()]
        void Open();
        
        [System.Runtime.InteropServices.DispId(100930819)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSig()]
        void Quit();
        
        /// <summary>
        /// SaveAsUI is input only; Cancel is ref, so the value the sink assigns goes back to the
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100930820)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSig()]
        void BeforeSave([System.Runtime.InteropServices.In()] bool SaveAsUI, ref bool Cancel);
        
        [System.Runtime.InteropServices.DispId(100930821)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSig()]
        void BeforeClose(ref bool Cancel);
    }
}
#pragma warning restore 1591
