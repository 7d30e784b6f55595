/*
 * Declares the COM interface for one message tag. A caller registers target tags one by one with
 * AddTarget, then calls Connect or Disconnect with no arguments. All three calls run on the COM
 * server.
 */
namespace LcaObjectServerLib
{
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.CustomMarshalers;
	using System.Security;
	
	[ComImport, Guid("6ABD1780-9624-11CF-B5FA-101015C10000"), TypeLibType(4176), DefaultMember("_Name")]
	public interface ILcaMessageTag
	{
		/// <summary>
		/// The target tag is passed as an IDispatch object, such as one returned by
		/// ILcaMessageTags.Add.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
		void AddTarget([In, MarshalAs(UnmanagedType.IDispatch)] object TargetMsgTag);
		
		/// <summary>
		/// Takes no arguments, so it acts on whatever targets the tag already holds on the server.
		/// </summary>
		[DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Connect();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
		void Disconnect();
	}
}
