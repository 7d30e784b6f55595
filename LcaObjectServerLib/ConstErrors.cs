/*
 * Declares an abstract class holding only short constants that give names to numeric error codes,
 * so callers compare a returned code with a name rather than a bare number. The names fall into
 * groups by prefix, and each group has its own numeric band between 1001 and 19649, with unnamed
 * gaps between bands and sometimes inside them. There is no state, method or call order, and the
 * class is never instantiated. Because the members are const, each value is compiled into every
 * calling assembly, so renumbering a code here changes nothing in callers already built until they
 * are rebuilt.
 */
using System;
using System.Runtime.InteropServices;

namespace LcaObjectServerLib
{
  // This class contains constants defining the LCA error codes
  [Guid("104B7F07-06EE-11CF-9AE0-0020AFD34749")]
  public abstract class ConstErrors
  {
    /// <summary>
    /// Codes with only the lcaErr prefix run without gaps from 17001 to 17176, one value per name
    /// in declaration order. Each value is therefore 17000 plus the name's position in the run; for
    /// example lcaErrInvalidPath, the twentieth name, is 17020. The first value above this band
    /// that no name uses is 17177.
    /// </summary>
    public const short lcaErrStringInvalidSize = 17001;
    public const short lcaErrInvalidType = 17002;
    public const short lcaErrDuplicateKey = 17003;
    public const short lcaErrInvalidOleObject = 17004;
    public const short lcaErrUninitializedDb = 17005;
    public const short lcaErrObjectNotFound = 17006;
    public const short lcaErrCannotCreateObject = 17007;
    /// <summary>
    /// This is a single code. The five lcaErrInternalErr names further down hold 17133 to 17137, so
    /// a test against this value does not catch them. A test for all six has to check 17008 and
    /// also the range 17133..17137.
    /// </summary>
    public const short lcaErrInternal = 17008;
    public const short lcaErrFeatureNotAvailable = 17009;
    public const short lcaErrFileOpen = 17010;
    public const short lcaErrInvalidApbFile = 17011;
    public const short lcaErrBadOrMissingXif = 17012;
    public const short lcaErrBadOrMissingXfb = 17013;
    public const short lcaErrUnused1 = 17014;
    public const short lcaErrInvalidCollectionIndex = 17015;
    public const short lcaErrCannotUpdateUnattachedObject = 17016;
    public const short lcaErrCannotUpdateWhenOffNet = 17017;
    public const short lcaErrCannotRemoveReservedSubsystem = 17018;
    public const short lcaErrCannotAddToReservedSubsystem = 17019;
    public const short lcaErrInvalidPath = 17020;
    public const short lcaErrDatabaseExists = 17021;
    public const short lcaErrDatabaseNoAccess = 17022;
    public const short lcaErrDatabasePathTooLong = 17023;
    public const short lcaErrMaxClientsExceeded = 17024;
    public const short lcaErrDatabase = 17025;
    public const short lcaErrInvalidDeviceTemplate = 17026;
    public const short lcaErrNoDatabase = 17027;
    public const short lcaErrNoDbDictionary = 17028;
    public const short lcaErrInvalidSystemObject = 17029;
    public const short lcaErrNetworkDbNotOpen = 17030;
    public const short lcaErrCannotRemoveSubsystemWithDevices = 17031;
    /// <summary>
    /// Not the same number as lcaErrNsObjectLocked, which is 1083. A code compared against this
    /// constant matches only 17032, so a caller that wants both cases has to test both names.
    /// </summary>
    public const short lcaErrObjectLocked = 17032;
    public const short lcaErrCantCreateDbServer = 17033;
    public const short lcaErrUnsupportedVariant = 17034;
    public const short lcaErrGeneric = 17035;
    public const short lcaErrDbServer = 17036;
    public const short lcaErrCommissionCausesReplace = 17037;
    public const short lcaErrAppDeviceRequired = 17038;
    public const short lcaErrWrongWriteDataSize = 17039;
    public const short lcaErrInvalidFormat = 17040;
    public const short lcaErrCompiler = 17041;
    public const short lcaErrProjectMgrNotAvailable = 17042;
    public const short lcaErrInvalidLinkerOption = 17043;
    public const short lcaErrInvalidBuildTemplate = 17044;
    public const short lcaErrInvalidHardwareTemplate = 17045;
    public const short lcaErrInvalidProgramTemplate = 17046;
    public const short lcaErrInvalidExportOption = 17047;
    public const short lcaErrCantCallDtssComponent = 17048;
    public const short lcaErrCantLoadDevice = 17049;
    public const short lcaErrCantRemoveFromReservedSubsystem = 17050;
    public const short lcaErrDeviceTemplatePgmMismatch = 17051;
    public const short lcaErrMustSetNeuronIdFirst = 17052;
    public const short lcaErrInvalidOnDiscoveredDevice = 17053;
    public const short lcaErrCantCopyNssDirectory = 17054;
    public const short lcaErrCantRecoverNotNewDb = 17055;
    public const short lcaErrCantRecoverMissingNssDbFiles = 17056;
    public const short lcaErrCompilerInit = 17057;
    public const short lcaErrAssembler = 17058;
    public const short lcaErrAssemberInit = 17059;
    public const short lcaErrLinker = 17060;
    public const short lcaErrLinkerInit = 17061;
    public const short lcaErrExport = 17062;
    public const short lcaErrExportInit = 17063;
    public const short lcaErrGlobalDbNotOpen = 17064;
    public const short lcaErrOnlyAllowedOnHostIntf = 17065;
    public const short lcaErrAnotherNetworkAlreadyOpen = 17066;
    public const short lcaErrSystemNotOpen = 17067;
    public const short lcaErrDbConversionRequired = 17068;
    public const short lcaErrPropertyCantBeSetWhenOpen = 17069;
    public const short lcaErrCantRecoverReadOnlyFile = 17070;
    public const short lcaErrStringIsEmpty = 17071;
    public const short lcaErrWrongServerDll = 17072;
    public const short lcaErrInvalidProgramType = 17073;
    public const short lcaErrNotAvailableOnRemoteClient = 17074;
    public const short lcaErrDuplicateApplicationName = 17075;
    public const short lcaErrCantRecoverNotAttachedToNetIntf = 17076;
    public const short lcaErrDevTemplateWithThisProgramExists = 17077;
    public const short lcaErrCantCreateLcaServer = 17078;
    public const short lcaErrCantLaunchLcaServer = 17079;
    /// <summary>
    /// Distinct from the other out-of-memory names in the class: lcaErrNsOutOfMemory is 1043,
    /// lcaErrLnsDsOutOfMemory 18367, lcaErrRmoIpcOutOfMemory 19009 and lcaErrVniRegOutOfMemory
    /// 19603. Each band has its own value, so a check written against 17080 sees only this one.
    /// </summary>
    public const short lcaErrNoMemory = 17080;
    public const short lcaErrDbInvalidVersion = 17081;
    public const short lcaErrDictionaryInvalidVersion = 17082;
    public const short lcaErrDbAndDictionaryMismatch = 17083;
    public const short lcaErrCouldNotOpenNeuronCFile = 17084;
    public const short lcaErrCouldNotOpenLangResourceFile = 17085;
    public const short lcaErrCouldNotOpenFuncProfileFile = 17086;
    public const short lcaErrStringInvalidChar = 17087;
    public const short lcaErrAuthKeyNotSet = 17088;
    public const short lcaErrReadOnlyCollection = 17089;
    /// <summary>
    /// This band has two range codes: this one at 17090 and lcaErrOutOfRange at 17158. They never
    /// compare equal, and neither equals lcaErrNsOutOfRange (1029), lcaErrLnsDsRange (18371),
    /// lcaErrRmoIpcOutOfRange (19010) or lcaErrVniRegOutOfRange (19606).
    /// </summary>
    public const short lcaErrValueOutOfRange = 17090;
    public const short lcaErrCantUpdateWhenPaused = 17091;
    public const short lcaErrCantCreateLcaMonitor = 17092;
    public const short lcaErrCantLaunchLcaMonitor = 17093;
    public const short lcaErrMustSetDsPauseToChange = 17094;
    public const short lcaErrNotAvailableOnLocalClient = 17095;
    public const short lcaErrObjectDeleted = 17096;
    public const short lcaErrInvalidRmcObject = 17097;
    public const short lcaErrInvalidRmcServer = 17098;
    public const short lcaErrInvalidRmcClient = 17099;
    public const short lcaErrInvalidRmcVersion = 17100;
    public const short lcaErrInvalidRmcMethod = 17101;
    public const short lcaErrNeuronIdInUse = 17102;
    public const short lcaErrDbCantBeCompactedWhenOpen = 17103;
    public const short lcaErrDbCantBeRemovedWhenInUse = 17104;
    public const short lcaErrCantRemoveDefaultAccount = 17105;
    public const short lcaErrCantRemoveAccountWithCharges = 17106;
    public const short lcaErrCantRemoveNssNode = 17107;
    public const short lcaErrCantConnectToServer = 17108;
    public const short lcaErrTcpSocketError = 17109;
    public const short lcaErrBadPermissionFormat = 17110;
    public const short lcaErrCantModifyInSharedMode = 17111;
    public const short lcaErrDataUnderrun = 17112;
    public const short lcaErrDataOverrun = 17113;
    public const short lcaErrIllegalInTransaction = 17114;
    public const short lcaErrNoPermission = 17115;
    public const short lcaErrStaleObject = 17116;
    public const short lcaErrNotAvailableOnTcpClient = 17117;
    public const short lcaErrDeviceNotNsiHost = 17118;
    public const short lcaErrInterfaceNotModifyable = 17119;
    public const short lcaErrNoConnectionToServer= 17120;
    public const short lcaErrInvalidInitString = 17121;
    public const short lcaErrReadOnlyInContext = 17122;
    public const short lcaErrInvalidPropChangeEvent = 17123;
    public const short lcaErrNotAllowedWhenIndependent = 17124;
    public const short lcaErrNetworkNotOpen = 17125;
    public const short lcaErrCantReadMsgPoint = 17126;
    public const short lcaErrOpenCloseTypeMismatch = 17127;
    public const short lcaErrInvalidDomainLength = 17128;
    public const short lcaErrDatabaseRecoveryFailed = 17129;
    public const short lcaErrOnlyAllowedOnLocalVni = 17130;
    public const short lcaErrInvalidHexValue = 17131;
    public const short lcaErrUniqueNvNameRequired = 17132;
    public const short lcaErrInternalErrBadExceptionCode = 17133;
    public const short lcaErrInternalErrBadHresultExceptionCode = 17134;
    public const short lcaErrInternalErrBadVniDataServer = 17135;
    public const short lcaErrInternalErrBadNsdHandle = 17136;
    public const short lcaErrInternalErrStartTransaction = 17137;
    public const short lcaErrNotAllowedOnVniNetwork = 17138;
    public const short lcaErrInvalidAddressingMode = 17139;
    public const short lcaErrNotAllowedOnPermanentNsd = 17140;
    public const short lcaErrOnlyAllowedWhenIndependent = 17141;
    public const short lcaErrDatabaseDiskFullErr = 17142;
    public const short lcaErrNotAllowedWithoutNetworkInterface = 17143;
    public const short lcaErrDbTcpIpNetworkError = 17144;
    public const short lcaErrXDriverBusy = 17145;
    public const short lcaErrXDriverCantConnect = 17146;
    public const short lcaErrXDriverNotListener = 17147;
    public const short lcaErrXDriverNoSuchProfile = 17148;
    public const short lcaErrXifAlreadyImported = 17149;
    public const short lcaErrNotYetSet = 17150;
    public const short lcaErrUniqueNameRequired = 17151;
    public const short lcaErrInvalidServiceType = 17152;
    public const short lcaErrDbValidationCancelled = 17153;
    public const short lcaErrUnavailableResourceFiles = 17154;
    public const short lcaErrTypeNotFoundInResourceFiles = 17155;
    public const short lcaErrTypeLengthTooLong = 17156;
    public const short lcaErrTypeNotChangeable = 17157;
    public const short lcaErrOutOfRange = 17158;
    public const short lcaErrUnableToCreateBackup = 17159;
    public const short lcaErr12HourTimeFormatNotSupported = 17160;
    public const short lcaErrNotAllowedOnTemporaryObject = 17161;
    public const short lcaErrInvalidTypeSpecObject = 17162;
    public const short lcaErrRouterAlreadyDefined = 17163;
    public const short lcaErrCpNotImplementedByConfigNv = 17164;
    public const short lcaErrCpNotImplementedByConfigFile = 17165;
    public const short lcaErrNvDoesNotImplementCp = 17166;
    public const short lcaErrConfigPropsNotAvailable = 17167;
    public const short lcaErrUninitialized = 17168;
    public const short lcaErrInvalidHandle = 17169;
    public const short lcaErrInvalidProgramId = 17170;
    public const short lcaErrOutOfHandles = 17171;
    /// <summary>
    /// Each band has its own value for this condition: 17172 here, lcaErrNsNotImplemented 1016,
    /// lcaErrNiUnimplemented 16527, lcaErrDsNotImplemented 18005, lcaErrLnsDsNotImpl 18368,
    /// lcaErrFormatNotImplemented 18502, lcaErrLtaNotImplemented 19312 and lcaErrVniNotImplemented
    /// 19618. A caller testing for it across sources has to compare against all eight.
    /// </summary>
    public const short lcaErrNotImplemented = 17172;
    public const short lcaErrCantRemoveExtensionWithChildren = 17173;
    public const short lcaErrExtensionTooLargeForRemote = 17174;
    public const short lcaErrFileAccessDenied = 17175;
    /// <summary>
    /// Last code of the 17001 band. It lies outside the lcaErrFormatLdrfErr run at 18702 to 18726,
    /// so a range test over that run does not include 17176.
    /// </summary>
    public const short lcaErrLdrfCatalogRebuildFailed = 17176;
    /// <summary>
    /// The lcaErrNs band starts here even though its values are lower than those of the band
    /// declared above, so declaration order in this class does not follow numeric order. Values run
    /// without gaps from 1001 to 1191; for example lcaErrNsDblimit, the fiftieth name, is 1050.
    /// </summary>
    public const short lcaErrNsCancel = 1001;
    /// <summary>
    /// The lcaErrNsOld names at 1002 to 1004, and lcaErrNsOldNodeUpdateDisallowed at 1045, have
    /// partners without Old at 5030 to 5033. The pairs are 1002 with lcaErrNsUpdateCommError
    /// (5030), 1003 with 5031, 1004 with 5032 and 1045 with 5033. Partners hold different numbers,
    /// so each must be tested on its own.
    /// </summary>
    public const short lcaErrNsOldUpdateCommError = 1002;
    public const short lcaErrNsOldUpdateFuncError = 1003;
    public const short lcaErrNsOldNeuronStateChangeFail = 1004;
    public const short lcaErrNsNodeHasNoAppl = 1005;
    public const short lcaErrNsBadManagerId = 1006;
    public const short lcaErrNsResourceProblem = 1007;
    public const short lcaErrNsInterfaceFailure = 1008;
    public const short lcaErrNsBadClient = 1009;
    public const short lcaErrNsBadServer = 1010;
    public const short lcaErrNsNoClient = 1011;
    public const short lcaErrNsNoTxInProgress = 1012;
    public const short lcaErrNsNssNotFound = 1013;
    public const short lcaErrNsClientBlocked = 1014;
    public const short lcaErrNsTxInProgress = 1015;
    public const short lcaErrNsNotImplemented = 1016;
    public const short lcaErrNsErrorInfo = 1017;
    public const short lcaErrNsServiceFailure = 1018;
    public const short lcaErrNsMsgRejectedByNode = 1019;
    public const short lcaErrNsPrematureRelease = 1020;
    public const short lcaErrNsRootBusy = 1021;
    public const short lcaErrNsRootDoesNotExist = 1022;
    public const short lcaErrNsNoFreeRootTransactions = 1023;
    /// <summary>
    /// lcaErrNsCantFindObject (1024) shares its name stem with lcaErrRmoIpcCantFindObject (19011)
    /// and lcaErrVniRegCantFindObject (19604). Likewise lcaErrNsDuplicateObject (1025) shares one
    /// with lcaErrLtaDuplicateObject (19311). The values never coincide, so a name stem alone does
    /// not identify a code.
    /// </summary>
    public const short lcaErrNsCantFindObject = 1024;
    public const short lcaErrNsDuplicateObject = 1025;
    public const short lcaErrNsNodeCommError = 1026;
    public const short lcaErrNsNodeOperationError = 1027;
    public const short lcaErrNsUnsupportedInfo = 1028;
    public const short lcaErrNsOutOfRange = 1029;
    public const short lcaErrNsEventFailure = 1030;
    public const short lcaErrNsDeferConfigUpdatesMgmntMode = 1031;
    public const short lcaErrNsSubscriptionDblimit = 1032;
    public const short lcaErrNsSequence = 1033;
    public const short lcaErrNsSegmentation = 1034;
    public const short lcaErrNsChecksum = 1035;
    public const short lcaErrNsSessionError = 1036;
    public const short lcaErrNsNoNeuronId = 1037;
    public const short lcaErrNsProgramidMismatch = 1038;
    public const short lcaErrNsObjectInUse = 1039;
    public const short lcaErrNsNodeHasNoSiData = 1040;
    public const short lcaErrNsDbError = 1041;
    public const short lcaErrNsOutOfJournal = 1042;
    public const short lcaErrNsOutOfMemory = 1043;
    public const short lcaErrNsBadParms = 1044;
    public const short lcaErrNsOldNodeUpdateDisallowed = 1045;
    public const short lcaErrNsNetworkHasInstalledNodes = 1046;
    public const short lcaErrNsDbImportExport = 1047;
    public const short lcaErrNsProgramNotFound = 1048;
    public const short lcaErrNsIntegrityError = 1049;
    /// <summary>
    /// The general lcaErrNsDblimit (1050) is one of many Dblimit names that are not contiguous:
    /// 1032, 1053, 1055, 1057, 1066, 1067, 1069, 1088, 1093, 1095, 1161, 1163, 1280, 1281 and 1284.
    /// No single range test covers them all without also catching unrelated codes, such as
    /// lcaErrNsDuplicateProgram at 1054.
    /// </summary>
    public const short lcaErrNsDblimit = 1050;
    /// <summary>
    /// Depending on the band, a node that cannot be found has one of several values: 1051 here,
    /// lcaErrConnNodeNotFound 16604, lcaErrDsNodeDoesNotExist 18028 and lcaErrLnsDsNodeNotFound
    /// 18390.
    /// </summary>
    public const short lcaErrNsNodeNotFound = 1051;
    public const short lcaErrNsDuplicateNode = 1052;
    public const short lcaErrNsNodeDblimit = 1053;
    public const short lcaErrNsDuplicateProgram = 1054;
    public const short lcaErrNsProgramDblimit = 1055;
    public const short lcaErrNsNvmtNotFound = 1056;
    public const short lcaErrNsNvmtDblimit = 1057;
    public const short lcaErrNsChannelNotFound = 1058;
    public const short lcaErrNsProgramIntfMismatch = 1059;
    public const short lcaErrNsProgramIntfUnsupported = 1060;
    public const short lcaErrNsMsgError = 1061;
    public const short lcaErrNsCancelError = 1062;
    public const short lcaErrNsNothingToCancel = 1063;
    public const short lcaErrNsNodeNotInstalled = 1064;
    public const short lcaErrNsAuthViolation = 1065;
    public const short lcaErrNsChannelDblimit = 1066;
    public const short lcaErrNsSubnetDblimit = 1067;
    public const short lcaErrNsSubnetNotFound = 1068;
    public const short lcaErrNsRouterDblimit = 1069;
    public const short lcaErrNsRouterNotFound = 1070;
    public const short lcaErrNsTimerRange = 1071;
    public const short lcaErrNsWrongChannel = 1072;
    public const short lcaErrNsInsufficientRouters = 1073;
    public const short lcaErrNsNoSessionInProgress = 1074;
    /// <summary>
    /// The three lcaErrNsTopology codes are consecutive, 1075 to 1077. As the band now stands, an
    /// inclusive test from lcaErrNsTopologyPhysicalLoop to lcaErrNsTopologySubnetViolation covers
    /// exactly these three.
    /// </summary>
    public const short lcaErrNsTopologyPhysicalLoop = 1075;
    public const short lcaErrNsTopologyLogicalLoop = 1076;
    public const short lcaErrNsTopologySubnetViolation = 1077;
    public const short lcaErrNsRouterMustBePermanent = 1078;
    public const short lcaErrNsCantDetermineChannel = 1079;
    public const short lcaErrNsRedundantRoutersMustBeConfigured = 1080;
    public const short lcaErrNsCantDetermineXcvrId = 1081;
    public const short lcaErrNsRouterCantBePermanent = 1082;
    public const short lcaErrNsObjectLocked = 1083;
    public const short lcaErrNsInvalidContext = 1084;
    public const short lcaErrNsServerNotFound = 1085;
    public const short lcaErrNsNodeStateError = 1086;
    public const short lcaErrNsLmobjNotFound = 1087;
    public const short lcaErrNsLmobjDblimit = 1088;
    public const short lcaErrNsInvalidSidata = 1089;
    public const short lcaErrNsServiceCommError = 1090;
    public const short lcaErrNsRequestNotAllowed = 1091;
    public const short lcaErrNsCpNotFound = 1092;
    public const short lcaErrNsCpDblimit = 1093;
    public const short lcaErrNsCpRangeNotFound = 1094;
    public const short lcaErrNsCpRangeDblimit = 1095;
    public const short lcaErrNsConnectionError = 1096;
    /// <summary>
    /// The lcaErrNsFile codes run without gaps from here to 1104. lcaErrNsStaleFileHandle,
    /// lcaErrNsFileLimitReached and lcaErrNsFileContention sit apart at 1109 to 1111, and unrelated
    /// names use 1105 to 1108. A range test of 1097..1104 misses those three, while a test of
    /// 1097..1111 also takes in 1105 to 1108.
    /// </summary>
    public const short lcaErrNsFileLookupError = 1097;
    public const short lcaErrNsFileIoError = 1098;
    public const short lcaErrNsFileTimeoutError = 1099;
    public const short lcaErrNsFileWindowError = 1100;
    public const short lcaErrNsFileAuthError = 1101;
    public const short lcaErrNsFileAccessUnavail = 1102;
    public const short lcaErrNsFileOpenFailure = 1103;
    public const short lcaErrNsFileSeekInvalid = 1104;
    public const short lcaErrNsCantModifyConstCp = 1105;
    public const short lcaErrNsCpDefaultsNotFound = 1106;
    public const short lcaErrNsCantFindConnection = 1107;
    public const short lcaErrNsLmobjMemNotFound = 1108;
    public const short lcaErrNsStaleFileHandle = 1109;
    public const short lcaErrNsFileLimitReached = 1110;
    public const short lcaErrNsFileContention = 1111;
    public const short lcaErrNsAccessExpired = 1112;
    public const short lcaErrNsCpValueNotFound = 1113;
    public const short lcaErrNsNodeReset = 1114;
    public const short lcaErrNsManagerNotAllowed = 1115;
    public const short lcaErrNsUnsupportedService = 1116;
    public const short lcaErrNsLabelNotFound = 1117;
    public const short lcaErrNsDuplicateLabel = 1118;
    public const short lcaErrNsNoRecoveryInProgress = 1119;
    public const short lcaErrNsCantModifyProgramIntf = 1120;
    public const short lcaErrNsCantModifyNvType = 1121;
    public const short lcaErrNsNvNotLmobjMember = 1122;
    public const short lcaErrNsHostResourceProblem = 1123;
    public const short lcaErrNsTxAlreadyCanceled = 1124;
    public const short lcaErrNsFirmwareVersionMismatch = 1125;
    public const short lcaErrNsUnimplementedCategory = 1126;
    public const short lcaErrNsUnimplementedProperty = 1127;
    public const short lcaErrNsDisallowedInMipMode = 1128;
    public const short lcaErrNsDisallowedInTxHandler = 1129;
    public const short lcaErrNsNssNotInitialized = 1130;
    public const short lcaErrNsNssEngineNotFound = 1131;
    public const short lcaErrNsInvalidNsi = 1132;
    public const short lcaErrNsFileHeaderError = 1133;
    public const short lcaErrNsDbVersionError = 1134;
    public const short lcaErrNsNoNetworkInterface = 1135;
    public const short lcaErrNsNsiInuse = 1136;
    public const short lcaErrNsDialingFailure = 1137;
    public const short lcaErrNsNetworkInterfaceState = 1138;
    public const short lcaErrNsNetworkInterfaceConfig = 1139;
    public const short lcaErrNsNetworkInterfaceInUse = 1140;
    public const short lcaErrNsInvalidNeuronId = 1141;
    public const short lcaErrNsDialupDataUninitialized = 1142;
    public const short lcaErrNsCannotStartAppl = 1143;
    public const short lcaErrNsCapacityLimit = 1144;
    public const short lcaErrNsCpNvLengthUnknown = 1145;
    public const short lcaErrNsInvalidErrorContext = 1146;
    /// <summary>
    /// License codes are spread over several places: 1147 and 1148 here, 1153 and 1154 a few values
    /// on, and the lcaErrNsActivationLicense names at 1300 to 1302. lcaErrNsLnsReleaseNotActivated
    /// sits just below them at 1299.
    /// </summary>
    public const short lcaErrNsLicenseViolation = 1147;
    public const short lcaErrNsLicenseExpired = 1148;
    public const short lcaErrNsConflictWithCurrentNetwork = 1149;
    public const short lcaErrNsConflictWithAnotherNetwork = 1150;
    public const short lcaErrNsBatchOptionNotImplemented = 1151;
    public const short lcaErrNsBatchNoResult = 1152;
    public const short lcaErrNsLicenseFeatureDisabled = 1153;
    public const short lcaErrNsDemoLicenseDisallowed = 1154;
    public const short lcaErrNsVnodeIndexMismatch = 1155;
    public const short lcaErrNsNiVniOpenFailure = 1156;
    public const short lcaErrNsVniMsgError = 1157;
    public const short lcaErrNsMaxDbOpened = 1158;
    public const short lcaErrNsEventsNotInitialized = 1159;
    public const short lcaErrNsMcsNotFound = 1160;
    public const short lcaErrNsMcsDblimit = 1161;
    public const short lcaErrNsMcpNotFound = 1162;
    public const short lcaErrNsMcpDblimit = 1163;
    public const short lcaErrNsNvmtInuse = 1164;
    public const short lcaErrNsDbConversionInProgress = 1165;
    public const short lcaErrNsIllegalMcpTarget = 1166;
    public const short lcaErrNsCantModifyNvName = 1167;
    public const short lcaErrNsDbconvAccessFailure = 1168;
    public const short lcaErrNsUpgradeDisabled = 1169;
    public const short lcaErrNsUpgradeInfoNotFound = 1170;
    public const short lcaErrNsNssUpgradeRequired = 1171;
    public const short lcaErrNsEngineNotInitialized = 1172;
    /// <summary>
    /// These lcaErrNsNi names repeat the stems of lcaErrNi codes with different numbers: 1173
    /// against lcaErrNiNoWinsockDll 16536, 1174 against lcaErrNiCantOpenIpLink 16537, 1175 against
    /// lcaErrNiInvalidIpAddress 16538, and further down 1177 against lcaErrNiDeviceOpenFailure
    /// 16539. The lcaErrLta band has its own 19318 and 19319 for the first two stems.
    /// </summary>
    public const short lcaErrNsNiNoWinsockDll = 1173;
    public const short lcaErrNsNiCantOpenIpLink = 1174;
    public const short lcaErrNsNiInvalidIpAddress = 1175;
    public const short lcaErrNsNsiNotConfigured = 1176;
    public const short lcaErrNsNiDeviceOpenFailure = 1177;
    public const short lcaErrNsBadLength = 1178;
    public const short lcaErrNsBadName = 1179;
    public const short lcaErrNsBadDomain = 1180;
    public const short lcaErrNsInsufficientRtrsForMnc = 1181;
    public const short lcaErrNsInsufficientRtrsForNsi = 1182;
    public const short lcaErrNs96BitAuthNotSupported = 1183;
    public const short lcaErrNsNeuronModelMismatch = 1184;
    public const short lcaErrNsSysimageFileFormatError = 1185;
    public const short lcaErrNsSysimageCannotBeWritten = 1186;
    public const short lcaErrNsSysimageUpgradeMemoryFailure = 1187;
    public const short lcaErrNsSysimageUpgradeFailed = 1188;
    /// <summary>
    /// The three lcaErrNs16Bit names end the contiguous run at 1191. No name in this class uses the
    /// values 1192 to 1255.
    /// </summary>
    public const short lcaErrNs16BitUserErrorCode = 1189;
    public const short lcaErrNs16BitWarningCode = 1190;
    public const short lcaErrNs16BitErrorCode = 1191;
    /// <summary>
    /// Numbering resumes at 1256. From here to 1320 the lcaErrNs values are contiguous again, 65
    /// names for 65 values.
    /// </summary>
    public const short lcaErrNsFlexDomainAuthNotSupported = 1256;
    public const short lcaErrNsCantModifyBoundNvType = 1257;
    public const short lcaErrNsCantModifyMonitoredNvType = 1258;
    public const short lcaErrNsRegCannotOpenReg = 1259;
    public const short lcaErrNsRegUnknown = 1260;
    /// <summary>
    /// lcaErrNsRegConfigFileNotFound (1261) and lcaErrNsRegCannotUpdateConfigFile (1262) share
    /// their stems with lcaErrVniRegConfigFileNotFound (19639) and
    /// lcaErrVniRegCannotUpdateConfigFile (19640), but the numbers differ.
    /// </summary>
    public const short lcaErrNsRegConfigFileNotFound = 1261;
    public const short lcaErrNsRegCannotUpdateConfigFile = 1262;
    public const short lcaErrNsUnsupportedFileDirectoryVer = 1263;
    public const short lcaErrNsBadsiHdrSize = 1264;
    public const short lcaErrNsBadsiCapacityExceedsLimits = 1265;
    public const short lcaErrNsBadsiCountExceedsCapacity = 1266;
    public const short lcaErrNsLmsdObjectRange = 1267;
    public const short lcaErrNsLmsdObjectMemberNumber = 1268;
    public const short lcaErrNsLmsdObjectArray = 1269;
    public const short lcaErrNsLmsdVersion = 1270;
    public const short lcaErrNsLmsdExpectedObjHdr = 1271;
    public const short lcaErrNsLmsdObjectNameTooLong = 1272;
    public const short lcaErrNsCpsdOwnerType = 1273;
    public const short lcaErrNsCpsdMismatchedRangeTypes = 1274;
    public const short lcaErrNsCpsdDisableWithoutNodeobj = 1275;
    public const short lcaErrNsCpsdFileCpWithoutFtp = 1276;
    public const short lcaErrNsCpsdCpRange = 1277;
    public const short lcaErrNsCpsdDistributedArraySize = 1278;
    public const short lcaErrNsCpsdTemplateVersion = 1279;
    public const short lcaErrNsGroupDblimit = 1280;
    public const short lcaErrNsNodeidDblimit = 1281;
    public const short lcaErrNsNssEngineInitTimeout = 1282;
    public const short lcaErrNsDmtNotFound = 1283;
    public const short lcaErrNsDmtDblimit = 1284;
    public const short lcaErrNsLmobjNotDynamic = 1285;
    public const short lcaErrNsLmobjNvNotDynamic = 1286;
    public const short lcaErrNsLmobjInUse = 1287;
    public const short lcaErrNsApplReadWriteProtected = 1288;
    public const short lcaErrNsEngineIsSuspended = 1289;
    public const short lcaErrNsNotSupportedFromRemoteClient = 1290;
    public const short lcaErrNsUnexpectedLink = 1291;
    public const short lcaErrNsUnsupportedProgramCapability = 1292;
    public const short lcaErrNsInvalidCpAttribute = 1293;
    public const short lcaErrNsNotAllowedInASession = 1294;
    public const short lcaErrNsInvalidCpFileSize = 1295;
    public const short lcaErrNsCpsNotAvailable = 1296;
    public const short lcaErrNsCantChangeNodeState = 1297;
    public const short lcaErrNsLmobjMemberNumberInUse = 1298;
    /// <summary>
    /// Comes just before the three lcaErrNsActivationLicense codes, so 1299..1302 is a contiguous
    /// run of four.
    /// </summary>
    public const short lcaErrNsLnsReleaseNotActivated = 1299;
    public const short lcaErrNsActivationLicenseNotFound = 1300;
    public const short lcaErrNsActivationLicenseInvalid = 1301;
    public const short lcaErrNsActivationLicenseWrongPc = 1302;
    public const short lcaErrNsInvalidRouterInterface = 1303;
    public const short lcaErrNsNodeIdInUse = 1304;
    public const short lcaErrNsNvTypeNotSupported = 1305;
    public const short lcaErrNsBadNvLength = 1306;
    public const short lcaErrNsLsProtocolModeNotSupported = 1307;
    public const short lcaErrNsCannotSetLsProtocolMode = 1308;
    public const short lcaErrNsSiiNotSupported = 1309;
    /// <summary>
    /// lcaErrNsAuthenticationFailure (1310), lcaErrNsUpdateAuthFailure (5040) and
    /// lcaErrNsAuthViolation (1065) are three distinct values; none equals another.
    /// </summary>
    public const short lcaErrNsAuthenticationFailure = 1310;
    public const short lcaErrNsDuplicateAddressRange = 1311;
    public const short lcaErrNsInvalidLsIpPrefix = 1312;
    public const short lcaErrNsLsIpPrefixMismatch = 1313;
    public const short lcaErrNsNodeIdOutOfRange = 1314;
    public const short lcaErrNsSubnetIdOutOfRange = 1315;
    public const short lcaErrNsRouterCantBeUnmanaged = 1316;
    public const short lcaErrNsRouterMustBeUnmanaged = 1317;
    public const short lcaErrNsUnmanagedRouter = 1318;
    /// <summary>
    /// Four names for an invalid IP address carry four values: 1319 here,
    /// lcaErrNsNiInvalidIpAddress 1175, lcaErrNiInvalidIpAddress 16538 and
    /// lcaErrLtaInvalidIpaddress 19322.
    /// </summary>
    public const short lcaErrNsInvalidIpAddress = 1319;
    /// <summary>
    /// Last name of the contiguous lcaErrNs run. No value from 1321 to 5029 has a name.
    /// </summary>
    public const short lcaErrNsMsgRejectedAsReplay = 1320;
    /// <summary>
    /// lcaErrNsUpdateCommError and lcaErrNsWarningFirst both hold 5030, the only value in the class
    /// used by two names. They compare equal. A switch on a short code cannot list both as case
    /// labels, because C# rejects two case labels with the same constant value, so only one of the
    /// two names can appear there.
    /// </summary>
    public const short lcaErrNsUpdateCommError = 5030;
    /// <summary>
    /// Together with lcaErrNsWarningLast this gives an inclusive pair of bounds, 5030 to 5089. Only
    /// 5030 to 5041 carry names. For example lcaErrNsUpdateFileXferError (5034) satisfies 5030
    /// &lt;= 5034 &lt;= 5089, while lcaErrNsCancel (1001) falls below the pair.
    /// </summary>
    public const short lcaErrNsWarningFirst = 5030;
    public const short lcaErrNsUpdateFuncError = 5031;
    public const short lcaErrNsNeuronStateChangeFail = 5032;
    public const short lcaErrNsNodeUpdateDisallowed = 5033;
    public const short lcaErrNsUpdateFileXferError = 5034;
    public const short lcaErrNsUpdateWhenUncnfg = 5035;
    public const short lcaErrNsUpdateWhenAppless = 5036;
    public const short lcaErrNsUpdateCpFileTooShort = 5037;
    public const short lcaErrNsUpdateCpFailure = 5038;
    public const short lcaErrNsUpdatesDeferred = 5039;
    public const short lcaErrNsUpdateAuthFailure = 5040;
    public const short lcaErrNsUpdateReplayReplay = 5041;
    /// <summary>
    /// Lies 48 above 5041, the highest named code beneath it. Any value from 5042 to 5089 therefore
    /// has no name but still falls within the lcaErrNsWarningFirst..lcaErrNsWarningLast pair, and
    /// moving either bound changes which values a range test on that pair includes.
    /// </summary>
    public const short lcaErrNsWarningLast = 5089;
    /// <summary>
    /// The lcaErrNi band runs without gaps from 16501 to 16541, 41 names; for example
    /// lcaErrNiTimeout, the eighth name, is 16508.
    /// </summary>
    public const short lcaErrNiNoDevice = 16501;
    public const short lcaErrNiDriverNotOpen = 16502;
    public const short lcaErrNiDriverNotInit = 16503;
    public const short lcaErrNiDriverNotReset = 16504;
    public const short lcaErrNiDriverError = 16505;
    public const short lcaErrNiNoResponses = 16506;
    public const short lcaErrNiResetFails = 16507;
    public const short lcaErrNiTimeout = 16508;
    public const short lcaErrNiUplinkCmd = 16509;
    public const short lcaErrNiInternalErr = 16510;
    public const short lcaErrNiFileOpenErr = 16511;
    public const short lcaErrNiNotNss = 16512;
    public const short lcaErrNiInvalidData = 16513;
    public const short lcaErrNiMsgRouted = 16514;
    /// <summary>
    /// Resource-problem codes differ by band: 16515 here, lcaErrNsResourceProblem 1007,
    /// lcaErrNsHostResourceProblem 1123, lcaErrRmoIpcResourceProblem 19008 and
    /// lcaErrVniRegResourceProblem 19605.
    /// </summary>
    public const short lcaErrNiResourceProblem = 16515;
    /// <summary>
    /// Shares its stem with lcaErrNsInvalidNsi (1132) but not its value.
    /// </summary>
    public const short lcaErrNiInvalidNsi = 16516;
    public const short lcaErrNiBadMessage = 16517;
    public const short lcaErrNiVniSendMsgFailure = 16518;
    public const short lcaErrNiVniSendRespFailure = 16519;
    public const short lcaErrNiVniReadFailure = 16520;
    public const short lcaErrNiLostRefId = 16521;
    public const short lcaErrNiVniNotOpen = 16522;
    public const short lcaErrNiVniInitFailure = 16523;
    public const short lcaErrNiObsolete = 16524;
    public const short lcaErrNiBadRefId = 16525;
    public const short lcaErrNiImplicitAddrDisallowed = 16526;
    public const short lcaErrNiUnimplemented = 16527;
    public const short lcaErrNiBufferSize = 16528;
    public const short lcaErrNiNoMessages = 16529;
    public const short lcaErrNiNegativeResponse = 16530;
    public const short lcaErrNiStateError = 16531;
    public const short lcaErrNiReadBusy = 16532;
    public const short lcaErrNiMaxInterfacesOpen = 16533;
    public const short lcaErrNiInvalidNiHandle = 16534;
    public const short lcaErrNiOpenNiDeviceMismatch = 16535;
    public const short lcaErrNiNoWinsockDll = 16536;
    public const short lcaErrNiCantOpenIpLink = 16537;
    public const short lcaErrNiInvalidIpAddress = 16538;
    public const short lcaErrNiDeviceOpenFailure = 16539;
    public const short lcaErrNiNoMoreLeft = 16540;
    /// <summary>
    /// Last lcaErrNi code. The values 16542 to 16600 have no names before the lcaErrConn band.
    /// </summary>
    public const short lcaErrNiMipInUse = 16541;
    /// <summary>
    /// The lcaErrConn band runs without gaps from 16601 to 16634, 34 names.
    /// </summary>
    public const short lcaErrConnInvalidTargetCount = 16601;
    public const short lcaErrConnPropertyNotFound = 16602;
    public const short lcaErrConnConflictingProperties = 16603;
    public const short lcaErrConnNodeNotFound = 16604;
    public const short lcaErrConnNvmtOutOfRange = 16605;
    public const short lcaErrConnCantConnectNvToMt = 16606;
    /// <summary>
    /// A type mismatch and a size mismatch are separate codes here, 16607 and 16608, and neither
    /// equals lcaErrDsMismatchTypeSize (18043).
    /// </summary>
    public const short lcaErrConnTypesDoNotMatch = 16607;
    public const short lcaErrConnTypesDifferentSizes = 16608;
    public const short lcaErrConnDirectionOrPollingMismatch = 16609;
    public const short lcaErrConnMtagCantUseTurnaround = 16610;
    public const short lcaErrConnPriNotConfigurable = 16611;
    public const short lcaErrConnAuthNotConfigurable = 16612;
    public const short lcaErrConnSvctypeNotConfigurable = 16613;
    public const short lcaErrConnNvSelectorConstraint = 16614;
    public const short lcaErrConnNoMoreAddressSlots = 16615;
    public const short lcaErrConnCannotCreateGroup = 16616;
    public const short lcaErrConnNoMoreNetvarSelectors = 16617;
    public const short lcaErrConnMtagInConnAlready = 16618;
    /// <summary>
    /// Shares its stem with lcaErrLtaAuthenticationMismatch (19460) but holds a different value.
    /// </summary>
    public const short lcaErrConnAuthenticationMismatch = 16619;
    public const short lcaErrConnGrpTooLargeForAckd = 16620;
    public const short lcaErrConnUnackdWithAuth = 16621;
    public const short lcaErrConnAuthOnUnauthNode = 16622;
    public const short lcaErrConnBcastSubnetsDiffer = 16623;
    public const short lcaErrConnNewBcastCausesNvLeak = 16624;
    public const short lcaErrConnExistingBcastCausesNvLeak = 16625;
    public const short lcaErrConnBcastCantAck = 16626;
    public const short lcaErrConnDomainBcastMustUseUnackd = 16627;
    /// <summary>
    /// The five lcaErrConnConflicting...Settings names run consecutively from 16628 to 16632, so
    /// that range covers exactly them. lcaErrConnConflictingProperties (16603) and
    /// lcaErrConnConflictingMonitorProperties (16634) also start with Conflicting but lie outside
    /// it, and 16633 between them belongs to another name.
    /// </summary>
    public const short lcaErrConnConflictingPrioritySettings = 16628;
    public const short lcaErrConnConflictingAuthSettings = 16629;
    public const short lcaErrConnConflictingSvctypeSettings = 16630;
    public const short lcaErrConnConflictingTimerSettings = 16631;
    public const short lcaErrConnConflictingBroadcastSettings = 16632;
    public const short lcaErrConnCantDirectlyManageMonitorConn = 16633;
    public const short lcaErrConnConflictingMonitorProperties = 16634;
    /// <summary>
    /// Its value is 18000, not zero, and it differs from lcaErrLnsDsOk (18301) and lcaErrFormatOk
    /// (18500). A test of a code against zero never matches any of these three, so each must be
    /// compared by its own name.
    /// </summary>
    public const short lcaErrDsOk = 18000;
    /// <summary>
    /// The lcaErrDs band runs without gaps from 18000 to 18079, so each name's value is 18000 plus
    /// its position counted from zero; for example lcaErrDsException, the fourteenth name, is
    /// 18013.
    /// </summary>
    public const short lcaErrDsBusy = 18001;
    public const short lcaErrDsAlreadyStarted = 18002;
    public const short lcaErrDsNoServer = 18003;
    public const short lcaErrDsOptionOutOfRange = 18004;
    public const short lcaErrDsNotImplemented = 18005;
    public const short lcaErrDsNotStarted = 18006;
    public const short lcaErrDsCantActivate = 18007;
    public const short lcaErrDsCantDeactivate = 18008;
    public const short lcaErrDsIllegalObjectHandle = 18009;
    public const short lcaErrDsReentry = 18010;
    public const short lcaErrDsRegistrySetErr = 18011;
    public const short lcaErrDsAlreadyCreated = 18012;
    /// <summary>
    /// lcaErrDsException (18013), lcaErrLnsDsNssException (18409) and lcaErrLnsDsException (18430)
    /// are three distinct values, so a match on one says nothing about the others.
    /// </summary>
    public const short lcaErrDsException = 18013;
    public const short lcaErrDsInvalidObjectType = 18014;
    public const short lcaErrDsUserCancel = 18015;
    public const short lcaErrDsVersionIncompatibility = 18016;
    public const short lcaErrDsInitValidationError = 18017;
    public const short lcaErrDsUpdateRegistryFailure = 18018;
    public const short lcaErrDsNsCreateClientFailed = 18019;
    public const short lcaErrDsNsInitFailed = 18020;
    public const short lcaErrDsNsNotOpen = 18021;
    public const short lcaErrDsGetHandleFromNameFail = 18022;
    public const short lcaErrDsInvokeNodeAddrFail = 18023;
    public const short lcaErrDsGetRegistryFailure = 18024;
    public const short lcaErrDsSetRegistryFailure = 18025;
    public const short lcaErrDsInvalidRegKey = 18026;
    public const short lcaErrDsInvalidNodeName = 18027;
    public const short lcaErrDsNodeDoesNotExist = 18028;
    public const short lcaErrDsNvDoesNotExist = 18029;
    public const short lcaErrDsNvGetConnInfoFailed = 18030;
    public const short lcaErrDsNvGetTypeInfoFailed = 18031;
    public const short lcaErrDsStartNvObjectFailed = 18032;
    public const short lcaErrDsDeleteNvObjectFailed = 18033;
    public const short lcaErrDsNvSetObjDataFailed = 18034;
    public const short lcaErrDsDataFormatFailure = 18035;
    public const short lcaErrDsCreateThreadFailure = 18036;
    public const short lcaErrDsCreateEventFailure = 18037;
    public const short lcaErrDsEventSignalTimeout = 18038;
    public const short lcaErrDsCannotForceDataRequest = 18039;
    public const short lcaErrDsNvIllegalRetry = 18040;
    public const short lcaErrDsNvIllegalInterval = 18041;
    public const short lcaErrDsInvalidDriverName = 18042;
    public const short lcaErrDsMismatchTypeSize = 18043;
    /// <summary>
    /// Not the same value as lcaErrFormatTypeNotFound (18504) or lcaErrTypeNotFoundInResourceFiles
    /// (17155).
    /// </summary>
    public const short lcaErrDsFmtTypeNotFound = 18044;
    public const short lcaErrDsNvIllegalField = 18045;
    public const short lcaErrDsInvalidServerHandle = 18046;
    public const short lcaErrDsOptionIsReadOnly = 18047;
    public const short lcaErrDsObjectNotStarted = 18048;
    public const short lcaErrDsObjectIsAlreadyStarted = 18049;
    public const short lcaErrDsSetInvalidServiceType = 18050;
    public const short lcaErrDsNiIsBusy = 18051;
    public const short lcaErrDsNiOpenFailure = 18052;
    public const short lcaErrDsNiUnknown = 18053;
    public const short lcaErrDsCantWriteRemoteNvOutput = 18054;
    public const short lcaErrDsFormattingInternalError = 18055;
    public const short lcaErrDsFmtFileLoadFailure = 18056;
    public const short lcaErrDsBufferTooSmall = 18057;
    public const short lcaErrDsMsgSendFailure = 18058;
    public const short lcaErrDsNoDataAvailable = 18059;
    public const short lcaErrDsTypeFileNotFound = 18060;
    public const short lcaErrDsOptionIsMsgobjOnly = 18061;
    public const short lcaErrDsOptionIsNvOnly = 18062;
    public const short lcaErrDsNoResource = 18063;
    public const short lcaErrDsInvalidParamValue = 18064;
    public const short lcaErrDsMtagDoesNotExist = 18065;
    public const short lcaErrDsRegistryDataInvalid = 18066;
    public const short lcaErrDsFmttypeHasNoFields = 18067;
    public const short lcaErrDsEventSubscriptionFailed = 18068;
    public const short lcaErrDsCantFindFormatCatalog = 18069;
    public const short lcaErrDsCantFindStandardTypeFile = 18070;
    public const short lcaErrDsEventDesubscriptionFailed = 18071;
    public const short lcaErrDsInvalidVersion2TypeName = 18072;
    public const short lcaErrDsGetHostNvAddressFailed = 18073;
    public const short lcaErrDsInvalidFormatSpecSyntax = 18074;
    public const short lcaErrDsInvalidWhenNvFieldInUse = 18075;
    public const short lcaErrDsInvalidWhenNvFieldNotSpecified = 18076;
    public const short lcaErrDsGetAppmanagerFailed = 18077;
    public const short lcaErrDsCantSetHostMsgOwner = 18078;
    /// <summary>
    /// Last contiguous lcaErrDs value. It shares its stem with lcaErrFormatIllegalBaseType (18509)
    /// but not its value.
    /// </summary>
    public const short lcaErrDsFmtIllegalBaseType = 18079;
    /// <summary>
    /// The lcaErrDs prefix resumes at 18200, after an unnamed gap from 18080 to 18199, with only
    /// 18200 and 18201. A range test of 18000..18079 misses these two.
    /// </summary>
    public const short lcaErrDsNetworkError = 18200;
    public const short lcaErrDsTargetNodeFailure = 18201;
    /// <summary>
    /// The lcaErrLnsDs band starts at 18301; the values 18202 to 18300 have no names.
    /// </summary>
    public const short lcaErrLnsDsOk = 18301;
    /// <summary>
    /// 18302 to 18304 fall between lcaErrLnsDsOk and lcaErrLnsDsMaxSuccess, on the same side of
    /// that bound as lcaErrLnsDsOk. Comparing a code only with lcaErrLnsDsOk does not cover them.
    /// </summary>
    public const short lcaErrLnsDsFalse = 18302;
    public const short lcaErrLnsDsEmptyString = 18303;
    public const short lcaErrLnsDsNotNeeded = 18304;
    public const short lcaErrLnsDsAlreadyOpen = 18305;
    public const short lcaErrLnsDsAlreadyClosed = 18306;
    public const short lcaErrLnsDsVniAlreadyOpen = 18307;
    public const short lcaErrLnsDsVniAlreadyClosed = 18308;
    public const short lcaErrLnsDsMonitorSetAlreadyOpen = 18309;
    public const short lcaErrLnsDsMonitorSetAlreadyClosed = 18310;
    public const short lcaErrLnsDsNssAlreadyOpen = 18311;
    public const short lcaErrLnsDsNssAlreadyClosed = 18312;
    public const short lcaErrLnsDsNetworkAlreadyOpen = 18313;
    public const short lcaErrLnsDsNetworkAlreadyClosed = 18314;
    public const short lcaErrLnsDsAlreadyConnected = 18315;
    public const short lcaErrLnsDsAlreadyDisconnected = 18316;
    public const short lcaErrLnsDsAlreadyExists = 18317;
    public const short lcaErrLnsDsThreadAlreadyExists = 18318;
    public const short lcaErrLnsDsNodeAlreadyExists = 18319;
    public const short lcaErrLnsDsNetworkVariableAlreadyExists = 18320;
    /// <summary>
    /// The named values at or below lcaErrLnsDsMaxSuccess stop here at 18321.
    /// lcaErrLnsDsUntestedReturnCodeError (18427), which shares this stem, lies on the other side
    /// of that bound.
    /// </summary>
    public const short lcaErrLnsDsUntestedReturnCodeSuccess = 18321;
    /// <summary>
    /// Splits the lcaErrLnsDs values by number. 18301 to 18364 is 64 values, of which 18322 to
    /// 18364 have no names, and the next named value, 18365, is one above. For example
    /// lcaErrLnsDsAlreadyOpen (18305) is &lt;= 18364, while lcaErrLnsDsInvalidArg (18370) is
    /// greater.
    /// </summary>
    public const short lcaErrLnsDsMaxSuccess = 18364;
    public const short lcaErrLnsDsUnexpected = 18365;
    public const short lcaErrLnsDsFailed = 18366;
    public const short lcaErrLnsDsOutOfMemory = 18367;
    public const short lcaErrLnsDsNotImpl = 18368;
    public const short lcaErrLnsDsPointer = 18369;
    public const short lcaErrLnsDsInvalidArg = 18370;
    public const short lcaErrLnsDsRange = 18371;
    public const short lcaErrLnsDsTimeout = 18372;
    public const short lcaErrLnsDsSizeTooSmall = 18373;
    public const short lcaErrLnsDsInvalidObject = 18374;
    public const short lcaErrLnsDsInvalidWindow = 18375;
    public const short lcaErrLnsDsInvalidOperation = 18376;
    public const short lcaErrLnsDsQueueFull = 18377;
    public const short lcaErrLnsDsQueueStopped = 18378;
    public const short lcaErrLnsDsOutstandingRefs = 18379;
    public const short lcaErrLnsDsOutstandingClients = 18380;
    public const short lcaErrLnsDsOutstandingNetworks = 18381;
    public const short lcaErrLnsDsOutstandingVnis = 18382;
    public const short lcaErrLnsDsOutstandingMonitorSets = 18383;
    /// <summary>
    /// The not-found names run consecutively from 18384 to 18392, with the general
    /// lcaErrLnsDsNotFound first and the specific ones after it. The inclusive range 18384..18392
    /// covers them all.
    /// </summary>
    public const short lcaErrLnsDsNotFound = 18384;
    public const short lcaErrLnsDsClientNotFound = 18385;
    public const short lcaErrLnsDsNetworkNotFound = 18386;
    public const short lcaErrLnsDsVniNotFound = 18387;
    public const short lcaErrLnsDsMonitorSetNotFound = 18388;
    public const short lcaErrLnsDsMonitorPointNotFound = 18389;
    public const short lcaErrLnsDsNodeNotFound = 18390;
    public const short lcaErrLnsDsNetworkVariableNotFound = 18391;
    public const short lcaErrLnsDsAppMessageNotFound = 18392;
    /// <summary>
    /// The not-open names likewise take 18393 to 18396, with lcaErrLnsDsNotConnected next at 18397.
    /// lcaErrLnsDsNssNotOpen sits apart at 18406.
    /// </summary>
    public const short lcaErrLnsDsNotOpen = 18393;
    public const short lcaErrLnsDsNetworkNotOpen = 18394;
    public const short lcaErrLnsDsVniNotOpen = 18395;
    public const short lcaErrLnsDsMonitorSetNotOpen = 18396;
    public const short lcaErrLnsDsNotConnected = 18397;
    public const short lcaErrLnsDsOpenFailed = 18398;
    public const short lcaErrLnsDsVniOpenFailed = 18399;
    public const short lcaErrLnsDsMonitorSetOpenFailed = 18400;
    public const short lcaErrLnsDsCloseFailed = 18401;
    public const short lcaErrLnsDsVniCloseFailed = 18402;
    public const short lcaErrLnsDsThreadCreateFailed = 18403;
    public const short lcaErrLnsDsNotTemporaryMonitorSet = 18404;
    public const short lcaErrLnsDsNotTemporaryMonitorPoint = 18405;
    public const short lcaErrLnsDsNssNotOpen = 18406;
    public const short lcaErrLnsDsNssCreateClientFailed = 18407;
    public const short lcaErrLnsDsNssInitFailed = 18408;
    public const short lcaErrLnsDsNssException = 18409;
    public const short lcaErrLnsDsReadFailed = 18410;
    public const short lcaErrLnsDsWriteFailed = 18411;
    public const short lcaErrLnsDsPollFailed = 18412;
    public const short lcaErrLnsDsSendFailed = 18413;
    public const short lcaErrLnsDsMsgRejected = 18414;
    public const short lcaErrLnsDsRequestFailed = 18415;
    public const short lcaErrLnsDsResponseFailed = 18416;
    public const short lcaErrLnsDsAddressNotAvailable = 18417;
    public const short lcaErrLnsDsIllegalHexCharacter = 18418;
    public const short lcaErrLnsDsTooManyClients = 18419;
    public const short lcaErrLnsDsInvalidClientContext = 18420;
    public const short lcaErrLnsDsImplicitAddress = 18421;
    public const short lcaErrLnsDsExplicitAddress = 18422;
    public const short lcaErrLnsDsNotOwner = 18423;
    public const short lcaErrLnsDsNoNameServicesManager = 18424;
    public const short lcaErrLnsDsNameTooLong = 18425;
    public const short lcaErrLnsDsCountMismatch = 18426;
    public const short lcaErrLnsDsUntestedReturnCodeError = 18427;
    /// <summary>
    /// lcaErrLnsDsNotPermanentMonitorSet and lcaErrLnsDsNotPermanentMonitorPoint (18428, 18429)
    /// share their stems with lcaErrLnsDsNotTemporaryMonitorSet and
    /// lcaErrLnsDsNotTemporaryMonitorPoint (18404, 18405), but all four values differ.
    /// </summary>
    public const short lcaErrLnsDsNotPermanentMonitorSet = 18428;
    public const short lcaErrLnsDsNotPermanentMonitorPoint = 18429;
    public const short lcaErrLnsDsException = 18430;
    public const short lcaErrLnsDsInitUpdateFailed = 18431;
    /// <summary>
    /// Pairs with lcaErrLnsDsMaxSuccess as lower bound. 18365 to 18492 is 128 values, of which
    /// 18432 to 18492 have no names. A test of 18364 &lt; code &lt;= 18492 accepts every named
    /// value from lcaErrLnsDsUnexpected to lcaErrLnsDsInitUpdateFailed.
    /// </summary>
    public const short lcaErrLnsDsMaxError = 18492;
    /// <summary>
    /// The lcaErrFormat band runs without gaps from 18500 to 18541. Like lcaErrDsOk, lcaErrFormatOk
    /// is not zero.
    /// </summary>
    public const short lcaErrFormatOk = 18500;
    /// <summary>
    /// lcaErrFormatNotFound (18501), lcaErrFormatSpecNotFound (18513) and lcaErrFormatFmtNotFound
    /// (18526) are three different values despite their similar names.
    /// </summary>
    public const short lcaErrFormatNotFound = 18501;
    public const short lcaErrFormatNotImplemented = 18502;
    public const short lcaErrFormatInvalidLocaleData = 18503;
    public const short lcaErrFormatTypeNotFound = 18504;
    public const short lcaErrFormatInvalidTypFile = 18505;
    public const short lcaErrFormatReferenceEnumScopeNotFound = 18506;
    public const short lcaErrFormatTypeEntryNotFound = 18507;
    public const short lcaErrFormatFieldNotFound = 18508;
    public const short lcaErrFormatIllegalBaseType = 18509;
    public const short lcaErrFormatAchNotFound = 18510;
    public const short lcaErrFormatStringIllegal = 18511;
    public const short lcaErrFormatStringExceedsBounds = 18512;
    public const short lcaErrFormatSpecNotFound = 18513;
    public const short lcaErrFormatBuildAchFailed = 18514;
    public const short lcaErrFormatIllegalDataOnFormat = 18515;
    public const short lcaErrFormatIllegalDataOnUnformat = 18516;
    public const short lcaErrFormatNoUnformat = 18517;
    public const short lcaErrFormatExceedsSize = 18518;
    public const short lcaErrFormatIllegalEnum = 18519;
    public const short lcaErrFormatExceedsMaxNumFields = 18520;
    public const short lcaErrFormatNoResource = 18521;
    public const short lcaErrFormatInvalidBuiltInType = 18522;
    public const short lcaErrFormatNotBuiltInSpec = 18523;
    public const short lcaErrFormatInvalidPropSet = 18524;
    public const short lcaErrFormatInvalidBaseType = 18525;
    public const short lcaErrFormatFmtNotFound = 18526;
    public const short lcaErrFormatInvalidDefaultType = 18527;
    public const short lcaErrFormatUnknownError = 18528;
    public const short lcaErrFormatFileNotFoundInCatalog = 18529;
    public const short lcaErrFormatCatalogNotOpened = 18530;
    public const short lcaErrFormatEnumNotFound = 18531;
    public const short lcaErrFormatTypeNotOpened = 18532;
    public const short lcaErrFormatNotVersion2TypeName = 18533;
    public const short lcaErrFormatInvalidParameter = 18534;
    public const short lcaErrFormatInvalidBfSize = 18535;
    public const short lcaErrFormatInvalidBfOffset = 18536;
    public const short lcaErrFormatEnumNonuniqueSubstr = 18537;
    public const short lcaErrFormatRawInputTooSmall = 18538;
    public const short lcaErrFormatNoFormatFileForTypeFile = 18539;
    public const short lcaErrFormatStringDuplicate = 18540;
    public const short lcaErrFormatLocaleStringNotFound = 18541;
    /// <summary>
    /// After an unnamed span from 18542 to 18699, the lcaErrFormat names resume at 18700 and run
    /// without gaps to 18727.
    /// </summary>
    public const short lcaErrFormatCatalogNotFound = 18700;
    public const short lcaErrFormatInvalidProgramId = 18701;
    /// <summary>
    /// The lcaErrFormatLdrfErr names take 18702 to 18726, with no other name between them, so that
    /// inclusive range matches them all. lcaErrFormatObjReadOnly just above at 18727, and
    /// lcaErrLdrfCatalogRebuildFailed at 17176, fall outside it.
    /// </summary>
    public const short lcaErrFormatLdrfErr = 18702;
    public const short lcaErrFormatLdrfErrParam = 18703;
    public const short lcaErrFormatLdrfErrFileType = 18704;
    public const short lcaErrFormatLdrfErrCrc = 18705;
    public const short lcaErrFormatLdrfErrNotFound = 18706;
    public const short lcaErrFormatLdrfErrFileInfo = 18707;
    public const short lcaErrFormatLdrfErrSys = 18708;
    public const short lcaErrFormatLdrfErrTrunc = 18709;
    public const short lcaErrFormatLdrfErrStale = 18710;
    public const short lcaErrFormatLdrfErrVersion = 18711;
    public const short lcaErrFormatLdrfErrNew = 18712;
    public const short lcaErrFormatLdrfErrWrite = 18713;
    public const short lcaErrFormatLdrfErrNoAccess = 18714;
    public const short lcaErrFormatLdrfErrFull = 18715;
    public const short lcaErrFormatLdrfErrDuplicate = 18716;
    public const short lcaErrFormatLdrfErrNotCatalog = 18717;
    public const short lcaErrFormatLdrfErrNotResource = 18718;
    public const short lcaErrFormatLdrfErrNotType = 18719;
    public const short lcaErrFormatLdrfErrNotFpt = 18720;
    public const short lcaErrFormatLdrfErrNotFormat = 18721;
    public const short lcaErrFormatLdrfErrTypeTree = 18722;
    public const short lcaErrFormatLdrfErrIncomplete = 18723;
    public const short lcaErrFormatLdrfErrSequence = 18724;
    public const short lcaErrFormatLdrfErrNotSelected = 18725;
    public const short lcaErrFormatLdrfErrInternal = 18726;
    /// <summary>
    /// Read-only conditions carry several values: 18727 here, lcaErrReadOnlyCollection 17089,
    /// lcaErrReadOnlyInContext 17122 and lcaErrDsOptionIsReadOnly 18047.
    /// </summary>
    public const short lcaErrFormatObjReadOnly = 18727;
    /// <summary>
    /// The lcaErrRmo band runs without gaps from 19001 to 19013; the values 18728 to 19000 have no
    /// names.
    /// </summary>
    public const short lcaErrRmoMaxObjectsAllocated = 19001;
    public const short lcaErrRmoBadObjectId = 19002;
    public const short lcaErrRmoProcessTimeout = 19003;
    public const short lcaErrRmoNoServerObject = 19004;
    public const short lcaErrRmoNoIpcMsgAvail = 19005;
    /// <summary>
    /// The lcaErrRmoIpc names fill 19006 to 19012, seven in a row. lcaErrRmoNoIpcMsgAvail just
    /// below at 19005 doesn't carry that prefix, and lcaErrRmoCantLinkToObject at 19013 lies just
    /// outside the run.
    /// </summary>
    public const short lcaErrRmoIpcUnknownError = 19006;
    public const short lcaErrRmoIpcMsgError = 19007;
    public const short lcaErrRmoIpcResourceProblem = 19008;
    public const short lcaErrRmoIpcOutOfMemory = 19009;
    public const short lcaErrRmoIpcOutOfRange = 19010;
    public const short lcaErrRmoIpcCantFindObject = 19011;
    public const short lcaErrRmoIpcLockFailure = 19012;
    public const short lcaErrRmoCantLinkToObject = 19013;
    /// <summary>
    /// The lcaErrLta band starts at 19301 and is contiguous only up to 19325.
    /// </summary>
    public const short lcaErrLtaInvalidParameter = 19301;
    public const short lcaErrLtaNotQualified = 19302;
    public const short lcaErrLtaMessageBlocked = 19303;
    public const short lcaErrLtaMessageDeferred = 19304;
    public const short lcaErrLtaAppMessage = 19305;
    public const short lcaErrLtaFlexDomain = 19306;
    public const short lcaErrLtaNoMessage = 19307;
    public const short lcaErrLtaAppNameTooLong = 19308;
    public const short lcaErrLtaInvalidState = 19309;
    public const short lcaErrLtaNoResources = 19310;
    public const short lcaErrLtaDuplicateObject = 19311;
    public const short lcaErrLtaNotImplemented = 19312;
    public const short lcaErrLtaEndOfEnumeration = 19313;
    public const short lcaErrLtaOwnerDoesNotExist = 19314;
    public const short lcaErrLtaInvalidIndex = 19315;
    public const short lcaErrLtaCantOpenPort = 19316;
    public const short lcaErrLtaNotFound = 19317;
    /// <summary>
    /// lcaErrLtaNoWinsockDll (19318) and lcaErrLtaCantOpenIpLink (19319) share their stems with
    /// 1173 and 1174 in the lcaErrNs band and with 16536 and 16537 in the lcaErrNi band.
    /// </summary>
    public const short lcaErrLtaNoWinsockDll = 19318;
    public const short lcaErrLtaCantOpenIpLink = 19319;
    public const short lcaErrLtaCantStartSnmp = 19320;
    public const short lcaErrLtaNoLink = 19321;
    public const short lcaErrLtaInvalidIpaddress = 19322;
    public const short lcaErrLtaLocalMsgFailure = 19323;
    public const short lcaErrLtaStaleNvIndex = 19324;
    public const short lcaErrLtaInvalidAddress = 19325;
    /// <summary>
    /// From here the lcaErrLta values are sparse. After 19325 the next value is 19428, then 19430
    /// to 19433, 19438, 19441, 19443, 19446, 19447, 19449, 19451, 19453, 19455, 19459 and 19460.
    /// Values in the holes, such as 19429 or 19434 to 19437, have no name, so a lookup by value
    /// finds nothing for them, and a range test such as 19428..19460 accepts them too.
    /// </summary>
    public const short lcaErrLtaErrorLogMask = 19428;
    public const short lcaErrLtaNvLengthMismatch = 19430;
    public const short lcaErrLtaNvMsgTooShort = 19431;
    public const short lcaErrLtaEepromWriteFailure = 19432;
    public const short lcaErrLtaBadAddressType = 19433;
    /// <summary>
    /// Differs from lcaErrNsBadDomain (1180) and lcaErrInvalidDomainLength (17128).
    /// </summary>
    public const short lcaErrLtaInvalidDomain = 19438;
    public const short lcaErrLtaInvalidAddrTableIndex = 19441;
    public const short lcaErrLtaNvUpdateOnOutputNv = 19443;
    public const short lcaErrLtaUnknownPdu = 19446;
    /// <summary>
    /// Not adjacent to lcaErrLtaStaleNvIndex (19324). The two share the NvIndex stem but lie in
    /// different parts of the band.
    /// </summary>
    public const short lcaErrLtaInvalidNvIndex = 19447;
    public const short lcaErrLtaBadErrorNo = 19449;
    public const short lcaErrLtaNetBufTooSmall = 19451;
    public const short lcaErrLtaCnfgCsError = 19453;
    public const short lcaErrLtaXcvrRegOpFailure = 19455;
    public const short lcaErrLtaSubnetPartition = 19459;
    /// <summary>
    /// Last lcaErrLta code. The values 19461 to 19600 have no names.
    /// </summary>
    public const short lcaErrLtaAuthenticationMismatch = 19460;
    /// <summary>
    /// The lcaErrVni band runs without gaps from 19601 to 19649, 49 names, and holds the highest
    /// values in the class.
    /// </summary>
    public const short lcaErrVniUnknownRegError = 19601;
    /// <summary>
    /// The lcaErrVniReg names fill 19602 to 19609 consecutively. lcaErrVniUnknownRegError at 19601,
    /// and lcaErrVniRegBadCollectionPath, lcaErrVniRegConfigFileNotFound and
    /// lcaErrVniRegCannotUpdateConfigFile at 19629, 19639 and 19640, lie outside that run.
    /// </summary>
    public const short lcaErrVniRegBadParms = 19602;
    public const short lcaErrVniRegOutOfMemory = 19603;
    public const short lcaErrVniRegCantFindObject = 19604;
    public const short lcaErrVniRegResourceProblem = 19605;
    public const short lcaErrVniRegOutOfRange = 19606;
    public const short lcaErrVniRegNoMoreEntries = 19607;
    public const short lcaErrVniRegCantOpenRegistry = 19608;
    public const short lcaErrVniRegUnknownRegistryError = 19609;
    public const short lcaErrVniVniDoesNotExist = 19610;
    public const short lcaErrVniCantCreateVniProcess = 19611;
    public const short lcaErrVniCantLockVniServerDir = 19612;
    public const short lcaErrVniOpenObjectConflict = 19613;
    /// <summary>
    /// Opening failures are reported under several values: 19614 here, lcaErrNsNiVniOpenFailure
    /// 1156, lcaErrNsNiDeviceOpenFailure 1177, lcaErrNiDeviceOpenFailure 16539,
    /// lcaErrLnsDsOpenFailed 18398 and lcaErrLnsDsVniOpenFailed 18399.
    /// </summary>
    public const short lcaErrVniOpenFailure = 19614;
    public const short lcaErrVniNoMoreMonitorPoints = 19615;
    public const short lcaErrVniNoMoreMonitorSets = 19616;
    public const short lcaErrVniStackNotOpen = 19617;
    public const short lcaErrVniNotImplemented = 19618;
    public const short lcaErrVniMonitorSetNotFound = 19619;
    public const short lcaErrVniNvPointNotFound = 19620;
    public const short lcaErrVniMsgPointNotFound = 19621;
    public const short lcaErrVniMustSpecifyMsgTag = 19622;
    public const short lcaErrVniMsgTagNotFound = 19623;
    /// <summary>
    /// The temporary-point and temporary-set codes (19624, 19625) are separate from
    /// lcaErrVniNoMoreMonitorPoints and lcaErrVniNoMoreMonitorSets at 19615 and 19616.
    /// </summary>
    public const short lcaErrVniOutOfTemporaryMonitorPoints = 19624;
    public const short lcaErrVniOutOfTemporaryMonitorSets = 19625;
    public const short lcaErrVniAddPointToPersistentMonitorSet = 19626;
    public const short lcaErrVniDelPointFromPersistentMonitorSet = 19627;
    public const short lcaErrVniAbosoluteRegPathNotSupported = 19628;
    public const short lcaErrVniRegBadCollectionPath = 19629;
    public const short lcaErrVniOpenStackNiMismatch = 19630;
    public const short lcaErrVniTraceFileCantBeOpened = 19631;
    public const short lcaErrVniNoMoreMessageBuffers = 19632;
    public const short lcaErrVniIsNotAnIpDevice = 19633;
    public const short lcaErrVniL5MipInUse = 19634;
    public const short lcaErrVniXifCannotBeFound = 19635;
    public const short lcaErrVniXifReadError = 19636;
    public const short lcaErrVniAllocation = 19637;
    public const short lcaErrVniProgramInterfaceMismatch = 19638;
    public const short lcaErrVniRegConfigFileNotFound = 19639;
    public const short lcaErrVniRegCannotUpdateConfigFile = 19640;
    public const short lcaErrVniThreadCreationFailure = 19641;
    public const short lcaErrVniDumpLtipXmlConfigFailed = 19642;
    public const short lcaErrVniNotSupportedOnL5Mip = 19643;
    public const short lcaErrVniInvalidMessagePointOptions = 19644;
    public const short lcaErrVniIpmasterDataAccessFailure = 19645;
    /// <summary>
    /// The four lcaErrVniCs names run consecutively from 19646 to 19649 and close the band.
    /// </summary>
    public const short lcaErrVniCsNotOnChannel = 19646;
    public const short lcaErrVniCsDnsFailed = 19647;
    public const short lcaErrVniCsNoAddress = 19648;
    /// <summary>
    /// At 19649 this is the highest value in the class, below the short maximum of 32767. A new
    /// constant above that limit would fail to compile, because C# does not convert an out-of-range
    /// constant to short.
    /// </summary>
    public const short lcaErrVniCsFailed = 19649;
  }
}
