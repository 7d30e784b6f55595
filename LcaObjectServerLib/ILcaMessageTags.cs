/*
 * Declares the COM collection of message tags. Tags are added by name and read or removed through
 * a VARIANT index, and the collection supports foreach. ItemByIndex offers a second lookup by a
 * 16-bit index.
 */
namespace LcaObjectServerLib
{
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.CustomMarshalers;
	using System.Security;
	
	[ComImport, Guid("6ABD1782-9624-11CF-B5FA-101015C10000"), TypeLibType(4176)]
	public interface ILcaMessageTags : IEnumerable
	{
		/// <summary>
		/// Dispatch ID 0 makes this the default value member. C# reaches it only through an
		/// explicit get__Item call.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[SpecialName, DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		object get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		
		/// <summary>
		/// The new tag comes back as IDispatch and can be cast to ILcaMessageTag.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
		object Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
		
		/// <summary>
		/// The Index VARIANT carries the caller's boxed value to the server unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
		
		/// <summary>
		/// MessageTagIndex is a short, so callers holding an int must cast it. Values outside
		/// -32768 to 32767 wrap.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
		object ItemByIndex([In] short MessageTagIndex);
		
		/// <summary>
		/// The new modifier routes foreach here. EnumeratorToEnumVariantMarshaler exposes the
		/// server's IEnumVARIANT as an IEnumerator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
		[TypeLibFunc(1), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new IEnumerator GetEnumerator();
	}
}
