/*
 * Represents one network variable on a COM server. Read-only properties describe its names, owning
 * device, direction, object number, type spec, and linked hubs and targets. Methods add targets,
 * connect or disconnect, read fields and data points, save or restore options, and move the
 * variable to another interface.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LcaObjectServerLib
{
    [ComImport, Guid("C6375480-2F14-11CF-B5F7-101015C10000"), DefaultMember("_Name"), TypeLibType((short)4176)]
    public interface ILcaNetworkVariable
    {
        [DispId(2)]
        string Name { get; }
        [DispId(3)]
        string ProgrammaticName { get; }
        /// <summary>
        /// AppDevice, NVHubs and NVTargets are typed as plain object, so they arrive as
        /// VARIANT-marshaled wrappers that callers must cast before use.
        /// </summary>
        [DispId(4)]
        object AppDevice { get; }
        [DispId(5)]
        string AppDeviceName { get; }
        [DispId(6)]
        int Direction { get; }
        [DispId(7)]
        int LonMarkObjectNumber { get; }
        [DispId(8)]
        LcaTypeSpec TypeSpec { get; }
        [DispId(9)]
        object NVHubs { get; }
        [DispId(10)]
        object NVTargets { get; }

        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddTarget([In, MarshalAs(UnmanagedType.IDispatch)] object TargetNV);

        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Connect();

        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Disconnect();

        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetField([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DsSaveOptions();

        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DsRestoreOptions();

        /// <summary>
        /// This overload takes an int and goes to the COM server. The parameterless object.ToString
        /// on the runtime wrapper is a different member and does not reach this method.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString([In] int Options);

        /// <summary>
        /// Options travels as a 32-bit integer, and the returned IDispatch wrapper must be cast by
        /// the caller.
        /// </summary>
        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataPoint([In] int Options);

        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MoveToInterface([In, MarshalAs(UnmanagedType.IDispatch)] object newInterface);
    }
}
