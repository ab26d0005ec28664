/*
 * Hosts an ActiveX grid control on a Windows Forms surface and exposes it through ordinary .NET
 * properties, methods and events. The AxHost base creates the control from the class ID passed to
 * its constructor. It then calls AttachInterfaces, which stores the control's IContourGrid
 * interface in ocx, and CreateSink, which connects an AxContourCubeXEventMulticaster to the
 * control's IContourGridEvents connection point. Almost every member checks ocx for null, throws
 * InvalidActiveXStateException if it is null, and otherwise forwards the call; BackColor and
 * Enabled fall back to the AxHost base values instead. Events keep their subscribers in private
 * delegate fields, and the internal RaiseOn methods invoke those fields.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using CCubeX2;

namespace AxCCubeX2
{
	/// <summary>
	/// DesignTimeVisible lets the control be placed and seen in the forms designer. The Clsid
	/// attribute carries the same class ID string that the constructor hands to AxHost.
	/// DefaultEvent makes BeforeOpen the handler the designer creates when the control is
	/// double-clicked.
	/// </summary>
	[DesignTimeVisible(true)]
	[AxHost.Clsid("{07ee1598-351e-49a8-8b75-84becbb9f4d0}")]
	[DefaultEvent("BeforeOpen")]
	public class AxContourCubeX : AxHost
	{
		/// <summary>
		/// Typed reference to the hosted control, assigned only by AttachInterfaces. Until that
		/// assignment succeeds it is null, and forwarding members throw
		/// InvalidActiveXStateException rather than failing with a NullReferenceException.
		/// </summary>
		private CCubeX2.IContourGrid ocx;
		/// <summary>
		/// Event sink built in CreateSink with a reference back to this host. The field keeps the
		/// sink reachable for as long as the connection point holds it.
		/// </summary>
		private AxContourCubeXEventMulticaster eventMulticaster;
		/// <summary>
		/// Connection handle returned when the sink is advised. DetachSink disconnects through it;
		/// it stays null if CreateSink failed before assigning it.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;
		/// <summary>
		/// Backing delegates for the public events, one field per event. Each field is null while
		/// its event has no subscribers, and the add and remove accessors below replace it with a
		/// combined or reduced delegate.
		/// </summary>
		private IContourGridEvents_OnBeforeOpenSearchFormEventHandler Event_OnBeforeOpenSearchForm;
		private IContourGridEvents_OnDimTitleDblClickEventHandler Event_OnDimTitleDblClick;
		private IContourGridEvents_OnDimTitleClickEventHandler Event_OnDimTitleClick;
		private IContourGridEvents_OnContextPopupEventHandler Event_OnContextPopup;
		private IContourGridEvents_OnErrorLoadingMicrocubeEventHandler Event_OnErrorLoadingMicrocube;
		private IContourGridEvents_OnMicrocubeLoadedEventHandler Event_OnMicrocubeLoaded;
		private IContourGridEvents_OnFactCellEnterEventHandler Event_OnFactCellEnter;
		private IContourGridEvents_OnExceptionEventHandler Event_OnException;
		private IContourGridEvents_OnFactHeadingDblClickEventHandler Event_OnFactHeadingDblClick;
		private IContourGridEvents_OnFactHeadingClickEventHandler Event_OnFactHeadingClick;
		private IContourGridEvents_OnDimMappingEventHandler Event_OnDimMapping;
		private IContourGridEvents_OnErrorLoadingCubeEventHandler Event_OnErrorLoadingCube;
		private IContourGridEvents_OnFactStateChangedEventHandler Event_OnFactStateChanged;
		/// <summary>
		/// The events backed by plain EventHandler fields carry only EventArgs; the other fields
		/// use event-specific delegate types whose argument classes hold the control's event data.
		/// </summary>
		private EventHandler Event_OnFiltered;
		private EventHandler Event_AfterMoveDimension;
		private IContourGridEvents_KeyUpEventHandler Event_KeyUpEvent;
		private IContourGridEvents_KeyPressEventHandler Event_KeyPressEvent;
		private IContourGridEvents_KeyDownEventHandler Event_KeyDownEvent;
		private IContourGridEvents_MouseUpEventHandler Event_MouseUpEvent;
		private IContourGridEvents_MouseMoveEventHandler Event_MouseMoveEvent;
		private IContourGridEvents_MouseDownEventHandler Event_MouseDownEvent;
		private IContourGridEvents_BeforeMoveDimensionEventHandler Event_BeforeMoveDimension;
		private IContourGridEvents_OnFactCellDblClickEventHandler Event_OnFactCellDblClick;
		private IContourGridEvents_OnFactCellClickEventHandler Event_OnFactCellClick;
		private EventHandler Event_OnDblClick;
		private EventHandler Event_OnClick;
		private IContourGridEvents_OnDimValueDblClickEventHandler Event_OnDimValueDblClick;
		private IContourGridEvents_OnDimValueClickEventHandler Event_OnDimValueClick;
		private IContourGridEvents_OnBeforeOpenFactsEventHandler Event_OnBeforeOpenFacts;
		private IContourGridEvents_OnBeforeOpenFilterEventHandler Event_OnBeforeOpenFilter;
		private EventHandler Event_OnLayoutChanged;
		private IContourGridEvents_OnActionWaitFinishEventHandler Event_OnActionWaitFinish;
		private IContourGridEvents_OnActionWaitStartEventHandler Event_OnActionWaitStart;
		private EventHandler Event_OnCubeLoaded;
		private EventHandler Event_OnLoadCube;
		private EventHandler Event_AfterClose;
		private EventHandler Event_BeforeClose;
		private EventHandler Event_AfterOpen;
		private EventHandler Event_BeforeOpen;

		/// <summary>
		/// Passing the class ID string to the AxHost base is what tells the base which COM class to
		/// create when the control's handle is made. No ActiveX object exists yet at this point, so
		/// ocx is still null.
		/// </summary>
		public AxContourCubeX()
			: base("07ee1598-351e-49a8-8b75-84becbb9f4d0")
		{
			// Registers AboutBox as the handler for the About command AxHost offers. Because
			// AboutBox checks ocx, invoking it before the control is created throws.
			SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(AboutBox));
		}

		/// <summary>
		/// Read-only: there is no setter, so the cube object can only be obtained, not replaced,
		/// through this wrapper. Browsable(false) hides it from the Properties window, and the
		/// Hidden serialization setting keeps the designer from writing it into generated code.
		/// </summary>
		[DispId(1)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual CCubeX2.IContourCube Cube
		{
			get
			{
				if (ocx == null)
				{
					// PropertyGet marks the failure as a read; the setters below pass PropertySet
					// and the methods pass MethodInvoke, so the exception records which kind of
					// access was attempted.
					throw new AxHost.InvalidActiveXStateException("Cube", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Cube;
			}
		}

		/// <summary>
		/// Readable and writable. With no Browsable(false) it still appears in the Properties
		/// window, but Hidden serialization means a value set there is not saved into the designer
		/// code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(2)]
		public virtual bool Active
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Active", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Active;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Active", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Active = value;
			}
		}

		/// <summary>
		/// Forwards the flag to the control unchanged in both directions; no value is cached on the
		/// .NET side, so every read goes to ocx.
		/// </summary>
		[DispId(3)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool Transposed
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Transposed", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Transposed;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Transposed", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Transposed = value;
			}
		}

		/// <summary>
		/// The string is passed to ocx as given, with no check for null or empty text on this side.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(6)]
		public virtual string NULLValueString
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NULLValueString", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.NULLValueString;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NULLValueString", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.NULLValueString = value;
			}
		}

		/// <summary>
		/// Same pattern as Transposed: the getter and setter each throw separately when ocx is
		/// null, so a failed set never partly applies.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(7)]
		public virtual bool Descending
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Descending", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Descending;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Descending", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Descending = value;
			}
		}

		/// <summary>
		/// NoTotals and NoGrandTotals are separate dispatch members (8 and 9) and are forwarded
		/// independently; setting one does not touch the other here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(8)]
		public virtual bool NoTotals
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NoTotals", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.NoTotals;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NoTotals", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.NoTotals = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(9)]
		public virtual bool NoGrandTotals
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NoGrandTotals", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.NoGrandTotals;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NoGrandTotals", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.NoGrandTotals = value;
			}
		}

		/// <summary>
		/// HAxis and VAxis return the control's axis objects under distinct dispatch IDs 11 and 12.
		/// Both are read-only through this wrapper.
		/// </summary>
		[DispId(11)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual CCubeX2.IViewAxis HAxis
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HAxis", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.HAxis;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(12)]
		[Browsable(false)]
		public virtual CCubeX2.IViewAxis VAxis
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VAxis", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.VAxis;
			}
		}

		/// <summary>
		/// Facts and VisibleFacts (dispatch 14 and 17) both return IViewFacts but come from
		/// different members of the control, so the two collections need not hold the same items.
		/// </summary>
		[Browsable(false)]
		[DispId(14)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CCubeX2.IViewFacts Facts
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Facts", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Facts;
			}
		}

		/// <summary>
		/// Returns the dimension collection object directly from ocx on each read, with no caching
		/// on this side.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(15)]
		[Browsable(false)]
		public virtual CCubeX2.IViewDims Dims
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Dims", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Dims;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DispId(16)]
		public virtual CCubeX2.IFields Fields
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Fields", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Fields;
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(17)]
		public virtual CCubeX2.IViewFacts VisibleFacts
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VisibleFacts", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.VisibleFacts;
			}
		}

		/// <summary>
		/// Stylesheet can be both read and replaced, while EffectiveStylesheet below has only a
		/// getter. Assigning here forwards the given object to ocx as is.
		/// </summary>
		[
			DispId(18), 
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
			Browsable(false)
		]
		public virtual CCubeX2.IContourStylesheet Stylesheet
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Stylesheet", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Stylesheet;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Stylesheet", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Stylesheet = value;
			}
		}

		/// <summary>
		/// Read-only counterpart to Stylesheet; whatever the control reports is returned without
		/// conversion.
		/// </summary>
		[DispId(19)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual CCubeX2.IContourStylesheet EffectiveStylesheet
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("EffectiveStylesheet", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.EffectiveStylesheet;
			}
		}

		/// <summary>
		/// Caption is forwarded as a plain string with no length or null check on this side.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(20)]
		public virtual string Caption
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Caption;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Caption = value;
			}
		}

		/// <summary>
		/// The TxContourFrame value goes to ocx unchanged and the ContourRect it returns is passed
		/// straight back to the caller.
		/// </summary>
		public virtual CCubeX2.ContourRect GetFrameRect(CCubeX2.TxContourFrame frame)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetFrameRect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetFrameRect(frame);
		}

		/// <summary>
		/// The x and y values are forwarded unchanged, with no conversion between coordinate spaces
		/// on this side; the result is whatever frame value the control reports.
		/// </summary>
		public virtual CCubeX2.TxContourFrame GetPointedFrame(int x, int y)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetPointedFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetPointedFrame(x, y);
		}

		/// <summary>
		/// Takes no arguments and returns nothing; it pairs with BindMicrocube below, which
		/// supplies the microcube together with slice and view names.
		/// </summary>
		public virtual void UnBindMicrocube()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("UnBindMicrocube", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.UnBindMicrocube();
		}

		/// <summary>
		/// All three arguments go to ocx as given, including null references or empty names; any
		/// validation happens inside the control.
		/// </summary>
		public virtual void BindMicrocube(CCubeX2.IMicrocube microcube, string sliceName, string viewName)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("BindMicrocube", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.BindMicrocube(microcube, sliceName, viewName);
		}

		public virtual void ReportPageSetup()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ReportPageSetup", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ReportPageSetup();
		}

		/// <summary>
		/// Arguments are ordered column first, then row, matching GetViewCell and SetCurrentCell.
		/// </summary>
		public virtual CCubeX2.IGridCell GetGridCell(int col, int row)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetGridCell", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetGridCell(col, row);
		}

		/// <summary>
		/// Shorthand for PrintCube(true, false), that is showPreview true and colored false in the
		/// overload below.
		/// </summary>
		public virtual void PrintCube()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("PrintCube", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.PrintCube(true, false);
		}

		public virtual void PrintCube(bool showPreview, bool colored)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("PrintCube", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.PrintCube(showPreview, colored);
		}

		/// <summary>
		/// Shorthand for GetFactInCol(-1); the -1 is passed to the control unchanged and this
		/// wrapper gives it no meaning of its own.
		/// </summary>
		public virtual CCubeX2.IGridFact GetFactInCol()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetFactInCol", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetFactInCol(-1);
		}

		/// <summary>
		/// Explicit-column form of the overload above; the column index goes to ocx without any
		/// range check here.
		/// </summary>
		public virtual CCubeX2.IGridFact GetFactInCol(int col)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetFactInCol", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetFactInCol(col);
		}

		/// <summary>
		/// Exposed as a method, not a property, because the control declares it as one; each call
		/// asks ocx afresh.
		/// </summary>
		public virtual bool IsUpdating()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("IsUpdating", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.IsUpdating();
		}

		/// <summary>
		/// Both file names and the report type are forwarded as given; whether either file name may
		/// be empty is decided by the control.
		/// </summary>
		public virtual void ReportToFile(string gridFileName, string chartFileName, CCubeX2.TxOlapReportType reportType)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ReportToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ReportToFile(gridFileName, chartFileName, reportType);
		}

		/// <summary>
		/// Also reached through the delegate registered in the constructor.
		/// </summary>
		public virtual void AboutBox()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AboutBox();
		}

		/// <summary>
		/// Returns the view-level cell at the given column and row, alongside GetGridCell, which
		/// returns a grid cell for the same coordinates.
		/// </summary>
		public virtual CCubeX2.IViewCell GetViewCell(int col, int row)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetViewCell", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetViewCell(col, row);
		}

		/// <summary>
		/// Two-argument form that always passes false for persistent; use the three-argument
		/// overload to request a persistent clone.
		/// </summary>
		public virtual CCubeX2.IContourView CloneView(short hDepth, short vDepth)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("CloneView", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.CloneView(hDepth, vDepth, false);
		}

		public virtual CCubeX2.IContourView CloneView(short hDepth, short vDepth, bool persistent)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("CloneView", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.CloneView(hDepth, vDepth, persistent);
		}

		/// <summary>
		/// Casts -1 to TxDimAxis inside an unchecked context and forwards it, so the value given to
		/// the control need not match a named enum member.
		/// </summary>
		public virtual void CancelFactSorting()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("CancelFactSorting", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.CancelFactSorting(unchecked((CCubeX2.TxDimAxis)(-1)));
		}

		/// <summary>
		/// Forwards the caller's axis as given, unlike the overload above, which supplies the fixed
		/// -1 value.
		/// </summary>
		public virtual void CancelFactSorting(CCubeX2.TxDimAxis axis)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("CancelFactSorting", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.CancelFactSorting(axis);
		}

		/// <summary>
		/// The fact, direction and line number are passed through unchanged; no bounds check is
		/// made on lineNum here.
		/// </summary>
		public virtual void SortViewByFact(CCubeX2.IViewFact viewFact, CCubeX2.TxDimAxis direction, int lineNum)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SortViewByFact", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SortViewByFact(viewFact, direction, lineNum);
		}

		/// <summary>
		/// Overrides Control.BackColor and uses the standard OLE stock-property dispatch ID for
		/// back color. The ComAliasName marks the COM side as a 32-bit OLE color, which is why the
		/// accessors convert with the AxHost color helpers.
		/// </summary>
		[DispId(-501)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(true)]
		[ComAliasName("System.UInt32")]
		public override Color BackColor
		{
			get
			{
				// Unlike other members, this getter never throws. It reads the control only when
				// ocx exists and PropsValid() is true, and otherwise reports the AxHost base
				// value.
				return ocx != null && PropsValid() ? GetColorFromOleColor(ocx.BackColor) : base.BackColor;
			}
			// Sets the base value first so AxHost keeps the color even when no control exists yet.
			// The control is then updated only if ocx is present, so this setter never throws for
			// a missing control.
			set
			{
				base.BackColor = value;
				if (ocx != null)
				{
					ocx.BackColor = GetOleColorFromColor(value);
				}
			}
		}

		/// <summary>
		/// Overrides Control.Enabled with the stock enabled dispatch ID and follows the same
		/// fallback rule as BackColor. It reads the control only when ocx exists and PropsValid()
		/// is true, and otherwise returns base.Enabled.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(true)]
		[DispId(-514)]
		public override bool Enabled
		{
			get
			{
				return ocx != null && PropsValid() ? ocx.Enabled : base.Enabled;
			}
			// Updates the base value before the control, so a value set before the control exists
			// is still held by AxHost, and then copies it to ocx if ocx is present.
			set
			{
				base.Enabled = value;
				if (ocx != null)
				{
					ocx.Enabled = value;
				}
			}
		}

		/// <summary>
		/// Returns the control's own window handle value as a 32-bit int, as the ComAliasName
		/// states. This is separate from the Handle property inherited from Control.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(33)]
		[ComAliasName("System.Int32")]
		public virtual int hWnd
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.hWnd;
			}
		}

		/// <summary>
		/// Plain boolean pass-through in both directions, with the usual null check on each
		/// accessor.
		/// </summary>
		[DispId(34)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool Alive
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Alive", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Alive;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Alive", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Alive = value;
			}
		}

		/// <summary>
		/// RowCount and ColCount are read-only and are queried from ocx on every access, so they
		/// reflect the control's state at the moment of the call.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(35)]
		public virtual int RowCount
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RowCount", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.RowCount;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(36)]
		public virtual int ColCount
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ColCount", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ColCount;
			}
		}

		/// <summary>
		/// Uses the control's own TxCBorderStyle enum rather than a Windows Forms border type, and
		/// forwards it without conversion.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(39)]
		public virtual CCubeX2.TxCBorderStyle BorderStyle
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BorderStyle;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BorderStyle = value;
			}
		}

		/// <summary>
		/// AllowInactiveDimArea, AllowExpand and AllowPivot are independent boolean pass-throughs
		/// with dispatch IDs 40 to 42.
		/// </summary>
		[DispId(40)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool AllowInactiveDimArea
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AllowInactiveDimArea", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AllowInactiveDimArea;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AllowInactiveDimArea", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AllowInactiveDimArea = value;
			}
		}

		[DispId(41)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool AllowExpand
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AllowExpand", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AllowExpand;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AllowExpand", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AllowExpand = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(42)]
		public virtual bool AllowPivot
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AllowPivot", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AllowPivot;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AllowPivot", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AllowPivot = value;
			}
		}

		/// <summary>
		/// TotalsString follows the same string pass-through pattern as Caption and
		/// NULLValueString.
		/// </summary>
		[DispId(43)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string TotalsString
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TotalsString", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TotalsString;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TotalsString", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TotalsString = value;
			}
		}

		/// <summary>
		/// The settings objects from here through DimFilter are readable and assignable. A set
		/// replaces the object on the control with the one given rather than copying its fields on
		/// this side.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(44)]
		[Browsable(false)]
		public virtual CCubeX2.ITitleSettings TitleSettings
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TitleSettings", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TitleSettings;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TitleSettings", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TitleSettings = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DispId(45)]
		public virtual CCubeX2.IFactsListSettings FactsList
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FactsList", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FactsList;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FactsList", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FactsList = value;
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(46)]
		public virtual CCubeX2.IFactsHeadingSettings FactsHeading
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FactsHeading", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FactsHeading;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FactsHeading", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FactsHeading = value;
			}
		}

		/// <summary>
		/// The four element-style properties (dispatch 47 to 50) share the IGridElementStyle type,
		/// so any style object returned by one can be passed to another's setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(47)]
		[Browsable(false)]
		public virtual CCubeX2.IGridElementStyle DimValueStyle
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DimValueStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DimValueStyle;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DimValueStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DimValueStyle = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DispId(48)]
		public virtual CCubeX2.IGridElementStyle DimTitleStyle
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DimTitleStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DimTitleStyle;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DimTitleStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DimTitleStyle = value;
			}
		}

		[
			DispId(49), 
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
			Browsable(false)
		]
		public virtual CCubeX2.IGridElementStyle DimTitleInactiveStyle
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DimTitleInactiveStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DimTitleInactiveStyle;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DimTitleInactiveStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DimTitleInactiveStyle = value;
			}
		}

		[
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
			Browsable(false), 
			DispId(50)
		]
		public virtual CCubeX2.IGridElementStyle DimTitleDraggingStyle
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DimTitleDraggingStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DimTitleDraggingStyle;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DimTitleDraggingStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DimTitleDraggingStyle = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DispId(51)]
		public virtual CCubeX2.IDimFilterSettings DimFilter
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DimFilter", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DimFilter;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DimFilter", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DimFilter = value;
			}
		}

		/// <summary>
		/// Converts between System.Drawing.Color and the OLE color value in both directions. Unlike
		/// BackColor, it has no base fallback and throws when ocx is null.
		/// </summary>
		[
			DispId(52), 
			ComAliasName("System.UInt32"), 
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual Color InactiveDimAreaBkColor
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("InactiveDimAreaBkColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetColorFromOleColor(ocx.InactiveDimAreaBkColor);
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("InactiveDimAreaBkColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.InactiveDimAreaBkColor = GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Declared virtual without override, so it hides Control.AutoSize. Code that reaches this
		/// object through a Control reference gets the inherited property, not the control's value.
		/// </summary>
		[
			Browsable(false), 
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
			DispId(53)
		]
		public virtual bool AutoSize
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutoSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AutoSize;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutoSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AutoSize = value;
			}
		}

		/// <summary>
		/// Same conversion pattern as InactiveDimAreaBkColor: GetColorFromOleColor on read and
		/// GetOleColorFromColor on write.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(54)]
		[ComAliasName("System.UInt32")]
		public virtual Color UnusedDataAreaColor
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("UnusedDataAreaColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetColorFromOleColor(ocx.UnusedDataAreaColor);
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("UnusedDataAreaColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.UnusedDataAreaColor = GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// A 16-bit short passed through unchanged; this wrapper applies no range check or mapping
		/// to Windows Forms cursors.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(55)]
		public virtual short MousePointer
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MousePointer;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MousePointer = value;
			}
		}

		/// <summary>
		/// Read-only access to the control's style holder object.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(56)]
		[Browsable(false)]
		public virtual CCubeX2.IContourStyleHolder StyleHolder
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("StyleHolder", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.StyleHolder;
			}
		}

		/// <summary>
		/// Header and Footer are read-only here; they hand out the control's objects, and changes
		/// go through those objects.
		/// </summary>
		[Browsable(false)]
		[DispId(62)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CCubeX2.ICubeHeader Header
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Header", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Header;
			}
		}

		[DispId(63)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual CCubeX2.ICubeFooter Footer
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Footer", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Footer;
			}
		}

		/// <summary>
		/// Read-only here; SetCurrentCell, further down, is the way to move the current cell.
		/// </summary>
		[Browsable(false)]
		[DispId(65)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CCubeX2.IGridCell CurrentCell
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CurrentCell", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CurrentCell;
			}
		}

		/// <summary>
		/// Maps to ocx.Visible, the control's own visibility flag, and is kept separate from the
		/// Visible property inherited from Control.
		/// </summary>
		[DispId(66)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool CtlVisible
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Visible;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Visible = value;
			}
		}

		/// <summary>
		/// Returns the control's print settings object; ReportPageSetup and PrintCube operate on
		/// the control directly and take no settings argument.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DispId(67)]
		public virtual CCubeX2.IReportPrintSettings ReportPrintSettings
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ReportPrintSettings", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ReportPrintSettings;
			}
		}

		/// <summary>
		/// Read-only collection of stylesheets, distinct from the single Stylesheet and
		/// EffectiveStylesheet values.
		/// </summary>
		[Browsable(false)]
		[DispId(69)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CCubeX2.IStylesheetCollection Stylesheets
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Stylesheets", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Stylesheets;
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(70)]
		public virtual CCubeX2.IContourPropertyPages ContourPropertyPages
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ContourPropertyPages", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ContourPropertyPages;
			}
		}

		/// <summary>
		/// CursorX and CursorY are two separate reads from ocx, so a caller reading both gets
		/// values taken at slightly different moments.
		/// </summary>
		[DispId(73)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int CursorX
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CursorX", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CursorX;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(74)]
		public virtual int CursorY
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CursorY", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CursorY;
			}
		}

		/// <summary>
		/// Returns the control's shift-state object as is, with no translation to Windows Forms
		/// Keys values.
		/// </summary>
		[Browsable(false)]
		[DispId(75)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CCubeX2.IShiftState ShiftState
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShiftState", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ShiftState;
			}
		}

		/// <summary>
		/// PointedArea takes no coordinates, while GetArea below asks about an explicit x and y.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(76)]
		public virtual CCubeX2.IGridArea PointedArea
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PointedArea", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PointedArea;
			}
		}

		/// <summary>
		/// Number reported by the control; GetBuiltinStyle accepts an index argument typed as
		/// object, so a caller can pair the two to walk the built-in styles.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(81)]
		public virtual int BuiltinStylesCount
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BuiltinStylesCount", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BuiltinStylesCount;
			}
		}

		/// <summary>
		/// String pass-through with the usual per-accessor null check.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(84)]
		public virtual string InfoURL
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("InfoURL", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.InfoURL;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("InfoURL", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.InfoURL = value;
			}
		}

		/// <summary>
		/// Each event uses explicit accessors. MethodImplOptions.Synchronized locks the instance
		/// for the duration of each add or remove, so concurrent subscriptions do not lose updates.
		/// Delegate.Combine with a null field simply yields the new handler, and Delegate.Remove
		/// returns null once the last handler is removed.
		/// </summary>
		public event IContourGridEvents_OnBeforeOpenSearchFormEventHandler OnBeforeOpenSearchForm
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_OnBeforeOpenSearchForm = (IContourGridEvents_OnBeforeOpenSearchFormEventHandler)System.Delegate.Combine(Event_OnBeforeOpenSearchForm, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_OnBeforeOpenSearchForm = (IContourGridEvents_OnBeforeOpenSearchFormEventHandler)System.Delegate.Remove(Event_OnBeforeOpenSearchForm, value);
			}
		}

		public event IContourGridEvents_OnDimTitleDblClickEventHandler OnDimTitleDblClick
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_OnDimTitleDblClick = (IContourGridEvents_OnDimTitleDblClickEventHandler)System.Delegate.Combine(Event_OnDimTitleDblClick, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_OnDimTitleDblClick = (IContourGridEvents_OnDimTitleDblClickEventHandler)System.Delegate.Remove(Event_OnDimTitleDblClick, value);
			}
		}

		public event IContourGridEvents_OnDimTitleClickEventHandler OnDimTitleClick
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_OnDimTitleClick = (IContourGridEvents_OnDimTitleClickEventHandler)System.Delegate.Combine(Event_OnDimTitleClick, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_OnDimTitleClick = (IContourGridEvents_OnDimTitleClickEventHandler)System.Delegate.Remove(Event_OnDimTitleClick, value);
			}
		}

		public event IContourGridEvents_OnContextPopupEventHandler OnContextPopup
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_OnContextPopup = (IContourGridEvents_OnContextPopupEventHandler)System.Delegate.Combine(Event_OnContextPopup, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_OnContextPopup = (IContourGridEvents_OnContextPopupEventHandler)System.Delegate.Remove(Event_OnContextPopup, value);
			}
		}

		public event IContourGridEvents_OnErrorLoadingMicrocubeEventHandler OnErrorLoadingMicrocube
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_OnErrorLoadingMicrocube = (IContourGridEvents_OnErrorLoadingMicrocubeEventHandler)System.Delegate.Combine(Event_OnErrorLoadingMicrocube, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_OnErrorLoadingMicrocube = (IContourGridEvents_OnErrorLoadingMicrocubeEventHandler)System.Delegate.Remove(Event_OnErrorLoadingMicrocube, value);
			}
		}

		public event IContourGridEvents_OnMicrocubeLoadedEventHandler OnMicrocubeLoaded
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_OnMicrocubeLoaded = (IContourGridEvents_OnMicrocubeLoadedEventHandler)System.Delegate.Combine(Event_OnMicrocubeLoaded, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_OnMicrocubeLoaded = (IContourGridEvents_OnMicrocubeLoadedEventHandler)System.Delegate.Remove(Event_OnMicrocubeLoaded, value);
			}
		}

		public event IContourGridEvents_OnFactCellEnterEventHandler OnFactCellEnter
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_OnFactCellEnter = (IContourGridEvents_OnFactCellEnterEventHandler)System.Delegate.Combine(Event_OnFactCellEnter, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_OnFactCellEnter = (IContourGridEvents_OnFactCellEnterEventHandler)System.Delegate.Remove(Event_OnFactCellEnter, value);
			}
		}

		/// <summary>
		/// OnException follows the same accessor pattern; subscribers receive the control's
		/// IContourGridEvents_OnExceptionEvent argument.
		/// </summary>
		public event IContourGridEvents_OnExceptionEventHandler OnException
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_OnException = (IContourGridEvents_OnExceptionEventHandler)System.Delegate.Combine(Event_OnException, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_OnException = (IContourGridEvents_OnExceptionEventHandler)System.Delegate.Remove(Event_OnException, value);
			}
		}

		public event IContourGridEvents_OnFactHeadingDblClickEventHandler OnFactHeadingDblClick
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_OnFactHeadingDblClick = (IContourGridEvents_OnFactHeadingDblClickEventHandler)System.Delegate.Combine(Event_OnFactHeadingDblClick, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_OnFactHeadingDblClick = (IContourGridEvents_OnFactHeadingDblClickEventHandler)System.Delegate.Remove(Event_OnFactHeadingDblClick, value);
			}
		}

		public event IContourGridEvents_OnFactHeadingClickEventHandler OnFactHeadingClick
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_OnFactHeadingClick = (IContourGridEvents_OnFactHeadingClickEventHandler)System.Delegate.Combine(Event_OnFactHeadingClick, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_OnFactHeadingClick = (IContourGridEvents_OnFactHeadingClickEventHandler)System.Delegate.Remove(Event_OnFactHeadingClick, value);
			}
		}

		public event IContourGridEvents_OnDimMappingEventHandler OnDimMapping
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_OnDimMapping = (IContourGridEvents_OnDimMappingEventHandler)System.Delegate.Combine(Event_OnDimMapping, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_OnDimMapping = (IContourGridEvents_OnDimMappingEventHandler)System.Delegate.Remove(Event_OnDimMapping, value);
			}
		}

		public event IContourGridEvents_OnErrorLoadingCubeEventHandler OnErrorLoadingCube
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_OnErrorLoadingCube = (IContourGridEvents_OnErrorLoadingCubeEventHandler)System.Delegate.Combine(Event_OnErrorLoadingCube, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_OnErrorLoadingCube = (IContourGridEvents_OnErrorLoadingCubeEventHandler)System.Delegate.Remove(Event_OnErrorLoadingCube, value);
			}
		}

		public event IContourGridEvents_OnFactStateChangedEventHandler OnFactStateChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_OnFactStateChanged = (IContourGridEvents_OnFactStateChangedEventHandler)System.Delegate.Combine(Event_OnFactStateChanged, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_OnFactStateChanged = (IContourGridEvents_OnFactStateChangedEventHandler)System.Delegate.Remove(Event_OnFactStateChanged, value);
			}
		}

		/// <summary>
		/// OnFiltered and the other EventHandler events use the standard EventHandler delegate
		/// rather than a control-specific handler type.
		/// </summary>
		public event EventHandler OnFiltered
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_OnFiltered = (EventHandler)System.Delegate.Combine(Event_OnFiltered, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_OnFiltered = (EventHandler)System.Delegate.Remove(Event_OnFiltered, value);
			}
		}

		public event EventHandler AfterMoveDimension
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_AfterMoveDimension = (EventHandler)System.Delegate.Combine(Event_AfterMoveDimension, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_AfterMoveDimension = (EventHandler)System.Delegate.Remove(Event_AfterMoveDimension, value);
			}
		}

		/// <summary>
		/// KeyUpEvent, KeyPressEvent and KeyDownEvent carry the Event suffix and are separate from
		/// the KeyUp, KeyPress and KeyDown events inherited from Control; subscribing to one does
		/// not subscribe to the other.
		/// </summary>
		public event IContourGridEvents_KeyUpEventHandler KeyUpEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_KeyUpEvent = (IContourGridEvents_KeyUpEventHandler)System.Delegate.Combine(Event_KeyUpEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_KeyUpEvent = (IContourGridEvents_KeyUpEventHandler)System.Delegate.Remove(Event_KeyUpEvent, value);
			}
		}

		public event IContourGridEvents_KeyPressEventHandler KeyPressEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_KeyPressEvent = (IContourGridEvents_KeyPressEventHandler)System.Delegate.Combine(Event_KeyPressEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_KeyPressEvent = (IContourGridEvents_KeyPressEventHandler)System.Delegate.Remove(Event_KeyPressEvent, value);
			}
		}

		public event IContourGridEvents_KeyDownEventHandler KeyDownEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_KeyDownEvent = (IContourGridEvents_KeyDownEventHandler)System.Delegate.Combine(Event_KeyDownEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_KeyDownEvent = (IContourGridEvents_KeyDownEventHandler)System.Delegate.Remove(Event_KeyDownEvent, value);
			}
		}

		/// <summary>
		/// The mouse events likewise carry the Event suffix and are separate from the inherited
		/// MouseUp, MouseMove and MouseDown events.
		/// </summary>
		public event IContourGridEvents_MouseUpEventHandler MouseUpEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_MouseUpEvent = (IContourGridEvents_MouseUpEventHandler)System.Delegate.Combine(Event_MouseUpEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_MouseUpEvent = (IContourGridEvents_MouseUpEventHandler)System.Delegate.Remove(Event_MouseUpEvent, value);
			}
		}

		public event IContourGridEvents_MouseMoveEventHandler MouseMoveEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_MouseMoveEvent = (IContourGridEvents_MouseMoveEventHandler)System.Delegate.Combine(Event_MouseMoveEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_MouseMoveEvent = (IContourGridEvents_MouseMoveEventHandler)System.Delegate.Remove(Event_MouseMoveEvent, value);
			}
		}

		public event IContourGridEvents_MouseDownEventHandler MouseDownEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_MouseDownEvent = (IContourGridEvents_MouseDownEventHandler)System.Delegate.Combine(Event_MouseDownEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_MouseDownEvent = (IContourGridEvents_MouseDownEventHandler)System.Delegate.Remove(Event_MouseDownEvent, value);
			}
		}

		/// <summary>
		/// BeforeMoveDimension has its own argument type, while its counterpart AfterMoveDimension
		/// uses plain EventHandler.
		/// </summary>
		public event IContourGridEvents_BeforeMoveDimensionEventHandler BeforeMoveDimension
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_BeforeMoveDimension = (IContourGridEvents_BeforeMoveDimensionEventHandler)System.Delegate.Combine(Event_BeforeMoveDimension, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_BeforeMoveDimension = (IContourGridEvents_BeforeMoveDimensionEventHandler)System.Delegate.Remove(Event_BeforeMoveDimension, value);
			}
		}

		public event IContourGridEvents_OnFactCellDblClickEventHandler OnFactCellDblClick
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_OnFactCellDblClick = (IContourGridEvents_OnFactCellDblClickEventHandler)System.Delegate.Combine(Event_OnFactCellDblClick, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_OnFactCellDblClick = (IContourGridEvents_OnFactCellDblClickEventHandler)System.Delegate.Remove(Event_OnFactCellDblClick, value);
			}
		}

		public event IContourGridEvents_OnFactCellClickEventHandler OnFactCellClick
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_OnFactCellClick = (IContourGridEvents_OnFactCellClickEventHandler)System.Delegate.Combine(Event_OnFactCellClick, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_OnFactCellClick = (IContourGridEvents_OnFactCellClickEventHandler)System.Delegate.Remove(Event_OnFactCellClick, value);
			}
		}

		/// <summary>
		/// OnDblClick and OnClick are events of this class, not the protected OnClick-style methods
		/// of Control; handlers added here are stored in Event_OnDblClick and Event_OnClick.
		/// </summary>
		public event EventHandler OnDblClick
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_OnDblClick = (EventHandler)System.Delegate.Combine(Event_OnDblClick, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_OnDblClick = (EventHandler)System.Delegate.Remove(Event_OnDblClick, value);
			}
		}

		public event EventHandler OnClick
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_OnClick = (EventHandler)System.Delegate.Combine(Event_OnClick, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_OnClick = (EventHandler)System.Delegate.Remove(Event_OnClick, value);
			}
		}

		public event IContourGridEvents_OnDimValueDblClickEventHandler OnDimValueDblClick
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_OnDimValueDblClick = (IContourGridEvents_OnDimValueDblClickEventHandler)System.Delegate.Combine(Event_OnDimValueDblClick, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_OnDimValueDblClick = (IContourGridEvents_OnDimValueDblClickEventHandler)System.Delegate.Remove(Event_OnDimValueDblClick, value);
			}
		}

		public event IContourGridEvents_OnDimValueClickEventHandler OnDimValueClick
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_OnDimValueClick = (IContourGridEvents_OnDimValueClickEventHandler)System.Delegate.Combine(Event_OnDimValueClick, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_OnDimValueClick = (IContourGridEvents_OnDimValueClickEventHandler)System.Delegate.Remove(Event_OnDimValueClick, value);
			}
		}

		public event IContourGridEvents_OnBeforeOpenFactsEventHandler OnBeforeOpenFacts
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_OnBeforeOpenFacts = (IContourGridEvents_OnBeforeOpenFactsEventHandler)System.Delegate.Combine(Event_OnBeforeOpenFacts, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_OnBeforeOpenFacts = (IContourGridEvents_OnBeforeOpenFactsEventHandler)System.Delegate.Remove(Event_OnBeforeOpenFacts, value);
			}
		}

		public event IContourGridEvents_OnBeforeOpenFilterEventHandler OnBeforeOpenFilter
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_OnBeforeOpenFilter = (IContourGridEvents_OnBeforeOpenFilterEventHandler)System.Delegate.Combine(Event_OnBeforeOpenFilter, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_OnBeforeOpenFilter = (IContourGridEvents_OnBeforeOpenFilterEventHandler)System.Delegate.Remove(Event_OnBeforeOpenFilter, value);
			}
		}

		public event EventHandler OnLayoutChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_OnLayoutChanged = (EventHandler)System.Delegate.Combine(Event_OnLayoutChanged, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_OnLayoutChanged = (EventHandler)System.Delegate.Remove(Event_OnLayoutChanged, value);
			}
		}

		/// <summary>
		/// OnActionWaitFinish and OnActionWaitStart each have their own delegate and argument
		/// types.
		/// </summary>
		public event IContourGridEvents_OnActionWaitFinishEventHandler OnActionWaitFinish
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_OnActionWaitFinish = (IContourGridEvents_OnActionWaitFinishEventHandler)System.Delegate.Combine(Event_OnActionWaitFinish, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_OnActionWaitFinish = (IContourGridEvents_OnActionWaitFinishEventHandler)System.Delegate.Remove(Event_OnActionWaitFinish, value);
			}
		}

		public event IContourGridEvents_OnActionWaitStartEventHandler OnActionWaitStart
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_OnActionWaitStart = (IContourGridEvents_OnActionWaitStartEventHandler)System.Delegate.Combine(Event_OnActionWaitStart, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_OnActionWaitStart = (IContourGridEvents_OnActionWaitStartEventHandler)System.Delegate.Remove(Event_OnActionWaitStart, value);
			}
		}

		public event EventHandler OnCubeLoaded
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_OnCubeLoaded = (EventHandler)System.Delegate.Combine(Event_OnCubeLoaded, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_OnCubeLoaded = (EventHandler)System.Delegate.Remove(Event_OnCubeLoaded, value);
			}
		}

		public event EventHandler OnLoadCube
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_OnLoadCube = (EventHandler)System.Delegate.Combine(Event_OnLoadCube, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_OnLoadCube = (EventHandler)System.Delegate.Remove(Event_OnLoadCube, value);
			}
		}

		public event EventHandler AfterClose
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_AfterClose = (EventHandler)System.Delegate.Combine(Event_AfterClose, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_AfterClose = (EventHandler)System.Delegate.Remove(Event_AfterClose, value);
			}
		}

		public event EventHandler BeforeClose
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_BeforeClose = (EventHandler)System.Delegate.Combine(Event_BeforeClose, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_BeforeClose = (EventHandler)System.Delegate.Remove(Event_BeforeClose, value);
			}
		}

		public event EventHandler AfterOpen
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_AfterOpen = (EventHandler)System.Delegate.Combine(Event_AfterOpen, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_AfterOpen = (EventHandler)System.Delegate.Remove(Event_AfterOpen, value);
			}
		}

		/// <summary>
		/// BeforeOpen is the event named by the class-level DefaultEvent attribute.
		/// </summary>
		public event EventHandler BeforeOpen
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_BeforeOpen = (EventHandler)System.Delegate.Combine(Event_BeforeOpen, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_BeforeOpen = (EventHandler)System.Delegate.Remove(Event_BeforeOpen, value);
			}
		}

		/// <summary>
		/// Column comes before row, as in GetGridCell; the values reach ocx without range checks.
		/// </summary>
		public virtual void SetCurrentCell(int col, int row)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetCurrentCell", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetCurrentCell(col, row);
		}

		/// <summary>
		/// Calls the control's SearchDimValue through reflection with Type.Missing as the single
		/// argument. When MethodInfo.Invoke receives Type.Missing for an optional parameter, it
		/// uses that parameter's default. Any exception thrown by the call arrives wrapped in a
		/// TargetInvocationException.
		/// </summary>
		public virtual void SearchDimValue()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SearchDimValue", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			object[] args = new object[1]
			{
				Type.Missing
			};
			// Looks the method up by name on the IContourGrid interface type and invokes it on the
			// ocx instance.
			MethodInfo method = typeof(CCubeX2.IContourGrid).GetMethod("SearchDimValue");
			method.Invoke(ocx, args);
		}

		/// <summary>
		/// Direct form that passes the given view dimension, without the reflection used by the
		/// parameterless overload.
		/// </summary>
		public virtual void SearchDimValue(CCubeX2.IViewDim viewDim)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SearchDimValue", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SearchDimValue(viewDim);
		}

		/// <summary>
		/// Direction comes first, then column and row, unlike SortViewByFact, which takes a view
		/// fact and a line number.
		/// </summary>
		public virtual void SortGridByFact(CCubeX2.TxDimAxis direction, int col, int row)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SortGridByFact", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SortGridByFact(direction, col, row);
		}

		/// <summary>
		/// The index is typed as object and forwarded as is, so the control decides which argument
		/// kinds it accepts.
		/// </summary>
		public virtual CCubeX2.IContourStyle GetBuiltinStyle(object index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetBuiltinStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetBuiltinStyle(index);
		}

		public virtual CCubeX2.IContourStylesheet GetBuiltinStylesheet()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetBuiltinStylesheet", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetBuiltinStylesheet();
		}

		public virtual CCubeX2.IGridArea GetArea(int x, int y)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetArea", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetArea(x, y);
		}

		/// <summary>
		/// Builds the sink with a back reference to this host and advises it on the
		/// IContourGridEvents connection point of ocx. Any exception is caught and discarded. In
		/// that case cookie may remain null and the control's events do not reach the public events
		/// here.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxContourCubeXEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(CCubeX2.IContourGridEvents));
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Disconnects the sink through cookie. An exception, including the one raised when cookie
		/// is null, is caught and discarded.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// GetOcx returns the underlying ActiveX object, and the cast requests its IContourGrid
		/// interface. If the cast throws, the exception is caught and ocx is left as it was, so
		/// members that check ocx keep throwing InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				ocx = (CCubeX2.IContourGrid)GetOcx();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Invokes every subscriber of OnBeforeOpenSearchForm with the given sender and argument.
		/// When the field is null it does nothing, so raising an event with no subscribers is
		/// harmless.
		/// </summary>
		internal void RaiseOnOnBeforeOpenSearchForm(object sender, IContourGridEvents_OnBeforeOpenSearchFormEvent e)
		{
			if (Event_OnBeforeOpenSearchForm != null)
			{
				Event_OnBeforeOpenSearchForm(sender, e);
			}
		}

		internal void RaiseOnOnDimTitleDblClick(object sender, IContourGridEvents_OnDimTitleDblClickEvent e)
		{
			if (Event_OnDimTitleDblClick != null)
			{
				Event_OnDimTitleDblClick(sender, e);
			}
		}

		internal void RaiseOnOnDimTitleClick(object sender, IContourGridEvents_OnDimTitleClickEvent e)
		{
			if (Event_OnDimTitleClick != null)
			{
				Event_OnDimTitleClick(sender, e);
			}
		}

		internal void RaiseOnOnContextPopup(object sender, IContourGridEvents_OnContextPopupEvent e)
		{
			if (Event_OnContextPopup != null)
			{
				Event_OnContextPopup(sender, e);
			}
		}

		internal void RaiseOnOnErrorLoadingMicrocube(object sender, IContourGridEvents_OnErrorLoadingMicrocubeEvent e)
		{
			if (Event_OnErrorLoadingMicrocube != null)
			{
				Event_OnErrorLoadingMicrocube(sender, e);
			}
		}

		internal void RaiseOnOnMicrocubeLoaded(object sender, IContourGridEvents_OnMicrocubeLoadedEvent e)
		{
			if (Event_OnMicrocubeLoaded != null)
			{
				Event_OnMicrocubeLoaded(sender, e);
			}
		}

		internal void RaiseOnOnFactCellEnter(object sender, IContourGridEvents_OnFactCellEnterEvent e)
		{
			if (Event_OnFactCellEnter != null)
			{
				Event_OnFactCellEnter(sender, e);
			}
		}

		/// <summary>
		/// The argument object is handed to every subscriber in turn, so any subscriber sees
		/// changes that earlier ones made to its fields.
		/// </summary>
		internal void RaiseOnOnException(object sender, IContourGridEvents_OnExceptionEvent e)
		{
			if (Event_OnException != null)
			{
				Event_OnException(sender, e);
			}
		}

		internal void RaiseOnOnFactHeadingDblClick(object sender, IContourGridEvents_OnFactHeadingDblClickEvent e)
		{
			if (Event_OnFactHeadingDblClick != null)
			{
				Event_OnFactHeadingDblClick(sender, e);
			}
		}

		internal void RaiseOnOnFactHeadingClick(object sender, IContourGridEvents_OnFactHeadingClickEvent e)
		{
			if (Event_OnFactHeadingClick != null)
			{
				Event_OnFactHeadingClick(sender, e);
			}
		}

		internal void RaiseOnOnDimMapping(object sender, IContourGridEvents_OnDimMappingEvent e)
		{
			if (Event_OnDimMapping != null)
			{
				Event_OnDimMapping(sender, e);
			}
		}

		internal void RaiseOnOnErrorLoadingCube(object sender, IContourGridEvents_OnErrorLoadingCubeEvent e)
		{
			if (Event_OnErrorLoadingCube != null)
			{
				Event_OnErrorLoadingCube(sender, e);
			}
		}

		internal void RaiseOnOnFactStateChanged(object sender, IContourGridEvents_OnFactStateChangedEvent e)
		{
			if (Event_OnFactStateChanged != null)
			{
				Event_OnFactStateChanged(sender, e);
			}
		}

		/// <summary>
		/// The EventHandler-based raisers take any EventArgs instance and pass it unchanged.
		/// </summary>
		internal void RaiseOnOnFiltered(object sender, EventArgs e)
		{
			if (Event_OnFiltered != null)
			{
				Event_OnFiltered(sender, e);
			}
		}

		internal void RaiseOnAfterMoveDimension(object sender, EventArgs e)
		{
			if (Event_AfterMoveDimension != null)
			{
				Event_AfterMoveDimension(sender, e);
			}
		}

		internal void RaiseOnKeyUpEvent(object sender, IContourGridEvents_KeyUpEvent e)
		{
			if (Event_KeyUpEvent != null)
			{
				Event_KeyUpEvent(sender, e);
			}
		}

		internal void RaiseOnKeyPressEvent(object sender, IContourGridEvents_KeyPressEvent e)
		{
			if (Event_KeyPressEvent != null)
			{
				Event_KeyPressEvent(sender, e);
			}
		}

		internal void RaiseOnKeyDownEvent(object sender, IContourGridEvents_KeyDownEvent e)
		{
			if (Event_KeyDownEvent != null)
			{
				Event_KeyDownEvent(sender, e);
			}
		}

		internal void RaiseOnMouseUpEvent(object sender, IContourGridEvents_MouseUpEvent e)
		{
			if (Event_MouseUpEvent != null)
			{
				Event_MouseUpEvent(sender, e);
			}
		}

		internal void RaiseOnMouseMoveEvent(object sender, IContourGridEvents_MouseMoveEvent e)
		{
			if (Event_MouseMoveEvent != null)
			{
				Event_MouseMoveEvent(sender, e);
			}
		}

		internal void RaiseOnMouseDownEvent(object sender, IContourGridEvents_MouseDownEvent e)
		{
			if (Event_MouseDownEvent != null)
			{
				Event_MouseDownEvent(sender, e);
			}
		}

		/// <summary>
		/// As with the other raisers, an exception thrown by one subscriber stops the remaining
		/// subscribers from running and propagates to the caller.
		/// </summary>
		internal void RaiseOnBeforeMoveDimension(object sender, IContourGridEvents_BeforeMoveDimensionEvent e)
		{
			if (Event_BeforeMoveDimension != null)
			{
				Event_BeforeMoveDimension(sender, e);
			}
		}

		internal void RaiseOnOnFactCellDblClick(object sender, IContourGridEvents_OnFactCellDblClickEvent e)
		{
			if (Event_OnFactCellDblClick != null)
			{
				Event_OnFactCellDblClick(sender, e);
			}
		}

		internal void RaiseOnOnFactCellClick(object sender, IContourGridEvents_OnFactCellClickEvent e)
		{
			if (Event_OnFactCellClick != null)
			{
				Event_OnFactCellClick(sender, e);
			}
		}

		internal void RaiseOnOnDblClick(object sender, EventArgs e)
		{
			if (Event_OnDblClick != null)
			{
				Event_OnDblClick(sender, e);
			}
		}

		internal void RaiseOnOnClick(object sender, EventArgs e)
		{
			if (Event_OnClick != null)
			{
				Event_OnClick(sender, e);
			}
		}

		internal void RaiseOnOnDimValueDblClick(object sender, IContourGridEvents_OnDimValueDblClickEvent e)
		{
			if (Event_OnDimValueDblClick != null)
			{
				Event_OnDimValueDblClick(sender, e);
			}
		}

		internal void RaiseOnOnDimValueClick(object sender, IContourGridEvents_OnDimValueClickEvent e)
		{
			if (Event_OnDimValueClick != null)
			{
				Event_OnDimValueClick(sender, e);
			}
		}

		/// <summary>
		/// OnBeforeOpenFacts, OnBeforeOpenFilter and OnBeforeOpenSearchForm each get their own
		/// argument object, so subscribers to one of these events do not see the data of another.
		/// </summary>
		internal void RaiseOnOnBeforeOpenFacts(object sender, IContourGridEvents_OnBeforeOpenFactsEvent e)
		{
			if (Event_OnBeforeOpenFacts != null)
			{
				Event_OnBeforeOpenFacts(sender, e);
			}
		}

		internal void RaiseOnOnBeforeOpenFilter(object sender, IContourGridEvents_OnBeforeOpenFilterEvent e)
		{
			if (Event_OnBeforeOpenFilter != null)
			{
				Event_OnBeforeOpenFilter(sender, e);
			}
		}

		internal void RaiseOnOnLayoutChanged(object sender, EventArgs e)
		{
			if (Event_OnLayoutChanged != null)
			{
				Event_OnLayoutChanged(sender, e);
			}
		}

		internal void RaiseOnOnActionWaitFinish(object sender, IContourGridEvents_OnActionWaitFinishEvent e)
		{
			if (Event_OnActionWaitFinish != null)
			{
				Event_OnActionWaitFinish(sender, e);
			}
		}

		internal void RaiseOnOnActionWaitStart(object sender, IContourGridEvents_OnActionWaitStartEvent e)
		{
			if (Event_OnActionWaitStart != null)
			{
				Event_OnActionWaitStart(sender, e);
			}
		}

		/// <summary>
		/// OnCubeLoaded and OnLoadCube are separate fields and separate raisers; raising one never
		/// triggers subscribers of the other.
		/// </summary>
		internal void RaiseOnOnCubeLoaded(object sender, EventArgs e)
		{
			if (Event_OnCubeLoaded != null)
			{
				Event_OnCubeLoaded(sender, e);
			}
		}

		internal void RaiseOnOnLoadCube(object sender, EventArgs e)
		{
			if (Event_OnLoadCube != null)
			{
				Event_OnLoadCube(sender, e);
			}
		}

		internal void RaiseOnAfterClose(object sender, EventArgs e)
		{
			if (Event_AfterClose != null)
			{
				Event_AfterClose(sender, e);
			}
		}

		internal void RaiseOnBeforeClose(object sender, EventArgs e)
		{
			if (Event_BeforeClose != null)
			{
				Event_BeforeClose(sender, e);
			}
		}

		internal void RaiseOnAfterOpen(object sender, EventArgs e)
		{
			if (Event_AfterOpen != null)
			{
				Event_AfterOpen(sender, e);
			}
		}

		/// <summary>
		/// Raiser for the DefaultEvent; it checks its field for null and then invokes it, like the
		/// rest.
		/// </summary>
		internal void RaiseOnBeforeOpen(object sender, EventArgs e)
		{
			if (Event_BeforeOpen != null)
			{
				Event_BeforeOpen(sender, e);
			}
		}
	}
}
