/*
 * Wraps the creatable COM class registered under the GUID; its seven methods have no managed body,
 * and the runtime forwards them to the COM object. Two take an int id and five take nothing. All
 * return a VARIANT converted to object, possibly null.
 */
#pragma warning disable 1591

namespace ScInterop
{
    
    
    /// <summary>
    /// The class Bar02TbrSearch01Handler01IIClass exposes the following members:
    /// methods: FunctionByIdBeg FunctionByIdEnd ToolbarDummy01ClickHandler
    /// ToolbarShowSwitchClickHandler ToolbarFloatSwitchClickHandler SearchAddClickHandler
    /// SearchSwitchClickHandler
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B919A3C9-56F1-46F5-88B5-2522B90BE44C")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class Bar02TbrSearch01Handler01IIClass : 
        _Bar02TbrSearch01Handler01II,
        Bar02TbrSearch01Handler01II
    {
        
        /// <summary>
        /// The id goes in by value and is marked In. FunctionByIdEnd takes the same type of id at
        /// the next dispatch ID, and nothing in this declaration makes callers use the two together
        /// or in sequence.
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
        /// The toolbar handlers reuse the first ID plus 2 to 4, the numbers seen in every handler
        /// class here.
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
        /// SearchAddClickHandler is the sixth member, so it carries 1610809349, and
        /// SearchSwitchClickHandler carries 1610809350. Neither takes an argument, so the call
        /// supplies nothing about what they act on. A late-bound caller reaches them by these
        /// numbers alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object SearchAddClickHandler();
        
        /// <summary>
        /// This is the last member. Like the rest, its result is the COM side's VARIANT, handed
        /// back as an object to be cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object SearchSwitchClickHandler();
    }
}
