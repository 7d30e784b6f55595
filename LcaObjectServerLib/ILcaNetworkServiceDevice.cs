/*
 * Maps a network service device COM object that, as declared, offers a begin/end pair of
 * reset-event calls, each a parameterless dispatch to the server.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LcaObjectServerLib
{
    [ComImport, DefaultMember("_Name"), Guid("37396BE0-F68F-11CF-8420-02608C3C7386"), TypeLibType((short)4176)]
    public interface ILcaNetworkServiceDevice
    {
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeginResetEvent();

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void EndResetEvent();
    }
}
