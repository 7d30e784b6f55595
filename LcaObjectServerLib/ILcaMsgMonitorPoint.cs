/*
 * Declares the COM interface for a message monitor point. Listeners subscribe with Advise, which
 * returns a uint tag, and that tag must be kept and passed to Unadvise to stop updates. The
 * interface can also send a request data point and wait for a reply, and it can enable or disable
 * the point.
 */
namespace LcaObjectServerLib
{
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.CustomMarshalers;
	using System.Security;
	
	[DefaultMember("_Name"), ComImport, TypeLibType(4176), Guid("32910D8B-9796-11D3-99AB-0080C80D2758")]
	public interface ILcaMsgMonitorPoint
	{
		/// <summary>
		/// Listener is marshalled as IUnknown, so any COM-visible object compiles. The returned tag
		/// is the only handle for Unadvise.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
		uint Advise([In, MarshalAs(UnmanagedType.IUnknown)] object Listener);
		
		/// <summary>
		/// Tag must be a value that Advise returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
		void Unadvise([In] uint Tag);
		
		/// <summary>
		/// Sends ReqDataPoint as IDispatch and waits for the reply, which comes back as IDispatch.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
		object SendMsgWait([In, MarshalAs(UnmanagedType.IDispatch)] object ReqDataPoint);
		
		[DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Enable();
		
		[DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Disable();
	}
}
