/*
 * Checks that the control turns each callback of the grid's event interface into its own event.
 * All 39 callbacks are invoked on an AxContourCubeXEventMulticaster, and each must raise exactly
 * one event, named after the callback, with the control as sender. The event's args must have a
 * field for each parameter, holding the value passed. EventFor maps a callback to its event,
 * Arguments builds distinct values, and one Recorder per event adds to a shared list, which shows
 * which events fired. Two further tests check handler order and removal, and that a handler's
 * exception reaches the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using AxCCubeX2;
using CCubeX2;
using Xunit;

namespace AxCCubeX2.Tests
{
	public class EventTests
	{
		/// <summary>
		/// One instance per event, all sharing one Raised list; Event holds the event's name
		/// because the handler's signature carries none.
		/// </summary>
		private class Recorder
		{
			public string Event;
			public List<Tuple<string, object, object>> Raised;

			public void Record(object sender, object e)
			{
				Raised.Add(Tuple.Create(Event, sender, e));
			}
		}

		/// <summary>
		/// The control's event for a callback of the grid: the keyboard and mouse ones carry an
		/// Event suffix.
		/// </summary>
		private static EventInfo EventFor(MethodInfo callback)
		{
			// For example, KeyDown gives KeyDownEvent and MouseMove gives MouseMoveEvent, while
			// OnClick stays OnClick; DeclaredOnly leaves out Control's own KeyDown, MouseUp and
			// similar events.
			string name = callback.Name.StartsWith("Key") || callback.Name.StartsWith("Mouse") ? callback.Name + "Event" : callback.Name;
			return typeof(AxContourCubeX).GetEvent(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly);
		}

		private static object[] Arguments(MethodInfo callback)
		{
			// Values depend on the position so that parameters of one type differ: MouseUp(button,
			// register, x, y) gets 10, 11, 12, 13; an enum at position 1 gets 21; a string gets
			// its parameter's name.
			return callback.GetParameters().Select((p, i) =>
				p.ParameterType == typeof(int) ? 10 + i :
				p.ParameterType == typeof(string) ? p.Name :
				p.ParameterType.IsEnum ? Enum.ToObject(p.ParameterType, 20 + i) :
				(object)new GridObjectStandIn(p.Name)).ToArray();
		}

		[Fact]
		public void EachCallbackOfTheGridRaisesItsOwnEventWithTheControlAndTheGridsArguments()
		{
			GridStandIn grid;
			AxContourCubeX control = GridTests.Attached(out grid);
			IContourGridEvents sink = new AxContourCubeXEventMulticaster(control);
			MethodInfo[] callbacks = typeof(IContourGridEvents).GetMethods();
			// The count pins the interface, so adding or removing a callback fails the test until
			// the wrapper's events are checked again.
			Assert.Equal(39, callbacks.Length);
			// No handler is added yet, so each callback must return quietly; any exception fails
			// the test through Invoke.
			foreach (MethodInfo callback in callbacks)
			{
				callback.Invoke(sink, Arguments(callback));
			}

			List<Tuple<string, object, object>> raised = new List<Tuple<string, object, object>>();
			foreach (MethodInfo callback in callbacks)
			{
				EventInfo evt = EventFor(callback);
				Recorder recorder = new Recorder { Event = evt.Name, Raised = raised };
				// Record takes (object, object), which CreateDelegate can bind to each handler
				// type because the sender and args parameters are reference types.
				evt.AddEventHandler(control, Delegate.CreateDelegate(evt.EventHandlerType, recorder, typeof(Recorder).GetMethod("Record")));
			}
			foreach (MethodInfo callback in callbacks)
			{
				raised.Clear();
				object[] arguments = Arguments(callback);
				callback.Invoke(sink, arguments);

				Tuple<string, object, object> only = Assert.Single(raised);
				Assert.Equal(EventFor(callback).Name, only.Item1);
				Assert.Same(control, only.Item2);
				ParameterInfo[] parameters = callback.GetParameters();
				// A callback without parameters must give plain EventArgs; the others must give
				// exactly the handler's args type, not a subclass.
				Assert.Equal(parameters.Length == 0 ? typeof(EventArgs) : EventFor(callback).EventHandlerType.GetMethod("Invoke").GetParameters()[1].ParameterType, only.Item3.GetType());
				for (int i = 0; i < parameters.Length; i++)
				{
					Assert.Equal(arguments[i], only.Item3.GetType().GetField(parameters[i].Name).GetValue(only.Item3));
				}
			}
		}

		[Fact]
		public void HandlersRunInTheOrderAddedAndARemovedOneNoLongerRuns()
		{
			AxContourCubeX control = new AxContourCubeX();
			List<string> ran = new List<string>();
			IContourGridEvents_OnFactCellClickEventHandler first = (sender, e) => ran.Add("first " + e.gridCell);
			IContourGridEvents_OnFactCellClickEventHandler second = (sender, e) => ran.Add("second " + e.gridCell);
			control.OnFactCellClick += first;
			control.OnFactCellClick += second;
			// The sink is made after both handlers are added, and the removal at 725 already holds
			// for B2, so handlers are read when an event is raised.
			AxContourCubeXEventMulticaster sink = new AxContourCubeXEventMulticaster(control);

			sink.OnFactCellClick(new GridObjectStandIn("A1"));
			control.OnFactCellClick -= first;
			sink.OnFactCellClick(new GridObjectStandIn("B2"));
			Assert.Equal(new[] { "first A1", "second A1", "second B2" }, ran);
		}

		[Fact]
		public void AHandlersExceptionReachesTheGridsCall()
		{
			AxContourCubeX control = new AxContourCubeX();
			control.BeforeOpen += (sender, e) => { throw new InvalidOperationException("no cube"); };

			// The exception must come out of the callback as thrown, neither caught by the
			// multicaster nor wrapped.
			InvalidOperationException thrown = Assert.Throws<InvalidOperationException>(() => new AxContourCubeXEventMulticaster(control).BeforeOpen());
			Assert.Equal("no cube", thrown.Message);
		}
	}
}
