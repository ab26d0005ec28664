// Stands in for the pivot-grid ActiveX control's interop assembly, which can't be had.
namespace CCubeX2
{
	/// <summary>
	/// The control's enumerations. No member of any is named by the wrapper, so none is declared here.
	/// </summary>
	public enum TxDimAxis
	{
	}

	public enum TxWaitActionType
	{
	}

	public enum TxContourFrame
	{
	}

	public enum TxOlapReportType
	{
	}

	public enum TxCBorderStyle
	{
	}

	/// <summary>
	/// A rectangle of the grid, returned by value.
	/// </summary>
	public struct ContourRect
	{
	}
}
