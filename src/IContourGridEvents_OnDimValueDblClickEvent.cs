/*
 * Holds the double-clicked IAxisSection and its level. The level is stored as given, with no range
 * check.
 */
namespace AxCCubeX2
{
	public class IContourGridEvents_OnDimValueDblClickEvent
	{
		public CCubeX2.IAxisSection axisSection;
		public int level;
		
		public IContourGridEvents_OnDimValueDblClickEvent(CCubeX2.IAxisSection axisSection, int level)
		{
			this.axisSection = axisSection;
			this.level = level;
		}
	}
}
