/*
 * Holds a monitor tag, an untyped value and untyped update info for one network-variable update.
 */
using System;

namespace AxLcaObjectServerLib
{
    public class _DLcaObjectServerEvents_OnNetworkVariableUpdateEvent
    {
        public int monitorTag;
        public Object value;
        public Object dataUpdateInfo;

        public _DLcaObjectServerEvents_OnNetworkVariableUpdateEvent(int monitorTag, Object value, Object dataUpdateInfo)
        {
            this.monitorTag = monitorTag;
            this.value = value;
            this.dataUpdateInfo = dataUpdateInfo;
        }
    }
}
