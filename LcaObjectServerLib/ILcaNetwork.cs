/*
 * Exposes a network object from a COM server as a dual interface, with read-only Name and Channels
 * properties plus open/close, database compaction, replacement, validation and backup operations.
 * The runtime forwards each call to the COM method with the listed dispatch ID. Each call is one
 * round trip with no managed state kept, and a failing HRESULT reaches the caller as an exception.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LcaObjectServerLib
{
    /// <summary>
    /// The runtime calls through vtable slots fixed by declaration order, so members must not be
    /// reordered or inserted between existing ones.
    /// </summary>
    [ComImport, Guid("7A5B650B-030A-11CF-9AE0-0020AFD34749"), TypeLibType((short)4176), DefaultMember("_Name")]
    public interface ILcaNetwork
    {
        [DispId(2)]
        string Name { get; }
        [DispId(3)]
        LcaChannels Channels { get; }

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Close();

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Open();

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CompactDb();

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OpenIndependent();

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CloseIndependent();

        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PreReplace([In, MarshalAs(UnmanagedType.IDispatch)] object sourceNSD);

        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Replace();

        /// <summary>
        /// Flags passes as a plain 32-bit integer. progressCallback is sent as an IDispatch
        /// pointer, so the object given must be exposable through IDispatch. The result comes back
        /// as an untyped runtime wrapper that callers cast.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Validate([In] int Flags, [In, MarshalAs(UnmanagedType.IDispatch)] object progressCallback);

        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CancelValidation();

        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Backup([In, MarshalAs(UnmanagedType.BStr)] string BackupDirectory);

        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateTemporaryMonitorSet();
    }
}
