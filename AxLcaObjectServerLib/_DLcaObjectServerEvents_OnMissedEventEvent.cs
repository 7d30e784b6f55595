/*
 * Carries how many events were missed and whether the loss is unrecoverable, alongside the network
 * and system handles.
 */
namespace AxLcaObjectServerLib
{
    public class _DLcaObjectServerEvents_OnMissedEventEvent
    {
        public int networkHandle;
        public int systemHandle;
        public bool isUnrecoverable;
        public int numMissedEvents;

        /// <summary>
        /// numMissedEvents is stored unchecked, so zero or negative counts pass through.
        /// </summary>
        public _DLcaObjectServerEvents_OnMissedEventEvent(int networkHandle, int systemHandle, bool isUnrecoverable, int numMissedEvents)
        {
            this.networkHandle = networkHandle;
            this.systemHandle = systemHandle;
            this.isUnrecoverable = isUnrecoverable;
            this.numMissedEvents = numMissedEvents;
        }
    }
}
