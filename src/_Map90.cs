/*
 * Declares a COM-imported interface through which managed code drives a map object. Every member
 * is an extern InternalCall stub whose body the runtime supplies, so each call is forwarded to the
 * COM object behind the reference, which is identified by the GUID below. Properties hand out
 * related objects (application, route, datasets, shapes, symbols and other collections), display
 * settings and window geometry, while methods save, print, search, convert between pixels and
 * locations, and move the view. Strings travel as BSTRs and most object results as interface
 * pointers, while a few loosely typed results come back as IDispatch references the caller must
 * cast. No InterfaceType attribute is present, so the runtime treats the interface as dual and
 * binds declarations to vtable slots in the order written: members must not be reordered, removed
 * or inserted between others.
 */
namespace MapPoint {
    using System;
    
    
    /// <summary>
    /// C# wrapper for interface _Map90
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("52BEC548-B6B1-4434-9783-D44863E7AF3B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4304)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _Map90 {
        
        /// <summary>
        /// Read-only, with no setter. The getter's result is marshaled as a COM interface pointer,
        /// so the caller receives a runtime callable wrapper that Marshal.ReleaseComObject can
        /// release early. The DispId on the property and on its getter must stay identical.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100663313)]
        MapPoint.Application Application {
            // A failing HRESULT from this or any other member here is turned into a managed
            // exception, because none of them sets PreserveSig.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663313)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Has the same return type as Application but its own DispId, so it is a separate call on
        /// the COM object. Whether the two return the same instance is decided by the COM side, not
        /// by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-803)]
        MapPoint.Application Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(-803)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The BSTR returned by the COM object is copied into a managed string. A null BSTR arrives
        /// as null, not as an empty string, so callers should check for both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-800)]
        string Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(-800)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Marshaled as IDispatch into a plain object, so the caller must cast it to a known
        /// interface or use late binding (dynamic) before calling anything on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100663825)]
        object Container {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663825)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// One of the read-write members. In COM interop a bool crosses as a VARIANT_BOOL, so true
        /// and false map to that representation rather than to a one-byte value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100663809)]
        bool Saved {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663809)]
            get;
            // InAttribute marks the value as flowing only into the COM object, and the runtime
            // copies nothing back after the call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663809)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only BSTR, with the same null-versus-empty caveat as Name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100663316)]
        string FullName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663316)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR, fetched with its own DispId and independent of FullName. Callers that
        /// need both values make two calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100663317)]
        string Path {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663317)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-write interface property. Reading returns a wrapper around a COM Location.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100663318)]
        MapPoint.Location Location {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663318)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The value assigned must itself be a COM-backed Location, since it is marshaled as an
            // interface pointer. A managed class that merely implements the interface would need
            // COM-visible marshaling to pass through.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663318)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-write double passed by value in both directions, with no range check on the managed
        /// side. Any limits are enforced, if at all, by the COM object and would surface as an
        /// exception from the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100663826)]
        double Altitude {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663826)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663826)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only. It returns a Route wrapper fetched on each access, so caching the result
        /// avoids repeated cross-boundary calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100663828)]
        MapPoint.Route ActiveRoute {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663828)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only collection object, returned as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100663829)]
        MapPoint.DataSets DataSets {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663829)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Enum properties cross the boundary as their underlying integer. A value cast from an int
        /// that the enum does not name is still passed through unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100663830)]
        MapPoint.GeoMapStyle MapStyle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663830)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663830)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write enum with the same integer marshaling as MapStyle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100663831)]
        MapPoint.GeoMapFont MapFont {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663831)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663831)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any failure surfaces only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100794889)]
        void Save();
        
        /// <summary>
        /// The defaults are compile-time constants baked into each caller, so changing one here
        /// takes effect only after callers recompile. Omitting FileName sends an empty BSTR rather
        /// than a null one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100794896)]
        void SaveAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName = "", [System.Runtime.InteropServices.InAttribute()] MapPoint.GeoSaveFormat SaveFormat = MapPoint.GeoSaveFormat.geoFormatMap, [System.Runtime.InteropServices.InAttribute()] bool AddToRecentFiles = true);
        
        /// <summary>
        /// Ten parameters, all optional. For example, PrintOut(Copies: 3) sends OutputFileName "",
        /// Title "", Copies 3, geoPrintMap, geoPrintQualityNormal, geoPrintPortrait and false for
        /// Collate, IncludeLegend, IncludeOverview and Faxable, because named arguments fill every
        /// other slot from these declared defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100794888)]
        void PrintOut([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string OutputFileName = "", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title = "", [System.Runtime.InteropServices.InAttribute()] int Copies = 1, [System.Runtime.InteropServices.InAttribute()] MapPoint.GeoPrintArea PrintArea = MapPoint.GeoPrintArea.geoPrintMap, [System.Runtime.InteropServices.InAttribute()] MapPoint.GeoPrintQuality PrintQuality = MapPoint.GeoPrintQuality.geoPrintQualityNormal, [System.Runtime.InteropServices.InAttribute()] MapPoint.GeoPrintOrientation PrintOrientation = MapPoint.GeoPrintOrientation.geoPrintPortrait, [System.Runtime.InteropServices.InAttribute()] bool Collate = false, [System.Runtime.InteropServices.InAttribute()] bool IncludeLegend = false, [System.Runtime.InteropServices.InAttribute()] bool IncludeOverview = false, [System.Runtime.InteropServices.InAttribute()] bool Faxable = false);
        
        /// <summary>
        /// Marked hidden in the type library (FHidden), which affects only browsing tools, not
        /// callability. The result is a late-bound object that must be cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(100794884)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        object Find([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Hidden, and shares its first three parameters and defaults with ShowFindDialog but lacks
        /// AutoConfirmExactMatch. Each has its own DispId and vtable slot, so both stay callable.
        /// HWndParent is a window handle carried as a 32-bit int, and 0 is the default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(100794905)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        object ShowFindDialog80([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name = "", [System.Runtime.InteropServices.InAttribute()] MapPoint.GeoFindState FindState = MapPoint.GeoFindState.geoFindDefault, [System.Runtime.InteropServices.InAttribute()] int HWndParent = 0);
        
        /// <summary>
        /// Hidden. With params, callers list any extra address parts after Street: FindAddress("s",
        /// "a", "b") builds a two-element object array. By default a COM interop array is marshaled
        /// as a SAFEARRAY of VARIANTs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(100794885)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        MapPoint.Location FindAddress([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Street, [System.Runtime.InteropServices.InAttribute()] params object[] AddressStrings);
        
        /// <summary>
        /// Looks up by a single BSTR and returns the result as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(100794886)]
        MapPoint.Pushpin FindPushpin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// AtLocation must be a COM-backed Location, and Name defaults to an empty BSTR. The
        /// returned Pushpin wrapper is the caller's handle to the object the call produces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(100794912)]
        MapPoint.Pushpin AddPushpin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MapPoint.Location AtLocation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name = "");
        
        /// <summary>
        /// No arguments, no result. Any effect happens on the COM side, and failure shows only as
        /// an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100794882)]
        void CopyMap();
        
        /// <summary>
        /// Same shape as CopyMap: parameterless and void, with a separate DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100794904)]
        void CopyDirections();
        
        /// <summary>
        /// Both arguments are marshaled as interface pointers, so each must be a Location obtained
        /// from the COM object, for example through GetLocation. The double result is computed
        /// entirely on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100794883)]
        double Distance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MapPoint.Location StartLocation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MapPoint.Location EndLocation);
        
        /// <summary>
        /// Hidden. It takes the same three doubles as GetLocation, including the Altitude default
        /// of 0, but returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100794887)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void GoToLatLong([System.Runtime.InteropServices.InAttribute()] double Latitude, [System.Runtime.InteropServices.InAttribute()] double Longitude, [System.Runtime.InteropServices.InAttribute()] double Altitude = 0);
        
        /// <summary>
        /// Calling GetLocation(lat, lon) sends Altitude 0 from the declared default and returns a
        /// Location wrapper. That makes it the usual way to build the Location arguments that
        /// Distance, AddPushpin and LocationToX need.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(100794914)]
        MapPoint.Location GetLocation([System.Runtime.InteropServices.InAttribute()] double Latitude, [System.Runtime.InteropServices.InAttribute()] double Longitude, [System.Runtime.InteropServices.InAttribute()] double Altitude = 0);
        
        /// <summary>
        /// Returned as IDispatch into object, because its concrete type is not fixed by the
        /// signature. Callers test or cast it before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100663827)]
        object Selection {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663827)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Read-only collection returned as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100663818)]
        MapPoint.Shapes Shapes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663818)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only collection returned as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100663819)]
        MapPoint.PlaceCategories PlaceCategories {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663819)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Single-BSTR search that returns a FindResults collection instead of the late-bound
        /// object that Find returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(100794892)]
        MapPoint.FindResults FindResults([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The five strings carry DefaultParameterValue(""), so FindAddressResults(City: "x") sends
        /// "" for Street, OtherCity, Region and PostalCode. Country is an object marshaled as a
        /// VARIANT with no default attached, so what an omitted Country becomes is decided by the
        /// calling compiler, not by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(100794893)]
        MapPoint.FindResults FindAddressResults([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] string Street, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] string City, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] string OtherCity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] string Region, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] string PostalCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object Country);
        
        /// <summary>
        /// Same as ShowFindDialog80 plus AutoConfirmExactMatch, which defaults to false. Because
        /// this member sits after it in declaration order, its vtable slot comes later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(100794920)]
        object ShowFindDialog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name = "", [System.Runtime.InteropServices.InAttribute()] MapPoint.GeoFindState FindState = MapPoint.GeoFindState.geoFindDefault, [System.Runtime.InteropServices.InAttribute()] int HWndParent = 0, [System.Runtime.InteropServices.InAttribute()] bool AutoConfirmExactMatch = false);
        
        /// <summary>
        /// Read-only int, and part of a set of four geometry properties (Top, Left, Height, Width).
        /// Each one is a separate COM call, so reading a full rectangle takes four round trips.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100663573)]
        int Top {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663573)]
            get;
        }
        
        /// <summary>
        /// Read-only. Lacking a setter, an assignment to it will not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100663571)]
        int Left {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663571)]
            get;
        }
        
        /// <summary>
        /// Read-only int fetched with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100663570)]
        int Height {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663570)]
            get;
        }
        
        /// <summary>
        /// Read-only int fetched with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100663572)]
        int Width {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663572)]
            get;
        }
        
        /// <summary>
        /// Converts an integer pixel pair into a Location wrapper. It is the inverse direction of
        /// LocationToX and LocationToY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(100794894)]
        MapPoint.Location XYToLocation([System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
        
        /// <summary>
        /// Returns only the X coordinate, so a full pixel position needs this call and LocationToY
        /// on the same Location.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100794895)]
        int LocationToX([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MapPoint.Location Where);
        
        /// <summary>
        /// Companion to LocationToX. Its result pairs with LocationToX's as the (X, Y) that
        /// XYToLocation and ObjectsFromPoint accept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100794906)]
        int LocationToY([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MapPoint.Location Where);
        
        /// <summary>
        /// Read-only double fetched on each access.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100663845)]
        double PixelSize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663845)]
            get;
        }
        
        /// <summary>
        /// PanFactor defaults to 0, so Pan(cmd) sends 0. Which factor the COM object actually
        /// applies for 0 is not fixed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100794907)]
        void Pan([System.Runtime.InteropServices.InAttribute()] MapPoint.GeoPanCmd PanDirection, [System.Runtime.InteropServices.InAttribute()] double PanFactor = 0);
        
        /// <summary>
        /// Read-only object returned as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100663853)]
        MapPoint.SelectedArea SelectedArea {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663853)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter means the argument is wrapped in a VARIANT.
        /// A managed array passed here therefore reaches the COM object as a VARIANT holding a
        /// SAFEARRAY, not as separate arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(100794909)]
        MapPoint.Location Union([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ArrayOfLocations);
        
        /// <summary>
        /// Takes the same integer pixel pair as XYToLocation but returns a FindResults collection
        /// instead of a single Location.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(100794918)]
        MapPoint.FindResults ObjectsFromPoint([System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
        
        /// <summary>
        /// Parameterless view command. It has no return value to confirm the effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100794910)]
        void ZoomIn();
        
        /// <summary>
        /// Parameterless counterpart of ZoomIn with its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100794911)]
        void ZoomOut();
        
        /// <summary>
        /// Parameterless and void, like GoForward.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100794916)]
        void GoBack();
        
        /// <summary>
        /// Parameterless and void, with its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100794915)]
        void GoForward();
        
        /// <summary>
        /// Parameterless and void, like CopyMap and CopyDirections.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100794412)]
        void Paste();
        
        /// <summary>
        /// Read-write enum, marshaled as its underlying integer in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100663847)]
        MapPoint.GeoMapProjection Projection {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663847)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663847)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only object returned as an interface pointer. Changes are made through the returned
        /// object, because this property has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100663849)]
        MapPoint.PageSetup PageSetup {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663849)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-write bool, crossing as a VARIANT_BOOL like Saved.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100663850)]
        bool AllowEdgePan {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663850)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663850)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write enum with integer marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100663851)]
        MapPoint.GeoDragBehavior DragBehavior {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663851)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663851)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only collection returned as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100663854)]
        MapPoint.SavedWebPages SavedWebPages {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663854)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Declared as a method, so the caller passes a BSTR and receives a StreetAddress wrapper.
        /// The wrapper's contents depend entirely on what the COM object returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(100663855)]
        MapPoint.StreetAddress ParseStreetAddress([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Address);
        
        /// <summary>
        /// Read-only collection returned as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100663856)]
        MapPoint.Symbols Symbols {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100663856)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Last declared member, so its vtable slot is the highest. Any new member must go after
        /// this one to keep earlier slots in place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(100794929)]
        MapPoint.FindResults FindPlaceResults([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
}
