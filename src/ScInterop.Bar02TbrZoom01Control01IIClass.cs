/*
 * Gives managed code a creatable handle on the COM class with the GUID. Its one method,
 * ViewControlRefresh, has no managed implementation and runs inside the COM object.
 */
#pragma warning disable 1591

namespace ScInterop
{
    
    
    /// <summary>
    /// The class Bar02TbrZoom01Control01IIClass exposes the following members:
    /// methods: ViewControlRefresh
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C283AABA-DF7C-4E4B-8D49-CB39A10DD885")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class Bar02TbrZoom01Control01IIClass : 
        _Bar02TbrZoom01Control01II,
        Bar02TbrZoom01Control01II
    {
        
        /// <summary>
        /// The member is declared extern with InternalCall, so the runtime forwards the call. The
        /// VARIANT result surfaces as object and may be null, so cast it only after checking.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }
}
