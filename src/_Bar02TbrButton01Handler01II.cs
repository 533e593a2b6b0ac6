/*
 * Declares a COM interface that repeats the Action handler's five calls at the same DispIds,
 * 1610809344 to 1610809348. It then adds four button click handlers at 1610809349 to 1610809352.
 * All calls return the COM object's VARIANT as object. The two interfaces have different Guids, so
 * an object cast to one is not automatically usable as the other.
 */
namespace ScInterop
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [GuidAttribute("C09F29CC-A21B-400A-9428-AA3A8DA2E649")]
    [TypeLibType(4304)]
    [ComImport()]
    public interface _Bar02TbrButton01Handler01II
    {
        /// <summary>
        /// As in the Action handler interface, Beg and End each take one int, and nothing on this
        /// side checks that they are paired. Both values pass through unvalidated.
        /// </summary>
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
        /// Ok, Apply, Cancel and Close come after the shared five in vtable order. The first five
        /// slots therefore line up with the Action handler interface. Reordering these four would
        /// misroute every click handler below the moved one.
        /// </summary>
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ButtonOkClickHandler();
        
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ButtonApplyClickHandler();
        
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ButtonCancelClickHandler();
        
        /// <summary>
        /// Close is the last slot and DispId. A member appended after it keeps all existing slots
        /// in place.
        /// </summary>
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ButtonCloseClickHandler();
    }
}
