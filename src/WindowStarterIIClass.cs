/*
 * Exposes a creatable COM object with fourteen methods. Each method takes one flag and returns a
 * VARIANT. Constructing it with new makes the runtime create the COM object from the class Guid.
 * Every method is extern and runtime-implemented, so each call is forwarded to that COM object and
 * none runs in managed code. Any required order among the window, Baring, Docking and parent/child
 * calls is decided by the COM object, since nothing here checks it.
 */
namespace ScInterop
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// TypeLibTypeFlags.FCanCreate marks this as a creatable coclass. ClassInterfaceType.None
    /// means calls go through the implemented interfaces rather than a generated class interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("BE84FD88-6AF8-44E7-80F0-C1ACD5CF21F7")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class WindowStarterIIClass : _WindowStarterII, WindowStarterII
    {
        
        /// <summary>
        /// The flag crosses as a VARIANT_BOOL, where true is -1 and false is 0. The VARIANT
        /// returned by the COM object is unpacked into object, so callers must test or cast the
        /// result; an empty VARIANT arrives as null. The DispIds run consecutively from 1610809350
        /// here to 1610809363 on ChildParent, one per method, and late-bound callers find members
        /// by these numbers.
        /// </summary>
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object WindowCreate([In()] [MarshalAs(UnmanagedType.VariantBool)] bool yes);
        
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object WindowShow([In()] [MarshalAs(UnmanagedType.VariantBool)] bool yes);
        
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object WindowProperty([In()] [MarshalAs(UnmanagedType.VariantBool)] bool yes);
        
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object WindowPlacementDeserialize([In()] [MarshalAs(UnmanagedType.VariantBool)] bool yes);
        
        /// <summary>
        /// The four Baring methods share the Support, Deserialize, Instance and Link suffixes with
        /// the four Docking methods. They take consecutive DispIds 1610809354 to 1610809357.
        /// </summary>
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object BaringSupport([In()] [MarshalAs(UnmanagedType.VariantBool)] bool yes);
        
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object BaringDeserialize([In()] [MarshalAs(UnmanagedType.VariantBool)] bool yes);
        
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object BaringInstance([In()] [MarshalAs(UnmanagedType.VariantBool)] bool yes);
        
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object BaringLink([In()] [MarshalAs(UnmanagedType.VariantBool)] bool yes);
        
        /// <summary>
        /// The Docking methods continue the numbering at 1610809358 to 1610809361, directly after
        /// the last Baring method.
        /// </summary>
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object DockingSupport([In()] [MarshalAs(UnmanagedType.VariantBool)] bool yes);
        
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object DockingDeserialize([In()] [MarshalAs(UnmanagedType.VariantBool)] bool yes);
        
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object DockingInstance([In()] [MarshalAs(UnmanagedType.VariantBool)] bool yes);
        
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object DockingLink([In()] [MarshalAs(UnmanagedType.VariantBool)] bool yes);
        
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object ParentChild([In()] [MarshalAs(UnmanagedType.VariantBool)] bool yes);
        
        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object ChildParent([In()] [MarshalAs(UnmanagedType.VariantBool)] bool yes);
    }
}
