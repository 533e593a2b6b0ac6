/*
 * Declares a COM interface with one parameterless refresh call at DispId 1610809344, reached
 * through its own Guid.
 */
namespace ScInterop
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [GuidAttribute("2FB26992-F63F-4F5E-BBC3-C5B83EAF1455")]
    [TypeLibType(4304)]
    [ComImport()]
    public interface _Bar02TbrCulture01Control01II
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ViewControlRefresh();
    }
}
