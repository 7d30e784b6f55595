/*
 * Holds one build-message callback's data in public fields, assigned once from the constructor
 * arguments and left writable.
 */
namespace AxLcaObjectServerLib
{
    public class _DLcaObjectServerEvents_OnBuildMessageEvent
    {
        public int networkHandle;
        public int systemHandle;
        public string objectName;
        public short classId;
        public short buildComponent;
        public short messageLevel;
        public string message;

        /// <summary>
        /// Three short parameters sit together, so callers must pass classId, buildComponent and
        /// messageLevel in exactly this order.
        /// </summary>
        public _DLcaObjectServerEvents_OnBuildMessageEvent(int networkHandle, int systemHandle, string objectName, short classId, short buildComponent, short messageLevel, string message)
        {
            this.networkHandle = networkHandle;
            this.systemHandle = systemHandle;
            this.objectName = objectName;
            this.classId = classId;
            this.buildComponent = buildComponent;
            this.messageLevel = messageLevel;
            this.message = message;
        }
    }
}
