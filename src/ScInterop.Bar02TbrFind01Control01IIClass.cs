/*
 * Declares a COM class that managed code can create with new. The runtime starts whatever COM
 * server is registered under the GUID and passes every call to ViewControlRefresh across to it.
 */
#pragma warning disable 1591

namespace ScInterop
{
    
    
    /// <summary>
    /// The class Bar02TbrFind01Control01IIClass exposes the following members:
    /// methods: ViewControlRefresh
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9BDEFB90-1AF0-418B-81DB-BCCB1EA843BA")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class Bar02TbrFind01Control01IIClass : 
        _Bar02TbrFind01Control01II,
        Bar02TbrFind01Control01II
    {
        
        /// <summary>
        /// There is no managed body here: InternalCall on an extern member makes the runtime
        /// forward the call. The VARIANT the COM side returns comes back as a plain object, null
        /// when the VARIANT is empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }
}
