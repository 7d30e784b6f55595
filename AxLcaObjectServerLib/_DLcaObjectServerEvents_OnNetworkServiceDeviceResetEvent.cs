/*
 * Holds the device object from a reset callback, kept untyped as a public field.
 */
using System;

namespace AxLcaObjectServerLib
{
    public class _DLcaObjectServerEvents_OnNetworkServiceDeviceResetEvent
    {
        public Object networkServiceDeviceObject;

        public _DLcaObjectServerEvents_OnNetworkServiceDeviceResetEvent(Object networkServiceDeviceObject)
        {
            this.networkServiceDeviceObject = networkServiceDeviceObject;
        }
    }
}
