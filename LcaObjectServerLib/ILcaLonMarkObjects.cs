/*
 * Declares the COM collection of LonMark objects. Items can be found through a VARIANT indexer, a
 * programmatic name or an int device index. They are added by name and key, by name, key, program
 * ID and scope, or from a type spec. Removal works by VARIANT or by device index, and both forms
 * take removal flags. The collection also supports foreach, with every call served by the COM
 * server.
 */
namespace LcaObjectServerLib
{
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.CustomMarshalers;
	using System.Security;
	
	[ComImport, TypeLibType(4176), Guid("BCA0AFC4-C9D8-11CF-B5FE-101015C10000")]
	public interface ILcaLonMarkObjects : IEnumerable
	{
		/// <summary>
		/// Count is the only member with a count. The other collection interfaces in this library
		/// expose none.
		/// </summary>
		[DispId(1)]
		int Count { get; }

		/// <summary>
		/// The indexer has no DispId or method attributes, so its binding relies on the runtime's
		/// defaults. Index is marshalled as a VARIANT.
		/// </summary>
		object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { get; }
		
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
		object ItemByProgrammaticName([In, MarshalAs(UnmanagedType.BStr)] string szProgrammaticName);
		
		/// <summary>
		/// fbName goes as a BSTR and fptKey as an int. The new object comes back as IDispatch.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		object Add([In, MarshalAs(UnmanagedType.BStr)] string fbName, [In] int fptKey);
		
		/// <summary>
		/// Both removal methods take an int removalFlags value, which is passed to the server
		/// uninterpreted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index, [In] int removalFlags);
		
		/// <summary>
		/// Selects the object by the int DeviceIndex that ItemByIndex also uses, not by the VARIANT
		/// index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
		void RemoveByIndex([In] int DeviceIndex, [In] int removalFlags);
		
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
		object ItemByIndex([In] int DeviceIndex);
		
		/// <summary>
		/// Extends Add with a BSTR ProgramId and a 16-bit Scope. Values above short.MaxValue need a
		/// cast and would wrap.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
		object AddEx([In, MarshalAs(UnmanagedType.BStr)] string fbName, [In] int fptKey, [In, MarshalAs(UnmanagedType.BStr)] string ProgramId, [In] short Scope);
		
		/// <summary>
		/// TypeSpec is passed as IDispatch, so an object from ILcaInterface.CreateTypeSpec fits
		/// this parameter.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
		object AddFromTypeSpec([In, MarshalAs(UnmanagedType.BStr)] string fbName, [In, MarshalAs(UnmanagedType.IDispatch)] object TypeSpec);
		
		/// <summary>
		/// With new, foreach binds to this dispatch ID -4 member, and the marshaler wraps its
		/// IEnumVARIANT.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
		[TypeLibFunc(1), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new IEnumerator GetEnumerator();
	}
}
