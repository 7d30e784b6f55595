/*
 * Maps a COM collection of networks. It has Count, a VARIANT-keyed indexer returning a typed
 * LcaNetwork, Add by name and database path, Remove and RemoveEx by VARIANT index, and foreach
 * enumeration.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LcaObjectServerLib
{
    [ComImport, Guid("98B7E7A0-032B-11CF-9AE0-0020AFD34749"), TypeLibType((short)4176)]
    public interface ILcaNetworks : IEnumerable
    {
        [DispId(1)]
        int Count { get; }

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Name and DatabasePath go as BSTRs. The new entry returns as an untyped IDispatch wrapper
        /// rather than the LcaNetwork that the indexer gives.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string DatabasePath, [In] bool CreateDatabase);

        [DispId(0)]
        LcaNetwork this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { get; }

        /// <summary>
        /// RemoveEx adds a raw int removeType to Remove's index argument; only the COM server
        /// interprets its values.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveEx([In, MarshalAs(UnmanagedType.Struct)] object Index, [In] int removeType);

        [DispId(-4)]
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
