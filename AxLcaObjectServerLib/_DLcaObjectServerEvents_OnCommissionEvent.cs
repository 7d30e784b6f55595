/*
 * Keeps one commissioning callback's values in public fields set by the constructor, with no
 * validation.
 */
namespace AxLcaObjectServerLib
{
    public class _DLcaObjectServerEvents_OnCommissionEvent
    {
        public int networkHandle;
        public int systemHandle;
        public short objectType;
        public short commissionStatus;
        public int channelHandle;
        public int objectHandle;

        /// <summary>
        /// Four int handles and two shorts arrive by position; commissionStatus is stored as given,
        /// whatever its value.
        /// </summary>
        public _DLcaObjectServerEvents_OnCommissionEvent(int networkHandle, int systemHandle, short objectType, short commissionStatus, int channelHandle, int objectHandle)
        {
            this.networkHandle = networkHandle;
            this.systemHandle = systemHandle;
            this.objectType = objectType;
            this.commissionStatus = commissionStatus;
            this.channelHandle = channelHandle;
            this.objectHandle = objectHandle;
        }
    }
}
