/*
 * Defines an IUnknown-only progress callback with one method. It receives the overall and
 * per-phase percentages, the phase number and phase count, and BSTR phase and step names, and its
 * parameter order must match the COM definition.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LcaObjectServerLib
{
    [ComImport, InterfaceType((short)1), Guid("33ED6BA7-93DB-480F-8C20-CB0B6AF19067")]
    public interface ILcaProgressListener
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ProgressUpdate([In] int TotalPercentage, [In] int ThisPhasePercentage, [In] int ThisPhaseNumber, [In] int TotalPhases, [In, MarshalAs(UnmanagedType.BStr)] string ThisPhaseName, [In, MarshalAs(UnmanagedType.BStr)] string ThisStepName);
    }
}
