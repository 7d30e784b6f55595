/*
 * Pairs an untyped network-variable monitor point object with a short event type, stored as
 * passed.
 */
using System;

namespace AxLcaObjectServerLib
{
    public class _DLcaObjectServerEvents_OnNvMonitorPointEventEvent
    {
        public Object nvMonitorPoint;
        public short eventType;

        public _DLcaObjectServerEvents_OnNvMonitorPointEventEvent(Object nvMonitorPoint, short eventType)
        {
            this.nvMonitorPoint = nvMonitorPoint;
            this.eventType = eventType;
        }
    }
}
