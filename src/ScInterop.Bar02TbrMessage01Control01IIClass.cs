/*
 * Wraps a creatable COM class, located through the GUID, whose one method ViewControlRefresh runs
 * entirely inside the COM object. ClassInterfaceType.None means callers reach it only through the
 * two implemented interfaces.
 */
#pragma warning disable 1591

namespace ScInterop
{
    
    
    /// <summary>
    /// The class Bar02TbrMessage01Control01IIClass exposes the following members:
    /// methods: ViewControlRefresh
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("165E8267-7B11-4998-A390-B5DE7742158E")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class Bar02TbrMessage01Control01IIClass : 
        _Bar02TbrMessage01Control01II,
        Bar02TbrMessage01Control01II
    {
        
        /// <summary>
        /// The runtime forwards this call because of InternalCall plus extern. The returned VARIANT
        /// is converted to object, so callers cast it and must allow for null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }
}
