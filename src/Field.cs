/*
 * Declares a COM interface, bound by the GUID below, through which one field's data and metadata
 * are read, with links back to its owning Fields collection and to the Application. Every member
 * is a read-only property whose getter has no managed body; the runtime turns each call into a COM
 * call on the wrapped object. With no InterfaceType attribute the interface is dual, so calls go
 * through the vtable and the members must stay in their declared order.
 */
#pragma warning disable CS1591

namespace MapPoint
{
    /// <summary>
    /// DefaultMember names Value, and Value carries DispId 0, the dispatch ID of the default
    /// member, so late-bound callers that name no member get Value.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Value")]
    [System.Runtime.InteropServices.GuidAttribute("0B91C4E8-6541-4C6E-A69E-AD8B65F9CBF3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    public interface Field
    {

        [System.Runtime.InteropServices.DispIdAttribute(100663313)]
        Application Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(100663313)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(-803)]
        Fields Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(-803)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(-800)]
        string Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(-800)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// UnmanagedType.Struct marshals a VARIANT, so the runtime type of the returned object
        /// follows the variant's contents (for example a string or a number), and an empty variant
        /// comes back as null; read Type to learn which to expect before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object Value
        {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returned as the enum directly, with no MarshalAs, so the value crosses as the enum's
        /// underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100665089)]
        DataTypeEnum Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(100665089)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(100665090)]
        GeoFieldType GeographicFieldType
        {
            [System.Runtime.InteropServices.DispIdAttribute(100665090)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(100665092)]
        bool IsPrimaryKey
        {
            [System.Runtime.InteropServices.DispIdAttribute(100665092)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(100665093)]
        bool VisibleInBalloon
        {
            [System.Runtime.InteropServices.DispIdAttribute(100665093)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
