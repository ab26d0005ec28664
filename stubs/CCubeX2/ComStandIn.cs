// Stands in for COM's part of hosting the pivot-grid ActiveX control, which Mono's AxHost lacks.
using System.Reflection;
using System.Windows.Forms;

namespace CCubeX2
{
	/// <summary>
	/// Does what AxHost does on Windows once it has created the ActiveX object: it keeps the
	/// object where GetOcx() reads it, then lets the control take its interfaces and connect its
	/// event sink.
	/// </summary>
	public static class ComStandIn
	{
		public static void Attach(AxHost host, object grid)
		{
			typeof(AxHost).GetField("instance", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(host, grid);
			Call(host, "AttachInterfaces");
			Call(host, "CreateSink");
		}

		private static void Call(AxHost host, string name)
		{
			typeof(AxHost).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(host, null);
		}
	}
}
