// Stand-in for DevExpress WinForms (not the real library): only the members smartSizer calls.
// This file: DevExpress.XtraEditors (+ .Controls, .Repository), thin classes over System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Style3D, HotFlat, Office2003 }
}

namespace DevExpress.XtraEditors
{
    public enum DropDownArrowStyle { Default, Hide }

    public enum ImageLocation { Default, MiddleCenter, MiddleLeft, TopLeft, TopCenter }

    public enum Alignment { Default, Center }

    public enum FormatConditionValueType { Automatic, Number }

    public class XtraForm : Form
    {
        public XtraForm()
        {
            Appearance = new ControlAppearance(a => { if (a.Options.UseBackColor && !a.BackColor.IsEmpty) BackColor = a.BackColor; });
            IconOptions = new FormIconOptions(this);
        }

        public ControlAppearance Appearance { get; }
        public FormIconOptions IconOptions { get; }

        public class FormIconOptions
        {
            private readonly Form owner;

            internal FormIconOptions(Form owner) { this.owner = owner; }

            public Icon Icon { get { return owner.Icon; } set { if (value != null) owner.Icon = value; } }
        }
    }

    public class SimpleButton : Button
    {
        private bool hideText;

        public SimpleButton()
        {
            Appearance = new ControlAppearance(ApplyAppearance);
            ImageOptions = new ButtonImageOptions(this);
        }

        public ControlAppearance Appearance { get; }
        /// <summary>
        /// ButtonStyle is only stored and the button keeps the plain WinForms border, whereas
        /// DevExpress paints the button border in the chosen style.
        /// </summary>
        public BorderStyles ButtonStyle { get; set; }
        public ButtonImageOptions ImageOptions { get; }

        public override string Text { get { return hideText ? string.Empty : base.Text; } set { base.Text = value; } }

        /// <summary>
        /// Mono's Button draws no text when the button is less than about a line plus 9 px high, and
        /// DevExpress buttons are often 19-22 px high; such short buttons get their text drawn here.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            if (ClientSize.Height >= Font.Height + 10 || string.IsNullOrEmpty(Text)) { base.OnPaint(e); return; }
            hideText = true;
            try { base.OnPaint(e); }
            finally { hideText = false; }
            TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis
                | (TextAlign == ContentAlignment.MiddleRight ? TextFormatFlags.Right : TextFormatFlags.HorizontalCenter);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText, flags);
        }

        private void ApplyAppearance(ControlAppearance a)
        {
            if (a.Options.UseBackColor && !a.BackColor.IsEmpty) BackColor = a.BackColor;
            if (a.Options.UseTextOptions && a.TextOptions.HAlignment == HorzAlignment.Far) TextAlign = ContentAlignment.MiddleRight;
        }

        public class ButtonImageOptions
        {
            private readonly Button owner;
            private ImageLocation location;

            internal ButtonImageOptions(Button owner) { this.owner = owner; }

            public Image Image { get { return owner.Image; } set { owner.Image = value; } }
            /// <summary>
            /// SvgImage is only stored and never drawn; only Image reaches the button, unlike
            /// DevExpress, which renders the vector image.
            /// </summary>
            public SvgImage SvgImage { get; set; }

            public ImageLocation Location
            {
                get { return location; }
                set
                {
                    location = value;
                    switch (value)
                    {
                        case ImageLocation.MiddleLeft: owner.ImageAlign = ContentAlignment.MiddleLeft; break;
                        case ImageLocation.TopLeft: owner.ImageAlign = ContentAlignment.TopLeft; break;
                        case ImageLocation.TopCenter: owner.ImageAlign = ContentAlignment.TopCenter; break;
                        default: owner.ImageAlign = ContentAlignment.MiddleCenter; break;
                    }
                }
            }
        }
    }

    /// <summary>A button that opens its DropDownControl (a PopupMenu) under itself when clicked.</summary>
    public class DropDownButton : SimpleButton
    {
        /// <summary>
        /// The style is only stored; this button draws no drop-down arrow whatever its value, while
        /// a DevExpress DropDownButton shows an arrow part unless it is hidden.
        /// </summary>
        public DropDownArrowStyle DropDownArrowStyle { get; set; }
        public PopupMenu DropDownControl { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            DropDownControl?.ShowBelow(this);
        }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
            Appearance = new ControlAppearance(a => { if (a.Options.UseFont && a.Font != null) Font = a.Font; });
        }

        public ControlAppearance Appearance { get; }
    }

    /// <summary>Draws a horizontal line through the middle of its padded area.</summary>
    public class SeparatorControl : Control, ISupportInitialize
    {
        public SeparatorControl() { SetStyle(ControlStyles.ResizeRedraw, true); }

        /// <summary>
        /// LineAlignment is stored but OnPaint ignores it and always draws at half the height,
        /// whereas DevExpress uses it to place the line within the control.
        /// </summary>
        public Alignment LineAlignment { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int y = Height / 2;
            e.Graphics.DrawLine(SystemPens.ControlDark, Padding.Left, y, Width - Padding.Right, y);
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        private BorderStyles borderStyle;

        public PanelControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            Appearance = new ControlAppearance(a => { if (a.Options.UseBackColor && !a.BackColor.IsEmpty) BackColor = a.BackColor; });
        }

        public ControlAppearance Appearance { get; }

        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class XtraScrollableControl : ScrollableControl
    {
        public XtraScrollableControl()
        {
            AutoScroll = true;
            Appearance = new ControlAppearance(a => { if (a.Options.UseBackColor && !a.BackColor.IsEmpty) BackColor = a.BackColor; });
        }

        public ControlAppearance Appearance { get; }
    }

    /// <summary>The sender of RepositoryItemCheckEdit.CheckedChanged; Checked is the new state.</summary>
    public class CheckEdit : CheckBox { }

    /// <summary>Data-bar format settings; kept, not drawn.</summary>
    public class FormatConditionRuleDataBar
    {
        public string PredefinedName { get; set; }
        public decimal Minimum { get; set; }
        public FormatConditionValueType MinimumType { get; set; }
        public decimal Maximum { get; set; }
        public FormatConditionValueType MaximumType { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component { }

    /// <summary>Check-box cell editor; the grid raises CheckedChanged when the user toggles a cell.</summary>
    public class RepositoryItemCheckEdit : RepositoryItem, ISupportInitialize
    {
        public string Name { get; set; }
        public bool AutoHeight { get; set; }
        public string NullText { get; set; }
        public object ValueChecked { get; set; }
        public object ValueUnchecked { get; set; }
        public object ValueGrayed { get; set; }

        public event EventHandler CheckedChanged;

        internal void RaiseCheckedChanged(CheckEdit editor) { CheckedChanged?.Invoke(editor, EventArgs.Empty); }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemCollection : List<RepositoryItem>
    {
        /// <summary>Creates, adds and returns an editor by name; only "CheckEdit" is known.</summary>
        public RepositoryItem Add(string editorName)
        {
            // Any other name throws here, whereas the DevExpress collection can create any
            // registered editor by its name.
            if (editorName != "CheckEdit") throw new NotSupportedException("Unknown editor: " + editorName);
            RepositoryItem item = new RepositoryItemCheckEdit();
            Add(item);
            return item;
        }
    }
}
