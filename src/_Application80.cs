/*
 * Declares the hidden, dual COM interface of the application root object, bound by the GUID below.
 * It covers read-only identity and location strings, the active map, calls that open and create
 * maps or quit, and read-write window geometry, visibility, units and pane state. No member has a
 * managed body; the runtime routes every call through the object's COM vtable. Maps come back
 * typed as the Map coclass interface, which also carries _MapEvents_Event.
 */
#pragma warning disable 1591

namespace MapPoint
{
    /// <summary>
    /// FDual means the interface is reachable both through its vtable and through IDispatch; calls
    /// from managed code use the vtable, so the members must stay in this declared order and none
    /// may be inserted, removed or moved. FNonExtensible says the object adds no members at run
    /// time, and FHidden keeps the interface out of object browsers without blocking calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [
        System.Runtime.InteropServices.GuidAttribute("31851F81-AFE6-11D2-A3C9-00C04F72F340"),
        System.Runtime.InteropServices.TypeLibTypeAttribute((((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual) 
                    | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))
    ]
    public interface _Application80
    {
        [System.Runtime.InteropServices.DispId(100663313)]
        Application Application
        {
            [System.Runtime.InteropServices.DispId(100663313)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Typed Application, the same type as Application above; the two have different DispIds,
        /// so each is its own call to the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-803)]
        Application Parent
        {
            [System.Runtime.InteropServices.DispId(-803)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(-800)]
        string Name
        {
            [System.Runtime.InteropServices.DispId(-800)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as an interface pointer and typed as the Map coclass interface, which inherits
        /// _MapEvents_Event, so map events can be subscribed on the result without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100663553)]
        Map ActiveMap
        {
            [System.Runtime.InteropServices.DispId(100663553)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AddToRecentFiles is optional in C#: a caller that omits it has false compiled into its
        /// own call site, so changing the default here only reaches callers once they are
        /// recompiled. FileName crosses as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100794627)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Map OpenMap([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] bool AddToRecentFiles = false);
        
        /// <summary>
        /// Template is likewise optional, with its default compiled into each caller; the returned
        /// map is typed Map, as with ActiveMap and OpenMap.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100794628)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Map NewMap([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Template = "");
        
        /// <summary>
        /// The getter and setter share one DispId; IDispatch tells them apart by property-get or
        /// property-put, while vtable callers reach separate slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100663558)]
        string Caption
        {
            [System.Runtime.InteropServices.DispId(100663558)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value is passed in as a BSTR; In marks it as not copied back to the caller.
            [System.Runtime.InteropServices.DispId(100663558)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Path, DefaultFilePath and FullName are read-only; among this interface's string
        /// properties only Caption can be set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100663317)]
        string Path
        {
            [System.Runtime.InteropServices.DispId(100663317)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(100663559)]
        string DefaultFilePath
        {
            [System.Runtime.InteropServices.DispId(100663559)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(100663316)]
        string FullName
        {
            // TypeLibFunc FHidden on this getter only hides it from type-library browsers; it
            // stays callable like the other getters.
            [System.Runtime.InteropServices.DispId(100663316)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// Version and Build below are returned as strings, not numbers, so compare them as text or
        /// parse them first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100663560)]
        string Version
        {
            [System.Runtime.InteropServices.DispId(100663560)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(100663561)]
        string Build
        {
            [System.Runtime.InteropServices.DispId(100663561)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// PreserveSig is absent here as on every member of this interface, so a failing HRESULT
        /// from the object surfaces as a managed exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100794649)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Activate();
        
        /// <summary>
        /// Height, Left, Width and Top are plain ints, each with a getter and a setter; each setter
        /// is a separate call, so moving and resizing the window takes up to four calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100663570)]
        int Height
        {
            [System.Runtime.InteropServices.DispId(100663570)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(100663570)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(100663571)]
        int Left
        {
            [System.Runtime.InteropServices.DispId(100663571)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(100663571)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(100663572)]
        int Width
        {
            [System.Runtime.InteropServices.DispId(100663572)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(100663572)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(100663573)]
        int Top
        {
            [System.Runtime.InteropServices.DispId(100663573)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(100663573)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// With no MarshalAs, the bool crosses as a VARIANT_BOOL, the default for COM interop.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100663574)]
        bool Visible
        {
            [System.Runtime.InteropServices.DispId(100663574)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(100663574)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// WindowState, Units and PaneState take and return enums directly; an integer cast to the
        /// enum outside its named members is still passed through as is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100663575)]
        GeoWindowState WindowState
        {
            [System.Runtime.InteropServices.DispId(100663575)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(100663575)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Target is marshaled as IDispatch, so the object passed must be one the runtime can
        /// expose through IDispatch; MethodName is a plain string, so nothing at compile time
        /// checks that Target has such a method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100794656)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddCommand([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MethodName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Target);
        
        /// <summary>
        /// Takes only a target, marshaled as in AddCommand, and no display or method name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100794657)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveCommands([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Target);
        
        [System.Runtime.InteropServices.DispId(100663554)]
        GeoUnits Units
        {
            [System.Runtime.InteropServices.DispId(100663554)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(100663554)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(100663576)]
        GeoPaneState PaneState
        {
            [System.Runtime.InteropServices.DispId(100663576)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(100663576)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Region has only a getter, unlike Units and PaneState above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100663569)]
        GeoMapRegion Region
        {
            [System.Runtime.InteropServices.DispId(100663569)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// As the last declared member it takes the last vtable slot; a member declared before it
        /// would shift it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100794629)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Quit();
    }
}
#pragma warning restore 1591
