/*
 * Mirrors an unmanaged record of five BSTR strings, an int and two 16-bit flags, laid out in
 * declaration order with at most 4-byte alignment.
 */
#pragma warning disable 1591

namespace ScInterop
{
    
    
    /// <summary>
    /// The class BasicRule exposes the following members:
    /// variables: ruleID description parsingRule isSingle ruleType ruleCaption contextCaption
    /// hideContent
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("FC70A8FE-31B8-4BA2-A4C4-491437EAD9E7")]
    public struct BasicRule
    {

        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string ruleID;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string description;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string parsingRule;
        
        /// <summary>
        /// Two padding bytes follow so that ruleType sits on a 4-byte boundary: in a 32-bit process
        /// isSingle is at offset 12 and ruleType at 16.
        /// </summary>
        public short isSingle;
        
        public int ruleType;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string ruleCaption;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string contextCaption;
        
        /// <summary>
        /// In a 32-bit process this field ends at offset 30, and the struct size rounds up to 32 to
        /// stay a multiple of 4.
        /// </summary>
        public short hideContent;
    }
}
