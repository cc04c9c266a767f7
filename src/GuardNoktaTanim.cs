using System.Windows.Forms;

namespace LorroTia
{
    public partial class GuardNoktaTanim : Form
    {
    }
}
