/*
 * Declares a single-call COM interface. The bool has no MarshalAs, so COM interop sends it as a
 * VARIANT_BOOL by default, and the VARIANT reply returns as object.
 */
namespace ScInterop
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [GuidAttribute("D6DC7F48-BA4A-486F-8BE0-BCAE9311FAF8")]
    [TypeLibType(4304)]
    [ComImport()]
    public interface _AppNfyIcoDnInVbII
    {
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object CommandExitApplicationPost([In()] bool enableUserInteraction);
    }
}
