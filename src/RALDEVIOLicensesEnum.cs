/*
 * Maps names to fixed integer codes for a COM enum. The values are explicit, so the numbers, not
 * the declaration order, are what cross the COM boundary. Numbering starts at 1 and has no zero
 * member, so default(RALDEVIOLicensesEnum) is an unnamed value.
 */
namespace ScInterop
{
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("BFBF0C73-66D1-4DED-A1E1-1A9DF5A643E3")]
    public enum RALDEVIOLicensesEnum
    {
        licCash = 1,
        licPayment = 2,
        licReconciliation = 3,
        licReceipts = 4,
        licExportDatas = 5,
        licGrouping = 6,
        licAutomaticBalancing = 7,
        licChangeByBatch = 8,
        licPostInPaymentVTS = 9,
        licPremiumsCalculation = 10,
        licPaymentInterco = 11,
        licIntercompanyManagement = 12,
        licPostingRules = 13,
        licInterfacesBudget = 14,
        licStatisticsByEntity = 15,
        licDomesticDirectDebits = 16,
        licEarlyCredits = 17,
        licClientDrafts = 18,
        licCommercialTransfers = 19,
        licDomesticTransfers = 20,
        licInternationalTransfers = 21,
        licTreasuryTransfers = 22,
        licImportLevel = 23,
        licSecurityOptions = 24,
        licLiquidity = 25,
        licDashBoardConfigurator = 26,
        licPeriodicFlows = 27,
        licMultiStructure = 28,
        licManualRecPreSelect = 29,
        licUserField = 30,
        licAdvancedSecuritry = 31,
        licUserCommentsInReconciliation = 32,
        licReportingTool = 33,
        licZBAManagment = 34,
        licADIMLT = 35,
        /// <summary>
        /// cntLicCompanyNumber in RALDEVIOCountableLicensesEnum is 0, but licCompanyNumber here is
        /// 36. Likewise, 1 there is 37 here. A plain integer cast between the two enums therefore
        /// does not carry the name across.
        /// </summary>
        licCompanyNumber = 36,
        licBankAccountNumber = 37,
        licCreditLines = 38,
        licFX = 39,
        licDraftReconciliation = 40,
        licFinancialDashboard = 41,
        licNetting = 42,
        licSpotExchange = 43,
        licDONOTUSEME_AfterThatCodeLicenseWillbeUsedORwhenTaskNeedSeveralLIcense = 44,
        licLiquidityStandAlone = 45,
        licBRM = 46,
        /// <summary>
        /// The sequence skips 47 and 48, so casting either integer gives an unnamed value that
        /// Enum.IsDefined rejects. 49 is the largest defined code.
        /// </summary>
        licMirs = 49,
    }
}
