/*
 * Declares a COM interface with two flag-taking dialog calls and one call that sets four child
 * margins. The result of each call is a VARIANT returned as object.
 */
namespace ScInterop
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [GuidAttribute("BEF3DD26-23ED-48F7-ACC8-CEC0F0A99371")]
    [TypeLibType(4304)]
    [ComImport()]
    public interface _Assistant03ControllerII
    {
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object DialogStart([In()] bool yes);
        
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object DialogShow([In()] bool yes);
        
        /// <summary>
        /// The four margins go across by position as 32-bit ints in Left, Top, Right, Bottom order.
        /// Swapping the parameter order here would silently swap the margins the COM object
        /// receives.
        /// </summary>
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ChildMarginSet(
            [In()] int Left, 
            [In()] int Top, 
            [In()] int Right, 
            [In()] int Bottom);
    }
}
