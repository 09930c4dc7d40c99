/*
 * Declares a COM-imported interface for a route's driving settings, whose Parent is a Route. It
 * holds read-write properties, two reset methods taking no arguments, and two values keyed by road
 * type. Every setter marks its value In, so values only flow to the object, and every getter reads
 * back what the object holds. Nothing is checked on the .NET side, so range rules belong to the
 * COM object. Declaration order fixes vtable slots, with get and set of one property adjacent, so
 * moving a member changes which COM method each call reaches.
 */
#pragma warning disable CS1591

namespace MapPoint
{
    /// <summary>
    /// Like the other interfaces here it has no CoClass attribute, so instances come from the COM
    /// side rather than from new.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7049C92B-C653-46D0-AADA-6C4B0CEC96D7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    public interface DriverProfile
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
        /// Parent is typed Route here, while Directions.Parent is a bare object, so no cast is
        /// needed on this one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-803)]
        Route Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(-803)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DateTime crosses as a COM DATE, which has no kind, so a Utc and a Local value with the
        /// same ticks send the same number and read back as Unspecified.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100670213)]
        System.DateTime StartTime
        {
            [System.Runtime.InteropServices.DispIdAttribute(100670213)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(100670213)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// No rule ties EndTime to StartTime on this side; an EndTime earlier than StartTime is
        /// sent exactly as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100670978)]
        System.DateTime EndTime
        {
            [System.Runtime.InteropServices.DispIdAttribute(100670978)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(100670978)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Any double, including negative values or NaN, passes unchanged to COM; whether it is
        /// accepted is up to the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100670979)]
        double TimeFlexibility
        {
            [System.Runtime.InteropServices.DispIdAttribute(100670979)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(100670979)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// A bool with no MarshalAs crosses COM as VARIANT_BOOL, so true is sent as -1 and false as
        /// 0, and any nonzero value read back becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100670980)]
        bool ShowConstruction
        {
            [System.Runtime.InteropServices.DispIdAttribute(100670980)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(100670980)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Single precision, unlike the double properties around it: assigning a double needs an
        /// explicit cast such as (float)15.1, and reading it back yields only about seven
        /// significant digits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100670981)]
        float FuelTankCapacity
        {
            [System.Runtime.InteropServices.DispIdAttribute(100670981)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(100670981)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// An enum setter sends the integer value, so a cast such as (GeoVolumeUnits)99 reaches the
        /// object without any check here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100670982)]
        GeoVolumeUnits FuelTankUnits
        {
            [System.Runtime.InteropServices.DispIdAttribute(100670982)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(100670982)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// MarshalAs Currency converts between decimal and COM CURRENCY, a 64-bit integer scaled by
        /// 10,000. At most four decimal places survive, so 0.12345m cannot come back as 0.12345m,
        /// and magnitudes past about 922 trillion cannot be represented.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100670983)]
        decimal DrivingCost
        {
            [System.Runtime.InteropServices.DispIdAttribute(100670983)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter repeats the Currency marshaling; without it a decimal would be sent as a
            // 16-byte COM DECIMAL where the COM method expects CURRENCY, so the value passed would
            // not match the declared signature.
            [System.Runtime.InteropServices.DispIdAttribute(100670983)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(100670984)]
        GeoDrivingCostUnits DrivingCostUnits
        {
            [System.Runtime.InteropServices.DispIdAttribute(100670984)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(100670984)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Marshaled as VARIANT_BOOL like ShowConstruction and IncludeRestStops.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100670985)]
        bool IncludeRefuelWarnings
        {
            [System.Runtime.InteropServices.DispIdAttribute(100670985)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(100670985)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(100670986)]
        GeoFuelConsumptionUnits FuelConsumptionUnits
        {
            [System.Runtime.InteropServices.DispIdAttribute(100670986)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(100670986)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// TankStartLevel and TankWarnLevel are independent doubles; nothing here keeps one above
        /// the other or inside any range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100670987)]
        double TankStartLevel
        {
            [System.Runtime.InteropServices.DispIdAttribute(100670987)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(100670987)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(100670988)]
        double TankWarnLevel
        {
            [System.Runtime.InteropServices.DispIdAttribute(100670988)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(100670988)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// City and highway consumption are separate values with their own DispIds, and
        /// FuelConsumptionUnits is a third property; none is derived from another on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100670989)]
        double FuelConsumptionCity
        {
            [System.Runtime.InteropServices.DispIdAttribute(100670989)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(100670989)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(100670990)]
        double FuelConsumptionHighway
        {
            [System.Runtime.InteropServices.DispIdAttribute(100670990)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(100670990)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(100670991)]
        bool IncludeRestStops
        {
            [System.Runtime.InteropServices.DispIdAttribute(100670991)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(100670991)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// TimeBetweenRests and RestStopDuration are plain doubles; the interface enforces no link
        /// to IncludeRestStops.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100670992)]
        double TimeBetweenRests
        {
            [System.Runtime.InteropServices.DispIdAttribute(100670992)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(100670992)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(100670993)]
        double RestStopDuration
        {
            [System.Runtime.InteropServices.DispIdAttribute(100670993)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(100670993)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Takes and returns nothing. Every getter in this interface calls COM, so no .NET-side
        /// value needs refreshing after a reset; reading a property again shows the object's
        /// current state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100802068)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetSpeeds();

        [System.Runtime.InteropServices.DispIdAttribute(100802069)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetPreferredRoads();

        /// <summary>
        /// IndexerName makes C# read this as profile[roadType] while the metadata and other .NET
        /// languages see a property named Speed. A type can have only one indexer per parameter
        /// list, so PreferredRoads, also keyed by GeoRoadType, is declared as plain methods below.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("Speed")]
        [System.Runtime.InteropServices.DispIdAttribute(100670994)]
        int this[[System.Runtime.InteropServices.In()] GeoRoadType RoadType]
        {
            [System.Runtime.InteropServices.DispIdAttribute(100670994)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(100670994)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// get_PreferredRoads and set_PreferredRoads share one DispId, forming the get and put
        /// halves of one parameterised COM property. SpecialName marks them as accessors in
        /// metadata, but C# calls them as ordinary methods, for example
        /// profile.get_PreferredRoads(roadType), which returns a double where Speed returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100670995)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        double get_PreferredRoads([System.Runtime.InteropServices.In()] GeoRoadType RoadClass);

        /// <summary>
        /// The road class comes first and the new value last. Swapping the arguments does not
        /// compile, because a double does not convert implicitly to GeoRoadType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100670995)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_PreferredRoads([System.Runtime.InteropServices.In()] GeoRoadType RoadClass, [System.Runtime.InteropServices.In()] double p_pVal);
    }
}
