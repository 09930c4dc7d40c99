/*
 * Declares a COM interop interface through which .NET code drives a map object held by an external
 * COM server. No member has a managed body, so the runtime forwards each call to the COM object
 * behind a runtime callable wrapper, converts strings to BSTRs and wraps returned interfaces as
 * managed ones. The members cover saving and printing, searches that yield Location, Pushpin or
 * FindResults objects, conversions between screen points and Location values, and view commands
 * such as panning and zooming. A Location returned by one member is the input of others, such as
 * AddPushpin, Distance and LocationToX.
 */
namespace MapPoint {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// The interface is ComImport with no InterfaceType attribute, so it binds as a dual interface
    /// and the declaration order below must match the COM type's vtable. Inserting, removing or
    /// reordering a member shifts every later slot, and calls then reach the wrong native method.
    /// The Guid must equal the COM interface identifier, or the cast from the COM object fails.
    /// </summary>
    [TypeLibType(4288)]
    [Guid("90B167C0-923D-4B65-AEE2-66938491C916")]
    [ComImport]
    public interface _Map {
        /// <summary>
        /// Members that also appear in _Map80 carry the same DispId values there, so both
        /// declarations must stay in step with the type library.
        /// </summary>
        [DispId(100794889)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();
        
        /// <summary>
        /// C# callers may omit any Optional parameter that has a DefaultParameterValue, and the
        /// compiler passes the listed value instead: SaveAs() sends an empty file name, the map
        /// save format and true for AddToRecentFiles.
        /// </summary>
        [DispId(100794896)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("")] string FileName, [In, Optional, DefaultParameterValue(GeoSaveFormat.geoFormatMap)] GeoSaveFormat SaveFormat, [In, Optional, DefaultParameterValue(true)] bool AddToRecentFiles);
        
        /// <summary>
        /// With every argument omitted this asks for one normal-quality portrait copy of the map
        /// area, an empty output file name and title, and all four flags false. To set only
        /// IncludeLegend, pass it by name and let the rest default.
        /// </summary>
        [DispId(100794888)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintOut([In, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("")] string OutputFileName, [In, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("")] string Title, [In, Optional, DefaultParameterValue(1)] int Copies, [In, Optional, DefaultParameterValue(GeoPrintArea.geoPrintMap)] GeoPrintArea PrintArea, [In, Optional, DefaultParameterValue(GeoPrintQuality.geoPrintQualityNormal)] GeoPrintQuality PrintQuality, [In, Optional, DefaultParameterValue(GeoPrintOrientation.geoPrintPortrait)] GeoPrintOrientation PrintOrientation, [In, Optional, DefaultParameterValue(false)] bool Collate, [In, Optional, DefaultParameterValue(false)] bool IncludeLegend, [In, Optional, DefaultParameterValue(false)] bool IncludeOverview, [In, Optional, DefaultParameterValue(false)] bool Faxable);
        
        /// <summary>
        /// The result is marshaled as an IDispatch pointer and arrives as a plain object, so the
        /// caller has to cast it or use late binding to reach its members.
        /// </summary>
        [DispId(100794884)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Find([In, MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(100794905)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ShowFindDialog80([In, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("")] string Name, [In, Optional, DefaultParameterValue(GeoFindState.geoFindDefault)] GeoFindState FindState, [In, Optional, DefaultParameterValue(0)] int HWndParent);
        
        /// <summary>
        /// AddressStrings is a params array: callers list any number of address parts after Street
        /// and the compiler packs them into an object[]. _Map80 declares the same DispId with a ref
        /// array instead.
        /// </summary>
        [DispId(100794885)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Location FindAddress([In, MarshalAs(UnmanagedType.BStr)] string Street, [In] params object[] AddressStrings);
        
        [DispId(100794886)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pushpin FindPushpin([In, MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(100794912)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pushpin AddPushpin([In, MarshalAs(UnmanagedType.Interface)] Location AtLocation, [In, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("")] string Name);
        
        [DispId(100794882)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyMap();
        
        [DispId(100794904)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyDirections();
        
        [DispId(100794883)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double Distance([In, MarshalAs(UnmanagedType.Interface)] Location StartLocation, [In, MarshalAs(UnmanagedType.Interface)] Location EndLocation);
        
        /// <summary>
        /// Altitude defaults to 0d, so GoToLatLong(47.6, -122.3) is the same call as
        /// GoToLatLong(47.6, -122.3, 0). GetLocation below takes the same three values but returns
        /// a Location, while this method returns nothing.
        /// </summary>
        [DispId(100794887)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GoToLatLong([In] double Latitude, [In] double Longitude, [In, Optional, DefaultParameterValue(0d)] double Altitude);
        
        [DispId(100794914)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Location GetLocation([In] double Latitude, [In] double Longitude, [In, Optional, DefaultParameterValue(0d)] double Altitude);
        
        [DispId(100794892)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FindResults FindResults([In, MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Every string part defaults to an empty string and is sent as its own BSTR. Country is an
        /// optional VARIANT with no default value; when a C# caller omits it, the compiler passes
        /// Type.Missing, which COM receives as a missing argument.
        /// </summary>
        [DispId(100794893)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FindResults FindAddressResults([In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Street, [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string City, [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string OtherCity, [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Region, [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string PostalCode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Country);
        
        /// <summary>
        /// Takes the same leading arguments as ShowFindDialog80, plus AutoConfirmExactMatch, which
        /// defaults to false. HWndParent is a window handle carried as a 32-bit int and defaults to
        /// 0.
        /// </summary>
        [DispId(100794920)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ShowFindDialog([In, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("")] string Name, [In, Optional, DefaultParameterValue(GeoFindState.geoFindDefault)] GeoFindState FindState, [In, Optional, DefaultParameterValue(0)] int HWndParent, [In, Optional, DefaultParameterValue(false)] bool AutoConfirmExactMatch);
        
        /// <summary>
        /// XYToLocation turns a point given as two ints into a Location. LocationToX and
        /// LocationToY work the other way, returning the two coordinates through two separate
        /// calls.
        /// </summary>
        [DispId(100794894)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Location XYToLocation([In] int X, [In] int Y);
        
        [DispId(100794895)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int LocationToX([In, MarshalAs(UnmanagedType.Interface)] Location Where);
        
        [DispId(100794906)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int LocationToY([In, MarshalAs(UnmanagedType.Interface)] Location Where);
        
        /// <summary>
        /// When PanFactor is omitted it is sent as 0d; the GeoPanCmd value gives the direction.
        /// </summary>
        [DispId(100794907)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Pan([In] GeoPanCmd PanDirection, [In, Optional, DefaultParameterValue(0d)] double PanFactor);
        
        /// <summary>
        /// ArrayOfLocations is typed as object and marshaled as a VARIANT, so an array of Location
        /// objects passed here travels as a VARIANT holding a SAFEARRAY, not as a typed parameter.
        /// </summary>
        [DispId(100794909)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Location Union([In, MarshalAs(UnmanagedType.Struct)] object ArrayOfLocations);
        
        /// <summary>
        /// Takes the same int X and Y pair as XYToLocation but returns a FindResults collection
        /// rather than a single Location.
        /// </summary>
        [DispId(100794918)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FindResults ObjectsFromPoint([In] int X, [In] int Y);
        
        [DispId(100794910)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomIn();
        
        [DispId(100794911)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomOut();
        
        [DispId(100794916)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GoBack();
        
        [DispId(100794915)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GoForward();
        
        [DispId(100794412)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Paste();
        
        [DispId(100663855)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StreetAddress ParseStreetAddress([In, MarshalAs(UnmanagedType.BStr)] string Address);
        
        [DispId(100794929)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FindResults FindPlaceResults([In, MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(100794930)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Location LocationFromOSGridReference([In, MarshalAs(UnmanagedType.BStr)] string OSGrid, [In, Optional, DefaultParameterValue(0d)] double Altitude);
        
        /// <summary>
        /// This is the last slot in declared order; adding a member anywhere above it would shift
        /// this one.
        /// </summary>
        [DispId(100794931)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportForPocketStreets([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
