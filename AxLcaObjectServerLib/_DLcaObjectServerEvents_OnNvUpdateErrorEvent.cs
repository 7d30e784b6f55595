/*
 * Pairs a monitor tag with the raw int error code from a failed update.
 */
namespace AxLcaObjectServerLib
{
    public class _DLcaObjectServerEvents_OnNvUpdateErrorEvent
    {
        public int monitorTag;
        public int dsError;

        public _DLcaObjectServerEvents_OnNvUpdateErrorEvent(int monitorTag, int dsError)
        {
            this.monitorTag = monitorTag;
            this.dsError = dsError;
        }
    }
}
