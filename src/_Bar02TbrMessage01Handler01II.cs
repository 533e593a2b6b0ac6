/*
 * Declares the smallest handler interface shown, with only the five members every handler
 * interface here begins with. Two of them take an int FunctionId, and each member returns a
 * VARIANT boxed as object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
    [ComImport]
    [TypeLibType(4304)]
    [Guid("72FD59E5-97FA-49A4-8AF5-207DE431A176")]
    public interface _Bar02TbrMessage01Handler01II
    {
        /// <summary>
        /// DispIds 1610809344 to 1610809348 match the same members in the other handler interfaces,
        /// but calls still require a cast to this Guid.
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
    }
}
