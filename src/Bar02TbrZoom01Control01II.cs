/*
 * Makes new Bar02TbrZoom01Control01II() create Bar02TbrZoom01Control01IIClass, whose members come
 * from _Bar02TbrZoom01Control01II.
 */
using System.Runtime.InteropServices;

namespace ScInterop
{
    [ComImport]
    [Guid("1ECB7D01-9226-440E-942F-1EB01107E698")]
    [CoClass(typeof(Bar02TbrZoom01Control01IIClass))]
    public interface Bar02TbrZoom01Control01II : _Bar02TbrZoom01Control01II
    {
    }
}
