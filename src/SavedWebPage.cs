/*
 * Declares the COM interface for one saved web page entry. It has read-only links to its
 * application and its page collection, read/write settings for file name, location, title, size
 * and which parts to include, an auto-resave flag, and Delete and Save. Getters and setters only
 * forward values to the COM object through the runtime; the interface stores nothing. Declaration
 * order fixes the vtable slots and must be kept.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MapPoint
{
	[Guid("C674DC89-7FCA-4AB0-8906-950C32520F6B")]
	[TypeLibType(4288)]
	[ComImport]
	public interface SavedWebPage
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
		SavedWebPages Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(-803)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Strings cross as BSTR in both directions. For the getter, the marshaler copies the
		/// returned BSTR into a managed string and then frees it.
		/// </summary>
		[DispId(100672769)]
		string FileName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100672769)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100672769)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Location is the only setter that takes an object, and it passes it as a COM interface
		/// pointer. Its dispatch id is the same one Location uses on Recordset80 and SelectedArea.
		/// </summary>
		[DispId(100663318)]
		Location Location
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100663318)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100663318)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Each bool in this interface is marshalled as a COM VARIANT_BOOL, so true goes out as -1
		/// and false as 0.
		/// </summary>
		[DispId(100672770)]
		bool IncludeMap
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100672770)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100672770)]
			[param: In]
			set;
		}

		[DispId(100672771)]
		bool IncludeDirections
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100672771)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100672771)]
			[param: In]
			set;
		}

		[DispId(100672772)]
		bool IncludeLegend
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100672772)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100672772)]
			[param: In]
			set;
		}

		[DispId(100672773)]
		bool IncludeOverview
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100672773)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100672773)]
			[param: In]
			set;
		}

		[DispId(100672774)]
		bool IncludeHyperlinks
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100672774)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100672774)]
			[param: In]
			set;
		}

		/// <summary>
		/// IncludeThumbnail's dispatch id is higher than those of Title and IncludeSourceFile,
		/// which come after it. Late-bound calls bind by dispatch id, while early-bound calls bind
		/// by position, so neither may be changed alone.
		/// </summary>
		[DispId(100672777)]
		bool IncludeThumbnail
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100672777)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100672777)]
			[param: In]
			set;
		}

		[DispId(100672775)]
		string Title
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100672775)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100672775)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(100672776)]
		bool IncludeSourceFile
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100672776)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100672776)]
			[param: In]
			set;
		}

		/// <summary>
		/// Width and Height use the same dispatch ids as the read-only Width and Height of
		/// SelectedArea, but here they can also be set.
		/// </summary>
		[DispId(100663572)]
		int Width
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100663572)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100663572)]
			[param: In]
			set;
		}

		[DispId(100663570)]
		int Height
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100663570)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100663570)]
			[param: In]
			set;
		}

		/// <summary>
		/// Delete uses dispatch id -801, while the collection's Delete in SavedWebPages uses
		/// 100794391. Save below shares id 100794889 with the collection's Save.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-801)]
		void Delete();

		[DispId(100672778)]
		bool AutoResave
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100672778)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100672778)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(100794889)]
		void Save();
	}
}
