/*
 * Declares a COM collection of program templates that supports Add by name, Remove and get__Item
 * by VARIANT index, and foreach enumeration through a custom-marshaled IEnumVARIANT.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LcaObjectServerLib
{
    [ComImport, TypeLibType((short)4176), Guid("1FD19C95-2D53-11CF-B5F7-101015C10000")]
    public interface ILcaProgramTemplates : IEnumerable
    {
        /// <summary>
        /// Remove, Add and get__Item carry TypeLibFunc 64, the hidden flag, while GetEnumerator
        /// carries 1, the restricted flag. Neither flag changes how managed code calls these
        /// methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        [TypeLibFunc((short)64)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);

        [TypeLibFunc((short)64)]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Add([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// DispId 0 makes this the Automation default member, but C# callers still invoke get__Item
        /// by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc((short)64)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-4)]
        [TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
