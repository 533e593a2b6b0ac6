/*
 * Declares a COM interface of five calls: a Beg/End pair keyed by an integer FunctionId, and three
 * parameterless toolbar click handlers. Methods bind to vtable slots in declaration order, and
 * each returns the COM object's VARIANT as object.
 */
namespace ScInterop
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [GuidAttribute("CA7DDC90-BAE1-4F67-9D82-7E55E2A52E14")]
    [TypeLibType(4304)]
    [ComImport()]
    public interface _Bar02TbrAction01Handler01II
    {
        /// <summary>
        /// Beg is paired with End for the same FunctionId. Nothing on this side enforces this
        /// pairing.
        /// </summary>
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object FunctionByIdBeg([In()] int FunctionId);
        
        /// <summary>
        /// Receives the FunctionId as a plain 32-bit int. This side does no range or validity
        /// check, so any value reaches the COM object unchanged.
        /// </summary>
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object FunctionByIdEnd([In()] int FunctionId);
        
        /// <summary>
        /// The three click handlers take no arguments, so whatever they act on is held by the COM
        /// object, not passed in from here.
        /// </summary>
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
    }
}
