/*
 * Holds profile, network and interface names plus an int tag for one incoming-session callback.
 */
namespace AxLcaObjectServerLib
{
    public class _DLcaObjectServerEvents_OnIncomingSessionEventEvent
    {
        public string xDriverProfileName;
        public string netName;
        public string intfName;
        public int tag;

        /// <summary>
        /// The three strings are adjacent and stored by position, so callers must keep this order.
        /// </summary>
        public _DLcaObjectServerEvents_OnIncomingSessionEventEvent(string xDriverProfileName, string netName, string intfName, int tag)
        {
            this.xDriverProfileName = xDriverProfileName;
            this.netName = netName;
            this.intfName = intfName;
            this.tag = tag;
        }
    }
}
