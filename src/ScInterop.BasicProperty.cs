/*
 * Mirrors an unmanaged record of an int, three BSTR strings, a 16-bit flag and an array, laid out
 * in declaration order with at most 4-byte alignment.
 */
#pragma warning disable 1591

namespace ScInterop
{
    
    
    /// <summary>
    /// The class BasicProperty exposes the following members:
    /// variables: ID defaultValue isCustomizable title description possibleValues
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("F4601E85-0565-4F4E-854C-DFC2BEDC16DE")]
    public struct BasicProperty
    {

        public int ID;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string defaultValue;
        
        /// <summary>
        /// Two padding bytes follow this field, so title begins at offset 12 in a 32-bit process
        /// and at offset 16 in a 64-bit one.
        /// </summary>
        public short isCustomizable;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string title;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string description;
        
        /// <summary>
        /// This field has no MarshalAs, so the runtime's default marshalling for System.Array
        /// decides its unmanaged form. The element type is not fixed by this declaration.
        /// </summary>
        public System.Array possibleValues;
    }
}
