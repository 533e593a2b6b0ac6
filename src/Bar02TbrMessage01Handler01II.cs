/*
 * Makes new Bar02TbrMessage01Handler01II() create Bar02TbrMessage01Handler01IIClass over COM, used
 * through the members of _Bar02TbrMessage01Handler01II.
 */
using System.Runtime.InteropServices;

namespace ScInterop
{
    [ComImport]
    [Guid("72FD59E5-97FA-49A4-8AF5-207DE431A176")]
    [CoClass(typeof(Bar02TbrMessage01Handler01IIClass))]
    public interface Bar02TbrMessage01Handler01II : _Bar02TbrMessage01Handler01II
    {
    }
}
