/*
 * Pairs an untyped message monitor point object with a short error type, both stored exactly as
 * passed.
 */
using System;

namespace AxLcaObjectServerLib
{
    public class _DLcaObjectServerEvents_OnMsgMonitorPointErrorEventEvent
    {
        public Object msgMonitorPoint;
        public short errorType;

        public _DLcaObjectServerEvents_OnMsgMonitorPointErrorEventEvent(Object msgMonitorPoint, short errorType)
        {
            this.msgMonitorPoint = msgMonitorPoint;
            this.errorType = errorType;
        }
    }
}
