/*
 * Declares the creatable COM class for a map, the type that Location and Location80 report as
 * their Parent. Constructing it with new makes the runtime create the COM object named by the
 * class Guid. Every method is extern and InternalCall, so each call passes straight to that object
 * through the interfaces the class lists. The methods cover saving and printing, finding places
 * and addresses, placing pushpins, converting between screen points and Locations, and moving the
 * view. Twelve events report view, route, data, selection and mouse activity from the object's
 * source interface.
 */
namespace MapPoint
{
    /// <summary>
    /// FCanCreate marks the class as creatable through new. The ComSourceInterfaces string is a
    /// null-separated list ending in a double null and names _MapEvents as the single event source.
    /// ClassInterface None means no class interface is generated, so the object is used through
    /// _Map, Map and _MapEvents_Event.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("MapPoint._MapEvents\0\0")]
    [global::System.Runtime.InteropServices.Guid("31851F84-AFE6-11D2-A3C9-00C04F72F340")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImport()]
    public class MapClass : _Map, MapPoint.Map, _MapEvents_Event
    {
        // Methods 
        [global::System.Runtime.InteropServices.DispId(100794889)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save();

        /// <summary>
        /// SaveAs defaults to an empty FileName, the map format, and adding the file to the recent
        /// list. Save, above, takes no arguments at all. C# default values are compiled into each
        /// call site, so changing them here affects only code recompiled against this declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(100794896)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName = "", [global::System.Runtime.InteropServices.In()] MapPoint.GeoSaveFormat SaveFormat = MapPoint.GeoSaveFormat.geoFormatMap, [global::System.Runtime.InteropServices.In()] bool AddToRecentFiles = true);

        /// <summary>
        /// All ten PrintOut parameters have defaults. For example, PrintOut(Copies: 2) sends an
        /// empty OutputFileName and Title, the map print area, normal quality, portrait
        /// orientation, and false for Collate, IncludeLegend, IncludeOverview and Faxable. Named
        /// arguments let a caller set a later parameter without restating the earlier ones.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(100794888)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrintOut([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string OutputFileName = "", [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Title = "", [global::System.Runtime.InteropServices.In()] int Copies = 1, [global::System.Runtime.InteropServices.In()] MapPoint.GeoPrintArea PrintArea = MapPoint.GeoPrintArea.geoPrintMap, [global::System.Runtime.InteropServices.In()] MapPoint.GeoPrintQuality PrintQuality = MapPoint.GeoPrintQuality.geoPrintQualityNormal, [global::System.Runtime.InteropServices.In()] MapPoint.GeoPrintOrientation PrintOrientation = MapPoint.GeoPrintOrientation.geoPrintPortrait, [global::System.Runtime.InteropServices.In()] bool Collate = false, [global::System.Runtime.InteropServices.In()] bool IncludeLegend = false, [global::System.Runtime.InteropServices.In()] bool IncludeOverview = false, [global::System.Runtime.InteropServices.In()] bool Faxable = false);

        /// <summary>
        /// FHidden hides Find from type library browsers, but it is still callable. It returns an
        /// IDispatch object, so the caller gets a plain object and must cast it or use late binding
        /// to reach its members.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispId(100794884)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object Find([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// ShowFindDialog80 has the first three parameters of ShowFindDialog below, without
        /// AutoConfirmExactMatch, and is also hidden. Both return an IDispatch object. HWndParent
        /// is a 32-bit int that defaults to 0.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispId(100794905)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object ShowFindDialog80([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name = "", [global::System.Runtime.InteropServices.In()] MapPoint.GeoFindState FindState = MapPoint.GeoFindState.geoFindDefault, [global::System.Runtime.InteropServices.In()] int HWndParent = 0);

        /// <summary>
        /// FindAddress takes Street first, then any number of further address parts that params
        /// gathers into one object array. When no extra arguments are given, that array is empty
        /// rather than null.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispId(100794885)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern MapPoint.Location FindAddress([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Street, [global::System.Runtime.InteropServices.In()] params object[] AddressStrings);

        /// <summary>
        /// FindPushpin looks up by Name and returns a Pushpin interface. A null pointer from the
        /// COM object arrives as null, so check the result before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(100794886)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern MapPoint.Pushpin FindPushpin([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// AtLocation can come from GetLocation, FindAddress or XYToLocation, all of which return
        /// Location interfaces. Name defaults to an empty string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(100794912)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern MapPoint.Pushpin AddPushpin([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MapPoint.Location AtLocation, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name = "");

        /// <summary>
        /// CopyMap and CopyDirections are void calls with no arguments. Failures surface as a
        /// COMException rather than a return value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(100794882)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyMap();

        [global::System.Runtime.InteropServices.DispId(100794904)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyDirections();

        /// <summary>
        /// Distance measures between two Locations given explicitly and returns a double.
        /// Location.DistanceTo does the same from the Location it is called on.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(100794883)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double Distance([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MapPoint.Location StartLocation, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MapPoint.Location EndLocation);

        /// <summary>
        /// GoToLatLong is hidden and takes the same Latitude, Longitude and Altitude as GetLocation
        /// below, but returns nothing. Altitude defaults to 0 in both.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispId(100794887)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GoToLatLong([global::System.Runtime.InteropServices.In()] double Latitude, [global::System.Runtime.InteropServices.In()] double Longitude, [global::System.Runtime.InteropServices.In()] double Altitude = 0d);

        /// <summary>
        /// GetLocation builds a Location from three doubles in the order latitude, longitude,
        /// altitude. Swapping the first two is not detected here, since both are plain doubles.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(100794914)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern MapPoint.Location GetLocation([global::System.Runtime.InteropServices.In()] double Latitude, [global::System.Runtime.InteropServices.In()] double Longitude, [global::System.Runtime.InteropServices.In()] double Altitude = 0d);

        /// <summary>
        /// FindResults, FindPlaceResults and FindAddressResults each return a FindResults
        /// collection, and each passes its query strings as BSTRs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(100794892)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern MapPoint.FindResults FindResults([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Unlike the other methods, the five optional strings here use Optional and
        /// DefaultParameterValue attributes instead of C# default syntax; at the call site the
        /// effect is the same empty-string default. Country is Optional with no default value and
        /// is marshaled as a VARIANT, so omitting it passes a missing value rather than an empty
        /// string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(100794893)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern MapPoint.FindResults FindAddressResults([global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue("")] [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Street, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue("")] [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string City, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue("")] [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string OtherCity, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue("")] [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Region, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue("")] [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PostalCode, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Country);

        /// <summary>
        /// AutoConfirmExactMatch defaults to false. The other three defaults match
        /// ShowFindDialog80, so a call that omits the last argument works the same against either
        /// method.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(100794920)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object ShowFindDialog([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name = "", [global::System.Runtime.InteropServices.In()] MapPoint.GeoFindState FindState = MapPoint.GeoFindState.geoFindDefault, [global::System.Runtime.InteropServices.In()] int HWndParent = 0, [global::System.Runtime.InteropServices.In()] bool AutoConfirmExactMatch = false);

        /// <summary>
        /// XYToLocation takes integer pixel coordinates and returns one Location. The reverse takes
        /// two calls, LocationToX and LocationToY, one per axis, each returning an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(100794894)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern MapPoint.Location XYToLocation([global::System.Runtime.InteropServices.In()] int X, [global::System.Runtime.InteropServices.In()] int Y);

        /// <summary>
        /// LocationToX and LocationToY take the same Location argument and are independent. Calling
        /// both for one Location makes two separate calls into the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(100794895)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int LocationToX([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MapPoint.Location Where);

        [global::System.Runtime.InteropServices.DispId(100794906)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int LocationToY([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MapPoint.Location Where);

        /// <summary>
        /// Pan takes a GeoPanCmd direction and a PanFactor that defaults to 0. This code does not
        /// interpret the factor and passes it through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(100794907)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Pan([global::System.Runtime.InteropServices.In()] MapPoint.GeoPanCmd PanDirection, [global::System.Runtime.InteropServices.In()] double PanFactor = 0d);

        /// <summary>
        /// ArrayOfLocations is typed object and marshaled as a VARIANT, so a managed array of
        /// Locations is sent as a VARIANT holding a SAFEARRAY. No element type check happens on
        /// this side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(100794909)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern MapPoint.Location Union([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ArrayOfLocations);

        /// <summary>
        /// ObjectsFromPoint takes the same pixel X and Y as XYToLocation but returns a FindResults
        /// collection instead of a single Location.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(100794918)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern MapPoint.FindResults ObjectsFromPoint([global::System.Runtime.InteropServices.In()] int X, [global::System.Runtime.InteropServices.In()] int Y);

        /// <summary>
        /// ZoomIn, ZoomOut, GoBack and GoForward are void calls with no arguments. They can be
        /// chained freely, since each returns nothing to check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(100794910)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ZoomIn();

        [global::System.Runtime.InteropServices.DispId(100794911)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ZoomOut();

        [global::System.Runtime.InteropServices.DispId(100794916)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GoBack();

        [global::System.Runtime.InteropServices.DispId(100794915)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GoForward();

        /// <summary>
        /// Paste has no arguments or result. A failing call surfaces as a COMException rather than
        /// a return code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(100794412)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Paste();

        /// <summary>
        /// ParseStreetAddress takes one free-form address string and returns a StreetAddress
        /// interface, the same type Location.StreetAddress returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(100663855)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern MapPoint.StreetAddress ParseStreetAddress([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Address);

        /// <summary>
        /// FindPlaceResults takes a single Name string, whereas FindAddressResults splits its query
        /// into separate fields.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(100794929)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern MapPoint.FindResults FindPlaceResults([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// OSGrid is passed as a BSTR with no parsing on this side. Altitude defaults to 0, as in
        /// GetLocation.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(100794930)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern MapPoint.Location LocationFromOSGridReference([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string OSGrid, [global::System.Runtime.InteropServices.In()] double Altitude = 0d);

        /// <summary>
        /// FileName is required here. Unlike SaveAs and PrintOut, this method has no default value
        /// for it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(100794931)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportForPocketStreets([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        // Events 
        public virtual extern event MapPoint._MapEvents_AfterViewChangeEventHandler AfterViewChange;

        /// <summary>
        /// The events, AfterViewChange above included, are extern, so the runtime supplies their
        /// add and remove. Handlers attach through the _MapEvents source interface named on the
        /// class and run when the COM object raises the matching event.
        /// </summary>
        public virtual extern event MapPoint._MapEvents_AfterRedrawEventHandler AfterRedraw;

        /// <summary>
        /// Each event has its own delegate type from the _MapEvents_ family, and the handler
        /// signature must match that delegate.
        /// </summary>
        public virtual extern event MapPoint._MapEvents_RouteAfterCalculateEventHandler RouteAfterCalculate;

        public virtual extern event MapPoint._MapEvents_RouteAfterOptimizeEventHandler RouteAfterOptimize;

        /// <summary>
        /// NewDataSet and DataMapChange are separate events with separate delegate types. A handler
        /// attached to one does not receive the other.
        /// </summary>
        public virtual extern event MapPoint._MapEvents_NewDataSetEventHandler NewDataSet;

        public virtual extern event MapPoint._MapEvents_DataMapChangeEventHandler DataMapChange;

        /// <summary>
        /// SelectionChange is raised by the COM object itself; calling Location.Select from managed
        /// code goes through the same object.
        /// </summary>
        public virtual extern event MapPoint._MapEvents_SelectionChangeEventHandler SelectionChange;

        public virtual extern event MapPoint._MapEvents_BeforeDblClickEventHandler BeforeDblClick;

        public virtual extern event MapPoint._MapEvents_BeforeClickEventHandler BeforeClick;

        /// <summary>
        /// MouseDown, MouseMove and MouseUp are three separate subscriptions. A handler on
        /// MouseMove runs for each move the object reports, so work done there repeats often.
        /// </summary>
        public virtual extern event MapPoint._MapEvents_MouseDownEventHandler MouseDown;

        public virtual extern event MapPoint._MapEvents_MouseMoveEventHandler MouseMove;

        public virtual extern event MapPoint._MapEvents_MouseUpEventHandler MouseUp;
    }
}
