// Stands in for the pivot-grid ActiveX control's interop assembly, which can't be had.
namespace CCubeX2
{
	/// <summary>
	/// Objects the control hands out and its events carry. The wrapper calls no member of them.
	/// </summary>
	public interface IBoolean
	{
	}

	public interface IViewDim
	{
	}

	public interface IGridCell
	{
	}

	public interface IGridFact
	{
	}

	public interface IContourView
	{
	}

	public interface IMicrocube
	{
	}

	public interface IAxisSection
	{
	}

	public interface IContourStylesheet
	{
	}

	public interface IGridElementStyle
	{
	}

	public interface IGridArea
	{
	}

	public interface IViewCell
	{
	}

	public interface IString
	{
	}

	public interface IContourStyle
	{
	}

	public interface IViewFacts
	{
	}

	public interface IViewAxis
	{
	}

	public interface IViewFact
	{
	}

	public interface IViewDims
	{
	}

	public interface ITitleSettings
	{
	}

	public interface IStylesheetCollection
	{
	}

	public interface IShiftState
	{
	}

	public interface IReportPrintSettings
	{
	}

	public interface IFields
	{
	}

	public interface IFactsListSettings
	{
	}

	public interface IFactsHeadingSettings
	{
	}

	public interface IDimFilterSettings
	{
	}

	public interface ICubeHeader
	{
	}

	public interface ICubeFooter
	{
	}

	public interface IContourStyleHolder
	{
	}

	public interface IContourPropertyPages
	{
	}

	public interface IContourCube
	{
	}
}
