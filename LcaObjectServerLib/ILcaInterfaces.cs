/*
 * Declares the COM collection of device interfaces. An entry is added from a name plus a source
 * interface object, and entries are removed or read through a VARIANT index. The collection also
 * supports foreach. All work is forwarded to the COM server.
 */
namespace LcaObjectServerLib
{
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.CustomMarshalers;
	using System.Security;
	
	[ComImport, TypeLibType(4176), Guid("325623A0-117B-11D0-B9B5-00001D01C8C2")]
	public interface ILcaInterfaces : IEnumerable
	{
		/// <summary>
		/// Both arguments are marshalled: Name as a BSTR and SourceInterface as IDispatch. The
		/// result is an IDispatch object, which callers can cast to ILcaInterface.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		object Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.IDispatch)] object SourceInterface);
		
		/// <summary>
		/// The Index VARIANT carries whatever boxed value the caller passes.
		/// </summary>
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
		
		/// <summary>
		/// Dispatch ID 0 marks this as the default value member, which is reached only by calling
		/// get__Item.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
		object get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		
		/// <summary>
		/// The custom marshaler adapts IEnumVARIANT to IEnumerator. The new modifier makes foreach
		/// use this dispatch ID -4 member.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(1)]
		new IEnumerator GetEnumerator();
	}
}
