/*
 * Controls one network-variable monitor point on a COM server. Listeners are registered with
 * Advise and released with Unadvise, and monitoring is switched with Enable and Disable.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LcaObjectServerLib
{
    [ComImport, Guid("32910D91-9796-11D3-99AB-0080C80D2758"), DefaultMember("_Name"), TypeLibType((short)4176)]
    public interface ILcaNvMonitorPoint
    {
        /// <summary>
        /// Listener is passed as a bare IUnknown, so any COM-exposable object is accepted. The uint
        /// returned has the same type as Unadvise's Tag.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        uint Advise([In, MarshalAs(UnmanagedType.IUnknown)] object Listener);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Disable();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Enable([In] bool DoPoll);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Unadvise([In] uint Tag);
    }
}
