/*
 * Declares a COM interface whose one member, ViewControlRefresh, is forwarded to the COM object
 * and returns its VARIANT as object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
    [ComImport]
    [TypeLibType(4304)]
    [Guid("EF871784-67E8-4B9B-AD07-DDE300CA099F")]
    public interface _Bar02TbrFind01Control01II
    {
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
}
