/*
 * Read-only Name at DispId 2, and Value both readable and writable as object.
 */
using System.Collections;
using System.Runtime.InteropServices;

namespace LcaObjectServerLib
{
    public interface ILcaConfigProperty
    {
        [DispId(2)]
        string Name { get; }

        [DispId(3)]
        object Value { get; set; }
    }
}
