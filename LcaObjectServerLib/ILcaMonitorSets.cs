/*
 * Declares the COM collection of monitor sets. Sets are added by name, removed or fetched through
 * a VARIANT index, and enumerated with foreach. Every call is forwarded to the COM server.
 */
namespace LcaObjectServerLib
{
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.CustomMarshalers;
	using System.Security;
	
	[ComImport, Guid("32910D87-9796-11D3-99AB-0080C80D2758"), TypeLibType(4176)]
	public interface ILcaMonitorSets : IEnumerable
	{
		/// <summary>
		/// The new set comes back as IDispatch and can be cast to ILcaMonitorSet.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
		object Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
		
		/// <summary>
		/// Unlike the other collections, this accessor is named get_Item and uses dispatch ID 6,
		/// not 0, so it is not the default value member. Late-bound callers must name it.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(6)]
		object get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		
		/// <summary>
		/// foreach binds here through new. The marshaler turns the dispatch ID -4 result into an
		/// IEnumerator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
		[TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
		new IEnumerator GetEnumerator();
	}
}
