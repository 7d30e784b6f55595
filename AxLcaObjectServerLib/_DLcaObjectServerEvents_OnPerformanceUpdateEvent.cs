/*
 * Holds one performance sample: a short event type with int value, delta and resolution.
 */
namespace AxLcaObjectServerLib
{
    public class _DLcaObjectServerEvents_OnPerformanceUpdateEvent
    {
        public short eventType;
        public int value;
        public int delta;
        public int resolution;

        /// <summary>
        /// value and delta are stored raw; nothing here applies resolution to either.
        /// </summary>
        public _DLcaObjectServerEvents_OnPerformanceUpdateEvent(short eventType, int value, int delta, int resolution)
        {
            this.eventType = eventType;
            this.value = value;
            this.delta = delta;
            this.resolution = resolution;
        }
    }
}
