// Plain stand-ins for the editor and layout controls that BaseConvertForm builds on, and for the
// conversion engine it is handed, so that the form builds and runs here.
using System.Drawing;
using System.Windows.Forms;
namespace DevExpress.XtraEditors {
	public class XtraForm : Form {
	}
	public class SimpleButton : Button {
	}
}
namespace DevExpress.XtraLayout {
	public class LayoutControl : Panel {
		public LayoutControl() {
			this.Root = new LayoutControlGroup(this);
		}
		public LayoutControlGroup Root { get; }
	}
	public class LayoutControlGroup {
		Panel owner;
		public LayoutControlGroup(Panel owner) {
			this.owner = owner;
		}
		public bool GroupBordersVisible { get; set; } = true;
		// The least client area the layout needs: what the controls placed in it span.
		public Size MinSize => this.owner.PreferredSize;
	}
}
namespace DevExpress.XtraLayout.Converter {
	public class LayoutConverter {
	}
}
