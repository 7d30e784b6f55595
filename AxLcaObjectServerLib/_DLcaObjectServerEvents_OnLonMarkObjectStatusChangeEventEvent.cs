/*
 * Records network, system and device handles plus an object index for one status-change callback.
 */
namespace AxLcaObjectServerLib
{
    public class _DLcaObjectServerEvents_OnLonMarkObjectStatusChangeEventEvent
    {
        public int networkHandle;
        public int systemHandle;
        public int deviceHandle;
        public short objectIndex;

        /// <summary>
        /// objectIndex is a short here, unlike the int objectIndex of the node-updated event.
        /// </summary>
        public _DLcaObjectServerEvents_OnLonMarkObjectStatusChangeEventEvent(int networkHandle, int systemHandle, int deviceHandle, short objectIndex)
        {
            this.networkHandle = networkHandle;
            this.systemHandle = systemHandle;
            this.deviceHandle = deviceHandle;
            this.objectIndex = objectIndex;
        }
    }
}
