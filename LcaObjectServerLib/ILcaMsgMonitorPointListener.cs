/*
 * Declares a listener interface with two event methods: one carries an update type with input and
 * output data points and a source address, and the other carries only an error type.
 */
namespace LcaObjectServerLib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.CustomMarshalers;
	using System.Security;
	
	/// <summary>
	/// Unlike the other interfaces here, it uses an InterfaceType attribute and no DispId on its
	/// methods, so calls go by vtable order. Reordering the two methods would break the binding.
	/// </summary>
	[ComImport, Guid("C8C68DF8-7FDD-11D2-BEDD-006097C6A872"), InterfaceType(1)]
	public interface ILcaMsgMonitorPointListener
	{
		/// <summary>
		/// UpdateType is a short code, and each of the three objects arrives as a COM interface
		/// pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void UpdateEvent([In] short UpdateType, [In, MarshalAs(UnmanagedType.Interface)] LcaDataPoint InputDp, [MarshalAs(UnmanagedType.Interface), In] LcaDataPoint OutputDp, [MarshalAs(UnmanagedType.Interface), In] LcaSourceAddress Src);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void UpdateErrorEvent([In] short ErrorType);
	}
}
