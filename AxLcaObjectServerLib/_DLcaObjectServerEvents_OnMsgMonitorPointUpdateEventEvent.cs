/*
 * Holds one message monitor point update: the point, a short update type, input and output data,
 * and the source.
 */
using System;

namespace AxLcaObjectServerLib
{
    public class _DLcaObjectServerEvents_OnMsgMonitorPointUpdateEventEvent
    {
        public Object msgMonitorPoint;
        public short updateType;
        public Object inputDp;
        public Object outputDp;
        public Object src;

        /// <summary>
        /// Four of the five parameters are object, so only the argument order keeps inputDp,
        /// outputDp and src apart.
        /// </summary>
        public _DLcaObjectServerEvents_OnMsgMonitorPointUpdateEventEvent(Object msgMonitorPoint, short updateType, Object inputDp, Object outputDp, Object src)
        {
            this.msgMonitorPoint = msgMonitorPoint;
            this.updateType = updateType;
            this.inputDp = inputDp;
            this.outputDp = outputDp;
            this.src = src;
        }
    }
}
