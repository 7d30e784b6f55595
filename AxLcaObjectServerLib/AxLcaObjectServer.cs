/*
 * Lets a Windows Forms form host the object server's ActiveX control. AxHost creates the control,
 * AttachInterfaces casts it to _DLcaObjectServer and keeps it in ocx, and each public property and
 * method forwards to ocx after checking that it is set. CreateSink advises the control's
 * _DLcaObjectServerEvents connection point with an event multicaster, and DetachSink disconnects
 * it. The internal RaiseOnOn methods invoke this class's thirty .NET events, one for each member
 * of that interface. When AxHost reports that handle creation is not supported, CreateHandle makes
 * the object from its ProgId instead.
 */
using System;
using System.Windows.Forms;
using LcaObjectServerLib;
using Microsoft.VisualBasic;

namespace AxLcaObjectServerLib
{
    // ActiveX wrapper of the object server control: the form holds it, and it hands calls on to the control's _DLcaObjectServer.
    [AxHost.Clsid("{104b7f00-06ee-11cf-9ae0-0020afd34749}")]
    [System.ComponentModel.DesignTimeVisible(true)]
    public class AxLcaObjectServer : AxHost
    {
        // Where no ActiveX host can be made, the control's object is created by this name instead.
        public const string ProgId = "LcaObjectServerLib.LcaObjectServer";

        /// <summary>
        /// Null until AttachInterfaces or the CreateHandle fallback sets it. Each public member
        /// tests it first, so a call made before the control exists throws
        /// InvalidActiveXStateException naming that member rather than a NullReferenceException.
        /// </summary>
        private _DLcaObjectServer ocx;
        /// <summary>
        /// Built with a reference to this wrapper and passed to the connection point as the sink
        /// object.
        /// </summary>
        private AxLcaObjectServerEventMulticaster eventMulticaster;
        /// <summary>
        /// Handle on the advised connection, which DetachSink calls Disconnect on. It remains null
        /// if CreateSink throws before assigning it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Hands AxHost the same CLSID as the Clsid attribute. AxHost creates the control from this
        /// string, so the two must stay equal.
        /// </summary>
        public AxLcaObjectServer() : base("104b7f00-06ee-11cf-9ae0-0020afd34749") { }

        /// <summary>
        /// Get only, with no setter on the wrapper; the control's value comes back untyped as
        /// object.
        /// </summary>
        public virtual object Networks {
            get {
                if (ocx == null) throw new InvalidActiveXStateException("Networks", ActiveXInvokeKind.PropertyGet);
                return ocx.Networks;
            }
        }

        /// <summary>
        /// The getter and setter each check ocx separately and report PropertyGet or PropertySet,
        /// so the exception shows which access failed. SingleUserMode follows the same pattern.
        /// </summary>
        public virtual bool RemoteFlag {
            get {
                if (ocx == null) throw new InvalidActiveXStateException("RemoteFlag", ActiveXInvokeKind.PropertyGet);
                return ocx.RemoteFlag;
            }
            set {
                if (ocx == null) throw new InvalidActiveXStateException("RemoteFlag", ActiveXInvokeKind.PropertySet);
                ocx.RemoteFlag = value;
            }
        }

        public virtual bool SingleUserMode {
            get {
                if (ocx == null) throw new InvalidActiveXStateException("SingleUserMode", ActiveXInvokeKind.PropertyGet);
                return ocx.SingleUserMode;
            }
            set {
                if (ocx == null) throw new InvalidActiveXStateException("SingleUserMode", ActiveXInvokeKind.PropertySet);
                ocx.SingleUserMode = value;
            }
        }

        /// <summary>
        /// Passes both strings through unchanged; no check of empty or null values is made here.
        /// </summary>
        public virtual void SetCustomerInfo(string SerialNo, string MacAddress) {
            if (ocx == null) throw new InvalidActiveXStateException("SetCustomerInfo", ActiveXInvokeKind.MethodInvoke);
            ocx.SetCustomerInfo(SerialNo, MacAddress);
        }

        /// <summary>
        /// Opening is done entirely by the control, and a failure there surfaces as an exception
        /// from this call.
        /// </summary>
        public virtual void Open() {
            if (ocx == null) throw new InvalidActiveXStateException("Open", ActiveXInvokeKind.MethodInvoke);
            ocx.Open();
        }

        /// <summary>
        /// OnSystemNssIdle has no parameters in _DLcaObjectServerEvents, so it uses plain
        /// EventHandler. Each other event uses the library delegate named after it, and the thirty
        /// events here match the thirty members of that interface.
        /// </summary>
        public event EventHandler OnSystemNssIdle;
        public event _DLcaObjectServerEvents_OnSystemServicePinEventHandler OnSystemServicePin;
        public event _DLcaObjectServerEvents_OnBuildMessageEventHandler OnBuildMessage;
        public event _DLcaObjectServerEvents_OnNetworkServiceDeviceResetEventHandler OnNetworkServiceDeviceReset;
        public event _DLcaObjectServerEvents_OnNetworkVariableUpdateEventHandler OnNetworkVariableUpdate;
        public event _DLcaObjectServerEvents_OnChangeEventEventHandler OnChangeEvent;
        public event _DLcaObjectServerEvents_OnCommissionEventHandler OnCommission;
        public event _DLcaObjectServerEvents_OnAttachmentEventHandler OnAttachment;
        public event _DLcaObjectServerEvents_OnMissedEventEventHandler OnMissedEvent;
        public event _DLcaObjectServerEvents_OnNetworkVariableStringUpdateEventHandler OnNetworkVariableStringUpdate;
        public event _DLcaObjectServerEvents_OnNetworkServiceDeviceResetNewEventHandler OnNetworkServiceDeviceResetNew;
        public event _DLcaObjectServerEvents_OnNvUpdateErrorEventHandler OnNvUpdateError;
        public event _DLcaObjectServerEvents_OnLicenseEventEventHandler OnLicenseEvent;
        public event _DLcaObjectServerEvents_OnNodeConnChangeEventEventHandler OnNodeConnChangeEvent;
        public event _DLcaObjectServerEvents_OnNodeIntfChangeEventEventHandler OnNodeIntfChangeEvent;
        public event _DLcaObjectServerEvents_OnNvMonitorPointEventEventHandler OnNvMonitorPointEvent;
        public event _DLcaObjectServerEvents_OnNvMonitorPointUpdateEventEventHandler OnNvMonitorPointUpdateEvent;
        public event _DLcaObjectServerEvents_OnMsgMonitorPointEventEventHandler OnMsgMonitorPointEvent;
        public event _DLcaObjectServerEvents_OnMsgMonitorPointUpdateEventEventHandler OnMsgMonitorPointUpdateEvent;
        public event _DLcaObjectServerEvents_OnMsgMonitorPointErrorEventEventHandler OnMsgMonitorPointErrorEvent;
        public event _DLcaObjectServerEvents_OnNvMonitorPointErrorEventEventHandler OnNvMonitorPointErrorEvent;
        public event _DLcaObjectServerEvents_OnDbConversionEventEventHandler OnDbConversionEvent;
        public event _DLcaObjectServerEvents_OnIncomingSessionEventEventHandler OnIncomingSessionEvent;
        public event _DLcaObjectServerEvents_OnDbValidationEventEventHandler OnDbValidationEvent;
        public event _DLcaObjectServerEvents_OnSystemMgmtModeChangeEventEventHandler OnSystemMgmtModeChangeEvent;
        public event _DLcaObjectServerEvents_OnLonMarkObjectStatusChangeEventEventHandler OnLonMarkObjectStatusChangeEvent;
        public event _DLcaObjectServerEvents_OnSessionChangeEventEventHandler OnSessionChangeEvent;
        public event _DLcaObjectServerEvents_OnDbUpgradeEventEventHandler OnDbUpgradeEvent;
        public event _DLcaObjectServerEvents_OnPerformanceUpdateEventHandler OnPerformanceUpdate;
        public event _DLcaObjectServerEvents_OnNodeUpdatedEventEventHandler OnNodeUpdatedEvent;

        /// <summary>
        /// Reads ocx, so it depends on AttachInterfaces having run first. Any exception is
        /// swallowed: the control still works through ocx, but cookie stays unset and the
        /// multicaster receives no events.
        /// </summary>
        protected override void CreateSink() {
            try {
                eventMulticaster = new AxLcaObjectServerEventMulticaster(this);
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(_DLcaObjectServerEvents));
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Any exception from Disconnect is caught, including the one raised when cookie was never
        /// set, so teardown of the control continues.
        /// </summary>
        protected override void DetachSink() {
            try { cookie.Disconnect(); }
            catch (Exception) { }
        }

        /// <summary>
        /// If GetOcx or the cast throws, the exception is swallowed and ocx stays null. Later
        /// member calls then throw InvalidActiveXStateException, unless the CreateHandle fallback
        /// sets ocx.
        /// </summary>
        protected override void AttachInterfaces() {
            try { ocx = (_DLcaObjectServer)GetOcx(); }
            catch (Exception) { }
        }

        /// <summary>
        /// Catches only NotSupportedException, so any other failure of base.CreateHandle
        /// propagates. The fallback skips creation when ocx is already set, which keeps an existing
        /// object.
        /// </summary>
        protected override void CreateHandle() {
            try { base.CreateHandle(); }
            catch (NotSupportedException) {
                // No ActiveX hosting on this platform (no COM): create the object by its ProgId; no connection point carries its events.
                if (ocx == null)
                    ocx = (_DLcaObjectServer)Interaction.CreateObject(ProgId);
            }
        }

        /// <summary>
        /// Each raise method passes sender and arguments to its event unchanged. With no
        /// subscribers the ?. operator makes the call a no-op, and an exception thrown by a handler
        /// propagates to whoever called the raise method.
        /// </summary>
        internal void RaiseOnOnSystemNssIdle(object sender, EventArgs e) => OnSystemNssIdle?.Invoke(sender, e);

        internal void RaiseOnOnSystemServicePin(object sender, _DLcaObjectServerEvents_OnSystemServicePinEvent e) => OnSystemServicePin?.Invoke(sender, e);

        internal void RaiseOnOnBuildMessage(object sender, _DLcaObjectServerEvents_OnBuildMessageEvent e) => OnBuildMessage?.Invoke(sender, e);

        internal void RaiseOnOnNetworkServiceDeviceReset(object sender, _DLcaObjectServerEvents_OnNetworkServiceDeviceResetEvent e) => OnNetworkServiceDeviceReset?.Invoke(sender, e);

        internal void RaiseOnOnNetworkVariableUpdate(object sender, _DLcaObjectServerEvents_OnNetworkVariableUpdateEvent e) => OnNetworkVariableUpdate?.Invoke(sender, e);

        internal void RaiseOnOnChangeEvent(object sender, _DLcaObjectServerEvents_OnChangeEventEvent e) => OnChangeEvent?.Invoke(sender, e);

        internal void RaiseOnOnCommission(object sender, _DLcaObjectServerEvents_OnCommissionEvent e) => OnCommission?.Invoke(sender, e);

        internal void RaiseOnOnAttachment(object sender, _DLcaObjectServerEvents_OnAttachmentEvent e) => OnAttachment?.Invoke(sender, e);

        internal void RaiseOnOnMissedEvent(object sender, _DLcaObjectServerEvents_OnMissedEventEvent e) => OnMissedEvent?.Invoke(sender, e);

        internal void RaiseOnOnNetworkVariableStringUpdate(object sender, _DLcaObjectServerEvents_OnNetworkVariableStringUpdateEvent e) => OnNetworkVariableStringUpdate?.Invoke(sender, e);

        internal void RaiseOnOnNetworkServiceDeviceResetNew(object sender, _DLcaObjectServerEvents_OnNetworkServiceDeviceResetNewEvent e) => OnNetworkServiceDeviceResetNew?.Invoke(sender, e);

        internal void RaiseOnOnNvUpdateError(object sender, _DLcaObjectServerEvents_OnNvUpdateErrorEvent e) => OnNvUpdateError?.Invoke(sender, e);

        internal void RaiseOnOnLicenseEvent(object sender, _DLcaObjectServerEvents_OnLicenseEventEvent e) => OnLicenseEvent?.Invoke(sender, e);

        internal void RaiseOnOnNodeConnChangeEvent(object sender, _DLcaObjectServerEvents_OnNodeConnChangeEventEvent e) => OnNodeConnChangeEvent?.Invoke(sender, e);

        internal void RaiseOnOnNodeIntfChangeEvent(object sender, _DLcaObjectServerEvents_OnNodeIntfChangeEventEvent e) => OnNodeIntfChangeEvent?.Invoke(sender, e);

        internal void RaiseOnOnNvMonitorPointEvent(object sender, _DLcaObjectServerEvents_OnNvMonitorPointEventEvent e) => OnNvMonitorPointEvent?.Invoke(sender, e);

        internal void RaiseOnOnNvMonitorPointUpdateEvent(object sender, _DLcaObjectServerEvents_OnNvMonitorPointUpdateEventEvent e) => OnNvMonitorPointUpdateEvent?.Invoke(sender, e);

        internal void RaiseOnOnMsgMonitorPointEvent(object sender, _DLcaObjectServerEvents_OnMsgMonitorPointEventEvent e) => OnMsgMonitorPointEvent?.Invoke(sender, e);

        internal void RaiseOnOnMsgMonitorPointUpdateEvent(object sender, _DLcaObjectServerEvents_OnMsgMonitorPointUpdateEventEvent e) => OnMsgMonitorPointUpdateEvent?.Invoke(sender, e);

        internal void RaiseOnOnMsgMonitorPointErrorEvent(object sender, _DLcaObjectServerEvents_OnMsgMonitorPointErrorEventEvent e) => OnMsgMonitorPointErrorEvent?.Invoke(sender, e);

        internal void RaiseOnOnNvMonitorPointErrorEvent(object sender, _DLcaObjectServerEvents_OnNvMonitorPointErrorEventEvent e) => OnNvMonitorPointErrorEvent?.Invoke(sender, e);

        internal void RaiseOnOnDbConversionEvent(object sender, _DLcaObjectServerEvents_OnDbConversionEventEvent e) => OnDbConversionEvent?.Invoke(sender, e);

        internal void RaiseOnOnIncomingSessionEvent(object sender, _DLcaObjectServerEvents_OnIncomingSessionEventEvent e) => OnIncomingSessionEvent?.Invoke(sender, e);

        internal void RaiseOnOnDbValidationEvent(object sender, _DLcaObjectServerEvents_OnDbValidationEventEvent e) => OnDbValidationEvent?.Invoke(sender, e);

        internal void RaiseOnOnSystemMgmtModeChangeEvent(object sender, _DLcaObjectServerEvents_OnSystemMgmtModeChangeEventEvent e) => OnSystemMgmtModeChangeEvent?.Invoke(sender, e);

        internal void RaiseOnOnLonMarkObjectStatusChangeEvent(object sender, _DLcaObjectServerEvents_OnLonMarkObjectStatusChangeEventEvent e) => OnLonMarkObjectStatusChangeEvent?.Invoke(sender, e);

        internal void RaiseOnOnSessionChangeEvent(object sender, _DLcaObjectServerEvents_OnSessionChangeEventEvent e) => OnSessionChangeEvent?.Invoke(sender, e);

        internal void RaiseOnOnDbUpgradeEvent(object sender, _DLcaObjectServerEvents_OnDbUpgradeEventEvent e) => OnDbUpgradeEvent?.Invoke(sender, e);

        internal void RaiseOnOnPerformanceUpdate(object sender, _DLcaObjectServerEvents_OnPerformanceUpdateEvent e) => OnPerformanceUpdate?.Invoke(sender, e);

        /// <summary>
        /// Last of the thirty raise methods; they follow the events above one to one and in the
        /// same order.
        /// </summary>
        internal void RaiseOnOnNodeUpdatedEvent(object sender, _DLcaObjectServerEvents_OnNodeUpdatedEventEvent e) => OnNodeUpdatedEvent?.Invoke(sender, e);
    }
}
