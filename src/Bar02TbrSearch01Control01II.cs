/*
 * Makes new Bar02TbrSearch01Control01II() create Bar02TbrSearch01Control01IIClass over COM, used
 * through the members of _Bar02TbrSearch01Control01II.
 */
using System.Runtime.InteropServices;

namespace ScInterop
{
    [ComImport]
    [Guid("AC1FD66C-716B-42EA-AFCE-8A7030E3290D")]
    [CoClass(typeof(Bar02TbrSearch01Control01IIClass))]
    public interface Bar02TbrSearch01Control01II : _Bar02TbrSearch01Control01II
    {
    }
}
