/*
 * Declares a dual, dispatchable COM interface with one member, ViewControlRefresh, whose call goes
 * to the COM object and returns a VARIANT.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
    [ComImport]
    [TypeLibType(4304)]
    [Guid("203B6D03-0B2E-4E1B-A01C-70F9405367D8")]
    public interface _Bar02TbrFact01Control01II
    {
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
}
