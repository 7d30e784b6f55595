/*
 * Enumerable collection with Count at DispId 1 and a VARIANT-marshalled indexer as the DispId 0
 * default member.
 */
using System.Collections;
using System.Runtime.InteropServices;

namespace LcaObjectServerLib
{
    public interface ILcaChannels : IEnumerable
    {
        [DispId(1)]
        int Count { get; }

        [DispId(0)]
        LcaChannel this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { get; }
    }
}
