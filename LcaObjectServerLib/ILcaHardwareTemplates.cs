/*
 * Declares the COM collection of hardware templates. Callers add a template by name, read or
 * remove one through an index passed as a VARIANT, and enumerate the set with foreach. Every call
 * goes through the runtime to the COM server, so no state lives on the managed side.
 */
namespace LcaObjectServerLib
{
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.CustomMarshalers;
	using System.Security;
	
	[ComImport, TypeLibType(4176), Guid("848B539F-C4BE-11CF-8EC9-00A02437DF9D")]
	public interface ILcaHardwareTemplates : IEnumerable
	{
		/// <summary>
		/// Index is marshalled as a VARIANT, so the boxed value the caller passes crosses
		/// unchanged. The server decides what it accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(4)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
		
		/// <summary>
		/// The new template comes back as an IDispatch pointer typed as object. Cast it to
		/// ILcaHardwareTemplate to use its members.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5), TypeLibFunc(0x40)]
		object Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
		
		/// <summary>
		/// Dispatch ID 0 makes this the collection's default value member. No property is declared
		/// for it, so C# callers must call get__Item directly.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(0)]
		object get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		
		/// <summary>
		/// Dispatch ID -4 is the standard enumerator member. The custom marshaler wraps the
		/// returned IEnumVARIANT as an IEnumerator. Declaring it with new makes foreach over this
		/// interface type bind here and not to the inherited member.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
		[TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
		new IEnumerator GetEnumerator();
	}
}
