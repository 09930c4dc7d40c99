/*
 * Declares the COM route interface, with links to its application and map and the waypoint
 * collection. It also has a calculated flag with Calculate and Clear, distance and time figures,
 * two cost members, and the directions and driver profile objects. Every member has no managed
 * body; the runtime routes the call to the COM object, and the interface keeps nothing itself.
 * Declaration order defines the vtable slots used by early-bound calls, so members must not be
 * reordered.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MapPoint
{
	/// <summary>
	/// Members shared with Route80 use the same dispatch ids. Only Route adds Cost, Directions and
	/// DriverProfile, and Route lacks the hidden type flag 16 that makes Route80's flags 4304
	/// instead of 4288.
	/// </summary>
	[Guid("103A1FE8-639E-4020-8150-1B9B91DC91A7")]
	[TypeLibType(4288)]
	[ComImport]
	public interface Route
	{
		[DispId(100663313)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100663313)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(-803)]
		Map Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(-803)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(100665857)]
		Waypoints Waypoints
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100665857)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(100665858)]
		bool IsCalculated
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100665858)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(100796935)]
		void Calculate();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(100796936)]
		void Clear();

		/// <summary>
		/// Cost80 is a double getter hidden from type-library browsers by function flag 64. Cost
		/// below has its own dispatch id, and its value arrives as a COM Currency converted to a
		/// decimal.
		/// </summary>
		[DispId(100665859)]
		double Cost80
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(64)]
			[DispId(100665859)]
			get;
		}

		[DispId(100665860)]
		double Distance
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100665860)]
			get;
		}

		[DispId(100665861)]
		double DrivingTime
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100665861)]
			get;
		}

		[DispId(100665862)]
		double TripTime
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100665862)]
			get;
		}

		[DispId(100665865)]
		decimal Cost
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100665865)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(100670210)]
		Directions Directions
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100670210)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(100665866)]
		DriverProfile DriverProfile
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100665866)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
