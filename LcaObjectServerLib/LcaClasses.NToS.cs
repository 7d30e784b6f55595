/*
 * Declares the object server's COM classes so that managed code can create them with new and call
 * them. Every member is extern, so each call goes straight to the registered COM object named by
 * the class's GuidAttribute, and a failing HRESULT comes back as an exception. DispId values bind
 * each member for late-bound IDispatch callers. Add, Remove, item lookup and a DISPID_NEWENUM
 * enumerator give each collection class its shape, and that enumerator lets foreach walk the
 * collection. The server class also raises events through its COM source interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

namespace LcaObjectServerLib
{
	#region LcaNvMonitorPointsClass
	/// <summary>
	/// Monitor point collection. Its item accessor uses DispId 6, not 0, so unlike the other
	/// collections here it is not the COM default member, and late-bound callers must name it when
	/// they call it.
	/// </summary>
	[ComImportAttribute()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
	[GuidAttribute("32910D94-9796-11D3-99AB-0080C80D2758")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class LcaNvMonitorPointsClass : ILcaNvMonitorPoints, LcaNvMonitorPoints, IEnumerable
	{
		/// <summary>
		/// The name goes over as a BSTR and both objects as IDispatch pointers. The result is
		/// whatever IDispatch object the server returns, so callers cast it to the interface they
		/// expect.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.IDispatch)] object NV_Target, [In, MarshalAs(UnmanagedType.IDispatch)] object ConnDesc);

		/// <summary>
		/// Index is marshaled as a VARIANT, so the managed type of the value passed, for example an
		/// int or a string, decides the VARIANT type the server receives. Which kinds are accepted
		/// is up to the server.
		/// </summary>
		[DispId(5)]
		public extern virtual void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(6)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT the server
		/// returns as an IEnumerator, which is what makes foreach work. FRestricted hides the
		/// member from macro and scripting clients.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}
	#endregion

	#region LcaObjectServerClass
	/// <summary>
	/// Root server object. FLicensed means the class factory needs a license to create it, so new
	/// can fail where none is available. FControl marks it as an ActiveX control.
	/// ComSourceInterfaces names the event source interface as a double-null-terminated list, which
	/// is how the runtime links the server's connection point to the .NET events of
	/// _DLcaObjectServerEvents_Event.
	/// </summary>
	[ComImportAttribute()]
	[GuidAttribute("104B7F00-06EE-11CF-9AE0-0020AFD34749")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
	[ComSourceInterfaces("LcaObjectServerLib._DLcaObjectServerEvents\0\0")]
	public class LcaObjectServerClass : _DLcaObjectServer, LcaObjectServer, _DLcaObjectServerEvents_Event, IThreadView
	{
		/// <summary>
		/// Networks comes back as a plain object, so callers cast it before they use it.
		/// </summary>
		[DispId(1)]
		public virtual extern object Networks { get; }
		/// <summary>
		/// The get and set go straight to the server, with no managed code around them.
		/// </summary>
		[DispId(2)]
		public virtual extern bool RemoteFlag { get; set; }
		[DispId(3)]
		public virtual extern bool SingleUserMode { get; set; }

		/// <summary>
		/// Close and Open take no arguments. Any state they change lives in the COM object.
		/// </summary>
		[DispId(12)]
		public extern virtual void Close();

		[DispId(13)]
		public extern virtual void Open();

		[DispId(14)]
		public extern virtual void CompactDb();

		/// <summary>
		/// FHidden only keeps this out of object browsers, so managed code can still call it. Both
		/// strings go over as BSTRs.
		/// </summary>
		[DispId(15)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public extern virtual void SetCustomerInfo([In, MarshalAs(UnmanagedType.BStr)] string CustId, [In, MarshalAs(UnmanagedType.BStr)] string CustKey);

		/// <summary>
		/// The three strings and five 32-bit ints are passed by value, in the order declared.
		/// </summary>
		[DispId(16)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public extern virtual void SetLicenseInfo([In, MarshalAs(UnmanagedType.BStr)] string Key1, [In, MarshalAs(UnmanagedType.BStr)] string Key2, [In, MarshalAs(UnmanagedType.BStr)] string Key3, [In] int flags1, [In] int flags2, [In] int flags3, [In] int flags4, [In] int flags5);

		/// <summary>
		/// This variant takes three strings and three ints instead of five.
		/// </summary>
		[DispId(17)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public extern virtual void SetLicenseInfoEx([In, MarshalAs(UnmanagedType.BStr)] string Str1, [In, MarshalAs(UnmanagedType.BStr)] string Str2, [In, MarshalAs(UnmanagedType.BStr)] string Str3, [In] int flags1, [In] int flags2, [In] int flags3);

		/// <summary>
		/// DispId -552 is the standard DISPID_ABOUTBOX, which control containers invoke to show the
		/// control's about box.
		/// </summary>
		[DispId(-552)]
		public extern virtual void AboutBox();

		/// <summary>
		/// BeginIncomingSessionEvents and EndIncomingSessionEvents both take a single profile name,
		/// passed as a BSTR.
		/// </summary>
		[DispId(25)]
		public extern virtual void BeginIncomingSessionEvents([In, MarshalAs(UnmanagedType.BStr)] string XDriverProfileName);

		[DispId(26)]
		public extern virtual void EndIncomingSessionEvents([In, MarshalAs(UnmanagedType.BStr)] string XDriverProfileName);

		/// <summary>
		/// Tag is a 32-bit int, followed by two bool flags.
		/// </summary>
		[DispId(27)]
		public extern virtual void AcceptIncomingSession([In] int Tag, [In] bool DoAccept, [In] bool DoPostponeUpdates);

		/// <summary>
		/// Looks up an extension object by an integer handle and returns it as IDispatch.
		/// </summary>
		[DispId(31)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object ExtensionByHandle([In] int Handle);

		[DispId(32)]
		public extern virtual void RebuildLdrfCatalog([In] bool DeleteOldCatalog);
	}
	#endregion

	#region LcaProgramTemplateClass
	/// <summary>
	/// DefaultMemberAttribute names _Name as the default member for reflection-based and VB-style
	/// late binding.
	/// </summary>
	[DefaultMemberAttribute("_Name")]
	[ComImportAttribute()]
	[GuidAttribute("1FD19C99-2D53-11CF-B5F7-101015C10000")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
	public class LcaProgramTemplateClass : ILcaProgramTemplate, LcaProgramTemplate
	{
		/// <summary>
		/// BuildType is a 16-bit short, and the server decides which values it accepts.
		/// </summary>
		[DispId(11)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public extern virtual void Compile([In] short BuildType);
	}
	#endregion

	#region LcaProgramTemplatesClass
	/// <summary>
	/// Template collection. Add, Remove and the default item accessor are all FHidden, which hides
	/// them from browsers but leaves them callable.
	/// </summary>
	[ComImportAttribute()]
	[GuidAttribute("1FD19C96-2D53-11CF-B5F7-101015C10000")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
	public class LcaProgramTemplatesClass : ILcaProgramTemplates, LcaProgramTemplates, IEnumerable
	{
		[DispId(4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public extern virtual void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(5)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Add([In, MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// DispId 0 is DISPID_VALUE, which makes get__Item the COM default member, so late-bound
		/// callers can index the collection directly.
		/// </summary>
		[DispId(0)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}
	#endregion

	#region LcaRouterClass
	/// <summary>
	/// Router object. Its lifecycle operations are argument-free calls, except for the move
	/// operations and the flag-taking Ex variants.
	/// </summary>
	[ComImportAttribute()]
	[GuidAttribute("EA875321-3875-11CF-B696-444553540000")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
	[DefaultMemberAttribute("_Name")]
	public class LcaRouterClass : ILcaRouter, LcaRouter
	{
		[DispId(16)]
		public extern virtual void Reset();

		[DispId(17)]
		public extern virtual void Commission();

		/// <summary>
		/// PreMove takes only the new near and far channels, then PostMove follows with no
		/// arguments. MoveEx instead takes the old and new channels plus a router type and flags in
		/// a single call.
		/// </summary>
		[DispId(18)]
		public extern virtual void PreMove([In, MarshalAs(UnmanagedType.IDispatch)] object NewNearChannel, [In, MarshalAs(UnmanagedType.IDispatch)] object NewFarChannel);

		[DispId(19)]
		public extern virtual void PostMove();

		/// <summary>
		/// The 16-bit short result is returned to the caller unchanged.
		/// </summary>
		[DispId(20)]
		public extern virtual short Test();

		[DispId(21)]
		public extern virtual void Replace();

		[DispId(22)]
		public extern virtual void Reboot();

		[DispId(25)]
		public extern virtual void MoveEx([In, MarshalAs(UnmanagedType.IDispatch)] object OldNearChannel, [In, MarshalAs(UnmanagedType.IDispatch)] object OldFarChannel, [In, MarshalAs(UnmanagedType.IDispatch)] object NewNearChannel, [In, MarshalAs(UnmanagedType.IDispatch)] object NewFarChannel, [In] short routerType, [In] int Flags);

		/// <summary>
		/// DeCommission takes no arguments, while CommissionEx and ReplaceEx below add a 32-bit
		/// Flags argument to Commission and Replace.
		/// </summary>
		[DispId(27)]
		public extern virtual void DeCommission();

		[DispId(30)]
		public extern virtual void CommissionEx([In] int Flags);

		[DispId(31)]
		public extern virtual void ReplaceEx([In] int Flags);
	}
	#endregion

	#region LcaRouterSideClass
	/// <summary>
	/// Router side object with a single extern method.
	/// </summary>
	[ComImportAttribute()]
	[GuidAttribute("89B89DC3-8635-11CF-B5FA-101015C10000")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
	public class LcaRouterSideClass : ILcaRouterSide, LcaRouterSide
	{
		[DispId(13)]
		public extern virtual void ClearStatus();
	}
	#endregion

	#region LcaRoutersClass
	/// <summary>
	/// Router collection with three lookups: the default indexer with a VARIANT index, ItemByHandle
	/// with an int and ItemByNeuronId with a BSTR string.
	/// </summary>
	[ComImportAttribute()]
	[GuidAttribute("EA875323-3875-11CF-B696-444553540000")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
	public class LcaRoutersClass : ILcaRouters, LcaRouters, IEnumerable
	{
		[DispId(4)]
		public extern virtual void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.IDispatch)] object nearChan, [In, MarshalAs(UnmanagedType.IDispatch)] object farChan, [In] short routerType);

		/// <summary>
		/// Takes an existing router device as an IDispatch pointer and returns nothing.
		/// </summary>
		[DispId(6)]
		public extern virtual void AddReference([In, MarshalAs(UnmanagedType.IDispatch)] object routerDevice);

		[DispId(8)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object ItemByHandle([In] int Handle);

		/// <summary>
		/// AddEx takes the same arguments as Add plus a trailing 32-bit Flags value.
		/// </summary>
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object AddEx([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.IDispatch)] object nearChan, [In, MarshalAs(UnmanagedType.IDispatch)] object farChan, [In] short routerType, [In] int Flags);

		/// <summary>
		/// RemoveEx mirrors Remove with an added Flags argument.
		/// </summary>
		[DispId(10)]
		public extern virtual void RemoveEx([In, MarshalAs(UnmanagedType.Struct)] object Index, [In] int Flags);

		[DispId(11)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object ItemByNeuronId([In, MarshalAs(UnmanagedType.BStr)] string szNeuronId);

		[DispId(0)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}
	#endregion

	#region LcaSubnetsClass
	/// <summary>
	/// Subnet collection keyed either by a VARIANT index or by a 16-bit subnet id.
	/// </summary>
	[ComImportAttribute()]
	[GuidAttribute("C7ACDB54-F06E-11CF-8CB9-0080C80D2758")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
	public class LcaSubnetsClass : ILcaSubnets, LcaSubnets, IEnumerable
	{
		/// <summary>
		/// Id is a 16-bit short, the same type that ItemBySubnetId takes.
		/// </summary>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] short Id);

		[DispId(5)]
		public extern virtual void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(0)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// This id lookup is FHidden, so browsers do not list it, but it stays callable.
		/// </summary>
		[DispId(7)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object ItemBySubnetId([In] short SubnetId);

		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}
	#endregion

	#region LcaSubsystemsClass
	/// <summary>
	/// Subsystem collection, looked up either by a VARIANT index or by an integer handle.
	/// </summary>
	[ComImportAttribute()]
	[GuidAttribute("858097E2-2365-11CF-9AE0-0020AFD34749")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
	public class LcaSubsystemsClass : ILcaSubsystems, LcaSubsystems, IEnumerable
	{
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Add([In, MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(5)]
		public extern virtual void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Handle is a 32-bit int, and the match comes back as an IDispatch object.
		/// </summary>
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object ItemByHandle([In] int Handle);

		[DispId(0)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// As in the other collections, DISPID_NEWENUM with the custom marshaler is what makes
		/// foreach over subsystems work.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}
	#endregion
}
