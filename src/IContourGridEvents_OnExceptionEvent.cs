/*
 * Holds the error message and the raiseException object for a general exception callback. Both are
 * stored exactly as the source passed them.
 */
namespace AxCCubeX2
{
	public class IContourGridEvents_OnExceptionEvent
	{
		public string errorMessage;
		public CCubeX2.IBoolean raiseException;
		
		public IContourGridEvents_OnExceptionEvent(string errorMessage, CCubeX2.IBoolean raiseException)
		{
			this.errorMessage = errorMessage;
			this.raiseException = raiseException;
		}
	}
}
