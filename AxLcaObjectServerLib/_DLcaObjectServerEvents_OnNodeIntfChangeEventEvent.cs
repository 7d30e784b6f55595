/*
 * Carries one node interface change, including a device handle, version, change type, short object
 * index and a name string.
 */
namespace AxLcaObjectServerLib
{
    public class _DLcaObjectServerEvents_OnNodeIntfChangeEventEvent
    {
        public int networkHandle;
        public int systemHandle;
        public short eventTag;
        public int deviceHandle;
        public short version;
        public short interfaceChangeType;
        public short objectIndex;
        public string name;

        /// <summary>
        /// eventTag, version, interfaceChangeType and objectIndex are all short, so callers must
        /// keep exactly this order.
        /// </summary>
        public _DLcaObjectServerEvents_OnNodeIntfChangeEventEvent(int networkHandle, int systemHandle, short eventTag, int deviceHandle, short version, short interfaceChangeType, short objectIndex, string name)
        {
            this.networkHandle = networkHandle;
            this.systemHandle = systemHandle;
            this.eventTag = eventTag;
            this.deviceHandle = deviceHandle;
            this.version = version;
            this.interfaceChangeType = interfaceChangeType;
            this.objectIndex = objectIndex;
            this.name = name;
        }
    }
}
