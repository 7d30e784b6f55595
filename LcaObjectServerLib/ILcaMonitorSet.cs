/*
 * Declares the COM interface for a monitor set, with open, close, enable and disable operations.
 * Open takes two flags for enabling and polling in one call. Enable takes a single polling flag.
 */
namespace LcaObjectServerLib
{
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.CustomMarshalers;
	using System.Security;
	
	[ComImport, DefaultMember("_Name"), Guid("32910D85-9796-11D3-99AB-0080C80D2758"), TypeLibType(4176)]
	public interface ILcaMonitorSet
	{
		/// <summary>
		/// Takes no arguments and returns nothing, so failures reach the caller only as COM
		/// exceptions.
		/// </summary>
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Close();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
		void Disable();
		
		/// <summary>
		/// EnablePolling is a bool passed with default COM bool marshalling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
		void Enable([In] bool EnablePolling);
		
		/// <summary>
		/// DoEnable and DoPoll are separate bools. Open can therefore enable without polling, or
		/// leave the set disabled.
		/// </summary>
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Open([In] bool DoEnable, [In] bool DoPoll);
	}
}
