/*
 * Declares the COM interface for a selected rectangle on a map. It has read-only links to the
 * application and map, the rectangle's Top, Left, Width and Height, and its location. Its methods
 * copy the area, select a new rectangle and export to a named file. Every member is forwarded by
 * the runtime to the COM object, and declaration order fixes the vtable slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MapPoint
{
	[Guid("56660CEE-397F-4311-9B87-4206C85A5126")]
	[TypeLibType(4288)]
	[ComImport]
	public interface SelectedArea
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

		[DispId(100663573)]
		int Top
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100663573)]
			get;
		}

		[DispId(100663571)]
		int Left
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100663571)]
			get;
		}

		[DispId(100663572)]
		int Width
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100663572)]
			get;
		}

		[DispId(100663570)]
		int Height
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100663570)]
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

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(100794411)]
		void Copy();

		/// <summary>
		/// Arguments come in the order Top, Left, Width, Height, matching the getters above rather
		/// than x before y. A rectangle with Left 10 and Top 20 is passed as SelectArea(20, 10,
		/// width, height).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(100794908)]
		void SelectArea([In] int Top, [In] int Left, [In] int Width, [In] int Height);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(100794931)]
		void ExportForPocketStreets([In][MarshalAs(UnmanagedType.BStr)] string FileName);
	}
}
