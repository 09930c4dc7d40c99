/*
 * Declares the COM-imported collection of Direction entries. It offers a count, an indexer and
 * enumeration, plus the FindNearby, DistanceTo and Location members that Direction also has, under
 * the same DispIds. It derives from IEnumerable so foreach works: the redeclared GetEnumerator
 * asks COM for its enumerator, and a custom marshaler turns that enumerator into an IEnumerator.
 * As in Direction, member order fixes the vtable layout.
 */
#pragma warning disable CS1591

namespace MapPoint
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9EE7CB66-2A15-4CFF-9DEC-A9D162DCD38D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    public interface Directions : System.Collections.IEnumerable
    {

        [System.Runtime.InteropServices.DispIdAttribute(100663313)]
        Application Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(100663313)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Typed object and marshaled as IDispatch, unlike Direction.Parent, so callers must cast
        /// the result or use late binding; this declaration does not fix which type it is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-803)]
        object Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(-803)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Each read calls COM again, so the count reflects the object at the moment of the call
        /// rather than a cached number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100663321)]
        int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(100663321)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard id for a collection's new-enumerator member, and the hidden
        /// flag keeps it out of type-library browsers. The custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator. The new modifier hides the inherited declaration, so calls
        /// through Directions bind to this one, with its marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarsha" +
            "lers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// MarshalAs Struct on an object sends the index as a VARIANT, so any boxed value such as
        /// an int or a string reaches COM as is. Which kinds and ranges it accepts, including where
        /// numbering starts, is decided by the object. DispId 0 makes this the default member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Direction this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index]
        {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-write: both accessors share one DispId, and the setter marks its value In, so the
        /// GeoTriState value flows only to the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100669953)]
        GeoTriState Expanded
        {
            [System.Runtime.InteropServices.DispIdAttribute(100669953)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(100669953)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Shares its DispId with Direction.FindNearby, and DistanceTo and Location below do the
        /// same, so late-bound code can call any of them on either interface by the same id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100794395)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FindResults FindNearby([System.Runtime.InteropServices.InAttribute()] double Distance);

        [System.Runtime.InteropServices.DispIdAttribute(100794397)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double DistanceTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Location From);

        [System.Runtime.InteropServices.DispIdAttribute(100663318)]
        Location Location
        {
            [System.Runtime.InteropServices.DispIdAttribute(100663318)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
