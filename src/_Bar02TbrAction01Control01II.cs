/*
 * Declares a COM interface with one parameterless refresh call at DispId 1610809344. The call has
 * its own Guid, so casting needs exactly this interface.
 */
namespace ScInterop
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [GuidAttribute("CD0F8D60-5C94-4D54-B38D-5F71F5C6EB58")]
    [TypeLibType(4304)]
    [ComImport()]
    public interface _Bar02TbrAction01Control01II
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ViewControlRefresh();
    }
}
