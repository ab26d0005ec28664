/*
 * Wraps the allowOpen object for a before-open-facts callback. The object is stored as passed.
 */
namespace AxCCubeX2
{
	public class IContourGridEvents_OnBeforeOpenFactsEvent
	{
		public CCubeX2.IBoolean allowOpen;
		
		public IContourGridEvents_OnBeforeOpenFactsEvent(CCubeX2.IBoolean allowOpen)
		{
			this.allowOpen = allowOpen;
		}
	}
}
