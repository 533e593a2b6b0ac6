/*
 * Declares a COM interface with a single VARIANT-returning member, ViewControlRefresh, under a
 * Guid distinct from the sibling Control interfaces.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
    [ComImport]
    [TypeLibType(4304)]
    [Guid("7299645D-9EB3-4E03-A225-5A92BDACF520")]
    public interface _Bar02TbrMessage01Control01II
    {
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
}
