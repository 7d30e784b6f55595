/*
 * Handler signature for the license event: the sender and its data.
 */
namespace AxLcaObjectServerLib
{
	public delegate void _DLcaObjectServerEvents_OnLicenseEventEventHandler(object sender, _DLcaObjectServerEvents_OnLicenseEventEvent e);
}
