/*
 * Describes the object server's event dispinterface. Because it is IDispatch-based, the server
 * calls each method through Invoke by its DispId and supplies the arguments by position. The
 * DispIds run from 1 to 30, each used once, and every member returns void and takes parameters
 * only of type int, short, bool, string or object.
 */
using System.Runtime.InteropServices;

namespace LcaObjectServerLib
{
    // Events that the object server raises to its container.
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DLcaObjectServerEvents
    {
        /// <summary>
        /// Renumbering a DispId sends the server's event to a different method or to none, and
        /// reordering parameters shifts which value lands in which argument.
        /// </summary>
        [DispId(1)]
        void OnSystemNssIdle();
        [DispId(2)]
        void OnSystemServicePin(int networkHandle, int systemHandle, short eventTag, string neuronId, string programId, string location, int channelHandle, short auxClassId, int objectHandle);
        [DispId(3)]
        void OnBuildMessage(int networkHandle, int systemHandle, string objectName, short classId, short buildComponent, short messageLevel, string message);
        [DispId(4)]
        void OnNetworkServiceDeviceReset(object networkServiceDeviceObject);
        /// <summary>
        /// value and dataUpdateInfo arrive as object. DispId 10 delivers the same kind of update
        /// with the value already a string.
        /// </summary>
        [DispId(5)]
        void OnNetworkVariableUpdate(int monitorTag, object value, object dataUpdateInfo);
        [DispId(6)]
        void OnChangeEvent(int networkHandle, int systemHandle, short objectType, short changeType, int objectHandle);
        [DispId(7)]
        void OnCommission(int networkHandle, int systemHandle, short objectType, short commissionStatus, int channelHandle, int objectHandle);
        [DispId(8)]
        void OnAttachment(int networkHandle, int systemHandle, short objectType, bool isAttached, bool stateFailure, int objectHandle);
        [DispId(9)]
        void OnMissedEvent(int networkHandle, int systemHandle, bool isUnrecoverable, int numMissedEvents);
        [DispId(10)]
        void OnNetworkVariableStringUpdate(int monitorTag, string value, object dataUpdateInfo);
        /// <summary>
        /// Takes the same device object as DispId 4, followed by network, system and object
        /// handles.
        /// </summary>
        [DispId(11)]
        void OnNetworkServiceDeviceResetNew(object networkServiceDeviceObject, int networkHandle, int systemHandle, int objectHandle);
        [DispId(12)]
        void OnNvUpdateError(int monitorTag, int dsError);
        [DispId(13)]
        void OnLicenseEvent(int networkHandle, int systemHandle, short evType, short count, object info);
        [DispId(14)]
        void OnNodeConnChangeEvent(int networkHandle, int systemHandle, short connectionTypes, int targetDeviceHandle, short version, short connectionChangeType, short targetNvMtIndex, int hubDeviceHandle, short hubNvMtIndex);
        [DispId(15)]
        void OnNodeIntfChangeEvent(int networkHandle, int systemHandle, short eventTag, int deviceHandle, short version, short interfaceChangeType, short objectIndex, string name);
        [DispId(16)]
        void OnNvMonitorPointEvent(object nvMonitorPoint, short eventType);
        [DispId(17)]
        void OnNvMonitorPointUpdateEvent(object nvMonitorPoint, object dataPoint, object srcAddr);
        [DispId(18)]
        void OnMsgMonitorPointEvent(object msgMonitorPoint, short eventType);
        [DispId(19)]
        void OnMsgMonitorPointUpdateEvent(object msgMonitorPoint, short updateType, object inputDp, object outputDp, object src);
        [DispId(20)]
        void OnMsgMonitorPointErrorEvent(object msgMonitorPoint, short errorType);
        [DispId(21)]
        void OnNvMonitorPointErrorEvent(object nvMonitorPoint, short errorType);
        [DispId(22)]
        void OnDbConversionEvent(string dbName, short stage);
        [DispId(23)]
        void OnIncomingSessionEvent(string xDriverProfileName, string netName, string intfName, int tag);
        [DispId(24)]
        void OnDbValidationEvent(int totalPercentage, int thisPhasePercentage, int thisPhaseNumber, int totalPhases, string thisPhaseName, string thisStepName);
        [DispId(25)]
        void OnSystemMgmtModeChangeEvent(int networkHandle, int systemHandle, short newMgmtMode);
        [DispId(26)]
        void OnLonMarkObjectStatusChangeEvent(int networkHandle, int systemHandle, int deviceHandle, short objectIndex);
        [DispId(27)]
        void OnSessionChangeEvent(string networkName, short sessionState);
        /// <summary>
        /// Takes the same six parameters, in the same order, as OnDbValidationEvent at DispId 24.
        /// </summary>
        [DispId(28)]
        void OnDbUpgradeEvent(int totalPercentage, int thisPhasePercentage, int thisPhaseNumber, int totalPhases, string thisPhaseName, string thisStepName);
        [DispId(29)]
        void OnPerformanceUpdate(short eventType, int value, int delta, int resolution);
        /// <summary>
        /// objectIndex is int here, while the other events that pass an objectIndex use short.
        /// </summary>
        [DispId(30)]
        void OnNodeUpdatedEvent(int networkHandle, int systemHandle, short objectChangeType, int deviceHandle, int objectIndex);
    }
}
