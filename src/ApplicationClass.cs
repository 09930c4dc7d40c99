namespace MapPoint {
    using System;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Creatable coclass (FCanCreate), so new ApplicationClass() activates the COM
    /// server. ClassInterfaceType.None means no class interface is generated. The source-interface string
    /// is a double-null-terminated list naming the event interface.
    /// </summary>
    [ComImport()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("MapPoint._ApplicationEvents\0\0")]
    [GuidAttribute("31851F82-AFE6-11D2-A3C9-00C04F72F340")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class ApplicationClass : _Application, Application, _ApplicationEvents_Event {

        /// <summary>
        /// extern with InternalCall has no managed body. The runtime forwards each call to the COM
        /// object.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(100794627)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Map OpenMap([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] bool AddToRecentFiles = false);

        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(100794628)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Map NewMap([In()] [MarshalAs(UnmanagedType.BStr)] string Template = "");

        [DispIdAttribute(100794649)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate();

        /// <summary>
        /// Target is marshaled as IDispatch, so it must expose IDispatch. MethodName is passed as a
        /// name, not as a delegate.
        /// </summary>
        [DispIdAttribute(100794656)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddCommand([In()] [MarshalAs(UnmanagedType.BStr)] string DisplayName, [In()] [MarshalAs(UnmanagedType.BStr)] string MethodName, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Target);

        [DispIdAttribute(100794657)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveCommands([In()] [MarshalAs(UnmanagedType.IDispatch)] object Target);

        /// <summary>
        /// Implemented explicitly: the class also holds the Quit event, and C# cannot hold a method
        /// and an event under one name in one class.
        /// </summary>
        [DispIdAttribute(100794629)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _Application.Quit();

        public virtual extern event _ApplicationEvents_NewEventHandler New;

        public virtual extern event _ApplicationEvents_OpenEventHandler Open;

        public virtual extern event _ApplicationEvents_QuitEventHandler Quit;

        public virtual extern event _ApplicationEvents_BeforeSaveEventHandler BeforeSave;

        public virtual extern event _ApplicationEvents_BeforeCloseEventHandler BeforeClose;
    }
}
