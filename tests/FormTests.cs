/*
 * Tests the converter form by subclassing it: its starting settings, that clicking convert
 * disposes the shown form, and the size MinimizeFormSize gives it.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraLayout.Converter;
using Xunit;
public class FormTests : BaseConvertForm {
	public FormTests() : base(new LayoutConverter()) {
	}
	[Fact]
	public void Opens() {
		Assert.Equal("XtraLayout Converter", this.Text);
		Assert.False(this.Visible);
		Assert.Equal(DockStyle.Fill, this.layoutControlCore.Dock);
		Assert.False(this.layoutControlCore.Root.GroupBordersVisible);
		Assert.Equal("Convert", this.convertButton.Text);
	}
	[Fact]
	public void ConvertCloses() {
		this.convertButton.Parent = this.layoutControlCore;
		this.Show();
		this.convertButton.PerformClick();
		Assert.True(this.IsDisposed);
	}
	[Fact]
	public void FitsLayout() {
		new Button { Bounds = new Rectangle(10, 20, 300, 200), Parent = this.layoutControlCore };
		// Outer size minus client size is the window frame, which the expected size adds to the
		// layout minimum along with 100 extra pixels of width.
		Size border = this.Size - this.ClientSize;
		this.MinimizeFormSize();
		Assert.Equal(this.layoutControlCore.Root.MinSize + border + new Size(100, 0), this.Size);
	}
}
