/*
 * Makes new WindowStarterII() create WindowStarterIIClass, which is used through _WindowStarterII;
 * this interface repeats that interface's GUID.
 */
namespace ScInterop
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [GuidAttribute("08B76794-54E6-41D8-AACE-5E80F7B1F4D2")]
    [CoClass(typeof(WindowStarterIIClass))]
    [ComImport()]
    public interface WindowStarterII : _WindowStarterII
    {
    }
}
