/*
 * Holds the arguments of a BeforeMoveDimension callback in public mutable fields. The constructor
 * sets them once, without validation.
 */
namespace AxCCubeX2
{
	public class IContourGridEvents_BeforeMoveDimensionEvent
	{
		public CCubeX2.IViewDim viewDim;
		public CCubeX2.TxDimAxis newAxis;
		public int newPos;
		/// <summary>
		/// Stored as passed, with no copy made.
		/// </summary>
		public CCubeX2.IBoolean cancel;
		
		public IContourGridEvents_BeforeMoveDimensionEvent(CCubeX2.IViewDim viewDim, CCubeX2.TxDimAxis newAxis, int newPos, CCubeX2.IBoolean cancel)
		{
			this.viewDim = viewDim;
			this.newAxis = newAxis;
			this.newPos = newPos;
			this.cancel = cancel;
		}
	}
}
