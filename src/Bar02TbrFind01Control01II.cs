/*
 * Makes new Bar02TbrFind01Control01II() create Bar02TbrFind01Control01IIClass, whose members come
 * from _Bar02TbrFind01Control01II.
 */
using System.Runtime.InteropServices;

namespace ScInterop
{
    [ComImport]
    [Guid("EF871784-67E8-4B9B-AD07-DDE300CA099F")]
    [CoClass(typeof(Bar02TbrFind01Control01IIClass))]
    public interface Bar02TbrFind01Control01II : _Bar02TbrFind01Control01II
    {
    }
}
