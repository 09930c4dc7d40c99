/*
 * Declares a second COM interop interface for the same kind of map object, with properties first
 * and then a subset of the methods declared in _Map under the same dispatch identifiers. Property
 * accessors, like the methods, have no managed body; the COM server carries them out through the
 * runtime callable wrapper. Selection comes last, after the methods, because declaration order,
 * not grouping by kind, fixes each member's slot.
 */
namespace MapPoint {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// The Guid and TypeLibType value differ from those on _Map, so this is a separate COM
    /// interface, and an object that implements only one of the two fails a cast to the other.
    /// </summary>
    [TypeLibType(4304)]
    [Guid("31851F83-AFE6-11D2-A3C9-00C04F72F340")]
    [ComImport]
    public interface _Map80 {
        /// <summary>
        /// Application and Parent both return the Application interface as a wrapped COM pointer.
        /// Neither has a setter, so assigning to them does not compile.
        /// </summary>
        [DispId(100663313)]
        Application Application {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(100663313)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(-803)]
        Application Parent {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(-803)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Name, FullName and Path each arrive as BSTRs converted to .NET strings, and managed code
        /// cannot set any of them.
        /// </summary>
        [DispId(-800)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(-800)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Container comes back through IDispatch as a plain object that the caller must cast or
        /// bind late.
        /// </summary>
        [DispId(100663825)]
        object Container {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(100663825)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Both accessors share one DispId, so a read goes to the property get of that dispatch
        /// member and an assignment goes to its property put.
        /// </summary>
        [DispId(100663809)]
        bool Saved {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(100663809)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(100663809)]
            [param: In]
            set;
        }
        
        [DispId(100663316)]
        string FullName {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(100663316)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(100663317)]
        string Path {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(100663317)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The setter takes a Location as a COM interface pointer, so a Location returned by
        /// GetLocation can be assigned back to this property.
        /// </summary>
        [DispId(100663318)]
        Location Location {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(100663318)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(100663318)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Altitude is a double in both directions. The same name is an optional parameter of
        /// GoToLatLong and GetLocation below, where it defaults to 0d.
        /// </summary>
        [DispId(100663826)]
        double Altitude {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(100663826)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(100663826)]
            [param: In]
            set;
        }
        
        [DispId(100663828)]
        Route ActiveRoute {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(100663828)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(100663829)]
        DataSets DataSets {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(100663829)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// MapStyle and MapFont are read and written as GeoMapStyle and GeoMapFont enum values,
        /// which cross the COM boundary as their integer values.
        /// </summary>
        [DispId(100663830)]
        GeoMapStyle MapStyle {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(100663830)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(100663830)]
            [param: In]
            set;
        }
        
        [DispId(100663831)]
        GeoMapFont MapFont {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(100663831)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(100663831)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// From here to GetLocation the declarations repeat those in _Map with the same DispIds and
        /// defaults. If one copy changes without the other, the same call behaves differently
        /// depending on which interface the caller holds.
        /// </summary>
        [DispId(100794889)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();
        
        [DispId(100794896)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("")] string FileName, [In, Optional, DefaultParameterValue(GeoSaveFormat.geoFormatMap)] GeoSaveFormat SaveFormat, [In, Optional, DefaultParameterValue(true)] bool AddToRecentFiles);
        
        [DispId(100794888)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintOut([In, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("")] string OutputFileName, [In, MarshalAs(UnmanagedType.BStr)] [Optional, DefaultParameterValue("")] string Title, [In, Optional, DefaultParameterValue(1)] int Copies, [In, Optional, DefaultParameterValue(GeoPrintArea.geoPrintMap)] GeoPrintArea PrintArea, [In, Optional, DefaultParameterValue(GeoPrintQuality.geoPrintQualityNormal)] GeoPrintQuality PrintQuality, [In, Optional, DefaultParameterValue(GeoPrintOrientation.geoPrintPortrait)] GeoPrintOrientation PrintOrientation, [In, Optional, DefaultParameterValue(false)] bool Collate, [In, Optional, DefaultParameterValue(false)] bool IncludeLegend, [In, Optional, DefaultParameterValue(false)] bool IncludeOverview, [In, Optional, DefaultParameterValue(false)] bool Faxable);
        
        /// <summary>
        /// As in _Map, Find returns IDispatch, so its result is an untyped object the caller must
        /// cast.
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
        /// Unlike in _Map, AddressStrings is passed by ref, so callers must supply a variable
        /// holding an object[] and cannot list the address parts inline.
        /// </summary>
        [DispId(100794885)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Location FindAddress([In, MarshalAs(UnmanagedType.BStr)] string Street, [In] ref object[] AddressStrings);
        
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
        
        /// <summary>
        /// Both arguments may come from GetLocation below, for example GetLocation(51.5, -0.1) and
        /// GetLocation(48.9, 2.3), and one double is returned.
        /// </summary>
        [DispId(100794883)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double Distance([In, MarshalAs(UnmanagedType.Interface)] Location StartLocation, [In, MarshalAs(UnmanagedType.Interface)] Location EndLocation);
        
        [DispId(100794887)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GoToLatLong([In] double Latitude, [In] double Longitude, [In, Optional, DefaultParameterValue(0d)] double Altitude);
        
        [DispId(100794914)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Location GetLocation([In] double Latitude, [In] double Longitude, [In, Optional, DefaultParameterValue(0d)] double Altitude);
        
        /// <summary>
        /// Selection is declared after the methods, so its slot follows GetLocation; moving it up
        /// beside the other properties would shift every method after it. Its value arrives through
        /// IDispatch as a plain object.
        /// </summary>
        [DispId(100663827)]
        object Selection {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(100663827)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }
}
