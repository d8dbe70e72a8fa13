// Stand-in for DevComponents DotNetBar: CheckBoxX, on the Windows Forms CheckBox; with the RadioButton style it acts as a radio button among its siblings
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    public class CheckBoxX : BaseItemControl
    {
        private eCheckBoxStyle checkBoxStyle;

        /// <summary>
        /// This is only stored. The radio-style box is always drawn at the left here, whereas
        /// DotNetBar places the box by this value.
        /// </summary>
        public eCheckBoxPosition CheckBoxPosition { get; set; }

        public eCheckBoxStyle CheckBoxStyle
        {
            get { return checkBoxStyle; }
            set
            {
                checkBoxStyle = value;
                AutoCheck = value != eCheckBoxStyle.RadioButton;
                Invalidate();
            }
        }

        /// <summary>
        /// 选中时的值为 "Y"，未选中为 "N"
        /// </summary>
        public object CheckValue
        {
            get { return Checked ? "Y" : "N"; }
            set { Checked = Equals(value, "Y"); }
        }

        protected override void OnClick(EventArgs e)
        {
            if (checkBoxStyle == eCheckBoxStyle.RadioButton)
            {
                Checked = true;
            }
            base.OnClick(e);
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            if (Checked && checkBoxStyle == eCheckBoxStyle.RadioButton && Parent != null)
            {
                foreach (Control c in Parent.Controls)
                {
                    CheckBoxX other = c as CheckBoxX;
                    if (other != null && other != this && other.checkBoxStyle == eCheckBoxStyle.RadioButton)
                    {
                        other.Checked = false;
                    }
                }
            }
            base.OnCheckedChanged(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (checkBoxStyle != eCheckBoxStyle.RadioButton)
            {
                base.OnPaint(e);
                return;
            }
            e.Graphics.Clear(BackColor);
            int y = (Height - 13) / 2;
            ControlPaint.DrawRadioButton(e.Graphics, 0, y, 13, 13, Checked ? ButtonState.Checked : ButtonState.Normal);
            Rectangle text = new Rectangle(17, 0, Width - 17, Height);
            TextRenderer.DrawText(e.Graphics, Text, Font, text, Enabled ? ForeColor : SystemColors.GrayText,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
        }
    }
}
