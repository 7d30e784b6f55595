/*
 * Declares a COM collection of network variables. It offers a count, a VARIANT-keyed indexer,
 * lookups by short index or programmatic name, Add from a type object and options, removal by
 * VARIANT or int index, and foreach enumeration.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LcaObjectServerLib
{
    [ComImport, TypeLibType((short)4176), Guid("C6375482-2F14-11CF-B5F7-101015C10000")]
    public interface ILcaNetworkVariables : IEnumerable
    {
        [DispId(1)]
        int Count { get; }

        /// <summary>
        /// This is declared as a C# indexer on DispId 0 (DISPID_VALUE), so callers write nvs[key].
        /// The key is boxed into a VARIANT, which lets the COM side see its runtime type.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { get; }

        /// <summary>
        /// ItemByIndex takes a short while RemoveByIndex takes an int, so an int index must be
        /// narrowed before this lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(5)]
        object ItemByIndex([In] short Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(6)]
        object ItemByProgrammaticName([In, MarshalAs(UnmanagedType.BStr)] string szProgrammaticName);

        /// <summary>
        /// nvDirection, nvOption and lmMemberNum pass as raw ints whose meaning is set by the COM
        /// server. NvType must be exposable through IDispatch.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Add([In, MarshalAs(UnmanagedType.BStr)] string ProgrammaticName, [In, MarshalAs(UnmanagedType.IDispatch)] object NvType, [In] int nvDirection, [In] int nvOption, [In] int lmMemberNum, [In] bool lmMfgAssigned);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveByIndex([In] int DeviceIndex);

        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
