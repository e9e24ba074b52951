namespace PCDLRN {

    /// <summary>
    /// The server's own interface ID is not known here; IDispatch's IID, which every automation
    /// object answers, keeps the cast from a returned object valid.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("00020400-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface MiniroutineInfo {
    }

    /// <summary>
    /// IDispatch's IID, as for MiniroutineInfo.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("00020400-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface MiniroutineTimeInfo {
    }
}
