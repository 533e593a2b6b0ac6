/*
 * Makes new Bar02TbrZoom01Handler01II() create Bar02TbrZoom01Handler01IIClass, and repeats the
 * GUID of _Bar02TbrZoom01Handler01II.
 */
using System.Runtime.InteropServices;

namespace ScInterop
{
    [ComImport]
    [Guid("A72E8537-BAA2-4DBC-AC0F-98C14CCAA8F1")]
    [CoClass(typeof(Bar02TbrZoom01Handler01IIClass))]
    public interface Bar02TbrZoom01Handler01II : _Bar02TbrZoom01Handler01II
    {
    }
}
