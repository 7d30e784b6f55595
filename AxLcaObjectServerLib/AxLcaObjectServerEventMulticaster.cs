/*
 * Turns callbacks that arrive through the _DLcaObjectServerEvents interface into .NET events
 * raised on the owning AxLcaObjectServer. Each callback copies its arguments, in order, into a
 * matching event object. The idle callback uses a plain EventArgs instead. The object goes to the
 * parent's RaiseOnOn method for that event, with the parent rather than this sink as the sender.
 * The only state is the parent reference, set once in the constructor, so a null parent makes
 * every callback throw a NullReferenceException.
 */
using System;
using LcaObjectServerLib;
using System.Runtime.InteropServices;

namespace AxLcaObjectServerLib
{
	/// <summary>
	/// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
	/// reach this object only through the implemented _DLcaObjectServerEvents interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxLcaObjectServerEventMulticaster : _DLcaObjectServerEvents
	{
		/// <summary>
		/// Owning control on which every callback raises its event; it is also the sender that
		/// handlers receive.
		/// </summary>
		private AxLcaObjectServer parent;
		
		// The constructor.
		public AxLcaObjectServerEventMulticaster(AxLcaObjectServer parent) 
		{
			// No null check is made here; a null parent is stored as is and fails only when the
			// first callback dereferences it.
			this.parent = parent;
		}
		
		/// <summary>
		/// Every callback is virtual, so a subclass can override one to filter or alter its
		/// arguments before, or instead of, raising the parent's event.
		/// </summary>
		public virtual void OnSystemNssIdle() 
		{
			// The idle callback carries no data, so a fresh empty EventArgs is built on each call
			// rather than a dedicated event class.
			System.EventArgs e = new System.EventArgs();
			// The sender is parent, not this sink, so handlers attached to the control see the
			// control itself as the source.
			parent.RaiseOnOnSystemNssIdle(parent, e);
		}
		
		public virtual void OnSystemServicePin(int networkHandle, int systemHandle, short eventTag, string neuronId, string programId, string location, int channelHandle, short auxClassId, int objectHandle)
		{
			// Arguments go to the event constructor by position; four of them are int handles and
			// the three strings sit side by side, so a reordering here still compiles but swaps
			// values silently.
			_DLcaObjectServerEvents_OnSystemServicePinEvent e = new _DLcaObjectServerEvents_OnSystemServicePinEvent(networkHandle, systemHandle, eventTag, neuronId, programId, location, channelHandle, auxClassId, objectHandle);
			parent.RaiseOnOnSystemServicePin(parent, e);
		}
		
		public virtual void OnBuildMessage(int networkHandle, int systemHandle, string objectName, short classId, short buildComponent, short messageLevel, string message)
		{
			// objectName and message are both strings, and classId, buildComponent and
			// messageLevel are all short, so this call must keep the constructor's exact order.
			_DLcaObjectServerEvents_OnBuildMessageEvent e = new _DLcaObjectServerEvents_OnBuildMessageEvent(networkHandle, systemHandle, objectName, classId, buildComponent, messageLevel, message);
			parent.RaiseOnOnBuildMessage(parent, e);
		}
		
		public virtual void OnNetworkServiceDeviceReset(object networkServiceDeviceObject)
		{
			// Only the device object is passed; the sibling callback
			// OnNetworkServiceDeviceResetNew carries the same object plus three handles and raises
			// a different event.
			_DLcaObjectServerEvents_OnNetworkServiceDeviceResetEvent e = new _DLcaObjectServerEvents_OnNetworkServiceDeviceResetEvent(networkServiceDeviceObject);
			parent.RaiseOnOnNetworkServiceDeviceReset(parent, e);
		}
		
		public virtual void OnNetworkVariableUpdate(int monitorTag, object value, object dataUpdateInfo)
		{
			// value is forwarded as an untyped object; OnNetworkVariableStringUpdate carries value
			// as a string and raises a separate event.
			_DLcaObjectServerEvents_OnNetworkVariableUpdateEvent e = new _DLcaObjectServerEvents_OnNetworkVariableUpdateEvent(monitorTag, value, dataUpdateInfo);
			parent.RaiseOnOnNetworkVariableUpdate(parent, e);
		}
		
		public virtual void OnChangeEvent(int networkHandle, int systemHandle, short objectType, short changeType, int objectHandle)
		{
			// objectType and changeType are both short; swapping them in this call would compile
			// but give handlers each other's values.
			_DLcaObjectServerEvents_OnChangeEventEvent e = new _DLcaObjectServerEvents_OnChangeEventEvent(networkHandle, systemHandle, objectType, changeType, objectHandle);
			parent.RaiseOnOnChangeEvent(parent, e);
		}
		
		public virtual void OnCommission(int networkHandle, int systemHandle, short objectType, short commissionStatus, int channelHandle, int objectHandle)
		{
			// Traced: OnCommission(1, 2, 5, 0, 9, 40) yields networkHandle 1, systemHandle 2,
			// objectType 5, commissionStatus 0, channelHandle 9 and objectHandle 40, a pure
			// positional copy.
			_DLcaObjectServerEvents_OnCommissionEvent e = new _DLcaObjectServerEvents_OnCommissionEvent(networkHandle, systemHandle, objectType, commissionStatus, channelHandle, objectHandle);
			parent.RaiseOnOnCommission(parent, e);
		}
		
		public virtual void OnAttachment(int networkHandle, int systemHandle, short objectType, bool isAttached, bool stateFailure, int objectHandle)
		{
			// isAttached and stateFailure are copied unchanged; any combination, including both
			// true, reaches handlers as given.
			_DLcaObjectServerEvents_OnAttachmentEvent e = new _DLcaObjectServerEvents_OnAttachmentEvent(networkHandle, systemHandle, objectType, isAttached, stateFailure, objectHandle);
			parent.RaiseOnOnAttachment(parent, e);
		}
		
		public virtual void OnMissedEvent(int networkHandle, int systemHandle, bool isUnrecoverable, int numMissedEvents)
		{
			// numMissedEvents is forwarded without a check, so a zero or negative count reaches
			// handlers as it came in.
			_DLcaObjectServerEvents_OnMissedEventEvent e = new _DLcaObjectServerEvents_OnMissedEventEvent(networkHandle, systemHandle, isUnrecoverable, numMissedEvents);
			parent.RaiseOnOnMissedEvent(parent, e);
		}
		
		public virtual void OnNetworkVariableStringUpdate(int monitorTag, string value, object dataUpdateInfo)
		{
			// Same monitorTag and dataUpdateInfo shape as OnNetworkVariableUpdate, but a handler
			// attached to one event never receives the other's data.
			_DLcaObjectServerEvents_OnNetworkVariableStringUpdateEvent e = new _DLcaObjectServerEvents_OnNetworkVariableStringUpdateEvent(monitorTag, value, dataUpdateInfo);
			parent.RaiseOnOnNetworkVariableStringUpdate(parent, e);
		}
		
		public virtual void OnNetworkServiceDeviceResetNew(object networkServiceDeviceObject, int networkHandle, int systemHandle, int objectHandle)
		{
			_DLcaObjectServerEvents_OnNetworkServiceDeviceResetNewEvent e = new _DLcaObjectServerEvents_OnNetworkServiceDeviceResetNewEvent(networkServiceDeviceObject, networkHandle, systemHandle, objectHandle);
			parent.RaiseOnOnNetworkServiceDeviceResetNew(parent, e);
		}
		
		public virtual void OnNvUpdateError(int monitorTag, int dsError)
		{
			// dsError is forwarded as the raw int; no translation or lookup happens in this layer.
			_DLcaObjectServerEvents_OnNvUpdateErrorEvent e = new _DLcaObjectServerEvents_OnNvUpdateErrorEvent(monitorTag, dsError);
			parent.RaiseOnOnNvUpdateError(parent, e);
		}
		
		public virtual void OnLicenseEvent(int networkHandle, int systemHandle, short evType, short count, object info)
		{
			_DLcaObjectServerEvents_OnLicenseEventEvent e = new _DLcaObjectServerEvents_OnLicenseEventEvent(networkHandle, systemHandle, evType, count, info);
			parent.RaiseOnOnLicenseEvent(parent, e);
		}
		
		public virtual void OnNodeConnChangeEvent(int networkHandle, int systemHandle, short connectionTypes, int targetDeviceHandle, short version, short connectionChangeType, short targetNvMtIndex, int hubDeviceHandle, short hubNvMtIndex)
		{
			// Four of the nine arguments are short and three are int handles, so this positional
			// call is the easiest place to misalign fields when editing.
			_DLcaObjectServerEvents_OnNodeConnChangeEventEvent e = new _DLcaObjectServerEvents_OnNodeConnChangeEventEvent(networkHandle, systemHandle, connectionTypes, targetDeviceHandle, version, connectionChangeType, targetNvMtIndex, hubDeviceHandle, hubNvMtIndex);
			parent.RaiseOnOnNodeConnChangeEvent(parent, e);
		}
		
		public virtual void OnNodeIntfChangeEvent(int networkHandle, int systemHandle, short eventTag, int deviceHandle, short version, short interfaceChangeType, short objectIndex, string name)
		{
			_DLcaObjectServerEvents_OnNodeIntfChangeEventEvent e = new _DLcaObjectServerEvents_OnNodeIntfChangeEventEvent(networkHandle, systemHandle, eventTag, deviceHandle, version, interfaceChangeType, objectIndex, name);
			parent.RaiseOnOnNodeIntfChangeEvent(parent, e);
		}
		
		public virtual void OnNvMonitorPointEvent(object nvMonitorPoint, short eventType)
		{
			// The monitor point arrives as an untyped object; handlers receive it as object and
			// must cast it themselves.
			_DLcaObjectServerEvents_OnNvMonitorPointEventEvent e = new _DLcaObjectServerEvents_OnNvMonitorPointEventEvent(nvMonitorPoint, eventType);
			parent.RaiseOnOnNvMonitorPointEvent(parent, e);
		}
		
		public virtual void OnNvMonitorPointUpdateEvent(object nvMonitorPoint, object dataPoint, object srcAddr)
		{
			// All three arguments are objects, so the compiler cannot catch a swap between
			// dataPoint and srcAddr in this call.
			_DLcaObjectServerEvents_OnNvMonitorPointUpdateEventEvent e = new _DLcaObjectServerEvents_OnNvMonitorPointUpdateEventEvent(nvMonitorPoint, dataPoint, srcAddr);
			parent.RaiseOnOnNvMonitorPointUpdateEvent(parent, e);
		}
		
		public virtual void OnMsgMonitorPointEvent(object msgMonitorPoint, short eventType)
		{
			// Message monitor points have their own event, update and error callbacks, and each
			// raises a separate parent event, in parallel with the three network-variable monitor
			// point callbacks.
			_DLcaObjectServerEvents_OnMsgMonitorPointEventEvent e = new _DLcaObjectServerEvents_OnMsgMonitorPointEventEvent(msgMonitorPoint, eventType);
			parent.RaiseOnOnMsgMonitorPointEvent(parent, e);
		}
		
		public virtual void OnMsgMonitorPointUpdateEvent(object msgMonitorPoint, short updateType, object inputDp, object outputDp, object src)
		{
			// updateType is the only short among five arguments, and inputDp and outputDp are both
			// object, so their order here alone decides which field each lands in.
			_DLcaObjectServerEvents_OnMsgMonitorPointUpdateEventEvent e = new _DLcaObjectServerEvents_OnMsgMonitorPointUpdateEventEvent(msgMonitorPoint, updateType, inputDp, outputDp, src);
			parent.RaiseOnOnMsgMonitorPointUpdateEvent(parent, e);
		}
		
		public virtual void OnMsgMonitorPointErrorEvent(object msgMonitorPoint, short errorType)
		{
			_DLcaObjectServerEvents_OnMsgMonitorPointErrorEventEvent e = new _DLcaObjectServerEvents_OnMsgMonitorPointErrorEventEvent(msgMonitorPoint, errorType);
			parent.RaiseOnOnMsgMonitorPointErrorEvent(parent, e);
		}
		
		public virtual void OnNvMonitorPointErrorEvent(object nvMonitorPoint, short errorType)
		{
			_DLcaObjectServerEvents_OnNvMonitorPointErrorEventEvent e = new _DLcaObjectServerEvents_OnNvMonitorPointErrorEventEvent(nvMonitorPoint, errorType);
			parent.RaiseOnOnNvMonitorPointErrorEvent(parent, e);
		}
		
		public virtual void OnDbConversionEvent(string dbName, short stage)
		{
			// dbName is forwarded without a null check, and stage without a range check.
			_DLcaObjectServerEvents_OnDbConversionEventEvent e = new _DLcaObjectServerEvents_OnDbConversionEventEvent(dbName, stage);
			parent.RaiseOnOnDbConversionEvent(parent, e);
		}
		
		public virtual void OnIncomingSessionEvent(string xDriverProfileName, string netName, string intfName, int tag)
		{
			_DLcaObjectServerEvents_OnIncomingSessionEventEvent e = new _DLcaObjectServerEvents_OnIncomingSessionEventEvent(xDriverProfileName, netName, intfName, tag);
			parent.RaiseOnOnIncomingSessionEvent(parent, e);
		}
		
		public virtual void OnDbValidationEvent(int totalPercentage, int thisPhasePercentage, int thisPhaseNumber, int totalPhases, string thisPhaseName, string thisStepName)
		{
			// The validation and upgrade progress callbacks share an identical argument list but
			// build different event classes, so their handlers cannot be swapped.
			_DLcaObjectServerEvents_OnDbValidationEventEvent e = new _DLcaObjectServerEvents_OnDbValidationEventEvent(totalPercentage, thisPhasePercentage, thisPhaseNumber, totalPhases, thisPhaseName, thisStepName);
			parent.RaiseOnOnDbValidationEvent(parent, e);
		}
		
		public virtual void OnSystemMgmtModeChangeEvent(int networkHandle, int systemHandle, short newMgmtMode)
		{
			_DLcaObjectServerEvents_OnSystemMgmtModeChangeEventEvent e = new _DLcaObjectServerEvents_OnSystemMgmtModeChangeEventEvent(networkHandle, systemHandle, newMgmtMode);
			parent.RaiseOnOnSystemMgmtModeChangeEvent(parent, e);
		}
		
		public virtual void OnLonMarkObjectStatusChangeEvent(int networkHandle, int systemHandle, int deviceHandle, short objectIndex)
		{
			_DLcaObjectServerEvents_OnLonMarkObjectStatusChangeEventEvent e = new _DLcaObjectServerEvents_OnLonMarkObjectStatusChangeEventEvent(networkHandle, systemHandle, deviceHandle, objectIndex);
			parent.RaiseOnOnLonMarkObjectStatusChangeEvent(parent, e);
		}
		
		public virtual void OnSessionChangeEvent(string networkName, short sessionState)
		{
			_DLcaObjectServerEvents_OnSessionChangeEventEvent e = new _DLcaObjectServerEvents_OnSessionChangeEventEvent(networkName, sessionState);
			parent.RaiseOnOnSessionChangeEvent(parent, e);
		}
		
		public virtual void OnDbUpgradeEvent(int totalPercentage, int thisPhasePercentage, int thisPhaseNumber, int totalPhases, string thisPhaseName, string thisStepName)
		{
			_DLcaObjectServerEvents_OnDbUpgradeEventEvent e = new _DLcaObjectServerEvents_OnDbUpgradeEventEvent(totalPercentage, thisPhasePercentage, thisPhaseNumber, totalPhases, thisPhaseName, thisStepName);
			// Percentages and phase numbers are not clamped; nothing here keeps totalPercentage
			// within 0 to 100 or thisPhaseNumber within totalPhases.
			parent.RaiseOnOnDbUpgradeEvent(parent, e);
		}
		
		public virtual void OnPerformanceUpdate(short eventType, int value, int delta, int resolution)
		{
			_DLcaObjectServerEvents_OnPerformanceUpdateEvent e = new _DLcaObjectServerEvents_OnPerformanceUpdateEvent(eventType, value, delta, resolution);
			// value, delta and resolution are forwarded as separate ints; no scaling by resolution
			// happens here, so handlers must do any conversion.
			parent.RaiseOnOnPerformanceUpdate(parent, e);
		}
		
		public virtual void OnNodeUpdatedEvent(int networkHandle, int systemHandle, short objectChangeType, int deviceHandle, int objectIndex)
		{
			_DLcaObjectServerEvents_OnNodeUpdatedEventEvent e = new _DLcaObjectServerEvents_OnNodeUpdatedEventEvent(networkHandle, systemHandle, objectChangeType, deviceHandle, objectIndex);
			// objectIndex is an int here, while the argument of the same name in
			// OnLonMarkObjectStatusChangeEvent and OnNodeIntfChangeEvent is a short.
			parent.RaiseOnOnNodeUpdatedEvent(parent, e);
		}
	}
	
}
