/*
 * Subscriber signature for before-open-search-form events, taking a sender and the arguments.
 */
namespace AxCCubeX2
{
	public delegate void IContourGridEvents_OnBeforeOpenSearchFormEventHandler(object sender, IContourGridEvents_OnBeforeOpenSearchFormEvent e);
}
