/*
 * Handler signature for the missed-event event: the sender and its data.
 */
namespace AxLcaObjectServerLib
{
	public delegate void _DLcaObjectServerEvents_OnMissedEventEventHandler(object sender, _DLcaObjectServerEvents_OnMissedEventEvent e);
}
