/*
 * Declares COM interop interfaces that let managed code drive an external automation server. They
 * cover an application object that opens and creates maps, registers and removes commands,
 * activates and quits, plus collections of toolbars and of route waypoints with their single
 * items. No logic runs here: every member is a stub that the runtime forwards to the COM object
 * behind a runtime-callable wrapper. Early-bound C# calls go through vtable slots, and late-bound
 * callers go through the DispId numbers. Objects link upward through Parent properties (toolbar to
 * toolbars to application, waypoint to waypoints to route), and every interface except
 * _Application also exposes Application. Collections are read with Count and get_Item, or with
 * foreach through the marshaled enumerator.
 */
namespace MapPoint {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A single toolbar as the server exposes it, reached through Toolbars.get_Item or the Toolbars
    /// enumerator. ComImport with a Guid means no managed class implements it, and casts to it are
    /// answered by QueryInterface on the server object. As a dual interface, its members take
    /// vtable slots in declaration order. Reordering, inserting or removing a member here shifts
    /// every later slot and makes early-bound calls land on the wrong server method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B870697B-4295-46FB-B97C-C9E3FA5DF55A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface Toolbar {

        /// <summary>
        /// Read-only because only a getter is declared. The result is marshaled as an interface
        /// pointer and handed back wrapped in a runtime-callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100663313)]
        MapPoint.Application Application {
            // InternalCall tells the runtime the accessor has no IL body, so the call is forwarded
            // to the COM object. A failing HRESULT from the server surfaces as a COMException or a
            // mapped managed exception, not as a return value.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663313)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the owning Toolbars collection, so code holding one toolbar can reach its
        /// siblings without keeping the collection reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-803)]
        MapPoint.Toolbars Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(-803)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only. The name arrives as a BSTR and is converted to a managed string by the
        /// marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-800)]
        string Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(-800)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-write. A bool on a COM interface member crosses as VARIANT_BOOL by default, so the
        /// server sees -1 for true and 0 for false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100663574)]
        bool Visible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663574)]
            get;
            // The value is an in-only parameter and is not marshaled back after the call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663574)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Position as the server reports it. This declaration fixes no base or range, so check the
        /// server's convention before passing the value back to Toolbars.get_Item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100663326)]
        int Index {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663326)]
            get;
        }
    }

    /// <summary>
    /// The toolbar collection. Deriving from IEnumerable lets foreach work: the compiler calls
    /// GetEnumerator below, which the custom marshaler turns from a COM enumerator into a managed
    /// one. Items are read through get_Item, which is declared as a plain method rather than a C#
    /// indexer.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("95621048-6F1C-46CB-AE15-16991D4869BE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface Toolbars : System.Collections.IEnumerable {

        [System.Runtime.InteropServices.DispIdAttribute(100663313)]
        MapPoint.Application Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663313)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parent here is the application itself, unlike Toolbar.Parent, which is this collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-803)]
        MapPoint.Application Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(-803)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The count is read from the server on every access, not cached on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100663321)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663321)]
            get;
        }

        /// <summary>
        /// FHidden hides this member from type browsers. DispId -4 is the standard identifier COM
        /// clients query for a new enumerator. The custom marshaler wraps the returned COM
        /// enumerator so each MoveNext and Current pull from the server. Items come back as object
        /// and need a cast to Toolbar. Here this member precedes get_Item, which fixes its vtable
        /// slot.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 marks this as the default member, which late-bound callers reach without naming
        /// it. Index is passed as a VARIANT, because UnmanagedType.Struct on object means VARIANT.
        /// C# must pass it by ref from a local, e.g. object i = 1; toolbars.get_Item(ref i). Which
        /// values are accepted, and how an out-of-range one fails, is decided by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MapPoint.Toolbar get_Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
    }

    /// <summary>
    /// One stop on a route, obtained from Waypoints.get_Item, the Waypoints enumerator or
    /// Waypoints.Add. It carries identity properties, per-stop scheduling values (preferred arrival
    /// and departure, stop time, overnights), a segment preference and a list position. It also has
    /// commands to reorder, select, copy, cut or delete the stop. All these values are stored on
    /// the server, and every read or write is a cross-process or cross-apartment call.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("25EFD1D9-B3A1-4778-A019-A42112372B79")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface Waypoint {

        [System.Runtime.InteropServices.DispIdAttribute(100663313)]
        MapPoint.Application Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663313)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the Waypoints collection that holds this stop, whose own Parent leads to the
        /// route.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-803)]
        MapPoint.Waypoints Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(-803)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(-800)]
        string Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(-800)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Deletion happens on the server. The managed reference stays reachable afterwards, so
        /// code holding it must not assume it still names an item in Waypoints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-801)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// Read-only interface reference to the position of this stop, returned in a new
        /// runtime-callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100663318)]
        MapPoint.Location Location {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663318)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Typed as object but marshaled as IDispatch in both directions. Anything assigned must be
        /// a COM object, or a managed object that can be exposed through IDispatch. The value read
        /// back needs a cast before its members can be called early-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100666369)]
        object Anchor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100666369)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100666369)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// System.DateTime crosses COM as an OLE Automation DATE, a double counting days.
        /// DateTimeKind is therefore not carried across, and precision finer than the DATE format
        /// allows is lost.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100666370)]
        System.DateTime PreferredArrival {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100666370)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100666370)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Marshaled the same way as PreferredArrival. The managed side does not check that
        /// departure falls after arrival; any such rule is enforced, if at all, by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100666371)]
        System.DateTime PreferredDeparture {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100666371)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100666371)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// A plain double passed straight through. Its unit and valid range are set by the server,
        /// not checked here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100666372)]
        double StopTime {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100666372)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100666372)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// An int passed straight through. The managed side applies no bounds, so a negative value
        /// reaches the server unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100666373)]
        int Overnights {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100666373)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100666373)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// An enum with no MarshalAs, so it crosses as its underlying integer. Values outside the
        /// declared members are still passed on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100666374)]
        MapPoint.GeoSegmentPreferences SegmentPreferences {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100666374)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100666374)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Writable, unlike Toolbar.Index. The setter sends the int to the server without a managed
        /// range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100666375)]
        int ListPosition {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100666375)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100666375)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Order is an enum passed by value as an in-only parameter. The server decides how this
        /// stop moves within the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100797448)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reorder([System.Runtime.InteropServices.InAttribute()] MapPoint.GeoOrderCmd Order);

        /// <summary>
        /// Read-only. Each read returns a wrapper over the directions object the server supplies
        /// for this stop's segment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100666377)]
        MapPoint.Directions SegmentDirections {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100666377)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Select, Copy and Cut take no arguments and return nothing, so their effect is only
        /// visible through later server state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100794399)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Select();

        [System.Runtime.InteropServices.DispIdAttribute(100794411)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy();

        [System.Runtime.InteropServices.DispIdAttribute(100794410)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cut();

        /// <summary>
        /// Read-only enum giving the kind of stop, marshaled as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100665089)]
        MapPoint.GeoWaypointType Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100665089)]
            get;
        }
    }

    /// <summary>
    /// A hidden interface with its own Guid. It repeats Waypoint's members from Application through
    /// Reorder in the same order and with the same DispIds, but lacks SegmentDirections, Select,
    /// Copy, Cut and Type. It does not inherit from Waypoint, so a Waypoint reference is not
    /// assignable to it. A cast issues QueryInterface for this Guid and throws InvalidCastException
    /// if the server object does not support it. Its slot layout must stay in step with the
    /// server's definition of this Guid, independently of Waypoint.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("31851F92-AFE6-11D2-A3C9-00C04F72F340")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface Waypoint80 {

        [System.Runtime.InteropServices.DispIdAttribute(100663313)]
        MapPoint.Application Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663313)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the Waypoints collection, whose get_Item yields Waypoint, not this interface, so
        /// navigation through the parent moves back to the fuller interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-803)]
        MapPoint.Waypoints Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(-803)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(-800)]
        string Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(-800)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(-801)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();

        [System.Runtime.InteropServices.DispIdAttribute(100663318)]
        MapPoint.Location Location {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663318)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Marshaled as IDispatch both ways, as on Waypoint. Assigning a value that cannot be
        /// exposed through IDispatch fails at the marshaling step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100666369)]
        object Anchor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100666369)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100666369)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(100666370)]
        System.DateTime PreferredArrival {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100666370)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100666370)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(100666371)]
        System.DateTime PreferredDeparture {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100666371)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100666371)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(100666372)]
        double StopTime {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100666372)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100666372)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(100666373)]
        int Overnights {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100666373)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100666373)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(100666374)]
        MapPoint.GeoSegmentPreferences SegmentPreferences {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100666374)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100666374)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(100666375)]
        int ListPosition {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100666375)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100666375)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Same DispId and parameter as Waypoint.Reorder, so a late-bound call behaves the same
        /// through either interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100797448)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reorder([System.Runtime.InteropServices.InAttribute()] MapPoint.GeoOrderCmd Order);
    }

    /// <summary>
    /// The ordered stops of a route. foreach works as with Toolbars. Here get_Item precedes
    /// GetEnumerator, the reverse of Toolbars, so the two collections have different vtable layouts
    /// and neither may be reordered to match the other. Add appends through the server, and
    /// IsOptimized and Optimize query and change the stop order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("31851F93-AFE6-11D2-A3C9-00C04F72F340")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface Waypoints : System.Collections.IEnumerable {

        [System.Runtime.InteropServices.DispIdAttribute(100663313)]
        MapPoint.Application Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663313)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Leads to the owning route, closing the chain Waypoint to Waypoints to route.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-803)]
        MapPoint.Route Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(-803)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(100663321)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663321)]
            get;
        }

        /// <summary>
        /// The default member, as DispId 0. Index goes as a VARIANT by ref, so pass a boxed local,
        /// e.g. object i = 1; waypoints.get_Item(ref i). Accepted values and failures for a bad
        /// index come from the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MapPoint.Waypoint get_Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);

        /// <summary>
        /// Hidden enumerator under the standard enumerator DispId. Each item comes back as object
        /// and needs a cast to Waypoint. Changing the collection while enumerating is left to the
        /// server's enumerator to handle.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Anchor is marshaled as IDispatch, so pass a server object or a managed object exposable
        /// through IDispatch. Name is a BSTR with a declared default, which C# supplies when the
        /// argument is omitted. The new stop is returned as a Waypoint wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100794404)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MapPoint.Waypoint Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Anchor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name = "");

        /// <summary>
        /// Read-only. It is queried from the server on every access, so its value after Optimize or
        /// after adding a stop reflects the server's current state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100797185)]
        bool IsOptimized {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100797185)]
            get;
        }

        /// <summary>
        /// Runs on the server with no arguments and no result. Callers read IsOptimized or the item
        /// order afterwards to see the effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100797186)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Optimize();
    }

    /// <summary>
    /// The top-level automation interface. It opens or creates maps, brings the application
    /// forward, registers commands against a target object, removes them, and quits. Unlike the
    /// other interfaces here it has no Application or Parent member. Its members are also laid out
    /// in declaration order in the vtable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D6D389CE-1781-47A0-8984-4349687F65D6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface _Application {

        /// <summary>
        /// FileName goes as a BSTR. AddToRecentFiles is an optional bool, defaulting to false, that
        /// crosses as VARIANT_BOOL. The opened map comes back as an interface wrapper, and failures
        /// arrive as exceptions from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100794627)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MapPoint.Map OpenMap([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] bool AddToRecentFiles = false);

        /// <summary>
        /// Template is an optional BSTR with a declared default, which C# fills in when the
        /// argument is omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100794628)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MapPoint.Map NewMap([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Template = "");

        [System.Runtime.InteropServices.DispIdAttribute(100794649)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Activate();

        /// <summary>
        /// Target is marshaled as IDispatch, so a managed object passed here is exposed through a
        /// COM-callable wrapper. MethodName is a plain string, so a wrong name is not caught at
        /// compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100794656)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddCommand([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MethodName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Target);

        /// <summary>
        /// The server receives only the target object here, so pass the same instance that was
        /// given to AddCommand.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100794657)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveCommands([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Target);

        /// <summary>
        /// After Quit, wrappers obtained from this application still exist on the managed side.
        /// Later calls on them go to a server that may no longer be running and can raise
        /// COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100794629)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Quit();
    }
}
