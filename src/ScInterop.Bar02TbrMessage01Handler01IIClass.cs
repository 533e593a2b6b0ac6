/*
 * Binds managed code to the creatable COM class registered under the GUID, whose five methods the
 * runtime forwards with no managed body. FunctionByIdBeg and FunctionByIdEnd are keyed by an int
 * id; three toolbar click handlers take no arguments. Every result is a VARIANT returned as
 * object.
 */
#pragma warning disable 1591

namespace ScInterop
{
    
    
    /// <summary>
    /// The class Bar02TbrMessage01Handler01IIClass exposes the following members:
    /// methods: FunctionByIdBeg FunctionByIdEnd ToolbarDummy01ClickHandler
    /// ToolbarShowSwitchClickHandler ToolbarFloatSwitchClickHandler
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("79B6743D-9318-4DEA-BDB8-5EDF150AF07B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class Bar02TbrMessage01Handler01IIClass : 
        _Bar02TbrMessage01Handler01II,
        Bar02TbrMessage01Handler01II
    {
        
        /// <summary>
        /// The id is an In parameter passed by value. FunctionByIdEnd below takes the same kind of
        /// id, and nothing here ties the two calls together or sets their order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([System.Runtime.InteropServices.InAttribute()] int FunctionId);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([System.Runtime.InteropServices.InAttribute()] int FunctionId);
        
        /// <summary>
        /// These five members carry the same dispatch IDs, the first ID plus 0 to 4, as the
        /// matching members of the Find handler class. Code that calls them by number therefore
        /// uses the same numbers for both, and those numbers must still equal the COM server's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();
    }
}
