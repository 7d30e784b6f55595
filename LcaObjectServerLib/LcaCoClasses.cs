/*
 * Gives each object type of the server library a name that extends its default interface, in three
 * forms. Entries with ComImport, Guid and CoClass can be created with new, which the compiler
 * turns into creation of the named class. Entries with ComImport and Guid alone can only be
 * received from other objects and cast to. Entries without ComImport, with or without CoClass, are
 * plain managed interfaces.
 */
using System.Runtime.InteropServices;

namespace LcaObjectServerLib
{
    // Coclass interfaces: each names the default interface of its object, as the type library declares it.

    [ComImport, Guid("22756531-7730-11D1-81E1-0080C80D2758"), CoClass(typeof(LcaAccountsClass))]
    public interface LcaAccounts : ILcaAccounts { }

    /// <summary>
    /// Example of the full form: new LcaActivationLicense() creates an LcaActivationLicenseClass
    /// and returns it typed as this interface.
    /// </summary>
    [ComImport, Guid("215AA227-809D-483F-BD8D-3330240731B3"), CoClass(typeof(LcaActivationLicenseClass))]
    public interface LcaActivationLicense : ILcaActivationLicense { }

    [ComImport, Guid("51AC3377-DDD2-4510-AF22-13EEE41C8E4C"), CoClass(typeof(LcaAddressRangesClass))]
    public interface LcaAddressRanges : ILcaAddressRanges { }

    [ComImport, Guid("C8C68DC0-7FDD-11D2-BEDD-006097C6A872"), CoClass(typeof(LcaAliasesClass))]
    public interface LcaAliases : ILcaAliases { }

    [ComImport, Guid("858097EA-2365-11CF-9AE0-0020AFD34749"), CoClass(typeof(LcaAppDeviceClass))]
    public interface LcaAppDevice : ILcaAppDevice { }

    [ComImport, Guid("858097E7-2365-11CF-9AE0-0020AFD34749"), CoClass(typeof(LcaAppDevicesClass))]
    public interface LcaAppDevices : ILcaAppDevices { }

    [ComImport, Guid("848B53A9-C4BE-11CF-8EC9-00A02437DF9D"), CoClass(typeof(LcaBuildTemplateClass))]
    public interface LcaBuildTemplate : ILcaBuildTemplate { }

    [ComImport, Guid("848B53A7-C4BE-11CF-8EC9-00A02437DF9D"), CoClass(typeof(LcaBuildTemplatesClass))]
    public interface LcaBuildTemplates : ILcaBuildTemplates { }

    /// <summary>
    /// Has no attributes at all, so it can't be created with new and only gives ILcaChannel a
    /// second name. LcaConfigProperties and LcaConfigProperty below are the same.
    /// </summary>
    public interface LcaChannel : ILcaChannel { }

    /// <summary>
    /// C# allows new on an interface only when it carries both ComImport and CoClass, so CoClass
    /// alone does not make new LcaChannels() compile. The same holds for the router, subnet,
    /// subsystem and system entries.
    /// </summary>
    [CoClass(typeof(LcaChannelsClass))]
    public interface LcaChannels : ILcaChannels { }

    public interface LcaConfigProperties : ILcaConfigProperties { }

    public interface LcaConfigProperty : ILcaConfigProperty { }

    /// <summary>
    /// LcaDataPoint and LcaSourceAddress inherit nothing and declare nothing, so a value typed as
    /// either exposes only the members of object.
    /// </summary>
    public interface LcaDataPoint { }

    [ComImport, Guid("848B53A1-C4BE-11CF-8EC9-00A02437DF9D"), CoClass(typeof(LcaHardwareTemplateClass))]
    public interface LcaHardwareTemplate : ILcaHardwareTemplate { }

    [ComImport, Guid("848B539F-C4BE-11CF-8EC9-00A02437DF9D"), CoClass(typeof(LcaHardwareTemplatesClass))]
    public interface LcaHardwareTemplates : ILcaHardwareTemplates { }

    [ComImport, Guid("57A93420-2EEC-11CF-B5F7-101015C10000"), CoClass(typeof(LcaInterfaceClass))]
    public interface LcaInterface : ILcaInterface { }

    [ComImport, Guid("325623A0-117B-11D0-B9B5-00001D01C8C2"), CoClass(typeof(LcaInterfacesClass))]
    public interface LcaInterfaces : ILcaInterfaces { }

    [ComImport, Guid("39820A42-9DDC-11D3-99B2-0080C80D2758"), CoClass(typeof(LcaLdrfLanguagesClass))]
    public interface LcaLdrfLanguages : ILcaLdrfLanguages { }

    [ComImport, Guid("BCA0AFC0-C9D8-11CF-B5FE-101015C10000"), CoClass(typeof(LcaLonMarkObjectClass))]
    public interface LcaLonMarkObject : ILcaLonMarkObject { }

    [ComImport, Guid("BCA0AFC4-C9D8-11CF-B5FE-101015C10000"), CoClass(typeof(LcaLonMarkObjectsClass))]
    public interface LcaLonMarkObjects : ILcaLonMarkObjects { }

    [ComImport, Guid("6ABD1780-9624-11CF-B5FA-101015C10000"), CoClass(typeof(LcaMessageTagClass))]
    public interface LcaMessageTag : ILcaMessageTag { }

    [ComImport, Guid("6ABD1782-9624-11CF-B5FA-101015C10000"), CoClass(typeof(LcaMessageTagsClass))]
    public interface LcaMessageTags : ILcaMessageTags { }

    [ComImport, Guid("32910D85-9796-11D3-99AB-0080C80D2758"), CoClass(typeof(LcaMonitorSetClass))]
    public interface LcaMonitorSet : ILcaMonitorSet { }

    [ComImport, Guid("32910D87-9796-11D3-99AB-0080C80D2758"), CoClass(typeof(LcaMonitorSetsClass))]
    public interface LcaMonitorSets : ILcaMonitorSets { }

    /// <summary>
    /// Has ComImport and Guid but no CoClass, like the three network-variable and network entries
    /// after it. Without new, code obtains these from another object's member and casts.
    /// </summary>
    [ComImport, Guid("7A5B650B-030A-11CF-9AE0-0020AFD34749")]
    public interface LcaNetwork : ILcaNetwork { }

    [ComImport, Guid("C6375480-2F14-11CF-B5F7-101015C10000")]
    public interface LcaNetworkVariable : ILcaNetworkVariable { }

    [ComImport, Guid("C6375482-2F14-11CF-B5F7-101015C10000")]
    public interface LcaNetworkVariables : ILcaNetworkVariables { }

    [ComImport, Guid("98B7E7A0-032B-11CF-9AE0-0020AFD34749")]
    public interface LcaNetworks : ILcaNetworks { }

    [ComImport, Guid("32910D93-9796-11D3-99AB-0080C80D2758"), CoClass(typeof(LcaNvMonitorPointsClass))]
    public interface LcaNvMonitorPoints : ILcaNvMonitorPoints { }

    /// <summary>
    /// Extends _DLcaObjectServer, the interface AxLcaObjectServer forwards to. As a result, new
    /// LcaObjectServer() gives the same calls on an LcaObjectServerClass made directly, with no
    /// AxHost or form involved.
    /// </summary>
    [ComImport, Guid("104B7F01-06EE-11CF-9AE0-0020AFD34749"), CoClass(typeof(LcaObjectServerClass))]
    public interface LcaObjectServer : _DLcaObjectServer { }

    [ComImport, Guid("1FD19C98-2D53-11CF-B5F7-101015C10000"), CoClass(typeof(LcaProgramTemplateClass))]
    public interface LcaProgramTemplate : ILcaProgramTemplate { }

    [ComImport, Guid("1FD19C95-2D53-11CF-B5F7-101015C10000"), CoClass(typeof(LcaProgramTemplatesClass))]
    public interface LcaProgramTemplates : ILcaProgramTemplates { }

    /// <summary>
    /// Its base ILcaRouter is empty, as are the bases of every CoClass-only entry from here to
    /// LcaSystems, so values of these types have no members to call.
    /// </summary>
    [CoClass(typeof(LcaRouterClass))]
    public interface LcaRouter : ILcaRouter { }

    [CoClass(typeof(LcaRouterSideClass))]
    public interface LcaRouterSide : ILcaRouterSide { }

    [CoClass(typeof(LcaRoutersClass))]
    public interface LcaRouters : ILcaRouters { }

    public interface LcaSourceAddress { }

    [CoClass(typeof(LcaSubnetsClass))]
    public interface LcaSubnets : ILcaSubnets { }

    [CoClass(typeof(LcaSubsystemsClass))]
    public interface LcaSubsystems : ILcaSubsystems { }

    [CoClass(typeof(LcaSystemClass))]
    public interface LcaSystem : ILcaSystem { }

    [CoClass(typeof(LcaSystemsClass))]
    public interface LcaSystems : ILcaSystems { }

    [ComImport, Guid("5D630C62-DA4A-4C11-9DE4-99E912110472"), CoClass(typeof(LcaTypeSpecClass))]
    public interface LcaTypeSpec : ILcaTypeSpec { }

    [ComImport, Guid("13501050-06A7-11D4-B9A7-00104B210209"), CoClass(typeof(LcaUpgradeInfosClass))]
    public interface LcaUpgradeInfos : ILcaUpgradeInfos { }
}
