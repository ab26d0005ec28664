/*
 * Runs the grid wrapper once, as a host form would. It reads Caption before any grid is attached,
 * so the state exception can be seen, then attaches a GridStandIn through ComStandIn. It adds
 * three handlers, sets settings and calls methods that reach the grid. It raises three callbacks
 * through an AxContourCubeXEventMulticaster on the control, and finally prints the grid's log of
 * calls.
 */
using System;
using System.Windows.Forms;
using AxCCubeX2;
using CCubeX2;

namespace AxCCubeX2.Example
{
	/// <summary>
	/// Hosts the pivot grid, here the grid stand-in of stubs/, and uses it as a form would.
	/// </summary>
	internal static class Program
	{
		private static void Main()
		{
			AxContourCubeX control = new AxContourCubeX();
			try
			{
				Console.WriteLine(control.Caption);
			}
			catch (AxHost.InvalidActiveXStateException e)
			{
				Console.WriteLine("Before a grid is attached: " + e.GetType().Name + " (" + e + ")");
			}

			GridStandIn grid = new GridStandIn();
			// Every property and method call below needs this step: it stores the grid where the
			// control reads it, then lets the control take its interfaces and make its event sink.
			ComStandIn.Attach(control, grid);

			control.OnFactCellClick += (sender, e) => Console.WriteLine("OnFactCellClick on " + e.gridCell + ", sent by the control: " + (sender == control));
			control.BeforeOpen += (sender, e) => Console.WriteLine("BeforeOpen");
			control.OnBeforeOpenFilter += (sender, e) => Console.WriteLine("OnBeforeOpenFilter on " + e.viewDim);

			control.Caption = "Sales by region";
			control.NULLValueString = "n/a";
			control.Transposed = true;
			control.Active = true;
			Console.WriteLine("Caption: " + control.Caption + "; NULLValueString: " + control.NULLValueString + "; Transposed: " + control.Transposed + "; Active: " + control.Active);

			IGridCell cell = control.GetGridCell(2, 3);
			control.SetCurrentCell(2, 3);
			Console.WriteLine("Cell: " + cell + "; current cell: " + control.CurrentCell);
			control.SortGridByFact((TxDimAxis)0, 2, 3);
			control.CancelFactSorting();
			control.PrintCube();
			// The short form sends persistent as false, so this prints "Cloned view: CloneView(1,
			// 1, False)".
			Console.WriteLine("Cloned view: " + control.CloneView(1, 1));
			control.SearchDimValue();
			control.BindMicrocube(new GridObjectStandIn("sales microcube"), "2026", "by region");
			control.ShowAboutBox();

			// Each call below goes to the handler of the same name above, with the control as
			// sender, so 52 prints "OnFactCellClick on GetGridCell(2, 3), sent by the control:
			// True".
			IContourGridEvents events = new AxContourCubeXEventMulticaster(control);
			events.BeforeOpen();
			events.OnFactCellClick(cell);
			events.OnBeforeOpenFilter(new GridObjectStandIn("region"), new GridObjectStandIn("allow open"));

			Console.WriteLine("The grid's call log:");
			// Calls holds method calls only; the property sets above are not logged, since they
			// are plain auto-properties.
			foreach (string call in grid.Calls)
			{
				Console.WriteLine("  " + call);
			}
		}
	}
}
