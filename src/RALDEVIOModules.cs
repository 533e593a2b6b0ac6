/*
 * Assigns fixed integer codes to the members of a COM enum. The codes run 0 to 18 with 12, 13 and
 * 16 unused. A separate sentinel sits at 1024.
 */
namespace ScInterop
{
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("2F88619E-1F76-4538-AB2E-79F8E0A2DDD9")]
    public enum RALDEVIOModules
    {
        RALDEVIOModule_ADI = 0,
        RALDEVIOModule_ADMIN = 1,
        RALDEVIOModule_BANK = 2,
        RALDEVIOModule_CASH = 3,
        RALDEVIOModule_COLLECTION = 4,
        RALDEVIOModule_MARKET = 5,
        RALDEVIOModule_PAYMENT = 6,
        RALDEVIOModule_RECONCILIATION = 7,
        RALDEVIOModule_SETUP = 8,
        RALDEVIOModule_GL = 9,
        RALDEVIOModule_REPORTING = 10,
        RALDEVIOModule_FX = 11,
        RALDEVIOModule_RECDRAFTS = 14,
        RALDEVIOModule_LIQUIDIDTY = 15,
        RALDEVIOModule_NETTING = 17,
        RALDEVIOModule_BRM = 18,
        /// <summary>
        /// 1024 lies far outside the 0–18 range of the other members, so a range check against 18
        /// treats it as out of range rather than as a normal member.
        /// </summary>
        RALDEVIOModule_NONE = 1024,
    }
}
