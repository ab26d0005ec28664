/*
 * Checks that, before a grid is attached, a getter, a setter and a method each throw
 * InvalidActiveXStateException, whose ToString gives the kind of access and the member, as in
 * "Invoke:GetGridCell".
 */
using System.Drawing;
using System.Windows.Forms;
using AxCCubeX2;
using Xunit;

namespace AxCCubeX2.Tests
{
	public class NoGridTests
	{
		[Fact]
		public void MembersRefuseUseBeforeAGridIsAttachedButBackColorAndEnabledFallBack()
		{
			AxContourCubeX control = new AxContourCubeX();

			AxHost.InvalidActiveXStateException get = Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Caption);
			Assert.Equal("PropertyGet:Caption", get.ToString());
			AxHost.InvalidActiveXStateException set = Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Transposed = true);
			Assert.Equal("PropertySet:Transposed", set.ToString());
			AxHost.InvalidActiveXStateException call = Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.GetGridCell(1, 2));
			Assert.Equal("Invoke:GetGridCell", call.ToString());

			// BackColor and Enabled don't throw: both values are kept by the host and read back.
			control.BackColor = Color.Red;
			control.Enabled = false;
			Assert.Equal(Color.Red, control.BackColor);
			Assert.False(control.Enabled);
		}
	}
}
