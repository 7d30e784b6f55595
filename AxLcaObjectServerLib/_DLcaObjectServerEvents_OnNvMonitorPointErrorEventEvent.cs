/*
 * Pairs an untyped network-variable monitor point object with a short error type, stored as
 * passed.
 */
using System;

namespace AxLcaObjectServerLib
{
    public class _DLcaObjectServerEvents_OnNvMonitorPointErrorEventEvent
    {
        public Object nvMonitorPoint;
        public short errorType;

        public _DLcaObjectServerEvents_OnNvMonitorPointErrorEventEvent(Object nvMonitorPoint, short errorType)
        {
            this.nvMonitorPoint = nvMonitorPoint;
            this.errorType = errorType;
        }
    }
}
