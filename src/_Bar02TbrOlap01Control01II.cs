/*
 * Declares a COM interface whose one member, ViewControlRefresh, returns the COM object's VARIANT
 * result boxed as object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
    [ComImport]
    [TypeLibType(4304)]
    [Guid("11A6B85A-AA39-441F-8192-281F7299878C")]
    public interface _Bar02TbrOlap01Control01II
    {
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
}
