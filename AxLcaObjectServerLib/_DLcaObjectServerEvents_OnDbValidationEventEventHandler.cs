/*
 * Handler signature for the database validation event: the sender and its data.
 */
namespace AxLcaObjectServerLib
{
    public delegate void _DLcaObjectServerEvents_OnDbValidationEventEventHandler(object sender, _DLcaObjectServerEvents_OnDbValidationEventEvent e);
}
