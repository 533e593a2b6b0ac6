/*
 * Declares a two-member COM enum with explicit values: cntLicCompanyNumber is 0 and
 * cntLicBankAccountNumber is 1.
 */
namespace ScInterop
{
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("F942BCC6-05E8-44D0-8D5B-FBCCAED2716E")]
    public enum RALDEVIOCountableLicensesEnum
    {
        cntLicCompanyNumber = 0,
        cntLicBankAccountNumber = 1,
    }
}
