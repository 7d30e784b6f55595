/*
 * Declares a read-only COM collection of language entries. It supports indexed access and
 * enumeration, with no add or remove.
 */
namespace LcaObjectServerLib
{
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.CustomMarshalers;
	using System.Security;
	
	[ComImport, TypeLibType(4176), Guid("39820A42-9DDC-11D3-99B2-0080C80D2758")]
	public interface ILcaLdrfLanguages : IEnumerable
	{
		/// <summary>
		/// Unlike the other collections here, the index is a plain int, not a VARIANT. Only numeric
		/// positions can be passed.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
		object get__Item([In] int Index);
		
		/// <summary>
		/// foreach binds here through the new modifier. The marshaler wraps the server's
		/// IEnumVARIANT.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1), DispId(-4)]
		new IEnumerator GetEnumerator();
	}
}
