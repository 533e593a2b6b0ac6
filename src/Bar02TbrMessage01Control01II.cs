/*
 * Makes new Bar02TbrMessage01Control01II() create Bar02TbrMessage01Control01IIClass over COM, used
 * through the members of _Bar02TbrMessage01Control01II.
 */
using System.Runtime.InteropServices;

namespace ScInterop
{
    [ComImport]
    [Guid("7299645D-9EB3-4E03-A225-5A92BDACF520")]
    [CoClass(typeof(Bar02TbrMessage01Control01IIClass))]
    public interface Bar02TbrMessage01Control01II : _Bar02TbrMessage01Control01II
    {
    }
}
