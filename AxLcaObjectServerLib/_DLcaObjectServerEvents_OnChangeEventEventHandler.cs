/*
 * Handler signature for the change event: the sender and its data.
 */
namespace AxLcaObjectServerLib
{
	public delegate void _DLcaObjectServerEvents_OnChangeEventEventHandler(object sender, _DLcaObjectServerEvents_OnChangeEventEvent e);
}
