/*
 * Handler signature for the performance update event: the sender and its data.
 */
namespace AxLcaObjectServerLib
{
    public delegate void _DLcaObjectServerEvents_OnPerformanceUpdateEventHandler(object sender, _DLcaObjectServerEvents_OnPerformanceUpdateEvent e);
}
