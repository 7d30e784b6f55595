using System;
using System.Runtime.InteropServices;

namespace LcaObjectServerLib
{
    /// <summary>
    /// SYNEVEL enumeration containing the possible 
    /// states of an activation license
    /// </summary>
    public enum ActivationLicenseStatus : int
    {
        /// <summary>
        /// This activation was successfull
        /// </summary>
        ActivationLicenseActivated = 0,
        /// <summary>
        /// Activation failed because 
        /// the license is invalid
        /// </summary>
        ActivationLicenseInvalid = 1,
        /// <summary>
        /// Activation failed because 
        /// the license is not valid for the current 
        /// PC
        /// </summary>
        ActivationLicenseWrongPc = 2,
        /// <summary>
        /// Activation failed because 
        /// the license is expired
        /// </summary>
        ActivationLicenseExpired = 3,
        /// <summary>
        /// Activation failed because 
        /// the license is for a version of the tool 
        /// which is not compatible with the 
        /// currently installed verion of the tool
        /// </summary>
        ActivationLicenseInvalidVersion = 4,
        /// <summary>
        /// Communication with the activation
        /// server failed because communcation
        /// has taken too long
        /// </summary>
        ActivationLicenseTimedOut = 5,
        /// <summary>
        /// The number of trial activations exceeds 
        /// the allowable limit.  If an installation
        /// has already been repaired more than the allowed
        /// number of times, this error arises also.
        /// </summary>
        ActivationLicenseTrialCapacityExceeded = 6,
        /// <summary>
        /// The number of license copies open on the system 
        /// has exceeded the allowable limit.  The session
        /// count is recorded on the .SVG and is incremented
        /// every time a license is added, and decremented 
        /// every time a license is deleted on a system.  
        /// When a tool is repaired,  the tool will verify
        /// if the session count has been exceeded.  If 
        /// so, the tool will not be able to repair.  To recover
        /// from this error, the open installation must be 
        /// ommissioned and then the repair attempt 
        /// must be repeated.
        /// </summary>
        ActivationLicenseMaxOpenSystemExceeded = 7,
    }

    /// <summary>
    /// SYNEVEL Abstract Class defining activation license statuses
    /// </summary>
    [Guid("E158ECEE-EB99-4249-ACD9-904CEFB5FAD9")]
    public abstract class ConstActivationLicenseStatus
    {
        ///<summary>
        /// The license is valid and activation succeeded. 
        ///</summary>
        public const short lcaActivationLicenseStatusActivated = 0;
        ///<summary>
        /// The license is invalid 
        ///</summary>
        public const short lcaActivationLicenseStatusInvalid = 1;
        ///<summary>
        /// The license is for another PC
        ///</summary>
        public const short lcaActivationLicenseStatusWrongPc = 2;
        ///<summary>
        /// The license has expired
        ///</summary>
        public const short lcaActivationLicenseStatusExpired = 3;
        ///<summary>
        /// The license is not valid for this version of the tool.
        ///</summary>
        public const short lcaActivationLicenseStatusInvalidVersion = 4;
        ///<summary>
        /// The request has timed out
        ///</summary>
        public const short lcaActivationLicenseStatusTimedOut = 5;
        ///<summary>
        /// The number of times this installation has been repaired.
        ///</summary>
        public const short lcaActivationLicenseStatusTrialCapacityExceeded = 6;
        ///<summary>
        /// The number of times installations under the present OS have been opened 
        /// has exceeded the allowed maximum
        ///</summary>
        public const short lcaActivationLicenseStatusMaxOpenSystemExceeded = 7;
    }

    /// <summary>
    /// SYNEVEL Abstract Class for the addressing modes available for connections of type lcaConnectionTypeNvs
    /// </summary>
    [Guid("909A56E2-5534-11D4-B9D9-00104B210209")]
    public abstract class ConstAddressingMode
    {
        ///<summary>
        /// The addressing mode is Neuron ID
        ///</summary>
        public const short lcaAddrNeuronId = 0;
        ///<summary>
        /// The addressing mode is subnet node
        ///</summary>
        public const short lcaAddrSubnetNode = 1;
    }

    /// <summary>
    /// SYNEVEL Abstract class defining formats that can be returned when reading an alarm
    /// </summary>
    [Guid("88BD2A9F-C43B-4304-A4C4-8D9D4F678C47")]
    public abstract class ConstAlarmFormats
    {
        ///<summary>
        /// Returns binary representation as a string
        ///</summary>
        public const short lcaAlarmFormatBinaryHexStr = 0;
        ///<summary>
        /// Returns a short number
        ///</summary>
        public const short lcaAlarmFormatShort = 1;
        ///<summary>
        /// Returns a string reprsentation of a short number.
        ///</summary>
        public const short lcaAlarmFormatShortStr = 2;
        ///<summary>
        /// Returns an unsigned short integer
        ///</summary>
        public const short lcaAlarmFormatUshort = 3;
        ///<summary>
        /// Returns a string repsentation of an unsigned short integer
        ///</summary>
        public const short lcaAlarmFormatUShortStr = 4;
        ///<summary>
        /// Returns a long integer
        ///</summary>
        public const short lcaAlarmFormatLong = 5;
        ///<summary>
        /// Returns a string representation of a long integer
        ///</summary>
        public const short lcaAlarmFormatLongStr = 6;
        ///<summary>
        /// Returns an unsigned long integer
        ///</summary>
        public const short lcaAlarmFormatUlong = 7;
        ///<summary>
        /// Returns a string representation of an unsigned long integer
        ///</summary>
        public const short lcaAlarmFormatULongStr = 8;
        ///<summary>
        /// Returns a signed 32 bit integer
        ///</summary>
        public const short lcaAlarmFormatS32 = 9;
        ///<summary>
        /// Returns a string representation of a signed 32 bit integer
        ///</summary>
        public const short lcaAlarmFormatS32Str = 10;
        ///<summary>
        /// Returns a single precision floating point number
        ///</summary>
        public const short lcaAlarmFormatFloat = 11;
        ///<summary>
        /// Returns a string representation of a single precision floating point number
        ///</summary>
        public const short lcaAlarmFormatFloatStr = 12;
        ///<summary>
        /// Returns a binary value as a safe array
        ///</summary>
        public const short lcaAlarmFormatBinary = 13;
    }

    /// <summary>
    /// SYNEVEL Abstract Class defining alarm types
    /// </summary>
    [Guid("8965D944-DD11-4BDF-96AF-D98B9571507D")]
    public abstract class ConstAlarmTypes
    {
        ///<summary>
        /// The alarm type is null
        ///</summary>
        public const short lcaAlarmTypeNull = 255;
        /// <summary>
        /// The alarm type is no alarm condition
        /// </summary>
        public const short lcaAlarmTypeNoCondition = 0;
        ///<summary>
        /// The alarm type is alarm condition
        ///</summary>
        public const short lcaAlarmTypeAlarmCondition = 1;
        ///<summary>
        /// The alarm type is total service alarm one.
        /// This type of alarm is used in circumstances where an error
        /// is detected in all interchange protocol operation, however there is no detail 
        /// available to provide a better classification of the fault condition above.
        ///</summary>
        public const short lcaAlarmTypeTotalServiceAlarm1 = 2;
        ///<summary>
        /// The alarm type is total service alarm two.
        /// This type of alarm is used in circumstances where an error
        /// is detected in all interchange protocol operation, however there is no detail 
        /// available to provide a better classification of the fault condition above.  
        /// The Manufacturer in this case may make available relevant domain notes 
        /// alerting the user that there is some limited significance in using type 2 value over 
        /// the more generic type 1 value above.
       ///</summary>
        public const short lcaAlarmTypeTotalServiceAlarm2 = 3;
        ///<summary>
        /// The alarm type is total service alarm three.
        /// This type of alarm is used in circumstances where an error
        /// is detected in all interchange protocol operation, however there is no detail 
        /// available to provide a better classification of the fault condition above.  
        /// The Manufacturer in this case may make available relevant domain notes 
        /// alerting the user that there is some limited significance in using type 3 value over 
        /// the more generic type 1 value above, but there is greater significance in using type 3
        /// value over the type 2 value above.
        ///</summary>
        public const short lcaAlarmTypeTotalServiceAlarm3 = 4;
        ///<summary>
        /// The alarm type is low limit clear one.
        /// This type of alarm is used in circumstances where an alarm 
        /// condition is known to be persistent  (i.e. it is not possible to 
        /// not possible to remove it with a local repair action).
        /// Alarms of type that is the inverse of the actual value below 
        /// are used where the alarm condition may be removed (e.g. by 
        /// polling a malfunctioning device to obtain a new value).  
        /// This will mask the original alarm (although it will be immediately be 
        /// replaced by a new alarm condition based on the information returned. 
        /// Without the masking alarm, the implication of this could be that the original alarm is 
        /// immediately removed after it has been detected).
        ///</summary>
        public const short lcaAlarmTypeLowLimitClear1 = 5;
        ///<summary>
        /// The alarm type is low limit clear two.
        /// This type of alarm is used in circumstances where an alarm 
        /// condition is known to be persistent  (i.e. it is not possible to 
        /// not possible to remove it with a local repair action).
        /// Alarms of type that is the inverse of the actual value below 
        /// are used where the alarm condition may be removed (e.g. by 
        /// polling a malfunctioning device to obtain a new value).  
        /// This will mask the original alarm (although it will be immediately be 
        /// replaced by a new alarm condition based on the information returned. 
        /// Without the masking alarm, the implication of this could be that the original alarm is 
        /// immediately removed after it has been detected).
        /// In this case the Manufacturer may provide information in the domain 
        /// notes about the significance of this against the more general type 1 clear alarm above.
        ///</summary>
        public const short lcaAlarmTypeLowLimitClear2 = 6;
        ///<summary>
        /// The alarm type is high limit clear one.
        /// This type of alarm is used in circumstances where an alarm 
        /// condition is known to be persistent  (i.e. it is not possible to 
        /// not possible to remove it with a local repair action).
        /// Alarms of type that is the inverse of the actual value below 
        /// are used where the alarm condition may be removed (e.g. by 
        /// polling a malfunctioning device to obtain a new value).  
        /// This will mask the original alarm (although it will be immediately be 
        /// replaced by a new alarm condition based on the information returned. 
        /// Without the masking alarm, the implication of this could be that the original alarm is 
        /// immediately removed after it has been detected).
        ///</summary>
        public const short lcaAlarmTypeHighLimitClear1 = 7;
        ///<summary>
        /// The alarm type is high limit clear two.
        /// This type of alarm is used in circumstances where an alarm 
        /// condition is known to be persistent  (i.e. it is not possible to 
        /// not possible to remove it with a local repair action).
        /// Alarms of type that is the inverse of the actual value below 
        /// are used where the alarm condition may be removed (e.g. by 
        /// polling a malfunctioning device to obtain a new value).  
        /// This will mask the original alarm (although it will be immediately be 
        /// replaced by a new alarm condition based on the information returned. 
        /// Without the masking alarm, the implication of this could be that the original alarm is 
        /// immediately removed after it has been detected).
        /// In this case the Manufacturer may provide information in the domain 
        /// notes about the significance of this against the more general type 1 clear alarm above.
        ///</summary>
        public const short lcaAlarmTypeHighLimitClear2 = 8;
        ///<summary>
        /// The alarm type is low limit alarm one.
        /// This type of alarm is used in circumstances defined by the 
        /// manufacturer.  Typically this will be used where there is some limited sensitivity to the 
        /// value of the attribute but not with regard another 
        /// attribute (such as conditions governed by a lcaAlarmTypeHighLimitAlarm2 
        /// alarm).  
        /// This type of alarm are “inverse alarms”.  
        /// Activation of a particular type of inverse alarm value below will 
        /// normally cause a normal alarm condition to be removed, and wise 
        /// versa.
       ///</summary>
        public const short lcaAlarmTypeLowLimitAlarm1 = 9;
        ///<summary>
        /// The alarm type is low limit alarm two.
        /// This type of alarm is used in circumstances defined by the 
        /// manufacturer.    In this case the Manufacturer may define the conditions 
        /// in which the alarm is significant to provide more information than 
        /// this in the domain notes.
        ///</summary>
        public const short lcaAlarmTypeLowLimitAlarm2 = 10;
        ///<summary>
        /// The alarm type is high limit alarm one.
        /// This type of alarm is used in circumstances defined by the 
        /// manufacturer.  Conditions where this alarm is relevant are 
        /// normally more broader in sensitivity than those described for 
        /// the lcaAlarmTypeHighLimitAlarm2 alarms described below.  
        /// For example a low limit controller may allow sensitivity to 
        /// the actual shaft speed, but it does not consider whether or 
        /// not the device is being commanded.
        ///</summary>
        public const short lcaAlarmTypeHighLimitAlarm1 = 11;
        ///<summary>
        /// The alarm type is high limit alarm two.
        /// This type of alarm is used in circumstances defined by the 
        /// manufacturer.    In this case the Manufacturer may define the conditions 
        /// in which the alarm is significant to provide more information than 
        /// this in the domain notes.
        ///</summary>
        public const short lcaAlarmTypeHighLimitAlarm2 = 12;
    }

    /// <summary>
    /// SYNEVEL Abstract class defining application states
    /// </summary>
    [Guid("02D92F24-E3A5-11D2-B94E-00104B210209")]
    public abstract class ConstApplicationState
    {
        ///<summary>
        /// Read online, shall not change the application locally at the device
        ///</summary>
        public const short lcaApplOnline = 0;
        ///<summary>
        /// Read/write offline, may change the application locally at the device
        ///</summary>
        public const short lcaApplOffline = 1;
    }

    /// <summary>
    /// SYNEVEL Abstract class defining build components
    /// </summary>
    [Guid("104B7F36-06EE-11CF-9AE0-0020AFD34749")]
    public abstract class ConstBuildComponent
    {
        ///<summary>
        /// The target is compiler
        ///</summary>
        public const short lcaBuildComponentCompiler = 0;
        ///<summary>
        /// The target is assembler
        ///</summary>
        public const short lcaBuildComponentAssembler = 1;
        ///<summary>
        /// The target is linker
        ///</summary>
        public const short lcaBuildComponentLinker = 2;
        ///<summary>
        /// The target is image exporter
        ///</summary>
        public const short lcaBuildComponentExporter = 3;
    }

    /// <summary>
    /// SYNEVEL Abstract class defining build status
    /// </summary>
    [Guid("104B7F0F-06EE-11CF-9AE0-0020AFD34749")]
    public abstract class ConstBuildStatus
    {
        ///<summary>
        /// The application image is not in need of rebuilding and is upto date
        ///</summary>
        public const short lcaBuildStatusUpToDate = 0;
        ///<summary>
        /// The application source code has changed since the last build and requires compiling
        ///</summary>
        public const short lcaBuildStatusCompile = 1;
        ///<summary>
        /// The application object code has changed since the last build and requires linking
        ///</summary>
        public const short lcaBuildStatusLink = 2;
        ///<summary>
        /// The application image requires exporting
        ///</summary>
        public const short lcaBuildStatusExport = 3;
    }

    /// <summary>
    /// SYNEVEL Abstract class defining build types
    /// </summary>
    [Guid("104B7F10-06EE-11CF-9AE0-0020AFD34749")]
    public abstract class ConstBuildTypes
    {
        ///<summary>
        /// The build is undconditional
        ///</summary>
        public const short lcaBuildTypeUnconditional = 0;
        ///<summary>
        /// The build is conditional
        ///</summary>
        public const short lcaBuildTypeConditional = 1;
    }

    /// <summary>
    /// SYNEVEL Abstract class defining change event received when callbacks are implemented
    /// </summary>
    [Guid("104B7F16-06EE-11CF-9AE0-0020AFD34749")]
    public abstract class ConstChangeEventTypes
    {
        ///<summary>
        /// The element that changed is app dvices
        ///</summary>
        public const short lcaChangeEventAppDevices = 0;
        ///<summary>
        /// The element that changed is channels
        ///</summary>
        public const short lcaChangeEventChannels = 1;
        ///<summary>
        /// The element that changed is routers
        ///</summary>
        public const short lcaChangeEventRouters = 2;
        ///<summary>
        /// The element that changed is subnets
        ///</summary>
        public const short lcaChangeEventSubnets = 3;
        ///<summary>
        /// The element that changed is NSI
        ///</summary>
        public const short lcaChangeEventNSIs = 4;
        ///<summary>
        /// The element that changed is subsystems
        ///</summary>
        public const short lcaChangeEventSubsystems = 5;
        ///<summary>
        /// The element that changed is device templates
        ///</summary>
        public const short lcaChangeEventDeviceTemplates = 6;
        ///<summary>
        /// The element that changed is domains
        ///</summary>
        [TypeLibVar(0x0040)]
        public const short lcaChangeEventDomains = 7;
        ///<summary>
        /// The element that changed is connect desc templates
        ///</summary>
        [TypeLibVar(0x0040)]
        public const short lcaChangeEventConnectDescTemplates = 8;
        ///<summary>
        /// The element that changed is extensions
        ///</summary>
        public const short lcaChangeEventExtensions = 9;
    }

    /// <summary>
    /// SYNEVEL Abstract class defining whether the channel is alternate
    /// </summary>
    [Guid("864A9C67-2215-11D4-B9BD-00104B210209")]
    public abstract class ConstChannelAltPathType
    {
        ///<summary>
        /// Default can be alternate
        ///</summary>
        public const short lcaChannelDefaultAltPathType = 0;
        ///<summary>
        /// Alternate not required
        ///</summary>
        public const short lcaChannelAltPathNotRequired = 1;
        ///<summary>
        /// Alternate required
        ///</summary>
        public const short lcaChannelAltPathRequired = 2;
    }

    /// <summary>
    /// SYNEVEL Abstract class defining channel filter type
    /// </summary>
    [Guid("104B7F1A-06EE-11CF-9AE0-0020AFD34749")]
    public abstract class ConstChannelFilterTypes
    {
        ///<summary>
        /// No filter
        ///</summary>
        public const short lcaChannelFilterNone = 0;
        ///<summary>
        /// Adjacent filter
        ///</summary>
        public const short lcaChannelFilterAdjacent = 1;
        ///<summary>
        /// Path filter
        ///</summary>
        public const short lcaChannelFilterPath = 2;
        ///<summary>
        /// Transceiver fitler
        ///</summary>
        public const short lcaChannelFilterTransceiver = 3;
    }

    /// <summary>
    /// SYNEVEL Abstract class defining LON object classIDs
    /// </summary>
    [Guid("104B7F0A-06EE-11CF-9AE0-0020AFD34749")]
    public abstract class ConstClassIds
    {
        ///<summary>
        /// The classid is unknown
        ///</summary>
        public const short lcaClassIdUnknown = (-1);
        ///<summary>
        /// The classid is Object server
        ///</summary>
        public const short lcaClassIdObjectServer = 0;
        ///<summary>
        /// The classid is network
        ///</summary>
        public const short lcaClassIdNetwork = 1;
        ///<summary>
        /// The classid is a collection of networks
        ///</summary>
        public const short lcaClassIdNetworks = 2;
        ///<summary>
        /// The classid is a system
        ///</summary>
        public const short lcaClassIdSystem = 3;
        ///<summary>
        /// The class id is a collection of systems
        ///</summary>
        public const short lcaClassIdSystems = 4;
        ///<summary>
        /// The class id is a subsystem
        ///</summary>
        public const short lcaClassIdSubsystem = 5;
        ///<summary>
        /// The class id is a collection of subsystems
        ///</summary>
        public const short lcaClassIdSubsystems = 6;
        ///<summary>
        /// The class id is application device
        ///</summary>
        public const short lcaClassIdAppDevice = 7;
        ///<summary>
        /// The class id is a collection of application devices
        ///</summary>
        public const short lcaClassIdAppDevices = 8;
        ///<summary>
        /// The class id is a router
        ///</summary>
        public const short lcaClassIdRouter = 9;
        ///<summary>
        /// The class id is a collection of routers
        ///</summary>
        public const short lcaClassIdRouters = 10;
        ///<summary>
        /// The class id is a router side
        ///</summary>
        public const short lcaClassIdRouterSide = 11;
        ///<summary>
        /// The class id is a channel
        ///</summary>
        public const short lcaClassIdChannel = 12;
        ///<summary>
        /// The class id is a collection of channels
        ///</summary>
        public const short lcaClassIdChannels = 13;
        ///<summary>
        /// The class id is a network interface
        ///</summary>
        public const short lcaClassIdNetworkInterface = 14;
        ///<summary>
        /// The class id is a collection of network interfaces
        ///</summary>
        public const short lcaClassIdNetworkInterfaces = 15;
        ///<summary>
        /// The class id is a subnet
        ///</summary>
        public const short lcaClassIdSubnet = 16;
        ///<summary>
        /// The class id is a collection of subnets
        ///</summary>
        public const short lcaClassIdSubnets = 17;
        ///<summary>
        /// The class id is a collection of connections
        ///</summary>
        public const short lcaClassIdConnections = 18;
        ///<summary>
        /// The class id is an interface
        ///</summary>
        public const short lcaClassIdInterface = 19;
        ///<summary>
        /// The class id is a collection of interfaces
        ///</summary>
        public const short lcaClassIdInterfaces = 20;
        ///<summary>
        /// The class id is a template library
        ///</summary>
        public const short lcaClassIdTemplateLibrary = 21;
        ///<summary>
        /// The class id is a network variable
        ///</summary>
        public const short lcaClassIdNetworkVariable = 22;
        ///<summary>
        /// The class id is a collection of network variables
        ///</summary>
        public const short lcaClassIdNetworkVariables = 23;
        ///<summary>
        /// The class id is a message tag
        ///</summary>
        public const short lcaClassIdMessageTag = 24;
        ///<summary>
        /// The class id is a collection of message tags
        ///</summary>
        public const short lcaClassIdMessageTags = 25;
        ///<summary>
        /// The class id is a configuraton property
        ///</summary>
        public const short lcaClassIdConfigProp = 26;
        ///<summary>
        /// The class id is a collection of configuration properties
        ///</summary>
        public const short lcaClassIdConfigProps = 27;
        ///<summary>
        /// The class id is a LON Mark object
        ///</summary>
        public const short lcaClassIdLonMarkObject = 28;
        ///<summary>
        /// The class id is a collection of LON Mark objects
        ///</summary>
        public const short lcaClassIdLonMarkObjects = 29;
        ///<summary>
        /// The class id is a component application
        ///</summary>
        public const short lcaClassIdComponentApp = 30;
        ///<summary>
        /// The class id is a collection of component applications
        ///</summary>
        public const short lcaClassIdComponentApps = 31;
        ///<summary>
        /// The class id is a hardware template
        ///</summary>
        public const short lcaClassIdHardwareTemplate = 32;
        ///<summary>
        /// The class id is a collection of hardware templates
        ///</summary>
        public const short lcaClassIdHardwareTemplates = 33;
        ///<summary>
        /// The class id is a build template
        ///</summary>
        public const short lcaClassIdBuildTemplate = 34;
        ///<summary>
        /// The class id is a collection of build templates
        ///</summary>
        public const short lcaClassIdBuildTemplates = 35;
        ///<summary>
        /// The class id is a device template
        ///</summary>
        public const short lcaClassIdDeviceTemplate = 36;
        ///<summary>
        /// The class id is a collection of device templates
        ///</summary>
        public const short lcaClassIdDeviceTemplates = 37;
        ///<summary>
        /// The class id is a program template
        ///</summary>
        public const short lcaClassIdProgramTemplate = 38;
        ///<summary>
        /// The class id is a collection of program templates
        ///</summary>
        public const short lcaClassIdProgramTemplates = 39;
        ///<summary>
        /// The class id is a net work service device
        ///</summary>
        public const short lcaClassIdNetworkServiceDevice = 40;
        ///<summary>
        /// The class id is a collection of network service devices
        ///</summary>
        public const short lcaClassIdNetworkServiceDevices = 41;
        ///<summary>
        /// The class id is a connect desc template
        ///</summary>
        public const short lcaClassIdConnectDescTemplate = 42;
        ///<summary>
        /// The class id is a collection of connect desc templates
        ///</summary>
        public const short lcaClassIdConnectDescTemplates = 43;
        ///<summary>
        /// The class id is an error
        ///</summary>
        public const short lcaClassIdError = 44;
        ///<summary>
        /// The class id is a LON Mark alarm
        ///</summary>
        public const short lcaClassIdLonMarkAlarm = 45;
        ///<summary>
        /// The class id is an object status
        ///</summary>
        public const short lcaClassIdObjectStatus = 46;
        ///<summary>
        /// The class id is a network variable field
        ///</summary>
        public const short lcaClassIdNetworkVariableField = 47;
        ///<summary>
        /// The class id is detail info
        ///</summary>
        public const short lcaClassIdDetailInfo = 48;
        ///<summary>
        /// The class id is DS data value
        ///</summary>
        public const short lcaClassIdDataValue = 49;
        ///<summary>
        /// The class id is an extension
        ///</summary>
        public const short lcaClassIdExtension = 50;
        ///<summary>
        /// The class id is a collection of extensions
        ///</summary>
        public const short lcaClassIdExtensions = 51;
        ///<summary>
        /// The class id is recovery status
        ///</summary>
        public const short lcaClassIdRecoveryStatus = 52;
        ///<summary>
        /// The class id is credit info
        ///</summary>
        public const short lcaClassIdCreditInfo = 53;
        ///<summary>
        /// The class id is account
        ///</summary>
        public const short lcaClassIdAccount = 54;
        ///<summary>
        /// The class id is a collection of accounts
        ///</summary>
        public const short lcaClassIdAccounts = 55;
        ///<summary>
        /// The class id is buffer configuration
        ///</summary>
        public const short lcaClassIdBufferConfiguration = 56;
        ///<summary>
        /// The class id is file transfer
        ///</summary>
        public const short lcaClassIdFileTransfer = 57;
        ///<summary>
        /// The class id is alias
        ///</summary>
        public const short lcaClassIdAlias = 58;
        ///<summary>
        /// The class id is a collection of alliases
        ///</summary>
        public const short lcaClassIdAliases = 59;
        ///<summary>
        /// The class id is a collection of ping intervals
        ///</summary>
        public const short lcaClassIdPingIntervals = 69;
        ///<summary>
        /// The class id is an application
        ///</summary>
        public const short lcaClassIdApplication = 70;
        ///<summary>
        /// The class id is test info.
        ///</summary>
        public const short lcaClassIdTestInfo = 71;
        ///<summary>
        /// The class id is data point
        ///</summary>
        public const short lcaClassIdDataPoint = 72;
        ///<summary>
        /// The class id is format spec
        ///</summary>
        public const short lcaClassIdFormatSpec = 73;
        ///<summary>
        /// The class id is monitor set
        ///</summary>
        public const short lcaClassIdMonitorSet = 74;
        ///<summary>
        /// The class id is a collection of monitor sets
        ///</summary>
        public const short lcaClassIdMonitorSets = 75;
        ///<summary>
        /// The class id is message monitor options
        ///</summary>
        public const short lcaClassIdMsgMonitorOptions = 76;
        ///<summary>
        /// The class id is message monitor point
        ///</summary>
        public const short lcaClassIdMsgMonitorPoint = 77;
        ///<summary>
        /// The class id is message monitor points
        ///</summary>
        public const short lcaClassIdMsgMonitorPoints = 78;
        ///<summary>
        /// The class id is network variable monitor options
        ///</summary>
        public const short lcaClassIdNvMonitorOptions = 79;
        ///<summary>
        /// The class id is nv monitor point
        ///</summary>
        public const short lcaClassIdNvMonitorPoint = 80;
        ///<summary>
        /// The class id is nv monitor points
        ///</summary>
        public const short lcaClassIdNvMonitorPoints = 81;
        ///<summary>
        /// The class id is source address
        ///</summary>
        public const short lcaClassIdSourceAddress = 82;
        ///<summary>
        /// The class id is an ldrf language
        ///</summary>
        public const short lcaClassIdLdrfLanguage = 83;
        ///<summary>
        /// The class id is a collection of ldrf languages
        ///</summary>
        public const short lcaClassIdLdrfLanguages = 84;
        ///<summary>
        /// The class id is service status
        ///</summary>
        public const short lcaClassIdServiceStatus = 85;
        ///<summary>
        /// The class id is upgrade status
        ///</summary>
        public const short lcaClassIdUpgradeStatus = 86;
        ///<summary>
        /// The class id is upgrade info
        ///</summary>
        public const short lcaClassIdUpgradeInfo = 87;
        ///<summary>
        /// The class id is a collection of upgrade infos
        ///</summary>
        public const short lcaClassIdUpgradeInfos = 88;
        ///<summary>
        /// The class id is a database validation report
        ///</summary>
        public const short lcaClassIdDatabaseValidationReport = 89;
        ///<summary>
        /// The class id is a database validation error summary
        ///</summary>
        public const short lcaClassIdDatabaseValidationErrorSummary = 90;
        ///<summary>
        /// The class id is a collection of database validation 
        /// error summaries
        ///</summary>
        public const short lcaClassIdDatabaseValidationErrorSummaries = 91;
        ///<summary>
        /// The class id is a database validation error instance
        ///</summary>
        public const short lcaClassIdDatabaseValidationErrorInstance = 92;
        ///<summary>
        /// The class id is network resources
        ///</summary>
        public const short lcaClassIdNetworkResources = 93;
        ///<summary>
        /// The class id is a type specification
        ///</summary>
        public const short lcaClassIdTypeSpec = 94;
        ///<summary>
        /// The class id is a format locale.
        ///</summary>
        public const short lcaClassIdFormatLocale = 95;
        ///<summary>
        /// The class id is a collection of format locales.
        ///</summary>
        public const short lcaClassIdFormatLocales = 96;
        ///<summary>
        /// The class id is an activation license
        ///</summary>
        public const short lcaClassIdActivationLicense = 97;
        ///<summary>
        /// The class id is an address range
        ///</summary>
        public const short lcaClassIdAddressRange = 98;
        ///<summary>
        /// The class id is a collection of address ranges
        ///</summary>
        public const short lcaClassIdAddressRanges = 99;
    }

    /// <summary>
    /// SYNEVEL Abstract class defining clock speeds
    /// </summary>
    [Guid("104B7F0D-06EE-11CF-9AE0-0020AFD34749")]
    public abstract class ConstClockSpeeds
    {
        ///<summary>
        /// The clock speed is 625 kHz
        ///</summary>
        public const short lcaClock625kHz = 1;
        ///<summary>
        /// The clock speed is 1250 kHz
        ///</summary>
        public const short lcaClock1250kHz = 2;
        ///<summary>
        /// The clock speed is 2500 kHz
        ///</summary>
        public const short lcaClock2500kHz = 3;
        ///<summary>
        /// The clock speed is 5 MHz
        ///</summary>
        public const short lcaClock5MHz = 4;
        ///<summary>
        /// The clock speed is 10 MHz
        ///</summary>
        public const short lcaClock10MHz = 5;
        ///<summary>
        /// The clock speed is 20 MHz
        ///</summary>
        public const short lcaClock20MHz = 6;
        ///<summary>
        /// The clock speed is 40 MHz
        ///</summary>
        public const short lcaClock40MHz = 7;
        ///<summary>
        /// The clock speed is 80 MHz
        ///</summary>
        public const short lcaClock80MHz = 8;
    }

    /// <summary>
    /// SYNEVEL Abstract class defining command IDs
    /// <seealso cref="IBuildTemplate.BuildCommandUpdate"/>
    /// </summary>
    [Guid("104B7F33-06EE-11CF-9AE0-0020AFD34749")]
    public abstract class ConstCommandIds
    {
        ///<summary>
        /// The command id is new.
        ///</summary>
        public const int lcaCommandIdNew = 1;
        ///<summary>
        /// The command id is edit the source code
        ///</summary>
        public const int lcaCommandIdEditSource = 2;
        ///<summary>
        /// The command id is build up a buildable object
        ///</summary>
        public const int lcaCommandIdBuildImage = 10;
        ///<summary>
        /// The command id is commission a node
        ///</summary>
        public const int lcaCommandIdCommission = 11;
        ///<summary>
        /// The command id is load
        ///</summary>
        public const int lcaCommandIdLoad = 12;
        ///<summary>
        /// The command id is configure
        ///</summary>
        public const int lcaCommandIdConfigure = 13;
        ///<summary>
        /// The command id is calibrate
        ///</summary>
        public const int lcaCommandIdCalibrate = 14;
        ///<summary>
        /// The command id is connect
        ///</summary>
        public const int lcaCommandIdConnect = 15;
        ///<summary>
        /// The command id is browse
        ///</summary>
        public const int lcaCommandIdBrowse = 20;
        ///<summary>
        /// The command id is monitor
        ///</summary>
        public const int lcaCommandIdMonitor = 21;
        ///<summary>
        /// The command id is control
        ///</summary>
        public const int lcaCommandIdControl = 22;
        ///<summary>
        /// The command id is report
        ///</summary>
        public const int lcaCommandIdReport = 23;
        ///<summary>
        /// The command id is properties
        ///</summary>
        public const int lcaCommandIdProperties = 24;
        ///<summary>
        /// The command id is put online
        ///</summary>
        public const int lcaCommandIdOnline = 30;
        ///<summary>
        /// The command id is put offline
        ///</summary>
        public const int lcaCommandIdOffline = 31;
        ///<summary>
        /// The command id is reset
        ///</summary>
        public const int lcaCommandIdReset = 32;
        ///<summary>
        /// The command id is test
        ///</summary>
        public const int lcaCommandIdTest = 33;
        ///<summary>
        /// The command id is wink
        ///</summary>
        public const int lcaCommandIdWink = 34;
        ///<summary>
        /// The command id is debug
        ///</summary>
        public const int lcaCommandIdDebug = 35;
        ///<summary>
        /// The command id is uninstall
        ///</summary>
        public const int lcaCommandIdUninstall = 40;
        ///<summary>
        /// The command id is replace
        ///</summary>
        public const int lcaCommandIdReplace = 41;
        ///<summary>
        /// The command id is register
        ///</summary>
        public const int lcaCommandIdRegister = 50;
        ///<summary>
        /// The command id is unregister
        ///</summary>
        public const int lcaCommandIdUnregister = 51;
        ///<summary>
        /// The command id is recover
        ///</summary>
        public const int lcaCommandIdRecover = 60;
        ///<summary>
        /// The command id is monitor recovery
        ///</summary>
        public const int lcaCommandIdMonitorRecovery = 61;
        ///<summary>
        /// The command id is user start (this value can be mapped to any Tool defined command)
        ///</summary>
        public const int lcaCommandIdUserStart = 10000;
    }

    /// <summary>
    /// SYNEVEL Abstract class defining commission flags
    /// <seealso cref="INetworkServiceDevice.Commission(int)"/>
    /// </summary>
    [Guid("72536E15-4C69-45F8-B34C-C563E24DA93B")]
    public abstract class ConstCommissionFlags
    {
        /// <summary>
        ///No flags
        /// </summary>
        public const int lcaCommissionFlagNone = 0;
        /// <summary>
        /// Propagate updates
        /// </summary>
        public const int lcaCommissionFlagPropagateUpdates = 1;
    }

    /// <summary>
    /// SYNEVEL Abstract class defining commission statuses
    /// </summary>
    [Guid("104B7F2C-06EE-11CF-9AE0-0020AFD34749")]
    public abstract class ConstCommissionStatus
    {
        ///<summary>
        /// The commission updates are current
        ///</summary>
        public const short lcaCommissionUpdatesCurrent = 0;
        ///<summary>
        /// The commission status is pending
        ///</summary>
        public const short lcaCommissionUpdatesPending = 1;
        ///<summary>
        /// The commission status is failed
        ///</summary>
        public const short lcaCommissionUpdatesFailed = 2;
    }

    /// <summary>
    /// SYNEVEL Abstract class defining polling states for composite
    /// network variables
    /// </summary>
    [TypeLibType(16)]
    [Guid("62472DF2-0719-49C2-A4B4-BA77E2555D0E")]
    public abstract class ConstCompNvExPollState
    {
        ///<summary>
        /// Do not modify the value
        ///</summary>
        public const short lcaPollPassthrough = 0;

        ///<summary>
        /// Toggle the high bit of the selector
        ///</summary>
        public const short lcaPollToggle = 1;

        ///<summary>
        /// Clear the high bit of the selector
        ///</summary>
        public const short lcaPollClear = 2;

        ///<summary>
        /// Set the high bit of the selector
        ///</summary>
        public const short lcaPollSet = 3;
    }

    /// <summary>
    /// SYNEVEL Abstract class defining component errors
    /// </summary>
    [Guid("104B7F31-06EE-11CF-9AE0-0020AFD34749")]
    public abstract class ConstComponentErrs
    {
        ///<summary>
        /// The error is generic (no other code can be used)
        ///</summary>
        public const short lcaComponentErrGeneric = 20000;
        ///<summary>
        /// The error is within initialization
        ///</summary>
        public const short lcaComponentErrInit = 20001;
        ///<summary>
        /// The error is write not supported
        ///</summary>
        public const short lcaComponentErrWriteNotSupported = 20002;
        ///<summary>
        /// The error is invalid command
        ///</summary>
        public const short lcaComponentErrInvalidCommandId = 20003;
        ///<summary>
        /// The error is an invalid object
        ///</summary>
        public const short lcaComponentErrInvalidObjectType = 20004;
        ///<summary>
        /// The object could not be found
        ///</summary>
        public const short lcaComponentErrCantFindObject = 20005;
        ///<summary>
        /// The problem is being unable to set a property
        ///</summary>
        public const short lcaComponentErrCantSetProperty = 20006;
        ///<summary>
        /// The problem is being unable to get a property
        ///</summary>
        public const short lcaComponentErrCantGetProperty = 20007;
    }

    /// <summary>
    /// SYNEVEL Abstract class defining select types for writable or constant
    /// configuration files
    /// </summary>
    [Guid("DC6C3548-175C-4E62-BAE4-02EFBEA1E915")]
    public abstract class ConstConfigFileTypes
    {
        ///<summary>
        /// Select a writable configuration file type
        ///</summary>
        public const short lcaConfigFileWritable = 1;

        ///<summary>
        /// Select a constant configuration file type
        ///</summary>
        public const short lcaConfigFileConstant = 2;
    }

    /// <summary>
    /// SYNEVEL Abstract calss defining configuration property options
    /// </summary>
    [Guid("104B7F1C-06EE-11CF-9AE0-0020AFD34749")]
    public abstract class ConstConfigPropOptions
    {
        ///<summary>
        /// Load definitions
        ///</summary>
        public const short lcaConfigPropOptLoadDefinitions = 0x0000;
        ///<summary>
        /// Load values
        ///</summary>
        public const short lcaConfigPropOptLoadValues = 0x0001;
        ///<summary>
        /// Set defaults
        ///</summary>
        public const short lcaConfigPropOptSetDefaults = 0x0002;
        ///<summary>
        /// Load unknown
        ///</summary>
        public const short lcaConfigPropOptLoadUnknown = 0x0004;
        ///<summary>
        /// Include manufacturer only
        ///</summary>
        public const short lcaConfigPropOptIncludeMfgOnly = 0x0008;
        ///<summary>
        /// Set unknkown
        ///</summary>
        public const short lcaConfigPropOptSetUnknown = 0x0010;
        ///<summary>
        /// Set manufacturer only unknown
        ///</summary>
        public const short lcaConfigPropOptSetMfgOnlyUnknown = 0x0020;
        ///<summary>
        /// Exclude device specific properties
        ///</summary>
        public const short lcaConfigPropOptExcludeDeviceSpecific = 0x0040;
        ///<summary>
        /// Only device specific properties
        ///</summary>
        public const short lcaConfigPropOptOnlyDeviceSpecific = 0x0080;
        ///<summary>
        /// Clear update pending
        ///</summary>
        public const short lcaConfigPropOptClearUpdatePending = 0x0100;
        ///<summary>
        /// Exclude network variable type defaults
        ///</summary>
        public const short lcaConfigPropOptExcludeNvTypeDefaults = 0x0200;
        ///<summary>
        /// The load is unknown
        ///</summary>
        public const short lcaConfigPropOptLoadUser = 0x03FF;
    }

    /// <summary>
    /// SYNEVEL Abstract class defining configuration property modes
    /// </summary>
    [Guid("104B7F20-06EE-11CF-9AE0-0020AFD34749")]
    public abstract class ConstConfigPropertyModes
    {
        ///<summary>
        /// SCPT mode
        ///</summary>
        public const short lcaConfigPropertyModeSCPT = 0;
        ///<summary>
        /// UCPT 1 mode
        ///</summary>
        public const short lcaConfigPropertyModeUCPT1 = 1;
        ///<summary>
        /// UCPT 2 mode
        ///</summary>
        public const short lcaConfigPropertyModeUCPT2 = 2;
        ///<summary>
        /// UCPT 3 mode
        ///</summary>
        public const short lcaConfigPropertyModeUCPT3 = 3;
        ///<summary>
        /// UCPT 4 mode
        ///</summary>
        public const short lcaConfigPropertyModeUCPT4 = 4;
        ///<summary>
        /// UCPT 5 mode
        ///</summary>
        public const short lcaConfigPropertyModeUCPT5 = 5;
        ///<summary>
        /// UCPT 6 mode
        ///</summary>
        public const short lcaConfigPropertyModeUCPT6 = 6;
        ///<summary>
        ///This configuration property is used to configure network variables.
        ///</summary>
        [TypeLibVar(0x0040)]
        public const short lcaConfigPropertyModeNV = 7;
    }

    ///<summary>
    /// SYNEVEL Abstract class defining configuraton property value management statuses
    ///</summary>

    [Guid("1ABE5AD9-DC6E-4941-9022-D20EA101AEB8")]
    public abstract class ConstConfigPropertyValueMgmtStatus
    {
        ///<summary>
        /// The configuration value status is unknown
        ///</summary>
        public const int lcaConfigPropertyValueMgmtStatusUnknown = 0x00000000;
        ///<summary>
        /// The configuration value status is pending an update
        ///</summary>
        public const int lcaConfigPropertyValueMgmtStatusPendingUpdate = 0x00000001;
        ///<summary>
        /// The configuration value status is normal
        ///</summary>
        public const int lcaConfigPropertyValueMgmtStatusNormal = 0x00000002;
    }

    ///<summary>
    /// SYNEVEL Abstract class defining configuration states
    ///</summary>
    [Guid("104B7F32-06EE-11CF-9AE0-0020AFD34749")]
    public abstract class ConstConfigurationState
    {
        /// <summary>
        /// The configuration state is configured
        /// </summary>
        public const short lcaConfigurationNodeHasBeenConfigured = 0;
        /// <summary>
        /// The configuration state is not configured
        /// </summary>
        public const short lcaConfigurationNodeHasNeverBeenConfigured = 1;
    }

    ///<summary>
    /// SYNEVEL Abstract class defining connection alias options
    ///</summary>
    [Guid("104B7F24-06EE-11CF-9AE0-0020AFD34749")]
    public abstract class ConstConnAliasOptions
    {
        ///<summary>
        /// Alias for selector conflicts
        ///</summary>
        public const short lcaAliasForSelectorConflicts = 0x0000;
        ///<summary>
        /// Alias for unicast
        ///</summary>
        public const short lcaAliasForUnicast = 0x0001;
    }

    ///<summary>
    /// SYNEVEL Abstract class defining connection broadcast options
    ///</summary>
    [Guid("104B7F23-06EE-11CF-9AE0-0020AFD34749")]
    public abstract class ConstConnBroadcastOptions
    {
        ///<summary>
        /// Don't broadcast
        ///</summary>
        public const short lcaBroadcastNever = 0x0000;
        ///<summary>
        /// Broadcast to the group
        ///</summary>
        public const short lcaBroadcastGroup = 0x0001;
        ///<summary>
        /// Always broadcast
        ///</summary>
        public const short lcaBroadcastAlways = 0x0002;
    }

    ///<summary>
    /// SYNEVEL Abstract class defining connection property options
    ///</summary>
    [Guid("104B7F25-06EE-11CF-9AE0-0020AFD34749")]
    public abstract class ConstConnPropOptions
    {
        ///<summary>
        /// None
        ///</summary>
        public const short lcaConnPropsNone = 0x0000;

        ///<summary>
        /// Service type
        ///</summary>
        public const short lcaConnPropsServiceType = 0x0001;

        ///<summary>
        /// Priority
        ///</summary>
        public const short lcaConnPropsPriority = 0x0002;

        ///<summary>
        /// Auth
        ///</summary>
        public const short lcaConnPropsAuth = 0x0004;

        ///<summary>
        /// Retry count
        ///</summary>
        public const short lcaConnPropsRetryCount = 0x0008;

        ///<summary>
        /// Repeat count
        ///</summary>
        public const short lcaConnPropsRepeatCount = 0x0010;

        ///<summary>
        /// Repeat timer
        ///</summary>
        public const short lcaConnPropsRepeatTimer = 0x0020;

        ///<summary>
        /// Receive timer
        ///</summary>
        public const short lcaConnPropsReceiveTimer = 0x0040;

        ///<summary>
        /// Transmit timer
        ///</summary>
        public const short lcaConnPropsTransmitTimer = 0x0080;

        ///<summary>
        /// Suppress Source Address
        ///</summary>
        public const short lcaConnPropsSuppressSourceAddr = 0x0100;
    }

    /// <summary>
    /// SYNEVEL Abstract class defining connection types
    /// </summary>
    [Guid("CC5042DC-92F2-45E9-BAEF-B7613A9FE3E4")]
    public abstract class ConstConnectionTypes
    {
        ///<summary>
        /// The connection type is NVs
        ///</summary>
        public const short lcaConnectionTypeNvs = 0x0000;
        ///<summary>
        /// The connection type is static message tags
        ///</summary>
        public const short lcaConnectionTypeStaticMsgTags = 0x0101;
        ///<summary>
        /// The connection type is dynamic message tags
        ///</summary>
        public const short lcaConnectionTypeDynamicMsgTags = 0x0202;
        ///<summary>
        /// The connection type is dynamic message tag target
        ///</summary>
        public const short lcaConnectionTypeDynamicMsgTagTarget = 0x0102;
        ///<summary>
        /// The connection type is dynamic message tag hub
        ///</summary>
        public const short lcaConnectionTypeDynamicMsgTagHub = 0x0201;
    }

    /// <summary>
    /// SYNEVEL Abstract class defining connection update types
    /// </summary>
    [Guid("104B7F3B-06EE-11CF-9AE0-0020AFD34749")]
    public abstract class ConstConnectionUpdateTypes
    {
        ///<summary>
        /// Update type is not set
        ///</summary>
        public const short lcaConnectionUpdateTypeNotSet = (-1);
        ///<summary>
        /// Update type is offline
        ///</summary>
        public const short lcaConnectionUpdateTypeOffline = 0;
        ///<summary>
        /// Update type is online
        ///</summary>
        public const short lcaConnectionUpdateTypeOnline = 1;
    }

    ///<summary>
    /// SYNEVEL Abstract class defining a configuration property appliance
    ///</summary>
    [Guid("E37DF0D5-8B9E-4DA4-B6DA-B81A498885BA")]
    public abstract class ConstCpAppliesToTypes
    {
        ///<summary>
        /// Appliance type is a interface
        ///</summary>
        public const short lcaCpAppliesToInterface = 0x0001;
        ///<summary>
        /// Appliance type is a LON Mark object
        ///</summary>
        public const short lcaCpAppliesToLonMarkObject = 0x0002;
        ///<summary>
        /// Appliance type is a network variable
        ///</summary>
        public const short lcaCpAppliesToNetworkVariable = 0x0003;
    }

    ///<summary>
    /// SYNEVEL Abstract class defining flags for a configuration property.
    ///</summary>
    [Guid("DECE68B6-4F9E-40AF-B804-C551901FD748")]
    public abstract class ConstCpFlags
    {
        ///<summary>
        /// The interface is disabled
        ///</summary>
        public const short lcaCpFlagsDisabled = 0x0001;

        ///<summary>
        /// The value may be changed while the device is offline
        ///</summary>
        public const short lcaCpFlagsOffline = 0x0002;

        ///<summary>
        /// This is a constant configuration property
        ///</summary>
        public const short lcaCpFlagsConstant = 0x0004;

        ///<summary>
        /// The value may be changed by doing a network variable reset
        ///</summary>
        public const short lcaCpFlagsReset = 0x0008;

        ///<summary>
        /// This is a manufacture only configuration property
        ///</summary>
        public const short lcaCpFlagsManufactureOnly = 0x0010;

        ///<summary>
        /// This configuration property is device specific
        ///</summary>
        public const short lcaCpFlagsDeviceSpecific = 0x0020;
    }

    /// <summary>
    /// SYNEVEL Abstract class defining data source options
    /// </summary>
    [Guid("F6A74B64-77E8-4E98-A2A2-01ECA061B6E7")]
    public abstract class ConstDataSourceOptions
    {
        ///<summary>
        /// The data source is not from a configuration property
        ///</summary>
        public const int lcaDataSourceOptionsNotACp = (-1);
        ///<summary>
        /// The data source is from the normal source
        ///</summary>
        public const int lcaDataSourceOptionsNormal = 0;
        ///<summary>
        /// The data source is from the device
        ///</summary>
        public const int lcaDataSourceOptionsFromDevice = 0x00000001;
        ///<summary>
        /// The data source is from the database only
        ///</summary>
        public const int lcaDataSourceOptionsDatabaseOnly = 0x00000002;
        ///<summary>
        /// The data source is from the data type's default value
        ///</summary>
        public const int lcaDataSourceOptionsTypeDefaultValue = 0x00000003;
    }

    /// <summary>
    /// SYNEVEL Abstract class defining database types
    /// </summary>
    [Guid("5805883B-2201-11D4-B9BD-00104B210209")]
    public abstract class ConstDbConversionStage
    {
        ///<summary>
        /// The conversion is done
        ///</summary>
        public const short lcaConversionDone = 0;
        ///<summary>
        /// The database is global
        ///</summary>
        public const short lcaGlobalDb = 1;
        ///<summary>
        /// The database is network
        ///</summary>
        public const short lcaNetworkDb = 2;
        ///<summary>
        /// The database is system
        ///</summary>
        public const short lcaSystemDb = 3;
    }

    /// <summary>
    /// SYNEVEL Abstract calss defining a database validation error type
    /// </summary>
    [Guid("7E4A6B22-D4D7-444F-86B1-459AD1546704")]
    public abstract class ConstDbValidationErrorType
    {
        ///<summary>
        /// The error type is orphan device
        ///</summary>
        public const short lcaDbValidationErrorOrphanDevice = 0x0000;
        ///<summary>
        ///The error type is orphan object
        ///</summary>
        public const short lcaDbValidationErrorOrphanObject = 0x0001;
        ///<summary>
        ///The error type is duplicate dynamic network variable.
        ///</summary>
        public const short lcaDbValidationErrorDuplicateDynamicNV = 0x0002;
        ///<summary>
        /// The error type is misspelled missing netswrok variable.
        /// <remarks>***This item is misspelled.  Use the lcaDbValidationErrorMissingNV defined below.**</remarks>
        ///</summary>
        [TypeLibVar(0x0040)]
        public const short lcaDbValidationErrorMissigNV = 0x0003;
        ///<summary>
        ///The error type is missing network variable.
        ///</summary>
        public const short lcaDbValidationErrorMissingNV = 0x0003;
        ///<summary>
        ///The error type is missing LON Mark object.
        ///</summary>
        public const short lcaDbValidationErrorMissingLMO = 0x0004;
        ///<summary>
        ///The error type is mssing configuration property.
        ///</summary>
        public const short lcaDbValidationErrorMissingCP = 0x0005;
        ///<summary>
        ///The error type is missing message tag.
        ///</summary>
        public const short lcaDbValidationErrorMissingMT = 0x0006;
        ///<summary>
        ///The error type is bad database record
        ///</summary>
        public const short lcaDbValidationErrorBadDbRecord = 0x0007;
        ///<summary>
        ///The error type is bad link.
        ///</summary>
        public const short lcaDbValidationErrorBadLink = 0x0008;
        ///<summary>
        ///The error type is bad system pointer
        ///</summary>
        public const short lcaDbValidationErrorBadSystemPointer = 0x0009;
        ///<summary>
        ///The error type is bad base object data.
        ///</summary>
        public const short lcaDbValidationErrorBadBaseObjectData = 0x000A;
        ///<summary>
        ///The error type is bad object data.
        ///</summary>
        public const short lcaDbValidationErrorBadObjectData = 0x000B;
        ///<summary>
        ///The error type is duplicate dynamic message tag
        ///</summary>
        public const short lcaDbValidationErrorDuplicateDynamicMT = 0x000C;
        ///<summary>
        ///The error type is duplicate dynamic LON Mark object.
        ///</summary>
        public const short lcaDbValidationErrorDuplicateDynamicLMO = 0x000D;
        ///<summary>
        ///The error type is invalid interface count
        ///</summary>
        public const short lcaDbValidationErrorBadInterfaceCount = 0x000E;
        ///<summary>
        ///The error type is duplicate static network variable.
        ///</summary>
        public const short lcaDbValidationErrorDuplicateStaticNv = 0x000F;
        ///<summary>
        ///The error type is missing subsystem.
        ///</summary>
        public const short lcaDbValidationErrorMissingSubsystem = 0x0010;
        ///<summary>
        ///The error type is missing app device.
        ///</summary>
        public const short lcaDbValidationErrorMissingAppDevice = 0x0011;
        ///<summary>
        ///The error type is missing router.
        ///</summary>
        public const short lcaDbValidationErrorMissingRouter = 0x0012;
        ///<summary>
        ///The error type is duplicate static LON Mark object.
        ///</summary>
        public const short lcaDbValidationErrorDuplicateStaticLMO = 0x0013;
        ///<summary>
        ///The error type is duplicate object
        ///</summary>
        public const short lcaDbValidationErrorDuplicateObject = 0x0014;
        ///<summary>
        ///The error type is bad program ID.
        ///</summary>
        public const short lcaDbValidationErrorBadProgramId = 0x0015;
        ///<summary>
        ///The error type is invalid object
        ///</summary>
        public const short lcaDbValidationErrorInvalidObject = 0x0016;
        ///<summary>
        ///The error type is wrong subsystem.
        ///</summary>
        public const short lcaDbValidationErrorWrongSubsystem = 0x0017;
        ///<summary>
        ///The error type is NSS record integrity.  A structural
        ///integrity error occurred in a record on the systems
        ///database.
        ///</summary>
        public const short lcaDbValidationErrorNSSRecordIntegrity = 0x0080;
        ///<summary>
        /// The error type is NSS unique key integrity.  A unique index
        /// integrity error occured on the systems database.
        ///</summary>
        public const short lcaDbValidationErrorNSSUniqueKeyIntegrity = 0x0081;
        ///<summary>
        /// The error type is NSS non-unique key integrity.  A non-unique index
        /// integrity error occured on the systems database.
        ///</summary>
        public const short lcaDbValidationErrorNSSNonUniqueKeyIntegrity = 0x0082;
        ///<summary>
        /// The error type is NSS set integrity.  A set integrity error occured on
        /// the systems database.
        ///</summary>
        public const short lcaDbValidationErrorNSSSetIntegrity = 0x0083;
        ///<summary>
        /// The error type is NSS link integrity.  A link integrity error occured on
        /// the systems database.
        ///</summary>
        public const short lcaDbValidationErrorNSSLinkIntegrity = 0x0084;
    }


    /// <summary>
    /// SYNEVEL Abstract class defining database validation flags
    /// </summary>
    [Guid("FB1CF6D1-4EEE-4EAA-813E-14077FAED645")]
    public abstract class ConstDbValidationFlags
    {
        ///<summary>
        ///The lcaDbValidateOnly flag instructs the Object Server to perform a 
        ///validation scan and report any problems, without any repair operations.
        ///</summary>
        public const short lcaDbValidateOnly = 0;

        ///<summary>
        ///The lcaDbValidateAndRepair flag instructs the Object Server to perform a 
        ///validation scan and report any problems, with any repair operations
        /// enabled.  If any of these flags are set, the
        /// database will be validated.
        ///</summary>
        public const short lcaDbValidateAndRepair = 0x0001;

        ///<summary>
        ///The  lcaDbValidationDeregisterUninstalled flag instructs the Object Server to
        ///perform a validation scan and remove domain registrations for devices that are 
        ///not installed.
        ///</summary>
        public const short lcaDbValidationDeregisterUninstalled = 0x0002;

    }


    /// <summary>
    /// SYNEVEL Abstract class defining database validation repair levels
    /// </summary>
    [Guid("1C0F9725-745E-48A1-AF62-B74911F36FBF")]
    public abstract class ConstDbValidationRepairLevel
    {
        ///<summary>
        ///The error associated with the Error Instance has not
        ///been repaired
        ///</summary>
        public const short lcaDbValidationNotRepaired = 0;

        ///<summary>
        ///The error associated with the Error Instance was
        ///repaired by deleting the data base with which it is
        ///associated.  If the DeleteObject flag is not specified,
        ///this indicates that the error exists, but that
        ///the Object Server was unable to repair it
        ///</summary>
        public const short lcaDbValidationObjectDeleted = 1;

        ///<summary>
        ///The error associated with the Error Instance was
        ///repaired by setting the properties of the database
        ///object with which it is associated to their default values.
        ///</summary>
        public const short lcaDbValidationObjectSetToDefaults = 2;

        ///<summary>
        ///The error associated with the Error Instance was
        ///repaired by performing non-destructive repair actions
        ///</summary>
        public const short lcaDbValidationObjectFullyRepaired = 3;
    }



    /// <summary>
    /// SYNEVEL Abstract class defining decondiguration domain types
    /// </summary>
    [Guid("104B7F1F-06EE-11CF-9AE0-0020AFD34749")]
    public abstract class ConstDeconfigDomainTypes
    {
        ///<summary>
        /// The domain is common
        ///</summary>
        public const int lcaDeconfigDomainCommon = 1;
        ///<summary>
        /// The domain is application
        ///</summary>
        public const int lcaDeconfigDomainAppl = 2;
        ///<summary>
        /// The domain is explicit
        ///</summary>
        public const int lcaDeconfigDomainExplicit = 4;
    }

    /// <summary>
    /// SYNEVEL Abstract class defining device attachment statuses
    /// </summary>
    [Guid("C31A5CDE-DD82-11D2-B94B-00104B210209")]
    public abstract class ConstDeviceAttachmentStatus
    {
        ///<summary>
        /// The devices attachment status is attached
        ///</summary>
        public const short lcaDeviceAttached = 0;

        ///<summary>
        /// The devices attachment status is improper state
        ///</summary>
        public const short lcaDeviceInImproperState = 1;

        ///<summary>
        /// The devices attachment status is no detected
        ///</summary>
        public const short lcaDeviceNotAttached = 2;
    }

    /// <summary>
    /// SYNEVEL Abstract class defining device event types
    /// </summary>
    [Guid("104B7F18-06EE-11CF-9AE0-0020AFD34749")]
    public abstract class ConstDeviceEventTypes
    {
        ///<summary>
        /// The type is an application device
        ///</summary>
        public const short lcaAppDeviceEvent = 0;
        ///<summary>
        /// The device is a router
        ///</summary>
        public const short lcaRouterEvent = 1;
    }

    ///<summary>
    /// SYNEVEL Abstract class defining device states
    ///</summary>
    [Guid("104B7F06-06EE-11CF-9AE0-0020AFD34749")]
    public abstract class ConstDeviceStates
    {
        ///<summary>
        ///The state is unconfigured
        ///</summary>
        public const short lcaStateUncnfg = 2;
        ///<summary>
        ///The state is offline unconfigured
        ///</summary>
        public const short lcaStateNoApplUncnfg = 3;
        ///<summary>
        ///The state is online configured
        ///</summary>
        public const short lcaStateCnfgOnline = 4;
        ///<summary>
        ///The state is offline configured
        ///</summary>
        public const short lcaStateCnfgOffline = 6;
        ///<summary>
        ///The state is softoffline configured
        ///</summary>
        public const short lcaStateSoftOffline = 12;
        ///<summary>
        ///The state is configured bypass 
        ///</summary>
        public const short lcaStateCnfgBypass = 140;
    }

    /// <summary>
    /// SYNEVEL Abstract classs defining device validation types
    /// </summary>
    [Guid("D13EBFC2-4534-4988-BE8B-EC7710334B15")]
    public abstract class ConstDeviceValidation
    {
        ///<summary>
        /// Ensure that the configuration of the device is consistent with the
        /// information stored in the configuration database.
        ///</summary>
        public const short lcaDeviceValidationNormal = 0;
        ///<summary>
        /// Bypass the check the ensures that the channel segments and channel
        /// count in the device are consistent with that defined in the configuration
        /// database.
        ///</summary>
        public const short lcaDeviceValidationNoChannelValidation = 1;
        ///<summary>
        /// Bypass the check that ensures that the external interface
        /// indexes and types defined in the device are consistent with the
        /// device's external interface definition in the configuration database.
        ///</summary>
        public const short lcaDeviceValidationNoProgramInterfaceValidation = 2;
        ///<summary>
        /// Bypass the check that ensures that the device's program ID
        /// is identical to that defined in the configuration database.
        ///</summary>
        public const short lcaDeviceValidationNoProgramIdValidation = 4;
    }

    /// <summary>
    /// SYNEVEL Abstract class defining data server event subscriptions
    /// </summary>
    [TypeLibType(16)]
    [Guid("42EF8E00-4282-11D2-BEB7-006097C6A872")]
    public abstract class ConstDsEventSubscriptions
    {
        ///<summary>
        /// Receive Data Scope notification of LON Mark alarms only.  No subscriptions for
        /// monitored variables.
        ///</summary>
        public const short lcaDsNvEventsNone = 0x0000;

        ///<summary>
        /// Receive Data Scope notification of LON Mark alarms and monitored
        /// variables.
        ///</summary>
        public const short lcaDsNvEventsMonitored = 0x0001;

        ///<summary>
        /// Receive Data Scope notification of LON Mark alarms and monitored
        /// variables.
        ///</summary>
        public const short lcaDsNvEventsAll = 0x0002;
    }

    /// <summary>
    /// SYNEVEL Abstract calss defining data source format types
    /// </summary>
    [Guid("1073281C-6351-4A10-A19F-37B9674B9D58")]
    public abstract class ConstDsFormatTypes
    {
        ///<summary>
        /// Format type is integer
        ///</summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string lcaDsFormatTypeInteger = "INT";
        ///<summary>
        /// Format type is float
        ///</summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string lcaDsFormatTypeFloat = "REAL";
        ///<summary>
        /// Format type is discrete
        ///</summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string lcaDsFormatTypeDiscrete = "DISCRETE";
        ///<summary>
        /// Format type is binary
        ///</summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string lcaDsFormatTypeBinary = "BINARY";
        ///<summary>
        /// Format type is raw
        ///</summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string lcaDsFormatTypeRaw = "RAW";
        ///<summary>
        /// Format type is raw hex
        ///</summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string lcaDsFormatTypeRawHex = "RAW_HEX";
        ///<summary>
        /// Format type is raw hex packed
        ///</summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string lcaDsFormatTypeRawHexPacked = "RAW_HEX_PACKED";
        ///<summary>
        /// Format type is string
        ///</summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string lcaDsFormatTypeString = "STRING";
    }

    ///<summary>
    /// SYNEVEL Abstract calss defining DS modes
    ///</summary>
    [Guid("104B7F3A-06EE-11CF-9AE0-0020AFD34749")]
    public abstract class ConstDsModes
    {
        ///<summary>
        /// Exclusive mode
        ///</summary>
        public const short lcaDsModeExclusive = 0;
        ///<summary>
        /// Shared mode
        ///</summary>
        public const short lcaDsModeShared = 1;
    }

    /// <summary>
    /// SYNEVEL Abstract class defining error categories
    /// </summary>
    [Guid("104B7F1E-06EE-11CF-9AE0-0020AFD34749")]
    public abstract class ConstErrCategories
    {
        ///<summary>
        /// Resource server category
        ///</summary>
        public const short lcaErrCategoryNs = 0;
        ///<summary>
        /// Network interface category
        ///</summary>
        public const short lcaErrCategoryNi = 1;
        ///<summary>
        /// Connection category
        ///</summary>
        public const short lcaErrCategoryConn = 2;
        ///<summary>
        /// Object server category
        ///</summary>
        public const short lcaErrCategoryObjServer = 3;
        ///<summary>
        /// Data server category
        ///</summary>
        public const short lcaErrCategoryDataServer = 4;
        ///<summary>
        /// Formatter category
        ///</summary>
        public const short lcaErrCategoryFormat = 5;
        ///<summary>
        /// Component category
        ///</summary>
        public const short lcaErrCategoryComponent = 6;
        ///<summary>
        /// Virtual network interface category
        ///</summary>
        public const short lcaErrCategoryVni = 7;
    }


    /// <summary>
    /// SYNEVEL Abstract class defining error ranges
    /// <seealso cref="ConstErrCategories"/>
    /// </summary>
    [Guid("104B7F09-06EE-11CF-9AE0-0020AFD34749")]
    public abstract class ConstErrorRanges
    {
        /// <summary>
        /// The resource service start range begin
        /// </summary>
        public const short lcaErrRangeNsStart = 1000;
        /// <summary>
        /// The error range begins with NI start
        /// </summary>
        public const short lcaErrRangeNiStart = 16500;
        /// <summary>
        /// The error range begins with the connection start
        /// </summary>
        public const short lcaErrRangeConnStart = 16600;
        /// <summary>
        /// The error range begins with the LNS start
        /// </summary>
        public const short lcaErrRangeStart = 17000;
        /// <summary>
        /// The error range begins with the LCA start
        /// </summary>
        public const short lcaErrRangeLcaStart = 17000;
        /// <summary>
        /// The error range begins with the DS start
        /// </summary>
        public const short lcaErrRangeDsStart = 18000;
        /// <summary>
        /// The error range begins with the LnsDS start
        /// </summary>
        public const short lcaErrRangeLnsDsStart = 18300;
        /// <summary>
        /// The error range begins with the format start
        /// </summary>
        public const short lcaErrRangeFormatStart = 18500;
        /// <summary>
        /// The error range begins with the RMO start
        /// </summary>
        public const short lcaErrRangeRmoStart = 19000;
        /// <summary>
        /// The error range begins with the LTA start
        /// </summary>
        public const short lcaErrRangeLtaStart = 19300;
        /// <summary>
        /// The error range begins with the VNI start
        /// </summary>
        public const short lcaErrRangeVniStart = 19600;
        /// <summary>
        /// The error range begins with the component start
        /// </summary>
        public const short lcaErrRangeComponentStart = 20000;
        /// <summary>
        /// The error range begins with the user start
        /// </summary>
        public const short lcaErrRangeUserStart = 22000;
    }

}
