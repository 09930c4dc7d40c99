/*
 * Declares a hidden COM route interface holding the first ten members of Route, in the same order
 * and with the same dispatch ids. These are the application and map links, waypoints, the
 * calculated flag with Calculate and Clear, the double cost and the distance and time figures.
 * Each call is forwarded by the runtime to the COM object, and declaration order fixes the vtable
 * slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MapPoint
{
	/// <summary>
	/// This Guid differs from Route's, so a cast to each type is a separate interface query that
	/// may succeed or fail on its own, even though their shared members match.
	/// </summary>
	[Guid("31851F91-AFE6-11D2-A3C9-00C04F72F340")]
	[TypeLibType(4304)]
	[ComImport]
	public interface Route80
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
	}
}
