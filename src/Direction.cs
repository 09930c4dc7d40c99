/*
 * Declares a COM-imported interface for one entry of a directions list, made of read-only
 * properties and three methods, and the runtime forwards each call to the underlying COM object.
 * No InterfaceType attribute is given, so the interface is treated as dual, and the runtime
 * assigns vtable slots in declaration order. Inserting, removing or reordering members therefore
 * changes which COM method a call reaches. DefaultMember together with DispId 0 on Instruction
 * makes Instruction the value that late-bound callers get when they read the object itself.
 */
#pragma warning disable CS1591

namespace MapPoint
{
    /// <summary>
    /// Instances come only from the COM side, for example through the Directions indexer; a
    /// ComImport interface can be created with new only when it carries a CoClass attribute, and
    /// this one has none.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Instruction")]
    [System.Runtime.InteropServices.GuidAttribute("C49898CB-A475-4E87-9822-57FC1729C6D8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    public interface Direction
    {

        /// <summary>
        /// MarshalAs Interface wraps the returned COM pointer as the declared interface type;
        /// late-bound callers match members by these DispIds, so each must stay as it is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100663313)]
        Application Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(100663313)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Parent and the Directions property below both return Directions but have different
        /// DispIds, so they are separate COM members; whether they yield the same object is decided
        /// by the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-803)]
        Directions Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(-803)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// BStr marshaling converts the returned COM string into a .NET string; DispId 0 is the
        /// dispatch value member, matching the DefaultMember attribute on the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string Instruction
        {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(100663326)]
        int Index
        {
            [System.Runtime.InteropServices.DispIdAttribute(100663326)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(100670215)]
        Waypoint Waypoint
        {
            [System.Runtime.InteropServices.DispIdAttribute(100670215)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Enum-typed getters here and in Action return the raw integer from COM cast to the enum,
        /// so a number outside the declared members comes through unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100665089)]
        GeoDirectionType Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(100665089)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(100670210)]
        Directions Directions
        {
            [System.Runtime.InteropServices.DispIdAttribute(100670210)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(100670211)]
        string Toward
        {
            [System.Runtime.InteropServices.DispIdAttribute(100670211)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(100670212)]
        GeoDirectionAction Action
        {
            [System.Runtime.InteropServices.DispIdAttribute(100670212)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(100665860)]
        double Distance
        {
            [System.Runtime.InteropServices.DispIdAttribute(100665860)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A DateTime with no MarshalAs crosses as a COM DATE, a double counting days, so the value
        /// read back has DateTimeKind.Unspecified.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100670213)]
        System.DateTime StartTime
        {
            [System.Runtime.InteropServices.DispIdAttribute(100670213)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(100670214)]
        double ElapsedDistance
        {
            [System.Runtime.InteropServices.DispIdAttribute(100670214)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The distance is passed In only, and the result arrives as a FindResults interface;
        /// Directions declares FindNearby, DistanceTo and Location with the same DispIds as here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100794395)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FindResults FindNearby([System.Runtime.InteropServices.InAttribute()] double Distance);

        /// <summary>
        /// The argument is sent as a COM interface pointer, so the runtime must be able to hand it
        /// to COM as that interface.
        /// </summary>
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

        /// <summary>
        /// Takes nothing and returns nothing, so its effect shows only on the COM object, not in
        /// any value on the .NET side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100794399)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Select();
    }
}
