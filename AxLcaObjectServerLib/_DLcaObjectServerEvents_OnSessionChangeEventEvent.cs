/*
 * Pairs a network name with a short session state, stored exactly as passed.
 */
namespace AxLcaObjectServerLib
{
    public class _DLcaObjectServerEvents_OnSessionChangeEventEvent
    {
        public string networkName;
        public short sessionState;

        public _DLcaObjectServerEvents_OnSessionChangeEventEvent(string networkName, short sessionState)
        {
            this.networkName = networkName;
            this.sessionState = sessionState;
        }
    }
}
