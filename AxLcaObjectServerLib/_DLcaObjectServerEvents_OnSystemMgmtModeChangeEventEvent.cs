/*
 * Holds network and system handles plus the new management mode for one mode-change callback.
 */
namespace AxLcaObjectServerLib
{
    public class _DLcaObjectServerEvents_OnSystemMgmtModeChangeEventEvent
    {
        public int networkHandle;
        public int systemHandle;
        public short newMgmtMode;

        /// <summary>
        /// newMgmtMode is stored as a short without any range check.
        /// </summary>
        public _DLcaObjectServerEvents_OnSystemMgmtModeChangeEventEvent(int networkHandle, int systemHandle, short newMgmtMode)
        {
            this.networkHandle = networkHandle;
            this.systemHandle = systemHandle;
            this.newMgmtMode = newMgmtMode;
        }
    }
}
