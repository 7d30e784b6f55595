/*
 * Carries one node update: network, system and device handles, a short change type and an int
 * object index.
 */
namespace AxLcaObjectServerLib
{
    public class _DLcaObjectServerEvents_OnNodeUpdatedEventEvent
    {
        public int networkHandle;
        public int systemHandle;
        public short objectChangeType;
        public int deviceHandle;
        public int objectIndex;

        /// <summary>
        /// Values are stored as given, with no checks on the handles or the index.
        /// </summary>
        public _DLcaObjectServerEvents_OnNodeUpdatedEventEvent(int networkHandle, int systemHandle, short objectChangeType, int deviceHandle, int objectIndex)
        {
            this.networkHandle = networkHandle;
            this.systemHandle = systemHandle;
            this.objectChangeType = objectChangeType;
            this.deviceHandle = deviceHandle;
            this.objectIndex = objectIndex;
        }
    }
}
