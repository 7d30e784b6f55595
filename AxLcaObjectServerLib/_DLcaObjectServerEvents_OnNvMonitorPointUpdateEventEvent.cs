/*
 * Holds one network-variable monitor point update as three untyped objects: the point, its data
 * and the source address.
 */
using System;

namespace AxLcaObjectServerLib
{
    public class _DLcaObjectServerEvents_OnNvMonitorPointUpdateEventEvent
    {
        public Object nvMonitorPoint;
        public Object dataPoint;
        public Object srcAddr;

        /// <summary>
        /// All three parameters are object, so a swapped argument compiles without warning.
        /// </summary>
        public _DLcaObjectServerEvents_OnNvMonitorPointUpdateEventEvent(Object nvMonitorPoint, Object dataPoint, Object srcAddr)
        {
            this.nvMonitorPoint = nvMonitorPoint;
            this.dataPoint = dataPoint;
            this.srcAddr = srcAddr;
        }
    }
}
