/*
 * Declares the hardware-template COM interface that the runtime forwards calls through by dispatch
 * ID. It lets a template be written out to a string and rebuilt from one. An integer Options value
 * steers both directions.
 */
namespace LcaObjectServerLib
{
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.CustomMarshalers;
	using System.Security;
	
	[ComImport, TypeLibType(4176), Guid("848B53A1-C4BE-11CF-8EC9-00A02437DF9D"), DefaultMember("_Name")]
	public interface ILcaHardwareTemplate
	{
		/// <summary>
		/// The text comes back as a BSTR, and interop turns it into a managed string. This is an
		/// overload with a parameter, so it does not replace Object.ToString().
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(0x15)]
		string ToString([In] int Options);
		
		/// <summary>
		/// Accepts text of the kind ToString produces and loads it into this template. The string
		/// is marshalled as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16), TypeLibFunc(0x40)]
		void InitFromString([In, MarshalAs(UnmanagedType.BStr)] string s, [In] int Options);
	}
}
