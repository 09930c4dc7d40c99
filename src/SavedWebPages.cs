/*
 * Declares the COM collection of saved web pages for a map, with a count, an indexer, Add,
 * collection-level Save and Delete, and a hidden enumerator. Because it extends IEnumerable,
 * foreach goes through GetEnumerator. There, a custom marshaler wraps the COM object's VARIANT
 * enumerator, returned for dispatch id -4, as a managed IEnumerator. Member order fixes the vtable
 * slots.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MapPoint
{
	[Guid("C08F15C8-F3FD-45AF-AEA4-1019983CCF42")]
	[TypeLibType(4288)]
	[ComImport]
	public interface SavedWebPages : IEnumerable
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

		[DispId(100663321)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100663321)]
			get;
		}

		/// <summary>
		/// Dispatch id 0 makes the indexer the default member. Index is sent as a VARIANT, so the
		/// boxed type the caller passes, such as an int or a string, reaches the COM object as that
		/// VARIANT type.
		/// </summary>
		[DispId(0)]
		SavedWebPage this[[In][MarshalAs(UnmanagedType.Struct)] in object Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(100794889)]
		void Save();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(100794391)]
		void Delete();

		/// <summary>
		/// Only FileName is required, and the other defaults are compiled into each call. So
		/// Add(name) sends a null Location, IncludeMap true, Width and Height 0 and every other
		/// flag false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(100794404)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SavedWebPage Add([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][MarshalAs(UnmanagedType.Interface)] Location Location = null, [In][MarshalAs(UnmanagedType.BStr)] string Title = "", [In] bool IncludeMap = true, [In] bool IncludeThumbnail = false, [In] bool IncludeHyperlinks = false, [In] int Width = 0, [In] int Height = 0, [In] bool IncludeDirections = false, [In] bool IncludeLegend = false, [In] bool IncludeOverview = false, [In] bool IncludeSourceFile = false);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-4)]
		[TypeLibFunc(64)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}
