/*
 * Declares a COM interface holding only ViewControlRefresh, at the same DispId the other Control
 * interfaces use, but under its own Guid.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
    [ComImport]
    [TypeLibType(4304)]
    [Guid("877CCFA5-4EE0-4745-A07F-7D58EED60EA5")]
    public interface _Bar02TbrFilter01Control01II
    {
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
}
