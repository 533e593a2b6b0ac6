/*
 * Declares the COM interface for seven members: the five shared handler members plus
 * SearchAddClickHandler and SearchSwitchClickHandler. Each call is forwarded by the runtime to a
 * COM object and returns a VARIANT boxed as object. Only the two FunctionById members take an int
 * FunctionId.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
    /// <summary>
    /// ComImport with this Guid means a cast queries the COM object for the interface. The member
    /// order below must match its vtable.
    /// </summary>
    [ComImport]
    [TypeLibType(4304)]
    [Guid("073AE5C6-5462-4D5B-A3DA-E99AFEC70FC8")]
    public interface _Bar02TbrSearch01Handler01II
    {
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([In] int FunctionId);
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdEnd([In] int FunctionId);
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarDummy01ClickHandler();
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarShowSwitchClickHandler();
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFloatSwitchClickHandler();
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SearchAddClickHandler();
        /// <summary>
        /// This is the last slot, DispId 1610809350. Its result may be null when the COM side
        /// returns an empty VARIANT.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SearchSwitchClickHandler();
    }
}
