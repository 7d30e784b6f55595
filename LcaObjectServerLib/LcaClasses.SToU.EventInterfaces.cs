/*
 * Declares the managed COM interop surface for the object server. It holds coclass wrappers whose
 * extern members the runtime forwards to a COM object, two collection wrappers that support
 * indexing and foreach, and an enum of type-spec kinds. It also holds two IDispatch event
 * interfaces with matching handler delegates, and the server's dual interface. None of the methods
 * has a managed body, so every call crosses into COM. The DispId, parameter types and MarshalAs
 * attributes decide how arguments are packed, so changing them, or the member order of the dual
 * interface, changes the binary contract with the registered component.
 */
namespace LcaObjectServerLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Reflection;

    /// <summary>
    /// With ComImport and ClassInterfaceType.None, constructing this class creates the COM object
    /// whose CLSID is the Guid, and no class interface is generated. TypeLibType 2 is FCanCreate.
    /// The wrapper has no fields, so any open, transaction or event state lives in the component,
    /// not on the managed side.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("2B6A7523-186E-11CF-9AE0-0020AFD34749"), TypeLibType((short) 2), DefaultMember("_Name")]
    public class LcaSystemClass : ILcaSystem, LcaSystem
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the runtime supplies the body and
        /// dispatches to the COM object. Open and Close are independent calls with no managed check
        /// on their order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x37)]
        public virtual extern void Open();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x38)]
        public virtual extern void Close();
        /// <summary>
        /// The short parameters are 16-bit, so passing an int constant needs a cast that wraps: for
        /// example (short)40000 becomes -25536. A null ExplicitDomain is marshaled as a null BSTR.
        /// </summary>
        [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeconfigNetwork([In] short ExcludedDeviceTypes, [In] short DomainTypes, [In, MarshalAs(UnmanagedType.BStr)] string ExplicitDomain);
        /// <summary>
        /// EndServicePinEvent is declared before BeginServicePinEvent. Order in the class does not
        /// matter because the call goes through the implemented interface and its DispId. This is
        /// the only pair here where Begin returns a value, and it has the same short type as
        /// EventTag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)]
        public virtual extern void EndServicePinEvent([In] short EventTag);
        [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short BeginServicePinEvent();
        /// <summary>
        /// DispId 60 is written in decimal, while its neighbours use hex. 60 equals 0x3c, which
        /// keeps the run from 0x3b to 0x3d unbroken.
        /// </summary>
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeginNssIdleEvent([In] int MaxIntervalTime);
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EndNssIdleEvent();
        /// <summary>
        /// StartTransaction and CommitTransaction return nothing, whereas CancelTransaction returns
        /// a short. Any result of a commit can only surface as a COM error, which the runtime
        /// raises as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e)]
        public virtual extern void StartTransaction();
        [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CommitTransaction();
        /// <summary>
        /// TypeLibFunc 0x40 is FHidden, so Lock is hidden from type-library browsers but remains
        /// callable. Unlock takes Category and Options but no Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x40)]
        public virtual extern void Lock([In] short Category, [In] short Type, [In] int Options);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41), TypeLibFunc((short) 0x40)]
        public virtual extern void Unlock([In] short Category, [In] int Options);
        [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short CancelTransaction();
        /// <summary>
        /// Build is also flagged hidden, and its single short BuildType selects the kind of build.
        /// </summary>
        [DispId(0x43), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Build([In] short BuildType);
        [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrepareToRecoverFromNetwork([In] bool RecoverNetworkInterface);
        [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RecoverFromNetwork([In] bool ResumeRecovery, [In] int Options);
        [DispId(70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RecoverFromNssDb([In, MarshalAs(UnmanagedType.BStr)] string NssDatabasePath);
        /// <summary>
        /// For COM method parameters, bool is marshaled by default as VARIANT_BOOL, so true travels
        /// as -1 (0xFFFF) and false as 0.
        /// </summary>
        [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short DiscoverDevices([In] bool BackgroundRegistration, [In, MarshalAs(UnmanagedType.BStr)] string DomainId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x48)]
        public virtual extern void BeginChangeEvent([In] short ChangeEventType);
        [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeginCommissionEvent([In] short CommissionEventType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4a)]
        public virtual extern void EndCommissionEvent([In] short CommissionEventType);
        [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EndChangeEvent([In] short ChangeEventType);
        /// <summary>
        /// CustomerId and CapacityKey travel as BSTRs. MaximumDeviceCapacity is a 32-bit int, so it
        /// is not limited to the short range used elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4c)]
        public virtual extern void SetCapacity([In, MarshalAs(UnmanagedType.BStr)] string CustomerId, [In, MarshalAs(UnmanagedType.BStr)] string CapacityKey, [In] int MaximumDeviceCapacity);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4d)]
        public virtual extern void DsSaveOptions();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4e)]
        public virtual extern void DsRestoreOptions();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4f)]
        public virtual extern void BeginAttachmentEvent([In] short AttachmentEventType);
        [DispId(80), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EndAttachmentEvent([In] short AttachmentEventType);
        /// <summary>
        /// DoEventSync and SetEventSyncMode take no tag from the Begin/End pairs. SetEventSyncMode
        /// takes two separate shorts, Mode and Delay.
        /// </summary>
        [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DoEventSync();
        [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetEventSyncMode([In] short Mode, [In] short Delay);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x53)]
        public virtual extern void BeginMissedEvent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x54)]
        public virtual extern void EndMissedEvent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(90), TypeLibFunc((short) 0x40)]
        public virtual extern void BeginLicenseEvent();
        [DispId(0x5b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        public virtual extern void EndLicenseEvent();
        /// <summary>
        /// The returned BSTR is copied into a managed string, and the marshaler frees the native
        /// buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetProgramId([In, MarshalAs(UnmanagedType.BStr)] string XifPath);
        /// <summary>
        /// DispIds skip from 0x5c to 0x5e, and later from 0x67 to 0x6a and from 0x72 to 0x7a.
        /// Dispatch is by id, so the gaps need no filler members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5e)]
        public virtual extern int GetPermission([In, MarshalAs(UnmanagedType.BStr)] string Client);
        /// <summary>
        /// wasLns is passed as a plain 32-bit int, not a bool. RestoreLicense and DebitLicense are
        /// both hidden through TypeLibFunc 0x40.
        /// </summary>
        [DispId(0x66), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RestoreLicense([In] int wasLns);
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        public virtual extern void DebitLicense([In] int Count);
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RetryUpdates();
        /// <summary>
        /// BeginSession and EndSession each take the same short cls argument.
        /// </summary>
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeginSession([In] short cls);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
        public virtual extern void EndSession([In] short cls);
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeginNodeConnChangeEvent();
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EndNodeConnChangeEvent();
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeginNodeIntfChangeEvent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x71)]
        public virtual extern void EndNodeIntfChangeEvent();
        /// <summary>
        /// The Neuron id is passed as a string, not a numeric value, and a null string becomes a
        /// null BSTR.
        /// </summary>
        [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void WinkByNeuronId([In, MarshalAs(UnmanagedType.BStr)] string szNeuronId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7a)]
        public virtual extern void BeginSystemMgmtModeChangeEvent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7b)]
        public virtual extern void EndSystemMgmtModeChangeEvent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7c)]
        public virtual extern void BeginLonMarkObjectStatusChangeEvent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d)]
        public virtual extern void EndLonMarkObjectStatusChangeEvent();
        [DispId(0x7e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeginNodeUpdatedEvent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f)]
        public virtual extern void EndNodeUpdatedEvent();
        /// <summary>
        /// The result is marshaled as an IDispatch pointer. A null pointer comes back as null, and
        /// any other result is a runtime callable wrapper usable through dynamic or reflection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x81)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ExtensionByHandle([In] int Handle);
    }

    /// <summary>
    /// The collection wrapper implements IEnumerable, so foreach works directly on an instance.
    /// Elements come back as object and must be cast or used late-bound.
    /// </summary>
    [TypeLibType((short) 2), ClassInterface(ClassInterfaceType.None), ComImport, Guid("2B6A7521-186E-11CF-9AE0-0020AFD34749")]
    public class LcaSystemsClass : ILcaSystems, LcaSystems, IEnumerable
    {
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this the default member for late-bound indexing.
        /// UnmanagedType.Struct marshals Index as a VARIANT, so an int travels as VT_I4 and a
        /// string as VT_BSTR.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, and TypeLibFunc 1 is FRestricted.
        /// EnumeratorToEnumVariantMarshaler wraps the returned IEnumVARIANT as an IEnumerator, so
        /// each step of foreach calls into COM.
        /// </summary>
        [DispId(-4), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    /// <summary>
    /// This coclass wrapper follows the same creation rules as LcaSystemClass and exposes only
    /// TypeName and Lookup.
    /// </summary>
    [ComImport, Guid("D962F552-A9C1-44BE-914A-4876299DF9D9"), TypeLibType((short) 2), ClassInterface(ClassInterfaceType.None)]
    public class LcaTypeSpecClass : ILcaTypeSpec, LcaTypeSpec
    {
        /// <summary>
        /// The property has only a getter, so managed code cannot assign TypeName. Its value is
        /// read from the COM object on every access through DispId 2.
        /// </summary>
        [DispId(2)]
        public virtual extern string TypeName { get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern void Lookup();
    }

    /// <summary>
    /// This wrapper repeats the LcaSystemsClass pattern, with the same DISPID_VALUE indexer and
    /// DISPID_NEWENUM enumerator, under a different CLSID.
    /// </summary>
    [Guid("13501051-06A7-11D4-B9A7-00104B210209"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType((short) 2)]
    public class LcaUpgradeInfosClass : ILcaUpgradeInfos, LcaUpgradeInfos, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    /// <summary>
    /// The values are the int constants carried across COM, so renumbering them changes what the
    /// component receives.
    /// </summary>
    public enum TypeSpecObjectType
    {
        TypeSpecNv = 0,
        /// <summary>
        /// TypeLibVar 0x40 is FHidden, so TypeSpecCp is hidden in the type library but keeps value
        /// 1.
        /// </summary>
        [TypeLibVar(0x40)]
        TypeSpecCp = 1,
        TypeSpecLmo = 2,
        /// <summary>
        /// TypeSpecFb and TypeSpecLmo both equal 2, so comparing them yields true. A switch cannot
        /// list both as case labels, and ToString on the value 2 may print either name.
        /// </summary>
        TypeSpecFb = 2
    }

    /// <summary>
    /// InterfaceIsIDispatch means events arrive through IDispatch::Invoke by DispId. Member order
    /// here is irrelevant, but DispIds 1 and 2 must match the source interface. TypeLibType 0x1000
    /// is FDispatchable.
    /// </summary>
    [ComImport, Guid("C8C68DF7-7FDD-11D2-BEDD-006097C6A872"), TypeLibType((short) 0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DLcaMsgMonitorPointEvents
    {
        /// <summary>
        /// The event carries both an input and an output data point plus a source address, each
        /// marshaled as an interface pointer.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateEvent([In] short UpdateType, [In, MarshalAs(UnmanagedType.Interface)] LcaDataPoint InputDp, [In, MarshalAs(UnmanagedType.Interface)] LcaDataPoint OutputDp, [In, MarshalAs(UnmanagedType.Interface)] LcaSourceAddress Src);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateErrorEvent([In] short UpdateType);
    }

    /// <summary>
    /// ComVisible(false) keeps the delegate out of COM. Its signature copies UpdateErrorEvent, so a
    /// handler sees exactly the short the source sent.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DLcaMsgMonitorPointEvents_UpdateErrorEventEventHandler([In] short UpdateType);

    /// <summary>
    /// The parameters are in the same order and have the same MarshalAs settings as UpdateEvent
    /// above, so a handler receives InputDp, OutputDp and Src unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DLcaMsgMonitorPointEvents_UpdateEventEventHandler([In] short UpdateType, [In, MarshalAs(UnmanagedType.Interface)] LcaDataPoint InputDp, [In, MarshalAs(UnmanagedType.Interface)] LcaDataPoint OutputDp, [In, MarshalAs(UnmanagedType.Interface)] LcaSourceAddress Src);

    /// <summary>
    /// This interface differs from the message variant only in UpdateEvent, which takes one
    /// DataPoint and a SrcAddr.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1000), Guid("78C68DF7-7FDD-11D2-BEDD-006097C6A872"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DLcaNvMonitorPointEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateEvent([In, MarshalAs(UnmanagedType.Interface)] LcaDataPoint DataPoint, [In, MarshalAs(UnmanagedType.Interface)] LcaSourceAddress SrcAddr);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateErrorEvent([In] short UpdateType);
    }

    /// <summary>
    /// This delegate has the same signature as the message-point error delegate but is a distinct
    /// type. An instance of one cannot be assigned to the other without wrapping it.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DLcaNvMonitorPointEvents_UpdateErrorEventEventHandler([In] short UpdateType);

    /// <summary>
    /// The delegate mirrors UpdateEvent of the Nv interface, taking one data point and its source
    /// address.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DLcaNvMonitorPointEvents_UpdateEventEventHandler([In, MarshalAs(UnmanagedType.Interface)] LcaDataPoint DataPoint, [In, MarshalAs(UnmanagedType.Interface)] LcaSourceAddress SrcAddr);

    /// <summary>
    /// With no InterfaceType attribute the default is InterfaceIsDual, so vtable slots follow
    /// declaration order, with each property getter and setter taking its own slot in turn.
    /// Reordering members breaks early-bound calls. TypeLibType 0x1050 is FDispatchable, FDual and
    /// FHidden.
    /// </summary>
    [ComImport, Guid("104B7F01-06EE-11CF-9AE0-0020AFD34749"), TypeLibType((short) 0x1050)]
    public interface _DLcaObjectServer
    {
        /// <summary>
        /// With no MarshalAs, an object return defaults to VARIANT marshaling, so callers must cast
        /// the result.
        /// </summary>
        [DispId(1)]
        object Networks { get; }
        [DispId(2)]
        bool RemoteFlag { get; set; }
        [DispId(3)]
        bool SingleUserMode { get; set; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        void Open();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CompactDb();
        /// <summary>
        /// SetCustomerInfo, SetLicenseInfo and SetLicenseInfoEx are all hidden through TypeLibFunc
        /// 0x40. The two license setters differ in string naming and in the number of int flags,
        /// five versus three.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCustomerInfo([In, MarshalAs(UnmanagedType.BStr)] string CustId, [In, MarshalAs(UnmanagedType.BStr)] string CustKey);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        void SetLicenseInfo([In, MarshalAs(UnmanagedType.BStr)] string Key1, [In, MarshalAs(UnmanagedType.BStr)] string Key2, [In, MarshalAs(UnmanagedType.BStr)] string Key3, [In] int flags1, [In] int flags2, [In] int flags3, [In] int flags4, [In] int flags5);
        [DispId(0x11), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLicenseInfoEx([In, MarshalAs(UnmanagedType.BStr)] string Str1, [In, MarshalAs(UnmanagedType.BStr)] string Str2, [In, MarshalAs(UnmanagedType.BStr)] string Str3, [In] int flags1, [In] int flags2, [In] int flags3);
        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
        void AboutBox();
        /// <summary>
        /// The Begin and End calls take the same profile name string.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeginIncomingSessionEvents([In, MarshalAs(UnmanagedType.BStr)] string XDriverProfileName);
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndIncomingSessionEvents([In, MarshalAs(UnmanagedType.BStr)] string XDriverProfileName);
        /// <summary>
        /// Tag is a 32-bit int, unlike the short tags of the service-pin pair, and the two bools
        /// are marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AcceptIncomingSession([In] int Tag, [In] bool DoAccept, [In] bool DoPostponeUpdates);
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ExtensionByHandle([In] int Handle);
        /// <summary>
        /// DeleteOldCatalog is a VARIANT_BOOL flag, and it is the only argument.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RebuildLdrfCatalog([In] bool DeleteOldCatalog);
    }
}
