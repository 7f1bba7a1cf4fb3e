/*
 * Builds a hidden tool window that fills itself with a borderless layout control and prepares a
 * Convert button whose click runs a virtual handler, which here only closes the form. Derived
 * forms can override Convert and call MinimizeFormSize to fit the window to the layout.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
namespace DevExpress.XtraLayout.Converter {
	#region BaseConvertForm
	[ToolboxItem(false)]
	public class BaseConvertForm : XtraForm {
		protected LayoutControl layoutControlCore;
		protected LayoutConverter converter;
		protected SimpleButton convertButton;
		public BaseConvertForm(LayoutConverter converter) {
			this.layoutControlCore = new LayoutControl();
			this.layoutControlCore.Parent = this;
			this.layoutControlCore.Dock = DockStyle.Fill;
			this.layoutControlCore.Root.GroupBordersVisible = false;
			this.converter = converter;
			this.convertButton = new SimpleButton();
			this.convertButton.Text = "Convert";
			this.convertButton.Click += new EventHandler(this.Convert);
			this.Text = "XtraLayout Converter";
			this.Visible = false;
			this.ShowInTaskbar = false;
			this.MinimizeBox = false;
			this.MinimumSize = new Size(350, 100);
			this.FormBorderStyle = FormBorderStyle.SizableToolWindow;
		}
		protected virtual void Convert(object sender, EventArgs e) {
			this.Close();
		}
		protected void MinimizeFormSize() {
			Size winFormSize = this.Size;
			Size winFormClientSize = this.ClientSize;
			Size groupMinSize = this.layoutControlCore.Root.MinSize;
			// Adds the window frame (outer size minus client size) to the root group's minimum,
			// plus 100 pixels of width; e.g. a 200x80 minimum with a 16x39 frame gives 316x119.
			this.Size = new Size(
				groupMinSize.Width + (winFormSize.Width - winFormClientSize.Width) + 100,
				groupMinSize.Height + (winFormSize.Height - winFormClientSize.Height)
			);
		}
	}
	#endregion
}
