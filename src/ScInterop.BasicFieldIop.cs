/*
 * Mirrors an unmanaged record that mixes BSTR strings, ints and 16-bit flags. It is copied field
 * by field in declaration order with at most 4-byte alignment, so reordering or retyping any field
 * moves every later offset.
 */
#pragma warning disable 1591

namespace ScInterop
{
    
    
    /// <summary>
    /// The class BasicFieldIop exposes the following members:
    /// variables: code type functionalType description maxLen defaultParsingRule isMandatory
    /// isUDF isCustomizable isHidden dbFieldName lineNumber varLength
    /// terminator positionBase
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("8C3B142E-06E8-418D-8F17-BF86CBD48A36")]
    public struct BasicFieldIop
    {

        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string code;
        
        public int type;
        
        public int functionalType;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string description;
        
        public int maxLen;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string defaultParsingRule;
        
        /// <summary>
        /// These four short fields start at offset 24 in a 32-bit process and fill exactly 8 bytes.
        /// As a result, dbFieldName follows at offset 32 with no padding.
        /// </summary>
        public short isMandatory;
        
        public short isUDF;
        
        public short isCustomizable;
        
        public short isHidden;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string dbFieldName;
        
        public int lineNumber;
        
        /// <summary>
        /// Two padding bytes follow, so terminator starts at 44 rather than 42 in a 32-bit process.
        /// On 64-bit, Pack=4 keeps the 8-byte pointers only 4-aligned, which gives a 76-byte
        /// struct.
        /// </summary>
        public short varLength;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string terminator;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string positionBase;
    }
}
