/*
 * IsNumeric accepts surrounding spaces, a sign, one decimal point and comma group separators, so
 * "-1,234.5" passes while null or "1e5" fails.
 */
using System.Globalization;

namespace Medical.Common.Util
{
    /// <summary>
    /// 常用判断
    /// </summary>
    public static class OtherTool
    {
        /// <summary>
        /// 是否为数字（可带符号和小数点）
        /// </summary>
        public static bool IsNumeric(string value)
        {
            decimal d;
            return decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out d);
        }
    }
}
