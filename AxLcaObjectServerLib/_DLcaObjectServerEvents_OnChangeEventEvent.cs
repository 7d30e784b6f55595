/*
 * Plain data holder for a change callback, exposing each argument as a public field.
 */
namespace AxLcaObjectServerLib
{
    public class _DLcaObjectServerEvents_OnChangeEventEvent
    {
        public int networkHandle;
        public int systemHandle;
        public short objectType;
        public short changeType;
        public int objectHandle;

        /// <summary>
        /// objectType and changeType share the short type, so a caller that swaps them compiles but
        /// misassigns both.
        /// </summary>
        public _DLcaObjectServerEvents_OnChangeEventEvent(int networkHandle, int systemHandle, short objectType, short changeType, int objectHandle)
        {
            this.networkHandle = networkHandle;
            this.systemHandle = systemHandle;
            this.objectType = objectType;
            this.changeType = changeType;
            this.objectHandle = objectHandle;
        }
    }
}
