/*
 * A user control with two date pickers side by side, separated by a label. Each picker's value is
 * exposed as its own property, and one Format setter applies to both pickers. The constructor
 * builds the child controls in code at fixed positions and ends by setting Format to "Custom", so
 * dates show as yyyy-MM-dd until the caller changes Format.
 */
using System;
using System.Windows.Forms;

namespace Medical.Resident.CommonControl
{
    /// <summary>
    /// 日期范围控件：起始日期 至 终止日期
    /// </summary>
    public class CtrlDateFromTo : UserControl
    {
        private DateTimePicker dtpFrom;
        private Label lblTo;
        private DateTimePicker dtpTo;

        public CtrlDateFromTo()
        {
            dtpFrom = new DateTimePicker();
            lblTo = new Label();
            dtpTo = new DateTimePicker();
            // Layout is suspended while the children are positioned and resumed with
            // ResumeLayout(false), so no layout pass runs for each intermediate change.
            SuspendLayout();
            dtpFrom.Location = new System.Drawing.Point(0, 1);
            dtpFrom.Size = new System.Drawing.Size(140, 21);
            lblTo.Location = new System.Drawing.Point(145, 3);
            lblTo.Size = new System.Drawing.Size(22, 18);
            lblTo.Text = "至";
            dtpTo.Location = new System.Drawing.Point(170, 1);
            dtpTo.Size = new System.Drawing.Size(140, 21);
            Controls.Add(dtpFrom);
            Controls.Add(lblTo);
            Controls.Add(dtpTo);
            Size = new System.Drawing.Size(319, 23);
            // Goes through the property setter, so both pickers get the Custom format and the
            // yyyy-MM-dd pattern.
            Format = "Custom";
            ResumeLayout(false);
        }

        /// <summary>
        /// 起始日期
        /// </summary>
        public DateTime StartDateTime
        {
            // As with any DateTimePicker, setting a value outside the picker's MinDate to MaxDate
            // range throws.
            get { return dtpFrom.Value; }
            set { dtpFrom.Value = value; }
        }

        /// <summary>
        /// 终止日期
        /// </summary>
        public DateTime EndDateTime
        {
            get { return dtpTo.Value; }
            set { dtpTo.Value = value; }
        }

        /// <summary>
        /// 日期显示格式（DateTimePickerFormat 的名称：Long、Short、Time、Custom），Custom 显示为 yyyy-MM-dd
        /// </summary>
        public string Format
        {
            // Reads only the start picker; the setter keeps both pickers in step, so the two match
            // unless a picker is changed directly.
            get { return dtpFrom.Format.ToString(); }
            set
            {
                // Parsed case-insensitively, so "custom" works. A name that is not in the enum
                // throws before the loop, leaving both pickers unchanged.
                DateTimePickerFormat format = (DateTimePickerFormat)Enum.Parse(typeof(DateTimePickerFormat), value, true);
                foreach (DateTimePicker dtp in new DateTimePicker[] { dtpFrom, dtpTo })
                {
                    dtp.Format = format;
                    // CustomFormat is always set but only takes effect while Format is Custom.
                    dtp.CustomFormat = "yyyy-MM-dd";
                }
            }
        }
    }
}
