/*
 * Declares a COM interface that exposes only ViewControlRefresh, returning the COM result as a
 * VARIANT boxed in object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
    [ComImport]
    [TypeLibType(4304)]
    [Guid("8EA9345F-AC9A-430E-A811-D41288CDF7C0")]
    public interface _Bar02TbrPage01Control01II
    {
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
}
