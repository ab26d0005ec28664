/*
 * Subscriber signature for BeforeMoveDimension events, taking a sender and the arguments.
 */
namespace AxCCubeX2
{
	public delegate void IContourGridEvents_BeforeMoveDimensionEventHandler(object sender, IContourGridEvents_BeforeMoveDimensionEvent e);
}
