/*
 * Handler signature for the commission event: the sender and its data.
 */
namespace AxLcaObjectServerLib
{
	public delegate void _DLcaObjectServerEvents_OnCommissionEventHandler(object sender, _DLcaObjectServerEvents_OnCommissionEvent e);
}
