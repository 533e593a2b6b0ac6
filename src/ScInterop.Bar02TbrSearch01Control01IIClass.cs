/*
 * Declares the creatable COM class registered under the GUID, with a single method,
 * ViewControlRefresh. The runtime creates the COM object on new and routes the call to it.
 */
#pragma warning disable 1591

namespace ScInterop
{
    
    
    /// <summary>
    /// The class Bar02TbrSearch01Control01IIClass exposes the following members:
    /// methods: ViewControlRefresh
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FBD3BF6D-9E1E-464C-BD63-72052C9830B1")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class Bar02TbrSearch01Control01IIClass : 
        _Bar02TbrSearch01Control01II,
        Bar02TbrSearch01Control01II
    {
        
        /// <summary>
        /// Returns the COM method's VARIANT as object. A late-bound caller finds this method by its
        /// dispatch ID, so the ID must equal the one the COM server publishes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }
}
