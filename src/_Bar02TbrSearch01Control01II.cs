/*
 * Declares a COM interface with one member, ViewControlRefresh, whose VARIANT result the runtime's
 * interop layer returns as object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
    [ComImport]
    [TypeLibType(4304)]
    [Guid("AC1FD66C-716B-42EA-AFCE-8A7030E3290D")]
    public interface _Bar02TbrSearch01Control01II
    {
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
}
