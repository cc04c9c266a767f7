// Stand-in for Bunifu UI WinForms' BunifuTransition and BunifuAnimatorNS (a commercial control
// library that can't be had): ShowSync makes the control visible and brings it to front,
// HideSync hides it, SetDecoration does nothing; Animation holds what the designer sets.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Bunifu.UI.WinForms.BunifuAnimatorNS;

namespace Bunifu.UI.WinForms
{
    public class BunifuTransition : Component
    {
        public enum DecorationType
        {
            None
        }

        public BunifuTransition(IContainer container)
        {
            container.Add(this);
        }

        public AnimationType AnimationType { get; set; }
        public Cursor Cursor { get; set; }
        public Animation DefaultAnimation { get; set; }

        public void SetDecoration(Control control, DecorationType decoration)
        {
        }

        public void ShowSync(Control control, bool parallel)
        {
            control.Visible = true;
            control.BringToFront();
        }

        public void HideSync(Control control, bool parallel)
        {
            control.Visible = false;
        }
    }
}

namespace Bunifu.UI.WinForms.BunifuAnimatorNS
{
    public enum AnimationType
    {
        VertSlide
    }

    public class Animation
    {
        public bool AnimateOnlyDifferences { get; set; }
        public PointF BlindCoeff { get; set; }
        public float LeafCoeff { get; set; }
        public float MaxTime { get; set; }
        public float MinTime { get; set; }
        public PointF MosaicCoeff { get; set; }
        public PointF MosaicShift { get; set; }
        public int MosaicSize { get; set; }
        public Padding Padding { get; set; }
        public float RotateCoeff { get; set; }
        public float RotateLimit { get; set; }
        public PointF ScaleCoeff { get; set; }
        public PointF SlideCoeff { get; set; }
        public float TimeCoeff { get; set; }
        public float TransparencyCoeff { get; set; }
    }
}
