/*
 * Same field layout as the upgrade progress class but a distinct type, so the two events' data are
 * not interchangeable.
 */
namespace AxLcaObjectServerLib
{
    public class _DLcaObjectServerEvents_OnDbValidationEventEvent
    {
        public int totalPercentage;
        public int thisPhasePercentage;
        public int thisPhaseNumber;
        public int totalPhases;
        public string thisPhaseName;
        public string thisStepName;

        /// <summary>
        /// Values are stored verbatim; a phase at 100 percent with a total at 40 is accepted as
        /// given.
        /// </summary>
        public _DLcaObjectServerEvents_OnDbValidationEventEvent(int totalPercentage, int thisPhasePercentage, int thisPhaseNumber, int totalPhases, string thisPhaseName, string thisStepName)
        {
            this.totalPercentage = totalPercentage;
            this.thisPhasePercentage = thisPhasePercentage;
            this.thisPhaseNumber = thisPhaseNumber;
            this.totalPhases = totalPhases;
            this.thisPhaseName = thisPhaseName;
            this.thisStepName = thisStepName;
        }
    }
}
