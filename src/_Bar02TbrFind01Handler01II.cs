/*
 * Declares the COM interface through which .NET code calls eleven members on a COM object.
 * FunctionByIdBeg and FunctionByIdEnd take an int FunctionId. The three Toolbar members and six
 * Find and Replace members take nothing. Every result is a VARIANT boxed as object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
    /// <summary>
    /// The dual flag in TypeLibType 4304 lets the same members be reached by vtable or by DispId.
    /// Both paths depend on the declared order and DispIds matching the COM type library.
    /// </summary>
    [ComImport]
    [TypeLibType(4304)]
    [Guid("1EAE428A-93FF-4D53-BBD2-9A3F1227C189")]
    public interface _Bar02TbrFind01Handler01II
    {
        /// <summary>
        /// InternalCall means the body comes from the runtime's COM interop stub. The MarshalAs
        /// Struct return converts the COM VARIANT into the matching .NET value.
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
        object FindPreviousClickHandler();
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FindNextClickHandler();
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FindAllClickHandler();
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReplacePreviousClickHandler();
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReplaceNextClickHandler();
        /// <summary>
        /// This closes the interface at DispId 1610809354. Any member added later must follow both
        /// the vtable order and this DispId sequence.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReplaceAllClickHandler();
    }
}
