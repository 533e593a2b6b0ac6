/*
 * Makes new Bar02TbrSearch01Handler01II() create Bar02TbrSearch01Handler01IIClass over COM, used
 * through the members of _Bar02TbrSearch01Handler01II.
 */
using System.Runtime.InteropServices;

namespace ScInterop
{
    [ComImport]
    [Guid("073AE5C6-5462-4D5B-A3DA-E99AFEC70FC8")]
    [CoClass(typeof(Bar02TbrSearch01Handler01IIClass))]
    public interface Bar02TbrSearch01Handler01II : _Bar02TbrSearch01Handler01II
    {
    }
}
