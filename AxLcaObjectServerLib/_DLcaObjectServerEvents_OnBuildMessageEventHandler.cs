/*
 * Handler signature for the build-message event: the sender and its data.
 */
namespace AxLcaObjectServerLib
{
	public delegate void _DLcaObjectServerEvents_OnBuildMessageEventHandler(object sender, _DLcaObjectServerEvents_OnBuildMessageEvent e);
}
