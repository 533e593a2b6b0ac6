/*
 * Names three consecutive integer error codes, 8750 through 8752, each set explicitly so the
 * values do not depend on member order.
 */
#pragma warning disable 1591

namespace ScInterop
{
    
    
    [System.Runtime.InteropServices.GuidAttribute("E45A0167-1B07-40FA-B4D4-AAFC3CE3BF7C")]
    public enum BusinessObjectsErrorCodes
    {
        cStrErrBusinessObjectsWrongType = 8750,
        cStrErrBusinessObjectsWrongAction = 8751,
        cStrErrBusinessObjectsNoObject = 8752,
    }
}
