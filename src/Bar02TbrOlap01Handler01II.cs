/*
 * Lets new Bar02TbrOlap01Handler01II() activate Bar02TbrOlap01Handler01IIClass, which is called
 * through the members of _Bar02TbrOlap01Handler01II.
 */
using System.Runtime.InteropServices;

namespace ScInterop
{
    [ComImport]
    [Guid("254C118F-6059-40CF-97B3-0668629C8E9E")]
    [CoClass(typeof(Bar02TbrOlap01Handler01IIClass))]
    public interface Bar02TbrOlap01Handler01II : _Bar02TbrOlap01Handler01II
    {
    }
}
