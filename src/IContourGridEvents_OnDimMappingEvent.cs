/*
 * Holds the IViewDim, the key string and the value IString for a dim-mapping callback. The
 * constructor assigns all three without checks.
 */
namespace AxCCubeX2
{
	public class IContourGridEvents_OnDimMappingEvent
	{
		public CCubeX2.IViewDim viewDim;
		public string key;
		public CCubeX2.IString value;
		
		public IContourGridEvents_OnDimMappingEvent(CCubeX2.IViewDim viewDim, string key, CCubeX2.IString value)
		{
			this.viewDim = viewDim;
			this.key = key;
			this.value = value;
		}
	}
}
