/*
 * Declares managed wrapper classes for COM coclasses, each bound by its Guid so that `new` on one
 * creates the COM object and every extern InternalCall member forwards to it through the
 * interfaces it lists. There are no managed bodies and no shared managed state: all data lives in
 * the COM server. Strings cross as BSTR, Index arguments as VARIANT (UnmanagedType.Struct), and
 * returned items as IDispatch pointers that callers cast to the matching interface. Collection
 * classes follow one pattern: Add by name, Remove by VARIANT index, an item getter, and a DISPID
 * -4 GetEnumerator that a custom marshaler turns from IEnumVARIANT into IEnumerator so foreach
 * works.
 */
namespace LcaObjectServerLib
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System.Collections;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so members reach COM only
    /// through ILcaHardwareTemplate and LcaHardwareTemplate. DefaultMember names _Name, which this
    /// class does not declare itself.
    /// </summary>
    [ComImport, DefaultMember("_Name"), Guid("848B53A2-C4BE-11CF-8EC9-00A02437DF9D"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LcaHardwareTemplateClass : ILcaHardwareTemplate, LcaHardwareTemplate
    {
        /// <summary>
        /// Overloads rather than overrides object.ToString, so the parameterless ToString still
        /// uses the managed default. TypeLibFunc 0x40 is FHidden, which hides the method from
        /// type-library browsers but leaves it callable, and the BSTR result is marshaled into a
        /// managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x15)]
        [TypeLibFunc((short)0x40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string ToString([In] int Options);
        /// <summary>
        /// Sends the string as a BSTR along with an int Options flag of the same type ToString
        /// takes; the meaning of the flag values is set by the COM server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x16)]
        [TypeLibFunc((short)0x40)]
        public extern virtual void InitFromString([In, MarshalAs(UnmanagedType.BStr)] string s, [In] int Options);
    }

    /// <summary>
    /// A collection wrapper whose items come back as IDispatch objects, which can then be cast to
    /// the hardware template interfaces.
    /// </summary>
    [ComImport, Guid("848B53A0-C4BE-11CF-8EC9-00A02437DF9D"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class LcaHardwareTemplatesClass : ILcaHardwareTemplates, LcaHardwareTemplates, IEnumerable
    {
        /// <summary>
        /// Index is marshaled as a VARIANT, so the caller may pass any key type the server accepts;
        /// keys the server rejects surface as a COMException. The DispId values in this document
        /// must match the server's type library, because late-bound callers dispatch by them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [TypeLibFunc((short)0x40)]
        public extern virtual void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// The new item comes back as a raw IDispatch object and must be cast before its typed
        /// members can be used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [TypeLibFunc((short)0x40)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this the default member for late-bound callers. No
        /// C# property wraps the SpecialName accessor, so C# code calls get__Item directly.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc((short)0x40)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM and TypeLibFunc 1 is FRestricted. The marshaler is loaded by
        /// its full assembly name on first call, so the call fails if that CustomMarshalers
        /// assembly cannot be loaded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc((short)1)]
        public extern virtual IEnumerator GetEnumerator();
    }

    /// <summary>
    /// The central wrapper here: its members add, remove and purge items by name, index or handle,
    /// and move configuration data in both directions.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("_Name"), Guid("57A93421-2EEC-11CF-B5F7-101015C10000"), ClassInterface(ClassInterfaceType.None)]
    public class LcaInterfaceClass : ILcaInterface, LcaInterface
    {
        /// <summary>
        /// The property is typed as object, so the value arrives with default VARIANT marshaling
        /// and callers must cast it.
        /// </summary>
        [DispId(2)]
        public virtual extern object LonMarkObjects { get; }

        /// <summary>
        /// Options is a 16-bit short, so flag values must fit in the range -32768 to 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public extern virtual void UploadConfigProperties([In] short Options);
        /// <summary>
        /// Takes the same short Options type as UploadConfigProperties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public extern virtual void DownloadConfigProperties([In] short Options);
        /// <summary>
        /// SourceNv is marshaled as IDispatch, so any COM-visible object is passed through and only
        /// the server checks its type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object AddComplementaryNv([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.IDispatch)] object SourceNv);
        /// <summary>
        /// Has the same signature as AddComplementaryNv but a separate DispId, so the two are
        /// separate server operations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object AddCompatibleNv([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.IDispatch)] object SourceNv);
        /// <summary>
        /// Takes a VARIANT index, as the collection Remove methods do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public extern virtual void RemoveNv([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Also takes a short, so the type argument is limited to 16 bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public extern virtual void Purge([In] short LcaNetvarType);
        /// <summary>
        /// The whole definition is passed as one BSTR; the server parses it and returns the new
        /// item as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object AddNvFromString([In, MarshalAs(UnmanagedType.BStr)] string NvCsvString);
        /// <summary>
        /// The Ex form of AddComplementaryNv adds an int Flags argument at DispId 20.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object AddComplementaryNvEx([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.IDispatch)] object SourceNv, [In] int Flags);
        /// <summary>
        /// The Ex form of AddCompatibleNv has DispId 0x15, which is 21 and directly follows
        /// AddComplementaryNvEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object AddCompatibleNvEx([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.IDispatch)] object SourceNv, [In] int Flags);
        /// <summary>
        /// Looks up by an int handle instead of a VARIANT, so a name cannot be passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1a)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object CpByHandle([In] int Handle);
        /// <summary>
        /// ObjectType is a short, and the new object is returned as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object CreateTypeSpec([In] short ObjectType);
    }

    /// <summary>
    /// Manages ILcaInterfaces items with the same Add/Remove/item/enumerator layout as the template
    /// collection, but without FHidden flags.
    /// </summary>
    [ComImport, Guid("325623A1-117B-11D0-B9B5-00001D01C8C2"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LcaInterfacesClass : ILcaInterfaces, LcaInterfaces, IEnumerable
    {
        /// <summary>
        /// SourceInterface goes in as IDispatch, so a wrapper such as an LcaInterfaceClass instance
        /// can be passed and the server receives its dispatch pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.IDispatch)] object SourceInterface);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public extern virtual void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId 0 makes this the default member, as in LcaHardwareTemplatesClass.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Its enumerator marshaling matches the one declared on the other collections.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Only an item getter and an enumerator are declared, so this collection offers no Add or
    /// Remove here.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("39820A43-9DDC-11D3-99B2-0080C80D2758")]
    public class LcaLdrfLanguagesClass : ILcaLdrfLanguages, LcaLdrfLanguages, IEnumerable
    {
        /// <summary>
        /// Unlike the other collections, Index is a plain int, so only numeric positions can be
        /// passed and names are not accepted.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object get__Item([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc((short)1)]
        public extern virtual IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Has read-only properties plus methods that assign network variables, unassign them, or move
    /// the object to another interface.
    /// </summary>
    [ComImport, Guid("BCA0AFC1-C9D8-11CF-B5FE-101015C10000"), DefaultMember("_Name"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class LcaLonMarkObjectClass : ILcaLonMarkObject, LcaLonMarkObject
    {
        [DispId(2)]
        public virtual extern string Name { get; }
        [DispId(3)]
        public virtual extern int TypeIndex { get; }
        /// <summary>
        /// Typed as object and returned as a VARIANT, so the result must be cast before use.
        /// </summary>
        [DispId(4)]
        public virtual extern object NetworkVariables { get; }
        [DispId(5)]
        public virtual extern object ConfigProperties { get; }

        /// <summary>
        /// The bool argument uses the COM interop default VARIANT_BOOL, so true crosses as -1. The
        /// nv argument goes in as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        public extern virtual void AssignNetworkVariable([In, MarshalAs(UnmanagedType.IDispatch)] object nv, [In] int MemberNumber, [In] bool isManufacturerAssigned);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1a)]
        public extern virtual void UnassignNetworkVariable([In, MarshalAs(UnmanagedType.IDispatch)] object nv);
        /// <summary>
        /// newInterface is passed as IDispatch, for example an item obtained from
        /// LcaInterfacesClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1b)]
        public extern virtual void MoveToInterface([In, MarshalAs(UnmanagedType.IDispatch)] object newInterface);
    }

    /// <summary>
    /// This collection gives both VARIANT-keyed access and int DeviceIndex-keyed access to the same
    /// items.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("BCA0AFC5-C9D8-11CF-B5FE-101015C10000"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LcaLonMarkObjectsClass : ILcaLonMarkObjects, LcaLonMarkObjects, IEnumerable
    {
        [DispId(1)]
        public virtual extern int Count { get; }

        /// <summary>
        /// Declared as a C# indexer taking a VARIANT key, unlike the get__Item methods of the other
        /// collections.
        /// </summary>
        public virtual extern object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(5)]
        public extern virtual object ItemByProgrammaticName([In, MarshalAs(UnmanagedType.BStr)] string szProgrammaticName);
        /// <summary>
        /// fptKey is an int key, and the new item is returned as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object Add([In, MarshalAs(UnmanagedType.BStr)] string fbName, [In] int fptKey);
        /// <summary>
        /// removalFlags goes to the server unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public extern virtual void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index, [In] int removalFlags);
        /// <summary>
        /// Removes by int DeviceIndex instead of by VARIANT, and takes the same removalFlags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public extern virtual void RemoveByIndex([In] int DeviceIndex, [In] int removalFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object ItemByIndex([In] int DeviceIndex);
        /// <summary>
        /// Adds a ProgramId BSTR and a 16-bit Scope to the arguments of Add.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object AddEx([In, MarshalAs(UnmanagedType.BStr)] string fbName, [In] int fptKey, [In, MarshalAs(UnmanagedType.BStr)] string ProgramId, [In] short Scope);
        /// <summary>
        /// TypeSpec is passed as IDispatch, so the object's type is checked only by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(11)]
        public extern virtual object AddFromTypeSpec([In, MarshalAs(UnmanagedType.BStr)] string fbName, [In, MarshalAs(UnmanagedType.IDispatch)] object TypeSpec);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc((short)1)]
        public extern virtual IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Exposes AddTarget, Connect and Disconnect; Connect and Disconnect take no arguments and act
    /// only on server-side state.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("_Name"), Guid("6ABD1781-9624-11CF-B5FA-101015C10000")]
    public class LcaMessageTagClass : ILcaMessageTag, LcaMessageTag
    {
        /// <summary>
        /// Takes another tag object as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public extern virtual void AddTarget([In, MarshalAs(UnmanagedType.IDispatch)] object TargetMsgTag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public extern virtual void Connect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public extern virtual void Disconnect();
    }

    /// <summary>
    /// Along with the usual members, this collection offers a hidden ItemByIndex lookup.
    /// </summary>
    [ComImport, Guid("6ABD1783-9624-11CF-B5FA-101015C10000"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LcaMessageTagsClass : ILcaMessageTags, LcaMessageTags, IEnumerable
    {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public extern virtual object get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(5)]
        public extern virtual object Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public extern virtual void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// TypeLibFunc 0x40 hides this from browsers; MessageTagIndex is a short, so positions
        /// above 32767 cannot be expressed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)0x40), DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object ItemByIndex([In] short MessageTagIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short)1)]
        public extern virtual IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Declares four lifecycle calls; Open and Enable take bool arguments marshaled as
    /// VARIANT_BOOL.
    /// </summary>
    [ComImport, Guid("32910D86-9796-11D3-99AB-0080C80D2758"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("_Name")]
    public class LcaMonitorSetClass : ILcaMonitorSet, LcaMonitorSet
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public extern virtual void Close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public extern virtual void Disable();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public extern virtual void Enable([In] bool EnablePolling);
        /// <summary>
        /// DoEnable and DoPoll are passed as two separate VARIANT_BOOL flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public extern virtual void Open([In] bool DoEnable, [In] bool DoPoll);
    }

    /// <summary>
    /// The item getter here is get_Item at DispId 6, not get__Item at DispId 0, so it is not the
    /// dispatch default member.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("32910D88-9796-11D3-99AB-0080C80D2758"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LcaMonitorSetsClass : ILcaMonitorSets, LcaMonitorSets, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public extern virtual void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short)1), DispId(-4)]
        public extern virtual IEnumerator GetEnumerator();
    }
}
