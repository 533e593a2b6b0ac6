/*
 * Provides a creatable COM class, found through its GUID, whose twelve methods are carried out
 * inside the COM object; the runtime forwards each call because the members are extern with
 * InternalCall. Callers hold it through one of its two interfaces, as ClassInterfaceType.None
 * generates no class interface. FunctionByIdBeg and FunctionByIdEnd take an int id. The toolbar
 * and layout handlers take nothing, so anything they act on is not passed in the call. Results
 * come back as VARIANTs converted to object, possibly null.
 */
#pragma warning disable 1591

namespace ScInterop
{
    
    
    /// <summary>
    /// The class Bar02TbrOlap01Handler01IIClass exposes the following members:
    /// methods: FunctionByIdBeg FunctionByIdEnd ToolbarDummy01ClickHandler
    /// ToolbarShowSwitchClickHandler ToolbarFloatSwitchClickHandler LayoutApplyClickHandler
    /// LayoutAddClickHandler LayoutDeleteClickHandler LayoutModifyClickHandler
    /// LayoutSaveClickHandler LayoutMeasureClickHandler LayoutFactClickHandler
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EAFBE8EE-75AD-41F5-8CAF-48D32C17D76A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class Bar02TbrOlap01Handler01IIClass : 
        _Bar02TbrOlap01Handler01II,
        Bar02TbrOlap01Handler01II
    {
        
        /// <summary>
        /// FunctionId goes in one way, by value. Its partner FunctionByIdEnd sits at the next
        /// dispatch ID and takes the same type of id, and this declaration enforces no order
        /// between the two.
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
        /// The three toolbar handlers hold the first ID plus 2 to 4, the same numbers their
        /// counterparts use in the other handler classes here. The shared part of every handler
        /// interface therefore lines up by dispatch ID.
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
        
        /// <summary>
        /// The layout handlers continue the sequence: LayoutApplyClickHandler is the sixth member
        /// and carries 1610809349, the first ID plus 5, and each later one adds 1. A late-bound
        /// call picks the method by this number alone, so an ID out of step with the COM server
        /// would run another handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object LayoutApplyClickHandler();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object LayoutAddClickHandler();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object LayoutDeleteClickHandler();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object LayoutModifyClickHandler();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object LayoutSaveClickHandler();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object LayoutMeasureClickHandler();
        
        /// <summary>
        /// This is the twelfth and last member, at the first ID plus 11. Like the others, it
        /// returns the COM result as an untyped object, which callers must cast themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object LayoutFactClickHandler();
    }
}
