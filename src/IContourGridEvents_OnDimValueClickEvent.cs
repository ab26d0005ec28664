/*
 * Holds the clicked IAxisSection and its level. The level is stored as given, with no range check.
 */
namespace AxCCubeX2
{
	public class IContourGridEvents_OnDimValueClickEvent
	{
		public CCubeX2.IAxisSection axisSection;
		public int level;
		
		public IContourGridEvents_OnDimValueClickEvent(CCubeX2.IAxisSection axisSection, int level)
		{
			this.axisSection = axisSection;
			this.level = level;
		}
	}
}
