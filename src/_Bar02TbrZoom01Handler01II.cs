/*
 * Declares the members called on the object behind Bar02TbrZoom01Handler01II, which repeats this
 * GUID. The runtime forwards each call over COM and returns its VARIANT result as object.
 * FunctionByIdBeg and FunctionByIdEnd pass an int id, and the six click handlers take no
 * arguments.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
    [ComImport]
    [TypeLibType(4304)]
    [Guid("A72E8537-BAA2-4DBC-AC0F-98C14CCAA8F1")]
    public interface _Bar02TbrZoom01Handler01II
    {
        /// <summary>
        /// DispIds run from 1610809344 to 1610809351 in declaration order, which DeclarationTests
        /// requires. A new member goes last, with 1610809352, because moving a member also moves
        /// its vtable slot.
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
        object ZoomApplyClickHandler();
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ZoomMinusClickHandler();
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ZoomPlusClickHandler();
    }
}
