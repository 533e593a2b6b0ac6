/*
 * Declares the COM interface through which .NET code calls ten members on a COM object, each
 * returning a VARIANT boxed as object. Only FunctionByIdBeg and FunctionByIdEnd take an argument,
 * an int FunctionId; the other eight, from ToolbarDummy01ClickHandler to FactSaveClickHandler,
 * take none.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
    /// <summary>
    /// TypeLibType 4304 sets the dispatchable, dual, nonextensible and hidden flags. A cast to this
    /// interface makes the runtime query the COM object for the Guid below.
    /// </summary>
    [ComImport]
    [TypeLibType(4304)]
    [Guid("1E523B98-EEF3-48A4-A6D0-63AC8BAFFDF8")]
    public interface _Bar02TbrFact01Handler01II
    {
        /// <summary>
        /// DispIds run consecutively from 1610809344 in declaration order. A dual interface is also
        /// called through vtable slots in that order, so reordering members sends calls to the
        /// wrong COM method.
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
        object FactAddClickHandler();
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FactDeleteClickHandler();
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FactModifyClickHandler();
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FactViewClickHandler();
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FactSaveClickHandler();
    }
}
