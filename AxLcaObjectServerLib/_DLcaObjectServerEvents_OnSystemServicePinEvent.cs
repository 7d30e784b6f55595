/*
 * Carries one service-pin callback: the handles, an event tag, three identifying strings, an
 * auxiliary class id and the object handle.
 */
namespace AxLcaObjectServerLib
{
    public class _DLcaObjectServerEvents_OnSystemServicePinEvent
    {
        public int networkHandle;
        public int systemHandle;
        public short eventTag;
        public string neuronId;
        public string programId;
        public string location;
        public int channelHandle;
        public short auxClassId;
        public int objectHandle;

        /// <summary>
        /// neuronId, programId and location are adjacent strings and the four handles share the int
        /// type, so any reordering at the call site compiles yet misassigns fields.
        /// </summary>
        public _DLcaObjectServerEvents_OnSystemServicePinEvent(int networkHandle, int systemHandle, short eventTag, string neuronId, string programId, string location, int channelHandle, short auxClassId, int objectHandle)
        {
            this.networkHandle = networkHandle;
            this.systemHandle = systemHandle;
            this.eventTag = eventTag;
            this.neuronId = neuronId;
            this.programId = programId;
            this.location = location;
            this.channelHandle = channelHandle;
            this.auxClassId = auxClassId;
            this.objectHandle = objectHandle;
        }
    }
}
