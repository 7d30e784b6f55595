/*
 * Declares managed bindings through which .NET code reaches a set of COM classes and interfaces.
 * Each ComImport class is bound by its Guid to a registered COM class, so constructing it with new
 * creates the COM object, and every extern member is carried out by that object. The collection
 * classes share one pattern: Add, Remove and the item getters pass keys as VARIANTs or integers
 * and return items as IDispatch-backed objects. GetEnumerator at DispId -4 is marshaled from the
 * COM enumerator so foreach works. The DispIds fix late-bound dispatch, and the member order in
 * the interfaces fixes their vtable layout, so both must match what the COM component exposes.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LcaObjectServerLib
{
    /// <summary>
    /// This interface is hidden and dual: with no InterfaceType attribute it defaults to dual.
    /// Early-bound calls use vtable slots in declaration order after the IDispatch slots, and
    /// DispIds serve late-bound callers. Adding or reordering members here shifts the slots that
    /// compiled callers use.
    /// </summary>
    [ComImport]
    [Guid("5D630C62-DA4A-4C11-9DE4-99E912110472")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ILcaTypeSpec
    {
        /// <summary>
        /// It is declared before Lookup, so its getter takes the earlier vtable slot, while
        /// late-bound callers reach it by DispId 2.
        /// </summary>
        [DispId(2)]
        string TypeName { get; }

        /// <summary>
        /// InternalCall leaves the body to the runtime, which forwards the call to the COM object;
        /// a failing HRESULT surfaces in the caller as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void Lookup();
    }

    /// <summary>
    /// It extends IEnumerable, so a reference of this interface type works directly in foreach.
    /// </summary>
    [ComImport]
    [Guid("13501050-06A7-11D4-B9A7-00104B210209")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ILcaUpgradeInfos : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes this the default member for late-bound callers. Index is marshaled as a
        /// VARIANT, so the COM side receives whatever type the caller boxed, and the item returns
        /// as an IDispatch pointer wrapped as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0)]
        [SpecialName]
        object get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator so that this COM version is used. It
        /// has DispId -4, the standard new-enum id, and TypeLibFunc 1 marks it restricted. The
        /// custom marshaler turns the returned COM enumerator into a .NET IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// The values cross to COM as plain integers, so the numbers carry the meaning rather than the
    /// names; renumbering would change what the COM side receives.
    /// </summary>
    public enum LNSLicenseTypes
    {
        /// <summary>
        /// Zero is also the value an unassigned field of this enum type holds.
        /// </summary>
        LNSLicenseTypeNone = 0,
        LNSLicenseTypeStandard = 1,
    }

    /// <summary>
    /// ClassInterface None means no extra class interface is generated, so the members are reached
    /// through the listed interfaces. IEnumerable lets instances be used in foreach.
    /// </summary>
    [ComImport]
    [Guid("22756532-7730-11D1-81E1-0080C80D2758")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class LcaAccountsClass : ILcaAccounts, LcaAccounts, IEnumerable
    {
        /// <summary>
        /// Index is a VARIANT, so the one call accepts whichever key types the COM collection
        /// recognizes; the method returns nothing, so failure shows only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// SpecialName marks this as a property accessor, but it uses DispId 3 rather than the
        /// DispId 0 default member that get__Item has in the other collections.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName]
        public virtual extern object get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// It creates an entry from a single BStr name and returns it as an IDispatch-backed
        /// object, which the caller casts to the interface it needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// It follows the same enumeration pattern: DispId -4, restricted by TypeLibFunc 1,
        /// converted to IEnumerator by the custom marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    [ComImport]
    [Guid("A2C00AE2-26C5-4240-931A-119ACCB774FB")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LcaActivationLicenseClass : ILcaActivationLicense, LcaActivationLicense
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Refresh();
    }

    [ComImport]
    [Guid("D91A8396-A3D9-4F37-A0F5-284B12D65266")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LcaAddressRangesClass : ILcaAddressRanges, LcaAddressRanges, IEnumerable
    {
        /// <summary>
        /// The four ints go by value as 32-bit integers in the order lower subnet, lower node,
        /// upper subnet, upper node. Nothing in the types tells the pairs apart, so swapping
        /// arguments still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Add([In] int LowerSubnetId, [In] int LowerNodeId, [In] int UpperSubnetId, [In] int UpperNodeId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// This default member at DispId 0 is reached through the getter name get__Item with a
        /// VARIANT index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName]
        public virtual extern object get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Unlike the other collections here, its default getter takes a plain int, and a separate
    /// ItemByIndex takes a short.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C8C68DC2-7FDD-11D2-BEDD-006097C6A872")]
    public class LcaAliasesClass : ILcaAliases, LcaAliases, IEnumerable
    {
        /// <summary>
        /// AliasIndex is a 16-bit short, so callers holding an int must narrow it, and values
        /// outside -32768 to 32767 cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ItemByIndex([In] short AliasIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Refresh();
        /// <summary>
        /// The index is marshaled as a 32-bit int rather than a VARIANT, so a string key cannot be
        /// passed through this getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName]
        public virtual extern object get__Item([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    /// <summary>
    /// DefaultMember names _Name as the default member for reflection and late-bound callers. The
    /// class exposes read-only properties and a large set of operations that either take no
    /// arguments or take flags, and the COM object runs all of them.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("858097EB-2365-11CF-9AE0-0020AFD34749")]
    [DefaultMember("_Name")]
    public class LcaAppDeviceClass : ILcaAppDevice, LcaAppDevice
    {
        /// <summary>
        /// The three properties have only getters, so each access reads from the COM object, and
        /// none can be set through this class.
        /// </summary>
        [DispId(2)]
        public virtual extern string Name { get; }
        /// <summary>
        /// It returns a typed LcaInterface rather than object, so no cast is needed.
        /// </summary>
        [DispId(3)]
        public virtual extern LcaInterface Interface { get; }
        [DispId(4)]
        public virtual extern string ProgramId { get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern void Commission();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void Wink();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern void Load();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern void PreMove([In, MarshalAs(UnmanagedType.IDispatch)] object NewChannel, [In, MarshalAs(UnmanagedType.IDispatch)] object NewSubnet);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern void PostMove();
        /// <summary>
        /// TypeLibFunc 64 hides Build, Export, OpenComponent and CloseComponent in type-library
        /// browsers, but they stay callable from here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        [TypeLibFunc((short)64)]
        public virtual extern void Build([In] short BuildType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        [TypeLibFunc((short)64)]
        public virtual extern void Export([In] short BuildType);
        /// <summary>
        /// NetworkObject is passed as an IDispatch pointer; a managed object passed here is exposed
        /// to COM through a COM-callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        [TypeLibFunc((short)64)]
        public virtual extern void OpenComponent([In, MarshalAs(UnmanagedType.IDispatch)] object NetworkObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        [TypeLibFunc((short)64)]
        public virtual extern void CloseComponent();
        /// <summary>
        /// Options is a 16-bit short here and in DownloadConfigProperties, while LoadEx, ReplaceEx
        /// and CommissionEx take 32-bit ints, so flag values for these two must fit the narrower
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        public virtual extern void UploadConfigProperties([In] short Options);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        public virtual extern void DownloadConfigProperties([In] short Options);
        /// <summary>
        /// This is the only operation in this class with a numeric return, a 16-bit short taken
        /// straight from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern short Test();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern void Replace();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern void Reboot();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        public virtual extern void ReplaceEx([In] int Flags);
        /// <summary>
        /// It takes the channel, the subnet and the flags together, whereas PreMove takes the same
        /// two targets without flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        public virtual extern void MoveEx([In, MarshalAs(UnmanagedType.IDispatch)] object NewChannel, [In, MarshalAs(UnmanagedType.IDispatch)] object NewSubnet, [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        public virtual extern void ClearStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61)]
        public virtual extern void DeCommission();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(62)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetMessagePoint([In] int Options);
        /// <summary>
        /// pDevTemp goes as an IDispatch pointer and sReserved as a short; the result is another
        /// IDispatch-backed object that the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(63)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Upgrade([In, MarshalAs(UnmanagedType.IDispatch)] object pDevTemp, [In] short sReserved);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(66)]
        public virtual extern void LoadEx([In] int nOptions);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(67)]
        public virtual extern void ReleasePendingUpdates();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(69)]
        public virtual extern void ResyncToTemplate([In] int Options);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        public virtual extern void PropagateDeviceConfigUpdates();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        public virtual extern void CommissionEx([In] int Flags);
    }

    /// <summary>
    /// This device collection offers a Count property, lookups by integer handle or by the string
    /// szNeuronId, and an indexer at DispId 0 that takes a VARIANT.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("858097E8-2365-11CF-9AE0-0020AFD34749")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LcaAppDevicesClass : ILcaAppDevices, LcaAppDevices, IEnumerable
    {
        [DispId(1)]
        public virtual extern int Count { get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ItemByHandle([In] int Handle);
        /// <summary>
        /// It takes an existing AppDevice as IDispatch and returns nothing, whereas Add takes a
        /// name plus template, channel and subnet objects and returns an item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void AddReference([In, MarshalAs(UnmanagedType.IDispatch)] object AppDevice);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.IDispatch)] object DeviceTemplateObject, [In, MarshalAs(UnmanagedType.IDispatch)] object ChannelObject, [In, MarshalAs(UnmanagedType.IDispatch)] object SubnetObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ItemByNeuronId([In, MarshalAs(UnmanagedType.BStr)] string szNeuronId);
        /// <summary>
        /// This C# indexer is bound to DispId 0 and returns object, so callers cast the result,
        /// unlike the LcaChannelsClass indexer, which is typed.
        /// </summary>
        [DispId(0)]
        public virtual extern object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    [ComImport]
    [DefaultMember("_Name")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("848B53AA-C4BE-11CF-8EC9-00A02437DF9D")]
    public class LcaBuildTemplateClass : ILcaBuildTemplate, LcaBuildTemplate
    {
        /// <summary>
        /// This overload with an int is separate from the parameterless Object.ToString, so only
        /// calls that pass Options reach the COM method; the result returns as a BStr converted to
        /// a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(29)]
        public virtual extern string ToString([In] int Options);
        /// <summary>
        /// s is marshaled as a BStr, so a null string goes across as a null BStr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        [TypeLibFunc((short)64)]
        public virtual extern void InitFromString([In, MarshalAs(UnmanagedType.BStr)] string s, [In] int Options);
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("848B53A8-C4BE-11CF-8EC9-00A02437DF9D")]
    public class LcaBuildTemplatesClass : ILcaBuildTemplates, LcaBuildTemplates, IEnumerable
    {
        /// <summary>
        /// Remove, Add and the item getter are all hidden by TypeLibFunc 64 but remain callable
        /// through this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        [DispId(4)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [TypeLibFunc((short)64)]
        [DispId(0)]
        [SpecialName]
        public virtual extern object get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    [Guid("4D92DAE1-0D6D-11CF-9AE0-0020AFD34749")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class LcaChannelsClass : ILcaChannels, LcaChannels, IEnumerable
    {
        [DispId(1)]
        public virtual extern int Count { get; }

        /// <summary>
        /// TransceiverId is a 32-bit int passed by value alongside the BStr name, and the result
        /// comes back as an IDispatch-backed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int TransceiverId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// It looks up by integer handle, as ItemByHandle does in LcaAppDevicesClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ItemByHandle([In] int Handle);
        /// <summary>
        /// This typed indexer returns LcaChannel, so indexed access needs no cast, and the VARIANT
        /// Index lets callers pass whatever key the COM collection accepts.
        /// </summary>
        [DispId(0)]
        public virtual extern LcaChannel this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { get; }
        /// <summary>
        /// The attributes here are in a different order from the other GetEnumerator declarations,
        /// but their order has no effect; DispId -4 and the marshaler are what make foreach work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
    }
}
