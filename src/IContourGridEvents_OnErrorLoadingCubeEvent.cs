/*
 * Holds the error message and the raiseException object for a cube-load failure. Its shape matches
 * the exception event, but it is a separate type.
 */
namespace AxCCubeX2
{
	public class IContourGridEvents_OnErrorLoadingCubeEvent
	{
		public string errorMessage;
		public CCubeX2.IBoolean raiseException;
		
		public IContourGridEvents_OnErrorLoadingCubeEvent(string errorMessage, CCubeX2.IBoolean raiseException)
		{
			this.errorMessage = errorMessage;
			this.raiseException = raiseException;
		}
	}
}
