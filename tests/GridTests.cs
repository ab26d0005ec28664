/*
 * Checks AxContourCubeX against a GridStandIn. It covers attaching and each property and method.
 * Settings are written and read through the grid's member of the same name, with CtlVisible as the
 * one renamed case; read-only state is read from the grid; methods forward their arguments, as the
 * grid's Calls log shows; short forms supply fixed defaults. Sample makes a value that no fresh
 * grid holds. AssertOnlyChanged compares every property of the grid's interface with a fresh
 * grid's, so a setter that writes a wrong or extra member fails. Attached is the setup that
 * EventTests uses as well.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using AxCCubeX2;
using CCubeX2;
using Xunit;

namespace AxCCubeX2.Tests
{
	public class GridTests
	{
		/// <summary>
		/// A control with the grid stand-in attached the way COM attaches the real control.
		/// </summary>
		internal static AxContourCubeX Attached(out GridStandIn grid)
		{
			AxContourCubeX control = new AxContourCubeX();
			grid = new GridStandIn();
			ComStandIn.Attach(control, grid);
			return control;
		}

		[Fact]
		public void AboutBoxIsRegisteredAndReachesTheGridOnceAttached()
		{
			AxContourCubeX control = new AxContourCubeX();
			Assert.True(control.HasAboutBox);
			// HasAboutBox is true even without a grid, but showing the box needs one and throws
			// until then.
			Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.ShowAboutBox());

			GridStandIn grid = new GridStandIn();
			ComStandIn.Attach(control, grid);
			control.ShowAboutBox();
			Assert.Equal(new[] { "AboutBox()" }, grid.Calls);
		}

		[Fact]
		public void AttachingTakesTheGridAndMakesTheEventSink()
		{
			GridStandIn grid;
			AxContourCubeX control = Attached(out grid);
			// Changing the grid after attaching and reading through the control shows the control
			// reads this same grid object each time.
			grid.Caption = "sales";

			Assert.Equal("sales", control.Caption);
			Assert.IsType<AxContourCubeXEventMulticaster>(Field(control, "eventMulticaster"));
			// The control's DetachSink must run without error once Attach has made a sink.
			typeof(AxContourCubeX).GetMethod("DetachSink", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, null);
		}

		[Fact]
		public void AnObjectThatIsNoGridLeavesTheControlUnattached()
		{
			AxContourCubeX control = new AxContourCubeX();
			// An object that doesn't implement IContourGrid leaves the control's ocx field null,
			// so it acts as never attached.
			ComStandIn.Attach(control, new object());

			Assert.Null(Field(control, "ocx"));
			Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Caption);
		}

		[Theory]
		[InlineData("Active")]
		[InlineData("Transposed")]
		[InlineData("NULLValueString")]
		[InlineData("Descending")]
		[InlineData("NoTotals")]
		[InlineData("NoGrandTotals")]
		[InlineData("Caption")]
		[InlineData("TotalsString")]
		[InlineData("AllowInactiveDimArea")]
		[InlineData("AllowExpand")]
		[InlineData("AllowPivot")]
		[InlineData("BorderStyle")]
		[InlineData("AutoSize")]
		[InlineData("MousePointer")]
		[InlineData("Alive")]
		[InlineData("InfoURL")]
		[InlineData("TitleSettings")]
		[InlineData("FactsList")]
		[InlineData("FactsHeading")]
		[InlineData("DimValueStyle")]
		[InlineData("DimTitleStyle")]
		[InlineData("DimTitleInactiveStyle")]
		[InlineData("DimTitleDraggingStyle")]
		[InlineData("DimFilter")]
		[InlineData("Stylesheet")]
		[InlineData("CtlVisible")]
		public void SettingsAreWrittenToAndReadFromTheGridsOwnMember(string name)
		{
			GridStandIn grid;
			AxContourCubeX control = Attached(out grid);
			// DeclaredOnly finds the wrapper's own member where a base class has one of the same
			// name, such as Control.AutoSize.
			PropertyInfo setting = typeof(AxContourCubeX).GetProperty(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly);
			// The host's own Visible stays Control's, so the grid's Visible is set through
			// CtlVisible; test 839 checks the two stay apart.
			string gridName = name == "CtlVisible" ? "Visible" : name;
			object value = Sample(setting.PropertyType, name);

			setting.SetValue(control, value);
			AssertOnlyChanged(grid, gridName, value);
			// Reading back the same value shows the getter reads the member that the setter wrote.
			Assert.Equal(value, setting.GetValue(control));
		}

		[Fact]
		public void CtlVisibleLeavesTheHostsVisibleAlone()
		{
			GridStandIn grid;
			AxContourCubeX control = Attached(out grid);
			bool hostVisible = control.Visible;

			control.CtlVisible = !hostVisible;
			Assert.Equal(!hostVisible, grid.Visible);
			// The host's Visible keeps its value, so the two flags are separate.
			Assert.Equal(hostVisible, control.Visible);
		}

		[Theory]
		[InlineData("Cube")]
		[InlineData("HAxis")]
		[InlineData("VAxis")]
		[InlineData("Facts")]
		[InlineData("VisibleFacts")]
		[InlineData("Dims")]
		[InlineData("Fields")]
		[InlineData("EffectiveStylesheet")]
		[InlineData("StyleHolder")]
		[InlineData("Header")]
		[InlineData("Footer")]
		[InlineData("CurrentCell")]
		[InlineData("RowCount")]
		[InlineData("ColCount")]
		[InlineData("CursorX")]
		[InlineData("CursorY")]
		[InlineData("ShiftState")]
		[InlineData("PointedArea")]
		[InlineData("hWnd")]
		[InlineData("ReportPrintSettings")]
		[InlineData("Stylesheets")]
		[InlineData("ContourPropertyPages")]
		[InlineData("BuiltinStylesCount")]
		public void StructureAndStateAreReadFromTheGridsOwnMember(string name)
		{
			GridStandIn grid;
			AxContourCubeX control = Attached(out grid);
			// These are read-only on the interface; GridStandIn's setters let the test give the
			// grid a state to read back.
			PropertyInfo state = typeof(GridStandIn).GetProperty(name);
			object value = Sample(state.PropertyType, name);

			state.SetValue(grid, value);
			Assert.Equal(value, typeof(AxContourCubeX).GetProperty(name).GetValue(control));
		}

		[Fact]
		public void CellsAndAreasAreFoundWithTheGivenCoordinates()
		{
			GridStandIn grid;
			AxContourCubeX control = Attached(out grid);

			Assert.Equal("GetGridCell(2, 3)", control.GetGridCell(2, 3).ToString());
			Assert.Equal("GetViewCell(4, 5)", control.GetViewCell(4, 5).ToString());
			control.SetCurrentCell(6, 7);
			Assert.Equal("GetGridCell(6, 7)", control.CurrentCell.ToString());
			Assert.Equal("GetFactInCol(8)", control.GetFactInCol(8).ToString());
			Assert.Equal("GetArea(9, 10)", control.GetArea(9, 10).ToString());
			control.GetPointedFrame(11, 12);
			control.GetFrameRect((TxContourFrame)13);
			// SetCurrentCell logs only itself; its GetGridCell text is built without logging, so
			// there are seven entries, not eight.
			Assert.Equal(new[] { "GetGridCell(2, 3)", "GetViewCell(4, 5)", "SetCurrentCell(6, 7)", "GetFactInCol(8)", "GetArea(9, 10)", "GetPointedFrame(11, 12)", "GetFrameRect(13)" }, grid.Calls);
		}

		[Fact]
		public void AMicrocubeIsBoundAndUnboundAsGiven()
		{
			GridStandIn grid;
			AxContourCubeX control = Attached(out grid);

			control.BindMicrocube(new GridObjectStandIn("sales cube"), "2026", "by region");
			Assert.False(control.IsUpdating());
			control.UnBindMicrocube();
			// The microcube is logged by its name, unquoted, and the two strings quoted.
			Assert.Equal(new[] { "BindMicrocube(sales cube, \"2026\", \"by region\")", "IsUpdating()", "UnBindMicrocube()" }, grid.Calls);
		}

		[Fact]
		public void SortingReachesTheGridWithItsArguments()
		{
			GridStandIn grid;
			AxContourCubeX control = Attached(out grid);

			control.SortViewByFact(new GridObjectStandIn("revenue"), (TxDimAxis)1, 4);
			control.SortGridByFact((TxDimAxis)0, 2, 3);
			control.CancelFactSorting((TxDimAxis)1);
			// The enum types declare no members, so each value is logged as its number:
			// (TxDimAxis)1 shows as 1.
			Assert.Equal(new[] { "SortViewByFact(revenue, 1, 4)", "SortGridByFact(0, 2, 3)", "CancelFactSorting(1)" }, grid.Calls);
		}

		[Fact]
		public void PrintingAndReportsReachTheGridWithTheirArguments()
		{
			GridStandIn grid;
			AxContourCubeX control = Attached(out grid);

			control.PrintCube(false, true);
			control.ReportPageSetup();
			control.ReportToFile("grid.html", "chart.png", (TxOlapReportType)2);
			Assert.Equal(new[] { "PrintCube(False, True)", "ReportPageSetup()", "ReportToFile(\"grid.html\", \"chart.png\", 2)" }, grid.Calls);
		}

		[Fact]
		public void CloningTheViewAsksForTheGivenDepthsAndPersistence()
		{
			GridStandIn grid;
			AxContourCubeX control = Attached(out grid);

			Assert.Equal("CloneView(1, 2, True)", control.CloneView(1, 2, true).ToString());
		}

		[Fact]
		public void SearchingADimensionValuePassesTheDimensionOrLeavesItNotSupplied()
		{
			GridStandIn grid;
			AxContourCubeX control = Attached(out grid);

			control.SearchDimValue(new GridObjectStandIn("region"));
			// With no argument the grid receives Type.Missing, logged as missing, which stays
			// distinct from an explicit null at 956.
			control.SearchDimValue();
			control.SearchDimValue(null);
			Assert.Equal(new[] { "SearchDimValue(region)", "SearchDimValue(missing)", "SearchDimValue(null)" }, grid.Calls);
		}

		[Fact]
		public void BuiltinStylesAreAskedForWithAnyIndex()
		{
			GridStandIn grid;
			AxContourCubeX control = Attached(out grid);

			Assert.Equal("GetBuiltinStyle(3)", control.GetBuiltinStyle(3).ToString());
			// The index is typed object, so both an int and a string reach the grid unchanged.
			Assert.Equal("GetBuiltinStyle(\"Classic\")", control.GetBuiltinStyle("Classic").ToString());
			Assert.Equal("GetBuiltinStylesheet()", control.GetBuiltinStylesheet().ToString());
		}

		[Fact]
		public void ShortFormsSupplyTheirDefaults()
		{
			GridStandIn grid;
			AxContourCubeX control = Attached(out grid);

			control.GetFactInCol();
			control.PrintCube();
			control.CloneView(1, 2);
			control.CancelFactSorting();
			// The defaults seen: column -1, a preview in black and white (true, false), a view
			// that is not persistent, and axis -1.
			Assert.Equal(new[] { "GetFactInCol(-1)", "PrintCube(True, False)", "CloneView(1, 2, False)", "CancelFactSorting(-1)" }, grid.Calls);
		}

		/// <summary>
		/// Reads a private field of the control, for checks that no public member allows.
		/// </summary>
		private static object Field(AxContourCubeX control, string name)
		{
			return typeof(AxContourCubeX).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(control);
		}

		/// <summary>
		/// A value of the given type that no property of a new grid holds.
		/// </summary>
		private static object Sample(Type type, string name)
		{
			if (type == typeof(bool))
			{
				return true;
			}
			if (type == typeof(string))
			{
				return name;
			}
			if (type.IsEnum)
			{
				return Enum.ToObject(type, 7);
			}
			if (type.IsValueType)
			{
				// Covers the numeric types of the properties tested, int, uint and short; 7
				// becomes, for example, a uint 7u.
				return Convert.ChangeType(7, type);
			}
			return new GridObjectStandIn(name);
		}

		private static void AssertOnlyChanged(GridStandIn grid, string name, object value)
		{
			GridStandIn untouched = new GridStandIn();
			// Only the interface's properties are compared, so Calls, which is not on the
			// interface, is left out.
			foreach (PropertyInfo property in typeof(IContourGrid).GetProperties())
			{
				Assert.Equal(property.Name == name ? value : property.GetValue(untouched), property.GetValue(grid));
			}
		}
	}
}
