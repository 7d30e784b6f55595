/*
 * Defines an IUnknown-only callback interface with an update method, taking a data point and a
 * source address, and an error method, taking a short update type. InterfaceType 1 means calls
 * bind purely by vtable slot, so the two methods must keep their order. A managed class can
 * implement it to receive the calls.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LcaObjectServerLib
{
    [ComImport, Guid("78C68DF8-7FDD-11D2-BEDD-006097C6A872"), InterfaceType((short)1)]
    public interface ILcaNvMonitorPointListener
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UpdateEvent([In, MarshalAs(UnmanagedType.Interface)] LcaDataPoint DataPoint, [In, MarshalAs(UnmanagedType.Interface)] LcaSourceAddress SrcAddr);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UpdateErrorEvent([In] short UpdateType);
    }
}
