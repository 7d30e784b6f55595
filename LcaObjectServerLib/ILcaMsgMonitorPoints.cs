/*
 * Gives managed code a COM collection of message monitor points. It is a ComImport interface, so
 * the runtime forwards each call to the COM object with this IID. Items are added by name with
 * IDispatch target and connection objects, removed or fetched by a VARIANT index, and walked with
 * foreach.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LcaObjectServerLib
{
    [ComImport, Guid("32910D8D-9796-11D3-99AB-0080C80D2758"), TypeLibType((short)4176)]
    public interface ILcaMsgMonitorPoints : IEnumerable
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.IDispatch)] object Target, [In, MarshalAs(UnmanagedType.IDispatch)] object ConnectDesc);

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and TypeLibFunc 1 marks the method restricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc((short)1)]
        IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
