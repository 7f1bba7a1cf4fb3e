/*
 * Runs the converter form with its convert button moved into the layout and the form shrunk to
 * fit.
 */
using System.Windows.Forms;
using DevExpress.XtraLayout.Converter;
class Example : BaseConvertForm {
	Example() : base(new LayoutConverter()) {
		this.convertButton.Parent = this.layoutControlCore;
		this.MinimizeFormSize();
	}
	static void Main() {
		Application.Run(new Example());
	}
}
