using System.Windows.Forms;

namespace programmazione {
    public partial class gest_tel_co : UserControl {
	}
}
