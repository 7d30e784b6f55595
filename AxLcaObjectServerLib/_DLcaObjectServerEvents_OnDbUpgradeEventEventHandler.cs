/*
 * Handler signature for the database upgrade event: the sender and its data.
 */
namespace AxLcaObjectServerLib
{
    public delegate void _DLcaObjectServerEvents_OnDbUpgradeEventEventHandler(object sender, _DLcaObjectServerEvents_OnDbUpgradeEventEvent e);
}
