/*
 * Handler signature for the database conversion event: the sender and its data.
 */
namespace AxLcaObjectServerLib
{
    public delegate void _DLcaObjectServerEvents_OnDbConversionEventEventHandler(object sender, _DLcaObjectServerEvents_OnDbConversionEventEvent e);
}
