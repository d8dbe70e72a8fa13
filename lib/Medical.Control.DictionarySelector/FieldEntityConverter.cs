/*
 * Turns designer resource strings into FieldEntity and SelectFieldEntity objects.
 * TextEntityConverter accepts strings and passes them to the subclass's FromText, while other
 * source types go to the base TypeConverter.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace Medical.Control.DictionarySelector
{
    /// <summary>
    /// 由设计器资源中的一段文本生成对象
    /// </summary>
    public abstract class TextEntityConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            string text = value as string;
            // Non-string values fall through to the base TypeConverter, which throws for types it
            // does not support.
            return text == null ? base.ConvertFrom(context, culture, value) : FromText(text);
        }

        protected abstract object FromText(string text);
    }

    /// <summary>
    /// 由设计器资源中的文本“字段名,列头,宽度,是否显示”生成下拉列表的列
    /// </summary>
    public class FieldEntityConverter : TextEntityConverter
    {
        protected override object FromText(string text)
        {
            // Example: "NAME,Name,120,true" gives FieldName NAME, Caption Name, Width 120 and
            // Visible true; a caption cannot contain a comma, and fewer than four parts throws.
            string[] parts = text.Split(',');
            return new FieldEntity
            {
                FieldName = parts[0].Trim(),
                Caption = parts[1].Trim(),
                Width = int.Parse(parts[2], CultureInfo.InvariantCulture),
                Visible = bool.Parse(parts[3])
            };
        }
    }

    /// <summary>
    /// 由设计器资源中的文本“字段名”生成参与匹配的字段
    /// </summary>
    public class SelectFieldEntityConverter : TextEntityConverter
    {
        protected override object FromText(string text)
        {
            // The whole text, trimmed, becomes the field name.
            return new SelectFieldEntity { FieldName = text.Trim() };
        }
    }
}
