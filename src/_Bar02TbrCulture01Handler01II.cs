/*
 * Declares a COM interface with the same first five calls and DispIds as the Action and Button
 * handler interfaces. It adds one culture-apply click handler after them. Calls bind to vtable
 * slots in declaration order and return the COM object's VARIANT as object.
 */
namespace ScInterop
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [GuidAttribute("76F3FF80-8B06-43BE-9352-62B1A1FD89C9")]
    [TypeLibType(4304)]
    [ComImport()]
    public interface _Bar02TbrCulture01Handler01II
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object FunctionByIdBeg([In()] int FunctionId);
        
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object FunctionByIdEnd([In()] int FunctionId);
        
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ToolbarDummy01ClickHandler();
        
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ToolbarShowSwitchClickHandler();
        
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ToolbarFloatSwitchClickHandler();
        
        /// <summary>
        /// This takes DispId 1610809349, the same number as ButtonOkClickHandler in the Button
        /// handler interface. DispIds are scoped per interface, so the two do not collide.
        /// </summary>
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object CultureApplyClickHandler();
    }
}
