/*
 * Declares a COM collection of network service devices. It can be enumerated, indexed by a VARIANT
 * through get__Item, looked up by an integer handle through ItemByNsiHandle, or reduced with
 * Remove.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LcaObjectServerLib
{
    [ComImport, TypeLibType((short)4176), Guid("37396BE3-F68F-11CF-8420-02608C3C7386")]
    public interface ILcaNetworkServiceDevices : IEnumerable
    {
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the Automation default member, so late-bound callers reach
        /// this lookup without naming it. C# callers must call get__Item explicitly because it is
        /// declared as a method, not an indexer.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);

        [DispId(6)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByNsiHandle([In] int NsiHandle);

        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short)1)]
        IEnumerator GetEnumerator();
    }
}
