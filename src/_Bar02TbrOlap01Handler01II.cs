/*
 * Declares the largest handler interface shown, with twelve members forwarded by the runtime to a
 * COM object. FunctionByIdBeg and FunctionByIdEnd take an int FunctionId. Three Toolbar members
 * and seven Layout members take nothing. Each call returns a VARIANT as object, which is null when
 * the VARIANT is empty.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
    /// <summary>
    /// The Guid is what the runtime queries on the COM object. A cast fails if the object does not
    /// expose this interface.
    /// </summary>
    [ComImport]
    [TypeLibType(4304)]
    [Guid("254C118F-6059-40CF-97B3-0668629C8E9E")]
    public interface _Bar02TbrOlap01Handler01II
    {
        /// <summary>
        /// Members are laid out as vtable slots in declaration order, with DispIds rising by one
        /// from 1610809344. Inserting or moving one shifts every later slot.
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
        object LayoutApplyClickHandler();
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LayoutAddClickHandler();
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LayoutDeleteClickHandler();
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LayoutModifyClickHandler();
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LayoutSaveClickHandler();
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LayoutMeasureClickHandler();
        /// <summary>
        /// This is the final slot, DispId 1610809355, one past the highest DispId used by the
        /// Filter and Find interfaces.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LayoutFactClickHandler();
    }
}
