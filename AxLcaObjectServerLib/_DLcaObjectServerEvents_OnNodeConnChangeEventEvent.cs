/*
 * Carries one node connection change: network, system, target and hub device handles, connection
 * types, version, change type and two index values.
 */
namespace AxLcaObjectServerLib
{
    public class _DLcaObjectServerEvents_OnNodeConnChangeEventEvent
    {
        public int networkHandle;
        public int systemHandle;
        /// <summary>
        /// Shorts and int handles alternate across the nine fields, so the constructor's parameter
        /// order is the only thing that keeps them aligned.
        /// </summary>
        public short connectionTypes;
        public int targetDeviceHandle;
        public short version;
        public short connectionChangeType;
        public short targetNvMtIndex;
        public int hubDeviceHandle;
        public short hubNvMtIndex;

        /// <summary>
        /// Every value is copied unchecked; for example targetNvMtIndex and hubNvMtIndex are both
        /// short and would swap silently if the call order changed.
        /// </summary>
        public _DLcaObjectServerEvents_OnNodeConnChangeEventEvent(int networkHandle, int systemHandle, short connectionTypes, int targetDeviceHandle, short version, short connectionChangeType, short targetNvMtIndex, int hubDeviceHandle, short hubNvMtIndex)
        {
            this.networkHandle = networkHandle;
            this.systemHandle = systemHandle;
            this.connectionTypes = connectionTypes;
            this.targetDeviceHandle = targetDeviceHandle;
            this.version = version;
            this.connectionChangeType = connectionChangeType;
            this.targetNvMtIndex = targetNvMtIndex;
            this.hubDeviceHandle = hubDeviceHandle;
            this.hubNvMtIndex = hubNvMtIndex;
        }
    }
}
