/*
 * Holds a reset device object together with its network, system and object handles.
 */
using System;

namespace AxLcaObjectServerLib
{
    public class _DLcaObjectServerEvents_OnNetworkServiceDeviceResetNewEvent
    {
        public Object networkServiceDeviceObject;
        public int networkHandle;
        public int systemHandle;
        public int objectHandle;

        /// <summary>
        /// The three int handles follow the object by position and are stored unchecked.
        /// </summary>
        public _DLcaObjectServerEvents_OnNetworkServiceDeviceResetNewEvent(Object networkServiceDeviceObject, int networkHandle, int systemHandle, int objectHandle)
        {
            this.networkServiceDeviceObject = networkServiceDeviceObject;
            this.networkHandle = networkHandle;
            this.systemHandle = systemHandle;
            this.objectHandle = objectHandle;
        }
    }
}
