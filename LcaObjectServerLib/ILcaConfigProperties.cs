/*
 * Same layout as ILcaChannels, but the DispId 0 indexer returns untyped object instead of
 * LcaChannel.
 */
using System.Collections;
using System.Runtime.InteropServices;

namespace LcaObjectServerLib
{
    public interface ILcaConfigProperties : IEnumerable
    {
        [DispId(1)]
        int Count { get; }

        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { get; }
    }
}
