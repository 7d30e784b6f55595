/*
 * Holds a monitor tag, a string value and untyped update info for one string-valued update.
 */
using System;

namespace AxLcaObjectServerLib
{
    public class _DLcaObjectServerEvents_OnNetworkVariableStringUpdateEvent
    {
        public int monitorTag;
        public string value;
        public Object dataUpdateInfo;

        public _DLcaObjectServerEvents_OnNetworkVariableStringUpdateEvent(int monitorTag, string value, Object dataUpdateInfo)
        {
            this.monitorTag = monitorTag;
            this.value = value;
            this.dataUpdateInfo = dataUpdateInfo;
        }
    }
}
