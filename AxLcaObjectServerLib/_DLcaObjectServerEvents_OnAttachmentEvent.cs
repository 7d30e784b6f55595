/*
 * Carries one attachment callback's arguments as public writable fields, filled once by the
 * constructor.
 */
namespace AxLcaObjectServerLib
{
    public class _DLcaObjectServerEvents_OnAttachmentEvent
    {
        public int networkHandle;
        public int systemHandle;
        public short objectType;
        public bool isAttached;
        public bool stateFailure;
        public int objectHandle;

        /// <summary>
        /// Values are stored in parameter order with no checks, so any mix of the two bool flags is
        /// kept as given.
        /// </summary>
        public _DLcaObjectServerEvents_OnAttachmentEvent(int networkHandle, int systemHandle, short objectType, bool isAttached, bool stateFailure, int objectHandle)
        {
            this.networkHandle = networkHandle;
            this.systemHandle = systemHandle;
            this.objectType = objectType;
            this.isAttached = isAttached;
            this.stateFailure = stateFailure;
            this.objectHandle = objectHandle;
        }
    }
}
