using System.Windows.Forms;

namespace Fortranaly90
{
    public partial class DAMASK3 : UserControl
    {
        public DAMASK3()
        {
            // Child controls stay null until this runs, so call it first.
            InitializeComponent();
        }
    }
}
