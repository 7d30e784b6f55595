/*
 * Maps a program template COM object that, as declared, exposes Compile with a short build type.
 * TypeLibFunc 64 hides that method from type-library browsers.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LcaObjectServerLib
{
    [ComImport, TypeLibType((short)4176), DefaultMember("_Name"), Guid("1FD19C98-2D53-11CF-B5F7-101015C10000")]
    public interface ILcaProgramTemplate
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        [TypeLibFunc((short)64)]
        void Compile([In] short BuildType);
    }
}
