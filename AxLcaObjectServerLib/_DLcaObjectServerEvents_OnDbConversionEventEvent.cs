/*
 * Holds a database name and a conversion stage, copied straight from the constructor arguments.
 */
namespace AxLcaObjectServerLib
{
    public class _DLcaObjectServerEvents_OnDbConversionEventEvent
    {
        public string dbName;
        public short stage;

        public _DLcaObjectServerEvents_OnDbConversionEventEvent(string dbName, short stage)
        {
            this.dbName = dbName;
            this.stage = stage;
        }
    }
}
