/*
 * Declares the COM interface for ten members on a COM object. The five shared handler members come
 * first, then five parameterless Page members. Each result is a VARIANT boxed as object, and only
 * FunctionByIdBeg and FunctionByIdEnd take an argument.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
    /// <summary>
    /// Dual and dispatchable per TypeLibType 4304. Calls can go through the vtable in declaration
    /// order or through the DispIds listed below.
    /// </summary>
    [ComImport]
    [TypeLibType(4304)]
    [Guid("2D088D2A-CE2E-46B8-A235-AFA6E2EA2A46")]
    public interface _Bar02TbrPage01Handler01II
    {
        /// <summary>
        /// FunctionId is an [In] int passed by value. Any meaning given to its values lies with the
        /// COM object.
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
        object PageApplyClickHandler();
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PagePreviousClickHandler();
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PageNextClickHandler();
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PageFirstClickHandler();
        /// <summary>
        /// This is the last slot, DispId 1610809353, the same DispId FactSaveClickHandler uses in
        /// its own interface.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PageLastClickHandler();
    }
}
