/*
 * Wraps a COM collection of network interfaces that callers can only enumerate, through
 * GetEnumerator, or index, through get__Item.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LcaObjectServerLib
{
    /// <summary>
    /// TypeLibType 4304 is 4176 plus the non-extensible flag (128). That flag is the only attribute
    /// difference from the other collection interfaces here.
    /// </summary>
    [ComImport, Guid("2B6A7526-186E-11CF-9AE0-0020AFD34749"), TypeLibType((short)4304)]
    public interface ILcaNetworkInterfaces : IEnumerable
    {
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short)1)]
        IEnumerator GetEnumerator();

        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
