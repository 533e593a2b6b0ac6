/*
 * Declares a COM interface exposing only ViewControlRefresh, at DispId 1610809344, returning the
 * COM object's VARIANT result as object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
    [ComImport]
    [TypeLibType(4304)]
    [Guid("1ECB7D01-9226-440E-942F-1EB01107E698")]
    public interface _Bar02TbrZoom01Control01II
    {
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
}
