/*
 * Exposes a creatable COM class, located by its GUID, that offers only ViewControlRefresh. The
 * class holds no managed logic, and every call goes through the runtime to the COM object.
 */
#pragma warning disable 1591

namespace ScInterop
{
    
    
    /// <summary>
    /// The class Bar02TbrPage01Control01IIClass exposes the following members:
    /// methods: ViewControlRefresh
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FCDBEEE8-202F-4D88-AC9D-2B1EF982E923")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class Bar02TbrPage01Control01IIClass : 
        _Bar02TbrPage01Control01II,
        Bar02TbrPage01Control01II
    {
        
        /// <summary>
        /// Marking the member extern with InternalCall leaves the body to the COM object. The
        /// VARIANT return is turned into a managed object, null for an empty VARIANT, so check it
        /// before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }
}
