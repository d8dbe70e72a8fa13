// Stand-in for DevComponents DotNetBar: DateTimeInput, on the Windows Forms DateTimePicker (Value, Text, Format, CustomFormat work; look properties are plain)
using System;
using System.Globalization;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.Editors.DateTimeAdv
{
    public class DateTimeInput : DateTimePicker, System.ComponentModel.ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private readonly ElementStyle backgroundStyle = new ElementStyle();
        private readonly MonthCalendarItem monthCalendar = new MonthCalendarItem();
        private readonly InputButtonSettings buttonClear = new InputButtonSettings();
        private readonly InputButtonSettings buttonCustom = new InputButtonSettings();
        private readonly InputButtonSettings buttonCustom2 = new InputButtonSettings();
        private readonly InputButtonSettings buttonDropDown = new InputButtonSettings();
        private readonly InputButtonSettings buttonFreeText = new InputButtonSettings();
        private eDateTimePickerFormat format;

        public ElementStyle BackgroundStyle { get { return backgroundStyle; } }
        /// <summary>
        /// These calendar settings are only held. The DateTimePicker drop-down shows no marked
        /// dates and no clear or today buttons from them, as DotNetBar's does.
        /// </summary>
        public MonthCalendarItem MonthCalendar { get { return monthCalendar; } }
        public InputButtonSettings ButtonClear { get { return buttonClear; } }
        public InputButtonSettings ButtonCustom { get { return buttonCustom; } }
        public InputButtonSettings ButtonCustom2 { get { return buttonCustom2; } }
        public InputButtonSettings ButtonDropDown { get { return buttonDropDown; } }
        public InputButtonSettings ButtonFreeText { get { return buttonFreeText; } }
        public eInputFieldNavigation FieldNavigation { get; set; }
        public eHorizontalAlignment InputHorizontalAlignment { get; set; }
        public eRenderMode RenderMode { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public eTextAlignment WatermarkAlignment { get; set; }

        public new eDateTimePickerFormat Format
        {
            get { return format; }
            set
            {
                format = value;
                ApplyFormat();
            }
        }

        public new string CustomFormat
        {
            get { return base.CustomFormat; }
            set
            {
                base.CustomFormat = value;
                ApplyFormat();
            }
        }

        /// <summary>
        /// 自定义格式为空时按短日期显示（DateTimePicker 的空自定义格式什么也不显示）
        /// </summary>
        private void ApplyFormat()
        {
            base.Format = format == eDateTimePickerFormat.Custom && !string.IsNullOrEmpty(base.CustomFormat) ? DateTimePickerFormat.Custom : DateTimePickerFormat.Short;
        }

        /// <summary>
        /// 设置文本时按日期解析为 Value（空文本不改变日期）
        /// </summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                DateTime date;
                if (DateTime.TryParse(value, CultureInfo.CurrentCulture, DateTimeStyles.None, out date))
                {
                    Value = date;
                }
            }
        }
    }

    /// <summary>
    /// 下拉月历的设置（只影响外观）
    /// </summary>
    public class MonthCalendarItem
    {
        private readonly ElementStyle backgroundStyle = new ElementStyle();
        private readonly ElementStyle commandsBackgroundStyle = new ElementStyle();
        private readonly ElementStyle navigationBackgroundStyle = new ElementStyle();

        public ElementStyle BackgroundStyle { get { return backgroundStyle; } }
        public ElementStyle CommandsBackgroundStyle { get { return commandsBackgroundStyle; } }
        public ElementStyle NavigationBackgroundStyle { get { return navigationBackgroundStyle; } }
        public AccessibleRole AccessibleRole { get; set; }
        public DateTime[] AnnuallyMarkedDates { get; set; }
        public DateTime[] MarkedDates { get; set; }
        public DateTime[] MonthlyMarkedDates { get; set; }
        public DayOfWeek[] WeeklyMarkedDays { get; set; }
        public DateTime DisplayMonth { get; set; }
        public DayOfWeek FirstDayOfWeek { get; set; }
        public CalendarWeekRule WeekOfYearRule { get; set; }
        public eItemAlignment ItemAlignment { get; set; }
        public bool ClearButtonVisible { get; set; }
        public bool TodayButtonVisible { get; set; }
    }
}
