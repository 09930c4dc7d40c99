/*
 * Declares a COM-imported interface for a collection on the application that can be counted,
 * indexed, enumerated with foreach, and grown or shrunk through Connect and Disconnect. Every
 * member is bound to a DispId and marked InternalCall, so the runtime's COM interop forwards each
 * call to the server and no managed body runs. Items come back as IDispatch typed as object, so
 * callers cast them or use late binding.
 */
namespace MapPoint {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes the runtime use this GUID as the interface identifier when an object is cast
    /// to AddIns, so it must match what the server registers or the cast fails.
    /// </summary>
    [ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [GuidAttribute("0A9247B4-02BD-4F12-B79E-681D6405A848")]
    public interface AddIns : System.Collections.IEnumerable {

        [DispIdAttribute(100663313)]
        Application Application {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(100663313)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispIdAttribute(-803)]
        Application Parent {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(-803)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only item count as reported by the server at the moment of the call.
        /// </summary>
        [DispIdAttribute(100663321)]
        int Count {
            [DispIdAttribute(100663321)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId -4 marks the standard enumerator member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works. FHidden hides it in the type library.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is the COM default member, so late-bound indexing reaches this getter too;
        /// Index travels as a VARIANT (UnmanagedType.Struct), so the managed value passed in
        /// decides the VARIANT type the server receives.
        /// </summary>
        [DispIdAttribute(0)]
        object this[[In()] [MarshalAs(UnmanagedType.Struct)] object Index] {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ProgId is passed as a BSTR, and the result comes back as an IDispatch typed as object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispIdAttribute(100804865)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Connect([System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ProgId);
        
        /// <summary>
        /// The argument is marshaled as a VARIANT, so either an object or a string can be passed
        /// through the one parameter.
        /// </summary>
        [DispIdAttribute(100804866)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Disconnect([System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.Struct)] object ObjectOrProgId);
    }
}
