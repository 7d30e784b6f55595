/*
 * Handler signature for the attachment event: the sender and its data.
 */
namespace AxLcaObjectServerLib
{
	public delegate void _DLcaObjectServerEvents_OnAttachmentEventHandler(object sender, _DLcaObjectServerEvents_OnAttachmentEvent e);
}
