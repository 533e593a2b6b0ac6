/*
 * Declares the members called on the object that new WindowStarterII() creates; the runtime
 * supplies every body and forwards the call over COM. Each member takes one bool, sent as a
 * VARIANT_BOOL, and returns a VARIANT seen as object. The DispIds count up by one from 1610809350
 * in declaration order, across the window, bar, docking and parent-child calls.
 */
namespace ScInterop
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// This must equal the GUID on WindowStarterII; DeclarationTests asserts this for every coclass
    /// interface and its underscore base.
    /// </summary>
    [GuidAttribute("08B76794-54E6-41D8-AACE-5E80F7B1F4D2")]
    [TypeLibType(4304)]
    [ComImport()]
    public interface _WindowStarterII
    {
        /// <summary>
        /// VariantBool sends true as -1 and false as 0 rather than as a 4-byte BOOL.
        /// ComponentStandIn echoes the value, so WindowCreate(true) answers
        /// WindowStarterIIClass.WindowCreate(true).
        /// </summary>
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object WindowCreate([In()] [MarshalAs(UnmanagedType.VariantBool)] bool yes);
        
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime leaves the body to the runtime's COM interop,
        /// so there is no managed code behind these members.
        /// </summary>
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object WindowShow([In()] [MarshalAs(UnmanagedType.VariantBool)] bool yes);
        
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object WindowProperty([In()] [MarshalAs(UnmanagedType.VariantBool)] bool yes);
        
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object WindowPlacementDeserialize([In()] [MarshalAs(UnmanagedType.VariantBool)] bool yes);
        
        /// <summary>
        /// The bar and docking members come in the same four steps, Support, Deserialize, Instance
        /// and Link. They are numbered 1610809354 to 1610809361, straight after
        /// WindowPlacementDeserialize.
        /// </summary>
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object BaringSupport([In()] [MarshalAs(UnmanagedType.VariantBool)] bool yes);
        
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object BaringDeserialize([In()] [MarshalAs(UnmanagedType.VariantBool)] bool yes);
        
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object BaringInstance([In()] [MarshalAs(UnmanagedType.VariantBool)] bool yes);
        
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object BaringLink([In()] [MarshalAs(UnmanagedType.VariantBool)] bool yes);
        
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object DockingSupport([In()] [MarshalAs(UnmanagedType.VariantBool)] bool yes);
        
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object DockingDeserialize([In()] [MarshalAs(UnmanagedType.VariantBool)] bool yes);
        
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object DockingInstance([In()] [MarshalAs(UnmanagedType.VariantBool)] bool yes);
        
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object DockingLink([In()] [MarshalAs(UnmanagedType.VariantBool)] bool yes);
        
        /// <summary>
        /// A member added after ChildParent takes 1610809364. Inserting one earlier shifts every
        /// later DispId and vtable slot, and DispIdsRunOnByOneInDeclarationOrder fails unless all
        /// of them are renumbered.
        /// </summary>
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ParentChild([In()] [MarshalAs(UnmanagedType.VariantBool)] bool yes);
        
        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ChildParent([In()] [MarshalAs(UnmanagedType.VariantBool)] bool yes);
    }
}
