/*
 * Makes new Bar02TbrPage01Control01II() create Bar02TbrPage01Control01IIClass, whose members come
 * from _Bar02TbrPage01Control01II.
 */
using System.Runtime.InteropServices;

namespace ScInterop
{
    [ComImport]
    [Guid("8EA9345F-AC9A-430E-A811-D41288CDF7C0")]
    [CoClass(typeof(Bar02TbrPage01Control01IIClass))]
    public interface Bar02TbrPage01Control01II : _Bar02TbrPage01Control01II
    {
    }
}
