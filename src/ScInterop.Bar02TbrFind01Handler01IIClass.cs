/*
 * Wraps a creatable COM class, found by its GUID, whose eleven methods have no managed body; the
 * runtime forwards each of them to the COM object. ClassInterfaceType.None means no class
 * interface is generated, so callers use the object through one of its two implemented interfaces.
 * Only the two FunctionById methods take an argument. The toolbar, find and replace handlers take
 * none, so whatever they act on is not passed in the call. Each method returns a VARIANT that
 * arrives as object and may be null.
 */
#pragma warning disable 1591

namespace ScInterop
{
    
    
    /// <summary>
    /// The class Bar02TbrFind01Handler01IIClass exposes the following members:
    /// methods: FunctionByIdBeg FunctionByIdEnd ToolbarDummy01ClickHandler
    /// ToolbarShowSwitchClickHandler ToolbarFloatSwitchClickHandler FindPreviousClickHandler
    /// FindNextClickHandler FindAllClickHandler ReplacePreviousClickHandler
    /// ReplaceNextClickHandler ReplaceAllClickHandler
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6E0F86A8-DB30-4FC6-BD4F-BEE76075771E")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class Bar02TbrFind01Handler01IIClass : 
        _Bar02TbrFind01Handler01II,
        Bar02TbrFind01Handler01II
    {
        
        /// <summary>
        /// FunctionId is marked In and passed by value, so the COM side cannot change the caller's
        /// variable. FunctionByIdEnd takes the same kind of id at the next dispatch ID, yet nothing
        /// here forces the two to be called as a pair or in any order.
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
        /// Dispatch IDs rise by one in declaration order, so this third member carries 1610809346,
        /// the first ID plus 2. A late-bound caller invokes a method by this number alone, so an ID
        /// that no longer equals the COM server's would reach a different method or none.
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
        /// The six search handlers continue the sequence: the find variants sit at the first ID
        /// plus 5 to 7 and the replace variants at plus 8 to 10.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object FindPreviousClickHandler();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object FindNextClickHandler();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object FindAllClickHandler();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ReplacePreviousClickHandler();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ReplaceNextClickHandler();
        
        /// <summary>
        /// This is the last member, at 1610809354, the first ID plus 10, which agrees with the
        /// eleven methods in the summary. Like every other method here, it hands back the COM
        /// result as an untyped object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ReplaceAllClickHandler();
    }
}
