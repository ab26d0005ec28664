/*
 * Carries the TxWaitActionType of a starting wait action, plus the source's callDefault object.
 * That object is stored as passed, not copied.
 */
namespace AxCCubeX2
{
	public class IContourGridEvents_OnActionWaitStartEvent
	{
		public CCubeX2.TxWaitActionType actionType;
		public CCubeX2.IBoolean callDefault;
		
		public IContourGridEvents_OnActionWaitStartEvent(CCubeX2.TxWaitActionType actionType, CCubeX2.IBoolean callDefault)
		{
			this.actionType = actionType;
			this.callDefault = callDefault;
		}
	}
}
