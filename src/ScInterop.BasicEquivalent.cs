/*
 * Mirrors an unmanaged record of four ints followed by two BSTR strings. Fields are laid out in
 * declaration order with at most 4-byte alignment, so their order and types must not change.
 */
#pragma warning disable 1591

namespace ScInterop
{
    
    
    /// <summary>
    /// The class BasicEquivalent exposes the following members:
    /// variables: equivalentID valueType functionalType functionalTypePair pairValueCaption
    /// description
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("5FF1EFC7-84AF-4AA6-96F7-3B483D06496E")]
    public struct BasicEquivalent
    {

        public int equivalentID;
        
        public int valueType;
        
        public int functionalType;
        
        public int functionalTypePair;
        
        /// <summary>
        /// The first BSTR starts at offset 16, after the four ints. Each BSTR is a pointer, so the
        /// struct is 24 bytes in a 32-bit process and 32 bytes in a 64-bit one.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string pairValueCaption;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string description;
    }
}
