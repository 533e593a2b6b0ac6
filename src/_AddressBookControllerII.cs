/*
 * Declares a COM interface with one parameterless call. The runtime forwards the call to the
 * object behind this Guid, and the VARIANT result returns as object.
 */
namespace ScInterop
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [GuidAttribute("52DF4FB1-D1B2-4DB3-AE90-A33FFBDEFC65")]
    [TypeLibType(4304)]
    [ComImport()]
    public interface _AddressBookControllerII
    {
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object DialogRun();
    }
}
