/*
 * Lets new Bar02TbrFind01Handler01II() activate Bar02TbrFind01Handler01IIClass, which is called
 * through the members of _Bar02TbrFind01Handler01II.
 */
using System.Runtime.InteropServices;

namespace ScInterop
{
    [ComImport]
    [Guid("1EAE428A-93FF-4D53-BBD2-9A3F1227C189")]
    [CoClass(typeof(Bar02TbrFind01Handler01IIClass))]
    public interface Bar02TbrFind01Handler01II : _Bar02TbrFind01Handler01II
    {
    }
}
