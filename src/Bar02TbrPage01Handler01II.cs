/*
 * Lets new Bar02TbrPage01Handler01II() activate Bar02TbrPage01Handler01IIClass, which is called
 * through the members of _Bar02TbrPage01Handler01II.
 */
using System.Runtime.InteropServices;

namespace ScInterop
{
    [ComImport]
    [Guid("2D088D2A-CE2E-46B8-A235-AFA6E2EA2A46")]
    [CoClass(typeof(Bar02TbrPage01Handler01IIClass))]
    public interface Bar02TbrPage01Handler01II : _Bar02TbrPage01Handler01II
    {
    }
}
