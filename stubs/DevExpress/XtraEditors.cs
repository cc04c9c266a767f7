// Stand-in for DevExpress XtraEditors (a commercial control library that can't be had): TextEdit
// is a text box whose Properties.Mask (MaskType.RegEx, EditMask) keeps its text to the mask,
// CheckEdit a check box whose Properties.Caption is its text, LabelControl a label. Only the
// members that the program's designers set or its code calls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType
    {
        None,
        RegEx
    }

    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; }

        /// <summary>
        /// True when the mask takes the whole text; an empty text is always taken.
        /// </summary>
        public bool Uyar(string text)
        {
            return MaskType != MaskType.RegEx || string.IsNullOrEmpty(EditMask) || text.Length == 0
                || Regex.IsMatch(text, "^(?:" + EditMask + ")$", RegexOptions.CultureInvariant);
        }
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// The colour options of a control's appearance, handed on to the control.
    /// </summary>
    public class AppearanceObject
    {
        public class AppearanceOptions
        {
            public bool UseForeColor { get; set; }
        }

        readonly Control sahip;

        internal AppearanceObject(Control sahip)
        {
            this.sahip = sahip;
            Options = new AppearanceOptions();
        }

        public AppearanceOptions Options { get; private set; }

        public Color ForeColor
        {
            get { return sahip.ForeColor; }
            set { sahip.ForeColor = value; }
        }
    }

    public class RepositoryItem : ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public RepositoryItemTextEdit()
        {
            Mask = new MaskProperties();
        }

        public MaskProperties Mask { get; private set; }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        readonly CheckEdit sahip;

        internal RepositoryItemCheckEdit(CheckEdit sahip)
        {
            this.sahip = sahip;
            Appearance = new AppearanceObject(sahip);
        }

        public AppearanceObject Appearance { get; private set; }

        public string Caption
        {
            get { return sahip.Text; }
            set { sahip.Text = value; }
        }
    }

    public class TextEdit : TextBox
    {
        string girisMetni = "";

        public TextEdit()
        {
            Properties = new RepositoryItemTextEdit();
        }

        public RepositoryItemTextEdit Properties { get; private set; }

        protected override void OnEnter(EventArgs e)
        {
            girisMetni = Text;
            base.OnEnter(e);
        }

        /// <summary>
        /// Text that the mask does not take as a whole is refused when the box is left: the box
        /// gets back the text it had when it was entered.
        /// </summary>
        protected override void OnValidating(CancelEventArgs e)
        {
            if (!Properties.Mask.Uyar(Text))
            {
                Text = Properties.Mask.Uyar(girisMetni) ? girisMetni : "";
            }
            base.OnValidating(e);
        }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties = new RepositoryItemCheckEdit(this);
        }

        public RepositoryItemCheckEdit Properties { get; private set; }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; private set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    // GuardAlarmTanim.cs names this namespace in a using and takes nothing from it.
}
