/*
 * Declares a COM interface with one parameterless refresh call at DispId 1610809344. A cast
 * queries this interface's own Guid.
 */
namespace ScInterop
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [GuidAttribute("C93D2BF9-D836-4012-8555-1E2959E63673")]
    [TypeLibType(4304)]
    [ComImport()]
    public interface _Bar02TbrButton01Control01II
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ViewControlRefresh();
    }
}
