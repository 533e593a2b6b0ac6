/*
 * Binds managed code to the COM class registered under the GUID. Creating it with new starts that
 * COM object, and ViewControlRefresh, its only method, is carried out wholly on the COM side.
 */
#pragma warning disable 1591

namespace ScInterop
{
    
    
    /// <summary>
    /// The class Bar02TbrOlap01Control01IIClass exposes the following members:
    /// methods: ViewControlRefresh
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("913068AC-8479-4016-A1D2-F4A45FDC3672")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class Bar02TbrOlap01Control01IIClass : 
        _Bar02TbrOlap01Control01II,
        Bar02TbrOlap01Control01II
    {
        
        /// <summary>
        /// This dispatch ID matches the first-member ID used by every class here. That causes no
        /// clash, since IDs only have to be unique within one interface. The VARIANT result arrives
        /// as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }
}
