/*
 * Wraps one license callback's handles, event type, short count and an untyped info object in
 * public fields.
 */
using System;

namespace AxLcaObjectServerLib
{
    public class _DLcaObjectServerEvents_OnLicenseEventEvent
    {
        public int networkHandle;
        public int systemHandle;
        public short evType;
        public short count;
        public Object info;

        /// <summary>
        /// info is stored as a plain object, and readers cast it themselves.
        /// </summary>
        public _DLcaObjectServerEvents_OnLicenseEventEvent(int networkHandle, int systemHandle, short evType, short count, Object info)
        {
            this.networkHandle = networkHandle;
            this.systemHandle = systemHandle;
            this.evType = evType;
            this.count = count;
            this.info = info;
        }
    }
}
