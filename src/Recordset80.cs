/*
 * Declares a COM interface for one record set of the map application. It covers links to the
 * application and the owning data set, the current pushpin, location and fields, BOF and EOF
 * flags, move methods and a match step. The interface keeps no state; the runtime forwards each
 * member to the COM object, which holds any record position. Declaration order sets the vtable
 * slots for early-bound calls, so members must stay in the order given.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MapPoint
{
	/// <summary>
	/// The Guid is the interface id asked for when a COM object is cast to this type. The type
	/// library flags mark the interface as dual, dispatchable, non-extensible and hidden.
	/// </summary>
	[Guid("31851F94-AFE6-11D2-A3C9-00C04F72F340")]
	[TypeLibType(4304)]
	[ComImport]
	public interface Recordset80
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
		DataSet Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(-803)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(100664577)]
		Pushpin Pushpin
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100664577)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(100663318)]
		Location Location
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100663318)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(100663329)]
		Fields Fields
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100663329)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(100664578)]
		bool BOF
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100664578)]
			get;
		}

		[DispId(100664579)]
		bool EOF
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100664579)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(100795653)]
		void MoveFirst();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(100795654)]
		void MoveNext();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(100795655)]
		void MoveToPushpin([In][MarshalAs(UnmanagedType.Interface)] Pushpin Pushpin);

		[DispId(100664580)]
		bool IsMatched
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100664580)]
			get;
		}

		/// <summary>
		/// Both defaults are compiled into each caller, so MatchRecord() sends false and 0.
		/// Changing the defaults here has no effect on callers that are already built.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(100795399)]
		void MatchRecord([In] bool ShowDialogIfAmbiguous = false, [In] int HWndParent = 0);
	}
}
