/*
 * Declares a COM interface of twenty-two toolbar calls, arranged as eleven pairs. In each pair, a
 * HandlerStart is followed by the matching DataStart at the next DispId. Every call takes one
 * flag, which is marshaled as a VARIANT_BOOL by default, and returns the COM object's VARIANT as
 * object. Whether a HandlerStart must precede its DataStart is left to the implementing object;
 * nothing here enforces an order.
 */
namespace ScInterop
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [GuidAttribute("44BC33F9-803D-42FB-863C-802259F77D0F")]
    [TypeLibType(4304)]
    [ComImport()]
    public interface _Bar02ClientII
    {
        /// <summary>
        /// A ComImport interface without an InterfaceType attribute is treated as dual, so the
        /// runtime calls these methods through vtable slots in declaration order. Inserting,
        /// removing or reordering a member shifts every later call onto the wrong slot, even though
        /// the DispIds stay correct. The DispIds run consecutively from 1610809389 here to
        /// 1610809410 on the last member.
        /// </summary>
        [DispId(1610809389)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ToolbarOlap01HandlerStart([In()] bool yes);
        
        [DispId(1610809390)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ToolbarOlap01DataStart([In()] bool yes);
        
        [DispId(1610809391)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ToolbarPage01HandlerStart([In()] bool yes);
        
        [DispId(1610809392)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ToolbarPage01DataStart([In()] bool yes);
        
        [DispId(1610809393)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ToolbarFind01HandlerStart([In()] bool yes);
        
        [DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ToolbarFind01DataStart([In()] bool yes);
        
        [DispId(1610809395)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ToolbarCulture01HandlerStart([In()] bool yes);
        
        [DispId(1610809396)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ToolbarCulture01DataStart([In()] bool yes);
        
        [DispId(1610809397)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ToolbarZoom01HandlerStart([In()] bool yes);
        
        [DispId(1610809398)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ToolbarZoom01DataStart([In()] bool yes);
        
        [DispId(1610809399)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ToolbarMessage01HandlerStart([In()] bool yes);
        
        [DispId(1610809400)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ToolbarMessage01DataStart([In()] bool yes);
        
        [DispId(1610809401)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ToolbarFact01HandlerStart([In()] bool yes);
        
        [DispId(1610809402)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ToolbarFact01DataStart([In()] bool yes);
        
        /// <summary>
        /// The Button and Action pairs sit in the middle of the vtable. Moving them would shift the
        /// Search and Filter slots that follow.
        /// </summary>
        [DispId(1610809403)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ToolbarButton01HandlerStart([In()] bool yes);
        
        [DispId(1610809404)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ToolbarButton01DataStart([In()] bool yes);
        
        [DispId(1610809405)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ToolbarAction01HandlerStart([In()] bool yes);
        
        [DispId(1610809406)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ToolbarAction01DataStart([In()] bool yes);
        
        [DispId(1610809407)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ToolbarSearch01HandlerStart([In()] bool yes);
        
        [DispId(1610809408)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ToolbarSearch01DataStart([In()] bool yes);
        
        [DispId(1610809409)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ToolbarFilter01HandlerStart([In()] bool yes);
        
        /// <summary>
        /// A member appended after this one takes the next vtable slot and leaves all earlier slots
        /// in place. Inserting a member anywhere above shifts the slots below it.
        /// </summary>
        [DispId(1610809410)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ToolbarFilter01DataStart([In()] bool yes);
    }
}
