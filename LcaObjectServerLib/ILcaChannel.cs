/*
 * Read-only Name and AppDevices, fetched through fixed dispatch IDs 2 and 3.
 */
using System.Collections;
using System.Runtime.InteropServices;

namespace LcaObjectServerLib
{
    public interface ILcaChannel
    {
        [DispId(2)]
        string Name { get; }

        [DispId(3)]
        LcaAppDevices AppDevices { get; }
    }
}
