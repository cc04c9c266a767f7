using System;
using System.Windows.Forms;

namespace LorroTia
{
    /// <summary>
    /// What the program's borderless dark forms share, as GuardAlarmTanim does it: the form is
    /// dragged by its top panel (panel1), fades in through its FormOpen timer and closes through
    /// its close panel (panel15).
    /// </summary>
    public class KoyuForm : Form
    {
        int Move = 0;
        int Mouse_X;
        int Mouse_Y;

        protected void FormOpen_Tick(object sender, EventArgs e)
        {
            if (this.Opacity < 1) { this.Opacity = this.Opacity + 0.075; } else { ((Timer)sender).Stop(); }
        }

        protected void panel15_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected void panel1_MouseDown(object sender, MouseEventArgs e)
        {
            Move = 1;
            Mouse_X = e.X;
            Mouse_Y = e.Y;
        }

        protected void panel1_MouseMove(object sender, MouseEventArgs e)
        {
            if (Move == 1)
            {
                this.SetDesktopLocation(MousePosition.X - Mouse_X, MousePosition.Y - Mouse_Y);
            }
        }

        protected void panel1_MouseUp(object sender, MouseEventArgs e)
        {
            Move = 0;
        }
    }
}
