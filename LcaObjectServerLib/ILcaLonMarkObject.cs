/*
 * Declares the COM interface for one LonMark object. It exposes the object's name, type index and
 * its network-variable and configuration-property collections. It can assign a network variable to
 * a member slot or unassign it, and it can move the object to another device interface.
 */
namespace LcaObjectServerLib
{
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.CustomMarshalers;
	using System.Security;
	
	[ComImport, TypeLibType(4176), DefaultMember("_Name"), Guid("BCA0AFC0-C9D8-11CF-B5FE-101015C10000")]
	public interface ILcaLonMarkObject
	{
		/// <summary>
		/// The getter-only properties carry DispId but no MarshalAs. The string arrives through the
		/// default BSTR conversion, and the two object properties arrive as VARIANT-converted
		/// objects.
		/// </summary>
		[DispId(2)]
		string Name { get; }
		[DispId(3)]
		int TypeIndex { get; }
		[DispId(4)]
		object NetworkVariables { get; }
		[DispId(5)]
		object ConfigProperties { get; }

		/// <summary>
		/// The nv argument is an IDispatch network variable. MemberNumber picks the slot, and the
		/// bool is passed with the runtime's default COM marshalling.
		/// </summary>
		[DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AssignNetworkVariable([In, MarshalAs(UnmanagedType.IDispatch)] object nv, [In] int MemberNumber, [In] bool isManufacturerAssigned);
		
		[DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void UnassignNetworkVariable([In, MarshalAs(UnmanagedType.IDispatch)] object nv);
		
		/// <summary>
		/// newInterface is passed as IDispatch, for example an object obtained from ILcaInterfaces.
		/// </summary>
		[DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void MoveToInterface([In, MarshalAs(UnmanagedType.IDispatch)] object newInterface);
	}
}
