/*
 * Declares the COM interface for one device interface, which groups network variables and LonMark
 * objects. Its methods add network variables in three ways: from an existing variable with a name,
 * from a CSV-style string, or with an extra Flags value on the Ex forms. It also removes and
 * purges variables, moves configuration property values up or down, and looks up a configuration
 * property by handle. Results come back as IDispatch objects that the caller must cast.
 */
namespace LcaObjectServerLib
{
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.CustomMarshalers;
	using System.Security;
	
	[ComImport, Guid("57A93420-2EEC-11CF-B5F7-101015C10000"), TypeLibType(4176), DefaultMember("_Name")]
	public interface ILcaInterface
	{
		/// <summary>
		/// The property has only a getter and the return value has no MarshalAs, so it arrives as a
		/// VARIANT-converted object.
		/// </summary>
		[DispId(2)]
		object LonMarkObjects { get; }

		/// <summary>
		/// Options is a 16-bit short here, not the int the template interfaces use. Passing a wider
		/// value needs an explicit cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
		void UploadConfigProperties([In] short Options);
		
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void DownloadConfigProperties([In] short Options);
		
		/// <summary>
		/// Takes a name and an existing network variable passed as IDispatch, and returns the new
		/// variable as IDispatch.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
		object AddComplementaryNv([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.IDispatch)] object SourceNv);
		
		/// <summary>
		/// Has the same shape as AddComplementaryNv. Only the dispatch ID differs, so the server
		/// chooses the behaviour.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		object AddCompatibleNv([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.IDispatch)] object SourceNv);
		
		/// <summary>
		/// Index goes across as a VARIANT, as it does for the collection Remove methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
		void RemoveNv([In, MarshalAs(UnmanagedType.Struct)] object Index);
		
		/// <summary>
		/// Takes a single short type code and returns nothing, so callers get no count of what was
		/// removed.
		/// </summary>
		[DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Purge([In] short LcaNetvarType);

		/// <summary>
		/// Builds a variable from one BSTR argument and returns it as IDispatch. The text format is
		/// parsed by the server.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		object AddNvFromString([In, MarshalAs(UnmanagedType.BStr)] string NvCsvString);
		
		/// <summary>
		/// This is the Ex form of AddComplementaryNv, with an added int Flags argument.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(0x14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		object AddComplementaryNvEx([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.IDispatch)] object SourceNv, [In] int Flags);
		
		/// <summary>
		/// This is the Ex form of AddCompatibleNv, with an added int Flags argument.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		object AddCompatibleNvEx([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.IDispatch)] object SourceNv, [In] int Flags);
		
		/// <summary>
		/// Looks up an object by an int handle and returns it as IDispatch.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		object CpByHandle([In] int Handle);
		
		/// <summary>
		/// ObjectType is a short code. The returned object can be handed to
		/// ILcaLonMarkObjects.AddFromTypeSpec, which takes a type spec as IDispatch.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		object CreateTypeSpec([In] short ObjectType);
	}
}
