/*
 * Declares the COM interface for eleven parameterless or int-taking members whose results come
 * back as VARIANTs boxed in object. Its first five members match the other handler interfaces in
 * name and DispId. Its Guid differs, so a COM object must be cast to this exact interface to reach
 * the Filter members.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
    /// <summary>
    /// With ComImport, no .NET class implements this. Each call is forwarded by the runtime's
    /// interop layer to the COM object queried for this Guid.
    /// </summary>
    [ComImport]
    [TypeLibType(4304)]
    [Guid("2DC9951D-1A1F-4B1B-8840-D34E03C80A91")]
    public interface _Bar02TbrFilter01Handler01II
    {
        /// <summary>
        /// The FunctionId is an [In] int, so it is marshaled by value and nothing is copied back to
        /// the caller after the call.
        /// </summary>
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
        object FilterApplyClickHandler();
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FilterAddClickHandler();
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FilterDeleteClickHandler();
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FilterModifyClickHandler();
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FilterSaveClickHandler();
        /// <summary>
        /// This is the last vtable slot, DispId 1610809354. Like the other Filter members it takes
        /// no argument, and an empty VARIANT result reaches the caller as null.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FilterSaveAsClickHandler();
    }
}
