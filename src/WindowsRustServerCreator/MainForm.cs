using System.Windows.Forms;

namespace WindowsRustServerCreator
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
        }
    }
}
