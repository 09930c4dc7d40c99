/*
 * Declares a COM-imported interface for an indexed set of double values owned by a Shape, which
 * Parent returns. Values are read and written through the default indexer, and Count gives how
 * many there are; every call is forwarded to the COM server by interop.
 */
namespace MapPoint {
    using System;
    using System.Runtime.InteropServices;

    [ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [GuidAttribute("E23B1D46-B358-4F18-A396-153CE0E3F26E")]
    public interface Adjustments {

        [DispIdAttribute(100663313)]
        Application Application {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(100663313)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispIdAttribute(-803)]
        Shape Parent {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(-803)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispIdAttribute(100663321)]
        int Count {
            [DispIdAttribute(100663321)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Getter and setter share DispId 0, the COM default member; Index goes as a VARIANT, and
        /// the value crosses as a double in both directions.
        /// </summary>
        [DispIdAttribute(0)]
        double this[[In()] [MarshalAs(UnmanagedType.Struct)] object Index] {
            [DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter only sends the value in; nothing is returned to the caller.
            [DispIdAttribute(0)]
            [param: In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
