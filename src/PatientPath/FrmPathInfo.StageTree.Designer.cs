using System;
using System.Windows.Forms;
using System.Drawing;
using DevComponents.AdvTree;
using DevComponents.DotNetBar;

namespace Medical.Resident.PatientPath {
    /// <summary>
    /// 路径信息查询页面
    /// </summary>
    public partial class FrmPathInfo : Form {
        /// <summary>
        /// Lays out the read-only header fields, stage tabs, step tree and order grid, and wires
        /// their selection and formatting handlers.
        /// </summary>
        private void InitializeComponentPart2() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            labelX4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            labelX4.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX4.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX4.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX4.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX4.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX4.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            labelX4.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX4.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            labelX4.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX4.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            labelX4.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX4.BackgroundStyle.Class = "";
            labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX4.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX4.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX4.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX4.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX4.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            labelX4.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX4.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            labelX4.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX4.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            labelX4.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            labelX4.BorderType = DevComponents.DotNetBar.eBorderType.None;
            labelX4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            labelX4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            labelX4.Location = new System.Drawing.Point(279, 51);
            labelX4.Name = "labelX4";
            labelX4.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            labelX4.Size = new System.Drawing.Size(75, 23);
            labelX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            labelX4.TabIndex = 6;
            labelX4.Text = "科    室：";
            labelX4.TextAlignment = System.Drawing.StringAlignment.Near;
            labelX4.TextLineAlignment = System.Drawing.StringAlignment.Center;
            labelX4.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // txtLjlx
            txtLjlx.BackColor = System.Drawing.Color.White;
            txtLjlx.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtLjlx.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            txtLjlx.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtLjlx.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            txtLjlx.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            txtLjlx.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtLjlx.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtLjlx.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtLjlx.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtLjlx.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtLjlx.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            txtLjlx.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtLjlx.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            txtLjlx.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtLjlx.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            txtLjlx.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtLjlx.Border.Class = "TextBoxBorder";
            txtLjlx.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtLjlx.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            txtLjlx.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            txtLjlx.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            txtLjlx.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            txtLjlx.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            txtLjlx.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtLjlx.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            txtLjlx.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtLjlx.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            txtLjlx.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            txtLjlx.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            txtLjlx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtLjlx.Location = new System.Drawing.Point(344, 24);
            txtLjlx.Name = "txtLjlx";
            txtLjlx.ReadOnly = true;
            txtLjlx.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            txtLjlx.Size = new System.Drawing.Size(92, 21);
            txtLjlx.TabIndex = 5;
            txtLjlx.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // labelX3
            labelX3.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX3.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            labelX3.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX3.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            labelX3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            labelX3.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX3.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX3.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX3.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX3.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            labelX3.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            labelX3.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            labelX3.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX3.BackgroundStyle.Class = "";
            labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX3.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            labelX3.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX3.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            labelX3.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX3.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            labelX3.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            labelX3.BorderType = DevComponents.DotNetBar.eBorderType.None;
            labelX3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            labelX3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            labelX3.Location = new System.Drawing.Point(279, 24);
            labelX3.Name = "labelX3";
            labelX3.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            labelX3.Size = new System.Drawing.Size(75, 23);
            labelX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            labelX3.TabIndex = 4;
            labelX3.Text = "路径类型：";
            labelX3.TextAlignment = System.Drawing.StringAlignment.Near;
            labelX3.TextLineAlignment = System.Drawing.StringAlignment.Center;
            labelX3.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // txtZdmc
            txtZdmc.BackColor = System.Drawing.Color.White;
            txtZdmc.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtZdmc.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            txtZdmc.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtZdmc.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            txtZdmc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            txtZdmc.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtZdmc.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtZdmc.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtZdmc.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtZdmc.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtZdmc.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            txtZdmc.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtZdmc.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            txtZdmc.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtZdmc.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            txtZdmc.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtZdmc.Border.Class = "TextBoxBorder";
            txtZdmc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtZdmc.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            txtZdmc.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            txtZdmc.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            txtZdmc.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            txtZdmc.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            txtZdmc.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtZdmc.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            txtZdmc.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtZdmc.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            txtZdmc.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            txtZdmc.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            txtZdmc.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtZdmc.Location = new System.Drawing.Point(87, 51);
            txtZdmc.Name = "txtZdmc";
            txtZdmc.ReadOnly = true;
            txtZdmc.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            txtZdmc.Size = new System.Drawing.Size(185, 21);
            txtZdmc.TabIndex = 3;
            txtZdmc.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // labelX2
            labelX2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            labelX2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX2.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            labelX2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            labelX2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            labelX2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            labelX2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            labelX2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX2.BackgroundStyle.Class = "";
            labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            labelX2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            labelX2.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            labelX2.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            labelX2.BorderType = DevComponents.DotNetBar.eBorderType.None;
            labelX2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            labelX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            labelX2.Location = new System.Drawing.Point(22, 51);
            labelX2.Name = "labelX2";
            labelX2.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            labelX2.Size = new System.Drawing.Size(75, 23);
            labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            labelX2.TabIndex = 2;
            labelX2.Text = "诊断名称：";
            labelX2.TextAlignment = System.Drawing.StringAlignment.Near;
            labelX2.TextLineAlignment = System.Drawing.StringAlignment.Center;
            labelX2.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // txtLjmc
            txtLjmc.BackColor = System.Drawing.Color.White;
            txtLjmc.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtLjmc.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            txtLjmc.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtLjmc.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            txtLjmc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            txtLjmc.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtLjmc.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtLjmc.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtLjmc.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtLjmc.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtLjmc.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            txtLjmc.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtLjmc.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            txtLjmc.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtLjmc.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            txtLjmc.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtLjmc.Border.Class = "TextBoxBorder";
            txtLjmc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtLjmc.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            txtLjmc.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            txtLjmc.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            txtLjmc.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            txtLjmc.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            txtLjmc.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtLjmc.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            txtLjmc.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtLjmc.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            txtLjmc.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            txtLjmc.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            txtLjmc.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtLjmc.Location = new System.Drawing.Point(87, 22);
            txtLjmc.Name = "txtLjmc";
            txtLjmc.ReadOnly = true;
            txtLjmc.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            txtLjmc.Size = new System.Drawing.Size(185, 21);
            txtLjmc.TabIndex = 1;
            txtLjmc.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // labelX1
            labelX1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            labelX1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            labelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            labelX1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            labelX1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            labelX1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            labelX1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX1.BackgroundStyle.Class = "";
            labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            labelX1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            labelX1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            labelX1.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            labelX1.BorderType = DevComponents.DotNetBar.eBorderType.None;
            labelX1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            labelX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            labelX1.Location = new System.Drawing.Point(22, 22);
            labelX1.Name = "labelX1";
            labelX1.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            labelX1.Size = new System.Drawing.Size(75, 23);
            labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            labelX1.TabIndex = 0;
            labelX1.Text = "路径名称：";
            labelX1.TextAlignment = System.Drawing.StringAlignment.Near;
            labelX1.TextLineAlignment = System.Drawing.StringAlignment.Center;
            labelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // superTabControl1
            this.superTabControl1.CloseButtonPosition = DevComponents.DotNetBar.eTabCloseButtonPosition.Right;
            this.superTabControl1.ControlBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.superTabControl1.ControlBox.CloseBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.superTabControl1.ControlBox.CloseBox.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.superTabControl1.ControlBox.CloseBox.Name = "";
            this.superTabControl1.ControlBox.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.superTabControl1.ControlBox.MenuBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.superTabControl1.ControlBox.MenuBox.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.superTabControl1.ControlBox.MenuBox.Name = "";
            this.superTabControl1.ControlBox.MenuBox.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.superTabControl1.ControlBox.MenuBox.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.None;
            this.superTabControl1.ControlBox.MenuBox.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.superTabControl1.ControlBox.MenuBox.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.superTabControl1.ControlBox.Name = "";
            this.superTabControl1.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabControl1.ControlBox.MenuBox,
            this.superTabControl1.ControlBox.CloseBox});
            this.superTabControl1.Controls.Add(this.ljBasicInfo);
            this.superTabControl1.Controls.Add(this.superTabControlPanel3);
            this.superTabControl1.Controls.Add(this.superTabControlPanel2);
            this.superTabControl1.Controls.Add(this.superTabControlPanel1);
            this.superTabControl1.Controls.Add(this.panBzlc);
            this.superTabControl1.Controls.Add(this.panBzhl);
            this.superTabControl1.Controls.Add(this.superTabControlPanel8);
            this.superTabControl1.Controls.Add(this.superTabControlPanel4);
            this.superTabControl1.Controls.Add(this.panBzyz);
            this.superTabControl1.Controls.Add(this.panQtzl);
            this.superTabControl1.Controls.Add(this.panXj);
            this.superTabControl1.Controls.Add(this.superTabControlPanel7);
            this.superTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControl1.Location = new System.Drawing.Point(0, 90);
            this.superTabControl1.Name = "superTabControl1";
            this.superTabControl1.ReorderTabsEnabled = true;
            this.superTabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.superTabControl1.SelectedTabIndex = 3;
            this.superTabControl1.Size = new System.Drawing.Size(858, 494);
            this.superTabControl1.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Top;
            this.superTabControl1.TabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.superTabControl1.TabIndex = 1;
            this.superTabControl1.TabLayoutType = DevComponents.DotNetBar.eSuperTabLayoutType.SingleLine;
            this.superTabControl1.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.sljBasicInfo,
            this.tabBzlc,
            this.tabBzhl,
            this.superTabItem6,
            this.ljzz,
            this.superTabItem2,
            this.superTabItem4,
            this.superTabItem5,
            this.tabBzyz,
            this.tabXj,
            this.tabQtzl});
            this.superTabControl1.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.Office2007;
            this.superTabControl1.Text = "节点定义";
            this.superTabControl1.TextAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.superTabControl1.SelectedTabChanged += new System.EventHandler<DevComponents.DotNetBar.SuperTabStripSelectedTabChangedEventArgs>(this.superTabControl1_SelectedTabChanged);
            // superTabControlPanel3
            this.superTabControlPanel3.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.superTabControlPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.superTabControlPanel3.Controls.Add(this.splitContainer1);
            this.superTabControlPanel3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.superTabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel3.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel3.Name = "superTabControlPanel3";
            this.superTabControlPanel3.Size = new System.Drawing.Size(858, 494);
            this.superTabControlPanel3.TabIndex = 0;
            this.superTabControlPanel3.TabItem = this.superTabItem4;
            // splitContainer1
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // splitContainer1.Panel1
            this.splitContainer1.Panel1.Controls.Add(this.advTree1);
            // splitContainer1.Panel2
            this.splitContainer1.Panel2.Controls.Add(this.superTabControl2);
            this.splitContainer1.Size = new System.Drawing.Size(858, 494);
            this.splitContainer1.SplitterDistance = 244;
            this.splitContainer1.TabIndex = 0;
            // advTree1
            this.advTree1.AccessibleRole = System.Windows.Forms.AccessibleRole.Outline;
            this.advTree1.AllowDrop = true;
            this.advTree1.BackColor = System.Drawing.SystemColors.Window;
            this.advTree1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.advTree1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.advTree1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.advTree1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.advTree1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.advTree1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.advTree1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.advTree1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.advTree1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.advTree1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.advTree1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.advTree1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.advTree1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.advTree1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.advTree1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.advTree1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.advTree1.BackgroundStyle.Class = "TreeBorderKey";
            this.advTree1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.advTree1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.advTree1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.advTree1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.advTree1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.advTree1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.advTree1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.advTree1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.advTree1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.advTree1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.advTree1.CellLayout = DevComponents.AdvTree.eCellLayout.Default;
            this.advTree1.CellPartLayout = DevComponents.AdvTree.eCellPartLayout.Default;
            this.advTree1.ColorSchemeStyle = DevComponents.AdvTree.eColorSchemeStyle.Office2007;
            this.advTree1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.advTree1.ExpandBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.advTree1.ExpandBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.advTree1.ExpandBorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.advTree1.ExpandButtonType = DevComponents.AdvTree.eExpandButtonType.Rectangle;
            this.advTree1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.advTree1.Location = new System.Drawing.Point(0, 0);
            this.advTree1.MultiSelectRule = DevComponents.AdvTree.eMultiSelectRule.SameParent;
            this.advTree1.Name = "advTree1";
            this.advTree1.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.node1});
            this.advTree1.NodesConnector = this.nodeConnector1;
            this.advTree1.NodeStyle = this.elementStyle1;
            this.advTree1.PathSeparator = ";";
            this.advTree1.SelectionBoxStyle = DevComponents.AdvTree.eSelectionStyle.FullRowSelect;
            this.advTree1.Size = new System.Drawing.Size(244, 494);
            this.advTree1.Styles.Add(this.elementStyle1);
            this.advTree1.TabIndex = 1;
            this.advTree1.Text = "advTree1";
            this.advTree1.View = DevComponents.AdvTree.eView.Tree;
            this.advTree1.AfterNodeSelect += new AdvTreeNodeEventHandler(this.advTree1_AfterNodeSelect);
            // node1
            this.node1.AccessibleRole = System.Windows.Forms.AccessibleRole.OutlineItem;
            this.node1.CellLayout = DevComponents.AdvTree.eCellLayout.Default;
            this.node1.CellPartLayout = DevComponents.AdvTree.eCellPartLayout.Default;
            this.node1.CheckBoxAlignment = DevComponents.AdvTree.eCellPartAlignment.Default;
            this.node1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.node1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.node1.Expanded = true;
            this.node1.ExpandVisibility = DevComponents.AdvTree.eNodeExpandVisibility.Auto;
            this.node1.ImageAlignment = DevComponents.AdvTree.eCellPartAlignment.Default;
            this.node1.Name = "node1";
            this.node1.Text = "node1";
            // nodeConnector1
            this.nodeConnector1.ConnectorType = DevComponents.AdvTree.eNodeConnectorType.Line;
            this.nodeConnector1.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            this.nodeConnector1.LineColor = System.Drawing.SystemColors.ControlText;
            // elementStyle1
            this.elementStyle1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.elementStyle1.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.elementStyle1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.elementStyle1.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.elementStyle1.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.elementStyle1.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.elementStyle1.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.elementStyle1.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.elementStyle1.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.elementStyle1.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.elementStyle1.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.elementStyle1.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.elementStyle1.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.elementStyle1.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.elementStyle1.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.elementStyle1.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.elementStyle1.Class = "";
            this.elementStyle1.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.elementStyle1.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.elementStyle1.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.elementStyle1.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.elementStyle1.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.elementStyle1.Name = "elementStyle1";
            this.elementStyle1.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.elementStyle1.TextColor = System.Drawing.SystemColors.ControlText;
            this.elementStyle1.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.elementStyle1.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.elementStyle1.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.elementStyle1.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // superTabControl2
            this.superTabControl2.CloseButtonPosition = DevComponents.DotNetBar.eTabCloseButtonPosition.Right;
            this.superTabControl2.ControlBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.superTabControl2.ControlBox.CloseBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.superTabControl2.ControlBox.CloseBox.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.superTabControl2.ControlBox.CloseBox.Name = "";
            this.superTabControl2.ControlBox.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.superTabControl2.ControlBox.MenuBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.superTabControl2.ControlBox.MenuBox.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.superTabControl2.ControlBox.MenuBox.Name = "";
            this.superTabControl2.ControlBox.MenuBox.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.superTabControl2.ControlBox.MenuBox.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.None;
            this.superTabControl2.ControlBox.MenuBox.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.superTabControl2.ControlBox.MenuBox.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.superTabControl2.ControlBox.Name = "";
            this.superTabControl2.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabControl2.ControlBox.MenuBox,
            this.superTabControl2.ControlBox.CloseBox});
            this.superTabControl2.Controls.Add(this.superTabControlPanel9);
            this.superTabControl2.Controls.Add(this.superTabControlPanel16);
            this.superTabControl2.Controls.Add(this.superTabControlPanel17);
            this.superTabControl2.Controls.Add(this.superTabControlPanel18);
            this.superTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControl2.Location = new System.Drawing.Point(0, 0);
            this.superTabControl2.Name = "superTabControl2";
            this.superTabControl2.ReorderTabsEnabled = true;
            this.superTabControl2.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.superTabControl2.SelectedTabIndex = 0;
            this.superTabControl2.Size = new System.Drawing.Size(610, 494);
            this.superTabControl2.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Top;
            this.superTabControl2.TabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.superTabControl2.TabIndex = 1;
            this.superTabControl2.TabLayoutType = DevComponents.DotNetBar.eSuperTabLayoutType.SingleLine;
            this.superTabControl2.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.advicePlan,
            this.zlgz,
            this.zdyz,
            this.hlgz});
            this.superTabControl2.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.Office2007;
            this.superTabControl2.Text = "superTabControl2";
            this.superTabControl2.TextAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            // superTabControlPanel16
            this.superTabControlPanel16.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.superTabControlPanel16.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.superTabControlPanel16.Controls.Add(this.dgvzlgz);
            this.superTabControlPanel16.DialogResult = System.Windows.Forms.DialogResult.None;
            this.superTabControlPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel16.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel16.Name = "superTabControlPanel16";
            this.superTabControlPanel16.Size = new System.Drawing.Size(610, 494);
            this.superTabControlPanel16.TabIndex = 0;
            this.superTabControlPanel16.TabItem = this.zlgz;
            // dgvzlgz
            this.dgvzlgz.AllowUserToAddRows = false;
            this.dgvzlgz.AllowUserToDeleteRows = false;
            this.dgvzlgz.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvzlgz.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvzlgz.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvzlgz.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvzlgz.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.zl_ID,
            this.zl_Begin,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvzlgz.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvzlgz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvzlgz.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvzlgz.Location = new System.Drawing.Point(0, 0);
            this.dgvzlgz.Name = "dgvzlgz";
            this.dgvzlgz.ReadOnly = true;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvzlgz.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvzlgz.RowHeadersWidth = 21;
            this.dgvzlgz.RowTemplate.Height = 23;
            this.dgvzlgz.Size = new System.Drawing.Size(610, 494);
            this.dgvzlgz.TabIndex = 1;
            this.dgvzlgz.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvzlgz_CellFormatting);
            // zl_ID
            this.zl_ID.HeaderText = "序号";
            this.zl_ID.Name = "zl_ID";
            this.zl_ID.ReadOnly = true;
            this.zl_ID.Width = 60;
            // zl_Begin
            this.zl_Begin.HeaderText = "起始日";
            this.zl_Begin.Name = "zl_Begin";
            this.zl_Begin.ReadOnly = true;
            this.zl_Begin.Visible = false;
            this.zl_Begin.Width = 80;
            // dataGridViewTextBoxColumn3
            this.dataGridViewTextBoxColumn3.DataPropertyName = "CLBZ00";
            this.dataGridViewTextBoxColumn3.HeaderText = "长/临";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 60;
            // dataGridViewTextBoxColumn4
            this.dataGridViewTextBoxColumn4.DataPropertyName = "ZLXMJC";
            this.dataGridViewTextBoxColumn4.HeaderText = "内容";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 120;
            // dataGridViewTextBoxColumn5
            this.dataGridViewTextBoxColumn5.DataPropertyName = "YZXZLX";
            this.dataGridViewTextBoxColumn5.HeaderText = "必选性";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Width = 80;
            // dataGridViewTextBoxColumn6
            this.dataGridViewTextBoxColumn6.DataPropertyName = "LB0000";
            this.dataGridViewTextBoxColumn6.HeaderText = "类别";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Width = 60;
            // dataGridViewTextBoxColumn7
            this.dataGridViewTextBoxColumn7.DataPropertyName = "TZTS00";
            this.dataGridViewTextBoxColumn7.HeaderText = "结束日";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            // dataGridViewTextBoxColumn8
            this.dataGridViewTextBoxColumn8.DataPropertyName = "TZGLRQ";
            this.dataGridViewTextBoxColumn8.HeaderText = "结束关联日";
        }
    }
}
