/*
 * Subscriber signature for dim-mapping events, taking a sender and the arguments.
 */
namespace AxCCubeX2
{
	public delegate void IContourGridEvents_OnDimMappingEventHandler(object sender, IContourGridEvents_OnDimMappingEvent e);
}
