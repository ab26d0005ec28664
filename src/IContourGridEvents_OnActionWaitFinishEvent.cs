/*
 * Carries the TxWaitActionType of a finished wait action. The value is stored as given.
 */
namespace AxCCubeX2
{
	public class IContourGridEvents_OnActionWaitFinishEvent
	{
		public CCubeX2.TxWaitActionType actionType;
		
		public IContourGridEvents_OnActionWaitFinishEvent(CCubeX2.TxWaitActionType actionType)
		{
			this.actionType = actionType;
		}
	}
}
