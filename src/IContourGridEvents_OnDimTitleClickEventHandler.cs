/*
 * Subscriber signature for dim-title-click events, taking a sender and the arguments.
 */
namespace AxCCubeX2
{
	public delegate void IContourGridEvents_OnDimTitleClickEventHandler(object sender, IContourGridEvents_OnDimTitleClickEvent e);
}
