/*
 * Pairs an untyped message monitor point object with a short event type, stored as passed.
 */
using System;

namespace AxLcaObjectServerLib
{
    public class _DLcaObjectServerEvents_OnMsgMonitorPointEventEvent
    {
        public Object msgMonitorPoint;
        public short eventType;

        public _DLcaObjectServerEvents_OnMsgMonitorPointEventEvent(Object msgMonitorPoint, short eventType)
        {
            this.msgMonitorPoint = msgMonitorPoint;
            this.eventType = eventType;
        }
    }
}
