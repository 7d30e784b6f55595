/*
 * Handler signature for the update-error event: the sender and its data.
 */
namespace AxLcaObjectServerLib
{
	public delegate void _DLcaObjectServerEvents_OnNvUpdateErrorEventHandler(object sender, _DLcaObjectServerEvents_OnNvUpdateErrorEvent e);
}
