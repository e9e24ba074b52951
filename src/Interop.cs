/*
 * Declares two COM dispatch interfaces through which managed code reads entries from lists held by
 * an unmanaged component. Each Item call returns an interface pointer that the runtime wraps as
 * MiniroutineInfo or MiniroutineTimeInfo. Only the time list declares GetSize, so only there can a
 * caller learn how many entries to request.
 */
namespace PCDLRN {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the interface is IDispatch-based, the runtime invokes members by DispId rather than
    /// by position, so the Guid and DispId values must match the component's type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("2318C82E-1868-49B0-BE68-4370FBD70E41")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMiniroutineInfoList {
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig
                    | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MiniroutineInfo Item(int index);
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("4B626FDC-46CE-45D3-BB5F-4D4284685EEF")]
    public interface IMiniroutineTimeInfoList {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig
                    | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MiniroutineTimeInfo Item(int index);
        
        /// <summary>
        /// Returns the entry count for this list, giving the caller the bound for its loop over
        /// Item at DispId 3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig
                    | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        int GetSize();
    }
}
