/*
 * Declares COM interop constants and interface wrappers for a type library. Each group of named
 * Int16 or Int32 codes is held as const fields of an abstract class, so those classes serve only
 * as named-constant holders. The ComImport interfaces send every call straight to the native COM
 * object and keep no managed-side state. The collection interfaces share one pattern: indexes go
 * out as VARIANTs, created or found items come back as IDispatch-backed objects typed
 * System.Object, and GetEnumerator adapts the native enumerator so foreach works.
 */
namespace LcaObjectServerLib
{
	using System;
	using System.Reflection;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Abstract and holding only consts, so it is never instantiated; the Guid ties it to its
	/// type-library entry. Values run 0 to 4, with lcaNoAuxData at 0.
	/// </summary>
	[Guid("BF3603F2-E7CB-11D2-B94F-00104B210209")]
	public abstract class ConstTestResultAuxData
	{
		public const System.Int16 lcaNoAuxData = 0;
		public const System.Int16 lcaNeuronIdData = 1;
		public const System.Int16 lcaDomainIdData = 2;
		public const System.Int16 lcaSubnetNodeData = 3;
		public const System.Int16 lcaProgramIdData = 4;
	}


	/// <summary>
	/// Codes run contiguously from 0 to 18 with lcaTestResultGood at 0, so a test against zero
	/// separates it from every other code in this class.
	/// </summary>
	[Guid("104B7F22-06EE-11CF-9AE0-0020AFD34749")]
	public abstract class ConstTestResults
	{
		public const System.Int16 lcaTestResultGood = 0;
		public const System.Int16 lcaTestResultComm = 1;
		public const System.Int16 lcaTestResultCommNeuronId = 2;
		public const System.Int16 lcaTestResultCommNeuronIdVerified = 3;
		public const System.Int16 lcaTestResultCommSnode = 4;
		public const System.Int16 lcaTestResultSnodeVerified = 5;
		public const System.Int16 lcaTestResultDuplicateSnode = 6;
		public const System.Int16 lcaTestResultMismatchDomain = 7;
		public const System.Int16 lcaTestResultMismatchNeuronId = 8;
		public const System.Int16 lcaTestResultMismatchSnode = 9;
		public const System.Int16 lcaTestResultNoNeuronId = 10;
		public const System.Int16 lcaTestResultMismatchProgramId = 11;
		public const System.Int16 lcaTestResultCommSnodeNotVerified = 12;
		public const System.Int16 lcaTestResultAuthEnabled = 13;
		public const System.Int16 lcaTestResultAuthDisabled = 14;
		public const System.Int16 lcaTestResultKeyMismatch = 15;
		public const System.Int16 lcaTestResultInterfaceFailure = 16;
		public const System.Int16 lcaTestResultInterfaceNotOnline = 17;
		public const System.Int16 lcaTestResultInterfaceConfigError = 18;
	}


	/// <summary>
	/// Ids are sparse. Values below 30 skip 2, 6, 8, 13 and 19 to 23, and a second block starts at
	/// 133. Map ids through the named constants, never by array index or arithmetic. All of them
	/// fit in Int16; the highest is 154.
	/// </summary>
	[Guid("104B7F27-06EE-11CF-9AE0-0020AFD34749")]
	public abstract class ConstTransceiverId
	{
		public const System.Int16 lcaXcvrTP_XF_78 = 1;
		public const System.Int16 lcaXcvrTP_XF_1250 = 3;
		public const System.Int16 lcaXcvrTP_FT_10 = 4;
		public const System.Int16 lcaXcvrTP_RS485_39 = 5;
		public const System.Int16 lcaXcvrRF_10 = 7;
		public const System.Int16 lcaXcvrPL_10 = 9;
		public const System.Int16 lcaXcvrTP_RS485_625 = 10;
		public const System.Int16 lcaXcvrTP_RS485_1250 = 11;
		public const System.Int16 lcaXcvrTP_RS485_78 = 12;
		public const System.Int16 lcaXcvrPL_20A_LOW = 14;
		public const System.Int16 lcaXcvrPL_20A = 15;
		public const System.Int16 lcaXcvrPL_20C = 16;
		public const System.Int16 lcaXcvrPL_20N = 17;
		public const System.Int16 lcaXcvrPL_30 = 18;
		public const System.Int16 lcaXcvrFO_10 = 24;
		public const System.Int16 lcaXcvrIP_10L = 25;
		public const System.Int16 lcaXcvrIP_10W = 26;
		public const System.Int16 lcaXcvrDC_78 = 27;
		public const System.Int16 lcaXcvrDC_625 = 28;
		public const System.Int16 lcaXcvrDC_1250 = 29;
		public const System.Int16 lcaXcvrIP_70 = 133;
		public const System.Int16 lcaXcvrPL_70J = 134;
		public const System.Int16 lcaXcvrPL_70 = 135;
		public const System.Int16 lcaXcvrMFT_1000 = 136;
		public const System.Int16 lcaXcvrRF_15_4 = 137;
		public const System.Int16 lcaXcvrDC33_78 = 142;
		public const System.Int16 lcaXcvrDC33_625 = 143;
		public const System.Int16 lcaXcvrDC33_1250 = 144;
		public const System.Int16 lcaXcvrDC_1250_SECD = 145;
		public const System.Int16 lcaXcvrDC_2500_SECD = 146;
		public const System.Int16 lcaXcvrFO_20L = 152;
		public const System.Int16 lcaXcvrIP_852 = 154;
	}


	[Guid("6E56DDC1-BCC9-4640-A6A3-1154D7FC4FB9")]
	public abstract class ConstTypeSpecObjectType
	{
		public const System.Int16 lcaTypeSpecNv = 0;
		/// <summary>
		/// TypeLibVar 0x0040 is the hidden flag, so type-library browsers omit lcaTypeSpecCp while
		/// code can still use it.
		/// </summary>
		[TypeLibVar((short)0x0040)]
		public const System.Int16 lcaTypeSpecCp = 1;
		public const System.Int16 lcaTypeSpecLmo = 2;
		/// <summary>
		/// lcaTypeSpecFb shares the value 2 with lcaTypeSpecLmo, so a switch can hold only one case
		/// for both, and a stored 2 cannot tell them apart.
		/// </summary>
		public const System.Int16 lcaTypeSpecFb = 2;
	}


	/// <summary>
	/// Codes run from 1 to 8 with no zero member, so 0 matches none of these names.
	/// </summary>
	[Guid("1350104A-06A7-11D4-B9A7-00104B210209")]
	public abstract class ConstUpgradeClass
	{
		public const System.Int16 lcaUgClsLmObj = 1;
		public const System.Int16 lcaUgClsNetVar = 2;
		public const System.Int16 lcaUgClsMsgTag = 3;
		public const System.Int16 lcaUgClsConfigProp = 4;
		public const System.Int16 lcaUgClsLmObjConfigProp = 5;
		public const System.Int16 lcaUgClsNetVarConfigProp = 6;
		public const System.Int16 lcaUgClsMonSet = 7;
		public const System.Int16 lcaUgClsMonPoint = 8;
	}


	/// <summary>
	/// Each value is a single bit, so several reasons combine with bitwise OR and are tested with
	/// AND. For example, lcaUgRsName | lcaUgRsIndex is 6, and 6 &amp; 4 is nonzero. The type is
	/// Int32 because lcaUgRsNoMember, 32768, is one past the Int16 maximum of 32767.
	/// </summary>
	[Guid("1350104B-06A7-11D4-B9A7-00104B210209")]
	public abstract class ConstUpgradeReason
	{
		public const System.Int32 lcaUgRsType = 1;
		public const System.Int32 lcaUgRsName = 2;
		public const System.Int32 lcaUgRsIndex = 4;
		public const System.Int32 lcaUgRsObjMembership = 8;
		public const System.Int32 lcaUgRsRecreated = 16;
		public const System.Int32 lcaUgRsConvertFromStatic = 32;
		public const System.Int32 lcaUgRsCapacity = 4096;
		public const System.Int32 lcaUgRsNonExistent = 8192;
		public const System.Int32 lcaUgRsNoOwner = 16384;
		public const System.Int32 lcaUgRsNoMember = 32768;
	}


	/// <summary>
	/// Here 0 is lcaUgReqNotRequired, while in ConstUpgradeResult the not-required code is 1, so
	/// values from the two classes must never be compared with each other.
	/// </summary>
	[Guid("864A9C62-2215-11D4-B9BD-00104B210209")]
	public abstract class ConstUpgradeRequirement
	{
		public const System.Int16 lcaUgReqNotRequired = 0;
		public const System.Int16 lcaUgReqProgramIdMismatch = 1;
	}


	[Guid("1350104D-06A7-11D4-B9A7-00104B210209")]
	public abstract class ConstUpgradeResult
	{
		public const System.Int16 lcaUgResSuccess = 0;
		public const System.Int16 lcaUgResNotRequired = 1;
	}


	/// <summary>
	/// Single-bit flags from 1 to 128 that combine with OR; for example, lcaUgStsRetained |
	/// lcaUgStsDisconn is 18. Test one flag with AND against its constant rather than with
	/// equality.
	/// </summary>
	[Guid("1350104C-06A7-11D4-B9A7-00104B210209")]
	public abstract class ConstUpgradeStatus
	{
		public const System.Int32 lcaUgStsDeleted = 1;
		public const System.Int32 lcaUgStsRetained = 2;
		public const System.Int32 lcaUgStsRelocated = 4;
		public const System.Int32 lcaUgStsNvAttribsMismatch = 8;
		public const System.Int32 lcaUgStsDisconn = 16;
		public const System.Int32 lcaUgStsDisconnNvAttrib = 32;
		public const System.Int32 lcaUgStsDisconnAliasOverflow = 64;
		public const System.Int32 lcaUgStsDisconnAddrOverflow = 128;
	}


	/// <summary>
	/// TypeLibType 0x1050 is FDispatchable, FDual and FHidden together. As a ComImport interface,
	/// its members map to native slots in declaration order, so reordering or inserting members
	/// changes which native method each call reaches.
	/// </summary>
	[ComImport, TypeLibType((short)0x1050), Guid("22756531-7730-11D1-81E1-0080C80D2758")]
	public interface ILcaAccounts : System.Collections.IEnumerable
	{
		/// <summary>
		/// The index is marshaled as a VARIANT (UnmanagedType.Struct on an object), so a boxed
		/// value from the caller travels as the matching VARIANT type.
		/// </summary>
		[DispId(2)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] System.Object Index);
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		System.Object get_Item([In, MarshalAs(UnmanagedType.Struct)] System.Object Index);
		/// <summary>
		/// The new entry comes back as an IDispatch-backed object typed System.Object; cast it to
		/// the interface you need before use.
		/// </summary>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		System.Object Add([In, MarshalAs(UnmanagedType.BStr)] System.String Name);
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM, and TypeLibFunc 1 marks the method restricted. The custom
		/// marshaler wraps the native IEnumVARIANT as an IEnumerator, which is what lets foreach
		/// walk the collection.
		/// </summary>
		[DispId(-4), TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
	}
	/// <summary>
	/// 0x10D0 adds FNonExtensible to the flags the collection interfaces use, so late-bound callers
	/// cannot add members at run time.
	/// </summary>
	[ComImport, TypeLibType((short)0x10D0), Guid("215AA227-809D-483F-BD8D-3330240731B3")]
	public interface ILcaActivationLicense
	{
		[DispId(1)]
		void Refresh();
	}
	[ComImport, TypeLibType((short)0x1050), Guid("51AC3377-DDD2-4510-AF22-13EEE41C8E4C")]
	public interface ILcaAddressRanges : System.Collections.IEnumerable
	{
		/// <summary>
		/// All four bounds are Int32, so swapping lower and upper, or subnet and node, still
		/// compiles. The order is lower subnet, lower node, upper subnet, upper node.
		/// </summary>
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		System.Object Add([In] System.Int32 LowerSubnetId, [In] System.Int32 LowerNodeId, [In] System.Int32 UpperSubnetId, [In] System.Int32 UpperNodeId);
		[DispId(6)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] System.Object Index);
		/// <summary>
		/// DispId 0 is DISPID_VALUE, the default member. Because it is declared as a method named
		/// get__Item, C# callers must call it by name rather than through an indexer.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		System.Object get__Item([In, MarshalAs(UnmanagedType.Struct)] System.Object Index);
		[DispId(-4), TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
	}
	[ComImport, TypeLibType((short)0x1050), Guid("C8C68DC0-7FDD-11D2-BEDD-006097C6A872")]
	public interface ILcaAliases : System.Collections.IEnumerable
	{
		/// <summary>
		/// Looks up by an Int16 alias index, while get__Item below takes an Int32, so the two
		/// lookups do not act as interchangeable overloads.
		/// </summary>
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		System.Object ItemByIndex([In] System.Int16 AliasIndex);
		[DispId(6)]
		void Refresh();
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		System.Object get__Item([In] System.Int32 Index);
		[DispId(-4), TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
	}
	/// <summary>
	/// Each DispId is the number late-bound callers use to reach a member, so changing one
	/// redirects dispatch calls even when the C# name stays the same.
	/// </summary>
	[ComImport, TypeLibType((short)0x1050), Guid("858097EA-2365-11CF-9AE0-0020AFD34749"), DefaultMember("_Name")]
	public interface ILcaAppDevice
	{
		[DispId(2)]
		string Name { get; }
		/// <summary>
		/// Typed as LcaInterface rather than System.Object, so callers need no cast.
		/// </summary>
		[DispId(3)]
		LcaInterface Interface { get; }
		[DispId(4)]
		string ProgramId { get; }

		[DispId(28)]
		void Commission();
		[DispId(29)]
		void Reset();
		[DispId(30)]
		void Wink();
		[DispId(31)]
		void Load();
		/// <summary>
		/// Both targets are passed as IDispatch; MoveEx below takes the same pair plus an Int32
		/// Flags.
		/// </summary>
		[DispId(32)]
		void PreMove([In, MarshalAs(UnmanagedType.IDispatch)] System.Object NewChannel, [In, MarshalAs(UnmanagedType.IDispatch)] System.Object NewSubnet);
		[DispId(33)]
		void PostMove();
		/// <summary>
		/// TypeLibFunc 0x0040 is FHidden. Build, Export, OpenComponent and CloseComponent are
		/// hidden from type-library browsers but remain callable through this interface.
		/// </summary>
		[DispId(34), TypeLibFunc((short)0x0040)]
		void Build([In] System.Int16 BuildType);
		[DispId(35), TypeLibFunc((short)0x0040)]
		void Export([In] System.Int16 BuildType);
		[DispId(36), TypeLibFunc((short)0x0040)]
		void OpenComponent([In, MarshalAs(UnmanagedType.IDispatch)] System.Object NetworkObject);
		[DispId(37), TypeLibFunc((short)0x0040)]
		void CloseComponent();
		[DispId(38)]
		void UploadConfigProperties([In] System.Int16 Options);
		[DispId(39)]
		void DownloadConfigProperties([In] System.Int16 Options);
		[DispId(40)]
		System.Int16 Test();
		[DispId(41)]
		void Replace();
		[DispId(42)]
		void Reboot();
		[DispId(46)]
		void ReplaceEx([In] System.Int32 Flags);
		[DispId(48)]
		void MoveEx([In, MarshalAs(UnmanagedType.IDispatch)] System.Object NewChannel, [In, MarshalAs(UnmanagedType.IDispatch)] System.Object NewSubnet, [In] System.Int32 Flags);
		[DispId(50)]
		void ClearStatus();
		[DispId(61)]
		void DeCommission();
		[DispId(62)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		System.Object GetMessagePoint([In] System.Int32 Options);
		/// <summary>
		/// Takes the template as IDispatch plus a short and returns its result as an
		/// IDispatch-backed object, which the caller casts as needed.
		/// </summary>
		[DispId(63)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		System.Object Upgrade([In, MarshalAs(UnmanagedType.IDispatch)] System.Object pDevTemp, [In] System.Int16 sReserved);
		[DispId(66)]
		void LoadEx([In] System.Int32 nOptions);
		[DispId(67)]
		void ReleasePendingUpdates();
		[DispId(69)]
		void ResyncToTemplate([In] System.Int32 Options);
		[DispId(70)]
		void PropagateDeviceConfigUpdates();
		[DispId(71)]
		void CommissionEx([In] System.Int32 Flags);
	}
	[ComImport, TypeLibType((short)0x1050), Guid("858097E7-2365-11CF-9AE0-0020AFD34749")]
	public interface ILcaAppDevices : System.Collections.IEnumerable
	{
		[DispId(1)]
		int Count { get; }

		[DispId(4)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] System.Object Index);
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		System.Object ItemByHandle([In] System.Int32 Handle);
		[DispId(6)]
		void AddReference([In, MarshalAs(UnmanagedType.IDispatch)] System.Object AppDevice);
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		System.Object Add([In, MarshalAs(UnmanagedType.BStr)] System.String Name, [In, MarshalAs(UnmanagedType.IDispatch)] System.Object DeviceTemplateObject, [In, MarshalAs(UnmanagedType.IDispatch)] System.Object ChannelObject, [In, MarshalAs(UnmanagedType.IDispatch)] System.Object SubnetObject);
		/// <summary>
		/// szNeuronId is marshaled as a BSTR.
		/// </summary>
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		System.Object ItemByNeuronId([In, MarshalAs(UnmanagedType.BStr)] System.String szNeuronId);
		/// <summary>
		/// An indexer on DispId 0, so C# callers can write devices[index]; the index goes out as a
		/// VARIANT.
		/// </summary>
		[DispId(0)]
		System.Object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { get; }
		[DispId(-4), TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
	}
	[ComImport, TypeLibType((short)0x1050), Guid("848B53A9-C4BE-11CF-8EC9-00A02437DF9D"), DefaultMember("_Name")]
	public interface ILcaBuildTemplate
	{
		/// <summary>
		/// This ToString takes an Int32, so it does not override Object.ToString(). Calling
		/// ToString() with no argument on this reference runs the managed object method, not this
		/// COM member.
		/// </summary>
		[DispId(29), TypeLibFunc((short)0x0040)]
		[return: MarshalAs(UnmanagedType.BStr)]
		System.String ToString([In] System.Int32 Options);
		/// <summary>
		/// Takes the string and Int32 options and is hidden from type-library browsers, like
		/// ToString above.
		/// </summary>
		[DispId(30), TypeLibFunc((short)0x0040)]
		void InitFromString([In, MarshalAs(UnmanagedType.BStr)] System.String s, [In] System.Int32 Options);
	}
	[ComImport, TypeLibType((short)0x1050), Guid("848B53A7-C4BE-11CF-8EC9-00A02437DF9D")]
	public interface ILcaBuildTemplates : System.Collections.IEnumerable
	{
		/// <summary>
		/// Every member here except the enumerator carries the hidden flag 0x0040; the enumerator
		/// is marked restricted instead.
		/// </summary>
		[DispId(4), TypeLibFunc((short)0x0040)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] System.Object Index);
		[DispId(5), TypeLibFunc((short)0x0040)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		System.Object Add([In, MarshalAs(UnmanagedType.BStr)] System.String Name);
		[DispId(0), TypeLibFunc((short)0x0040)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		System.Object get__Item([In, MarshalAs(UnmanagedType.Struct)] System.Object Index);
		[DispId(-4), TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
	}
}
