/*
 * Provides a creatable COM class, found by its GUID, whose eight methods run inside the COM
 * object; extern with InternalCall makes the runtime forward each call. ClassInterfaceType.None
 * leaves the two implemented interfaces as the only way in. FunctionByIdBeg and FunctionByIdEnd
 * take an int id, and the other six take no arguments, so no value passes through those calls.
 * Each returns a VARIANT surfaced as object, possibly null.
 */
#pragma warning disable 1591

namespace ScInterop
{
    
    
    /// <summary>
    /// The class Bar02TbrZoom01Handler01IIClass exposes the following members:
    /// methods: FunctionByIdBeg FunctionByIdEnd ToolbarDummy01ClickHandler
    /// ToolbarShowSwitchClickHandler ToolbarFloatSwitchClickHandler ZoomApplyClickHandler
    /// ZoomMinusClickHandler ZoomPlusClickHandler
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6DF5EE28-F268-4071-A417-5D85311D53D7")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class Bar02TbrZoom01Handler01IIClass : 
        _Bar02TbrZoom01Handler01II,
        Bar02TbrZoom01Handler01II
    {
        
        /// <summary>
        /// FunctionId is In and passed by value. Its counterpart FunctionByIdEnd, at the next
        /// dispatch ID, takes the same type, and this declaration sets no order or pairing between
        /// them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([System.Runtime.InteropServices.InAttribute()] int FunctionId);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([System.Runtime.InteropServices.InAttribute()] int FunctionId);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();
        
        /// <summary>
        /// The toolbar handlers keep the same numbering, the first ID plus 2 to 4, as every other
        /// handler class here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();
        
        /// <summary>
        /// ZoomApplyClickHandler is the sixth member, so its dispatch ID is 1610809349;
        /// ZoomMinusClickHandler and ZoomPlusClickHandler follow at plus 6 and plus 7. Late-bound
        /// callers pick the method by this number, so an ID out of step with the COM server would
        /// run the wrong handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ZoomApplyClickHandler();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ZoomMinusClickHandler();
        
        /// <summary>
        /// This is the last of the eight members. Its COM result arrives as an untyped object, null
        /// if the VARIANT is empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ZoomPlusClickHandler();
    }
}
