/*
 * Handler signature for the incoming-session event: the sender and its data.
 */
namespace AxLcaObjectServerLib
{
    public delegate void _DLcaObjectServerEvents_OnIncomingSessionEventEventHandler(object sender, _DLcaObjectServerEvents_OnIncomingSessionEventEvent e);
}
