/*
 * Makes new Bar02TbrOlap01Control01II() create Bar02TbrOlap01Control01IIClass, whose members come
 * from _Bar02TbrOlap01Control01II.
 */
using System.Runtime.InteropServices;

namespace ScInterop
{
    [ComImport]
    [Guid("11A6B85A-AA39-441F-8192-281F7299878C")]
    [CoClass(typeof(Bar02TbrOlap01Control01IIClass))]
    public interface Bar02TbrOlap01Control01II : _Bar02TbrOlap01Control01II
    {
    }
}
