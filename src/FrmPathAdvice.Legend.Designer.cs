#region using

using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

#endregion

namespace Medical.Resident
{
    public partial class FrmPathAdvice
    {
        #region Methods

        private void InitializeComponentPart5()
        {
            #region panelEx4

            panelEx4.Style.Alignment = StringAlignment.Center;
            panelEx4.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            panelEx4.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            panelEx4.Style.BackgroundImagePosition = eBackgroundImagePosition.Stretch;
            panelEx4.Style.Border = eBorderType.SingleLine;
            panelEx4.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            panelEx4.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            panelEx4.Style.BorderSide = eBorderSide.Left | eBorderSide.Right | eBorderSide.Top | eBorderSide.Bottom;
            panelEx4.Style.CornerType = eCornerType.Square;
            panelEx4.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            panelEx4.Style.GradientAngle = 90;
            panelEx4.Style.LineAlignment = StringAlignment.Center;
            panelEx4.Style.TextTrimming = StringTrimming.EllipsisCharacter;
            panelEx4.StyleMouseDown.Alignment = StringAlignment.Near;
            panelEx4.StyleMouseDown.BackgroundImagePosition = eBackgroundImagePosition.Stretch;
            panelEx4.StyleMouseDown.Border = eBorderType.None;
            panelEx4.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            panelEx4.StyleMouseDown.BorderSide = eBorderSide.Left | eBorderSide.Right | eBorderSide.Top | eBorderSide.Bottom;
            panelEx4.StyleMouseDown.CornerType = eCornerType.Square;
            panelEx4.StyleMouseDown.LineAlignment = StringAlignment.Center;
            panelEx4.StyleMouseDown.TextTrimming = StringTrimming.EllipsisCharacter;
            panelEx4.StyleMouseOver.Alignment = StringAlignment.Near;
            panelEx4.StyleMouseOver.BackgroundImagePosition = eBackgroundImagePosition.Stretch;
            panelEx4.StyleMouseOver.Border = eBorderType.None;
            panelEx4.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            panelEx4.StyleMouseOver.BorderSide = eBorderSide.Left | eBorderSide.Right | eBorderSide.Top | eBorderSide.Bottom;
            panelEx4.StyleMouseOver.CornerType = eCornerType.Square;
            panelEx4.StyleMouseOver.LineAlignment = StringAlignment.Center;
            panelEx4.StyleMouseOver.TextTrimming = StringTrimming.EllipsisCharacter;
            panelEx4.TabIndex = 2;
            #endregion

            #region labelX11

            this.labelX11.BackgroundStyle.BackColor2SchemePart = eColorSchemePart.None;
            this.labelX11.BackgroundStyle.BackColorGradientType = eGradientType.Linear;
            this.labelX11.BackgroundStyle.BackColorSchemePart = eColorSchemePart.None;
            this.labelX11.BackgroundStyle.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
            this.labelX11.BackgroundStyle.BorderBottom = eStyleBorderType.None;
            this.labelX11.BackgroundStyle.BorderBottomColorSchemePart = eColorSchemePart.None;
            this.labelX11.BackgroundStyle.BorderColor2SchemePart = eColorSchemePart.None;
            this.labelX11.BackgroundStyle.BorderColorLight2SchemePart = eColorSchemePart.None;
            this.labelX11.BackgroundStyle.BorderColorLightSchemePart = eColorSchemePart.None;
            this.labelX11.BackgroundStyle.BorderColorSchemePart = eColorSchemePart.None;
            this.labelX11.BackgroundStyle.BorderLeft = eStyleBorderType.None;
            this.labelX11.BackgroundStyle.BorderLeftColorSchemePart = eColorSchemePart.None;
            this.labelX11.BackgroundStyle.BorderRight = eStyleBorderType.None;
            this.labelX11.BackgroundStyle.BorderRightColorSchemePart = eColorSchemePart.None;
            this.labelX11.BackgroundStyle.BorderTop = eStyleBorderType.None;
            this.labelX11.BackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.None;
            this.labelX11.BackgroundStyle.Class = "";
            this.labelX11.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX11.BackgroundStyle.CornerTypeBottomLeft = eCornerType.Inherit;
            this.labelX11.BackgroundStyle.CornerTypeBottomRight = eCornerType.Inherit;
            this.labelX11.BackgroundStyle.CornerTypeTopLeft = eCornerType.Inherit;
            this.labelX11.BackgroundStyle.CornerTypeTopRight = eCornerType.Inherit;
            this.labelX11.BackgroundStyle.TextAlignment = eStyleTextAlignment.Near;
            this.labelX11.BackgroundStyle.TextColorSchemePart = eColorSchemePart.None;
            this.labelX11.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Center;
            this.labelX11.BackgroundStyle.TextShadowColorSchemePart = eColorSchemePart.None;
            this.labelX11.BackgroundStyle.TextTrimming = eStyleTextTrimming.EllipsisCharacter;
            this.labelX11.BorderSide = eBorderSide.Left | eBorderSide.Right | eBorderSide.Top | eBorderSide.Bottom;
            this.labelX11.BorderType = eBorderType.None;
            this.labelX11.ImagePosition = eImagePosition.Left;
            this.labelX11.Location = new System.Drawing.Point(422, 23);
            this.labelX11.Name = "labelX11";
            this.labelX11.RenderMode = eRenderMode.Instance;
            this.labelX11.Size = new System.Drawing.Size(203, 23);
            this.labelX11.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX11.TabIndex = 5;
            this.labelX11.Text = "双击[停止]或右键：修改停止时间；";
            this.labelX11.TextAlignment = StringAlignment.Near;
            this.labelX11.TextLineAlignment = StringAlignment.Center;
            this.labelX11.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            #endregion

            this.labelX9.BackgroundStyle.BackColor2SchemePart = eColorSchemePart.None;
            this.labelX9.BackgroundStyle.BackColorGradientType = eGradientType.Linear;
            this.labelX9.BackgroundStyle.BackColorSchemePart = eColorSchemePart.None;
            this.labelX9.BackgroundStyle.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
            this.labelX9.BackgroundStyle.BorderBottom = eStyleBorderType.None;
            this.labelX9.BackgroundStyle.BorderBottomColorSchemePart = eColorSchemePart.None;
            this.labelX9.BackgroundStyle.BorderColor2SchemePart = eColorSchemePart.None;
            this.labelX9.BackgroundStyle.BorderColorLight2SchemePart = eColorSchemePart.None;
            this.labelX9.BackgroundStyle.BorderColorLightSchemePart = eColorSchemePart.None;
            this.labelX9.BackgroundStyle.BorderColorSchemePart = eColorSchemePart.None;
            this.labelX9.BackgroundStyle.BorderLeft = eStyleBorderType.None;
            this.labelX9.BackgroundStyle.BorderLeftColorSchemePart = eColorSchemePart.None;
            this.labelX9.BackgroundStyle.BorderRight = eStyleBorderType.None;
            this.labelX9.BackgroundStyle.BorderRightColorSchemePart = eColorSchemePart.None;
            this.labelX9.BackgroundStyle.BorderTop = eStyleBorderType.None;
            this.labelX9.BackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.None;
            this.labelX9.BackgroundStyle.Class = "";
            this.labelX9.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX9.BackgroundStyle.CornerTypeBottomLeft = eCornerType.Inherit;
            this.labelX9.BackgroundStyle.CornerTypeBottomRight = eCornerType.Inherit;
            this.labelX9.BackgroundStyle.CornerTypeTopLeft = eCornerType.Inherit;
            this.labelX9.BackgroundStyle.CornerTypeTopRight = eCornerType.Inherit;
            this.labelX9.BackgroundStyle.TextAlignment = eStyleTextAlignment.Near;
            this.labelX9.BackgroundStyle.TextColorSchemePart = eColorSchemePart.None;
            this.labelX9.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Center;
            this.labelX9.BackgroundStyle.TextShadowColorSchemePart = eColorSchemePart.None;
            this.labelX9.BackgroundStyle.TextTrimming = eStyleTextTrimming.EllipsisCharacter;
            this.labelX9.BorderSide = eBorderSide.Left | eBorderSide.Right | eBorderSide.Top | eBorderSide.Bottom;
            this.labelX9.BorderType = eBorderType.None;
            this.labelX9.ImagePosition = eImagePosition.Left;
            this.labelX9.Location = new System.Drawing.Point(422, 6);
            this.labelX9.Name = "labelX9";
            this.labelX9.RenderMode = eRenderMode.Instance;
            this.labelX9.Size = new System.Drawing.Size(234, 23);
            this.labelX9.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX9.TabIndex = 4;
            this.labelX9.Text = "双击[医嘱名称]或右键：选择备选医嘱；";
            this.labelX9.TextAlignment = StringAlignment.Near;
            this.labelX9.TextLineAlignment = StringAlignment.Center;
            this.labelX9.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;

            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.BackColor2SchemePart = eColorSchemePart.None;
            this.labelX17.BackgroundStyle.BackColorGradientType = eGradientType.Linear;
            this.labelX17.BackgroundStyle.BackColorSchemePart = eColorSchemePart.None;
            this.labelX17.BackgroundStyle.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
            this.labelX17.BackgroundStyle.BorderBottom = eStyleBorderType.None;
            this.labelX17.BackgroundStyle.BorderBottomColorSchemePart = eColorSchemePart.None;
            this.labelX17.BackgroundStyle.BorderColor2SchemePart = eColorSchemePart.None;
            this.labelX17.BackgroundStyle.BorderColorLight2SchemePart = eColorSchemePart.None;
            this.labelX17.BackgroundStyle.BorderColorLightSchemePart = eColorSchemePart.None;
            this.labelX17.BackgroundStyle.BorderColorSchemePart = eColorSchemePart.None;
            this.labelX17.BackgroundStyle.BorderLeft = eStyleBorderType.None;
            this.labelX17.BackgroundStyle.BorderLeftColorSchemePart = eColorSchemePart.None;
            this.labelX17.BackgroundStyle.BorderRight = eStyleBorderType.None;
            this.labelX17.BackgroundStyle.BorderRightColorSchemePart = eColorSchemePart.None;
            this.labelX17.BackgroundStyle.BorderTop = eStyleBorderType.None;
            this.labelX17.BackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.None;
            this.labelX17.BackgroundStyle.Class = "";
            this.labelX17.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX17.BackgroundStyle.CornerTypeBottomLeft = eCornerType.Inherit;
            this.labelX17.BackgroundStyle.CornerTypeBottomRight = eCornerType.Inherit;
            this.labelX17.BackgroundStyle.CornerTypeTopLeft = eCornerType.Inherit;
            this.labelX17.BackgroundStyle.CornerTypeTopRight = eCornerType.Inherit;
            this.labelX17.BackgroundStyle.TextAlignment = eStyleTextAlignment.Near;
            this.labelX17.BackgroundStyle.TextColorSchemePart = eColorSchemePart.None;
            this.labelX17.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Center;
            this.labelX17.BackgroundStyle.TextShadowColorSchemePart = eColorSchemePart.None;
            this.labelX17.BackgroundStyle.TextTrimming = eStyleTextTrimming.EllipsisCharacter;
            this.labelX17.BorderSide = eBorderSide.Left | eBorderSide.Right | eBorderSide.Top | eBorderSide.Bottom;
            this.labelX17.BorderType = eBorderType.None;
            this.labelX17.ForeColor = System.Drawing.Color.Red;
            this.labelX17.ImagePosition = eImagePosition.Left;
            this.labelX17.Location = new System.Drawing.Point(238, 25);
            this.labelX17.Name = "labelX17";
            this.labelX17.RenderMode = eRenderMode.Instance;
            this.labelX17.Size = new System.Drawing.Size(167, 23);
            this.labelX17.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX17.TabIndex = 3;
            this.labelX17.Text = "红色--停用项目或库存不足";
            this.labelX17.TextAlignment = StringAlignment.Near;
            this.labelX17.TextLineAlignment = StringAlignment.Center;
            this.labelX17.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.BackColor2SchemePart = eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BackColorGradientType = eGradientType.Linear;
            this.labelX7.BackgroundStyle.BackColorSchemePart = eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
            this.labelX7.BackgroundStyle.BorderBottom = eStyleBorderType.None;
            this.labelX7.BackgroundStyle.BorderBottomColorSchemePart = eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BorderColor2SchemePart = eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BorderColorLight2SchemePart = eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BorderColorLightSchemePart = eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BorderColorSchemePart = eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BorderLeft = eStyleBorderType.None;
            this.labelX7.BackgroundStyle.BorderLeftColorSchemePart = eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BorderRight = eStyleBorderType.None;
            this.labelX7.BackgroundStyle.BorderRightColorSchemePart = eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BorderTop = eStyleBorderType.None;
            this.labelX7.BackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.None;
            this.labelX7.BackgroundStyle.Class = "";
            this.labelX7.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX7.BackgroundStyle.CornerTypeBottomLeft = eCornerType.Inherit;
            this.labelX7.BackgroundStyle.CornerTypeBottomRight = eCornerType.Inherit;
            this.labelX7.BackgroundStyle.CornerTypeTopLeft = eCornerType.Inherit;
            this.labelX7.BackgroundStyle.CornerTypeTopRight = eCornerType.Inherit;
            this.labelX7.BackgroundStyle.TextAlignment = eStyleTextAlignment.Near;
            this.labelX7.BackgroundStyle.TextColorSchemePart = eColorSchemePart.None;
            this.labelX7.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Center;
            this.labelX7.BackgroundStyle.TextShadowColorSchemePart = eColorSchemePart.None;
            this.labelX7.BackgroundStyle.TextTrimming = eStyleTextTrimming.EllipsisCharacter;
            this.labelX7.BorderSide = eBorderSide.Left | eBorderSide.Right | eBorderSide.Top | eBorderSide.Bottom;
            this.labelX7.BorderType = eBorderType.None;
            this.labelX7.ForeColor = System.Drawing.Color.Red;
            this.labelX7.ImagePosition = eImagePosition.Left;
            this.labelX7.Location = new System.Drawing.Point(246, 8);
            this.labelX7.Name = "labelX7";
            this.labelX7.RenderMode = eRenderMode.Instance;
            this.labelX7.Size = new System.Drawing.Size(154, 23);
            this.labelX7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX7.TabIndex = 3;
            this.labelX7.Text = "[必选性]：红色：必选 ";
            this.labelX7.TextAlignment = StringAlignment.Near;
            this.labelX7.TextLineAlignment = StringAlignment.Center;
            this.labelX7.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.BackColor2SchemePart = eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BackColorGradientType = eGradientType.Linear;
            this.labelX5.BackgroundStyle.BackColorSchemePart = eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
            this.labelX5.BackgroundStyle.BorderBottom = eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderBottomColorSchemePart = eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderColor2SchemePart = eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderColorLight2SchemePart = eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderColorLightSchemePart = eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderColorSchemePart = eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderLeft = eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderLeftColorSchemePart = eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderRight = eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderRightColorSchemePart = eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderTop = eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.None;
            this.labelX5.BackgroundStyle.Class = "";
            this.labelX5.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX5.BackgroundStyle.CornerTypeBottomLeft = eCornerType.Inherit;
            this.labelX5.BackgroundStyle.CornerTypeBottomRight = eCornerType.Inherit;
            this.labelX5.BackgroundStyle.CornerTypeTopLeft = eCornerType.Inherit;
            this.labelX5.BackgroundStyle.CornerTypeTopRight = eCornerType.Inherit;
            this.labelX5.BackgroundStyle.TextAlignment = eStyleTextAlignment.Near;
            this.labelX5.BackgroundStyle.TextColorSchemePart = eColorSchemePart.None;
            this.labelX5.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Center;
            this.labelX5.BackgroundStyle.TextShadowColorSchemePart = eColorSchemePart.None;
            this.labelX5.BackgroundStyle.TextTrimming = eStyleTextTrimming.EllipsisCharacter;
            this.labelX5.BorderSide = eBorderSide.Left | eBorderSide.Right | eBorderSide.Top | eBorderSide.Bottom;
            this.labelX5.BorderType = eBorderType.None;
            this.labelX5.ForeColor = System.Drawing.Color.Blue;
            this.labelX5.ImagePosition = eImagePosition.Left;
            this.labelX5.Location = new System.Drawing.Point(66, 25);
            this.labelX5.Name = "labelX5";
            this.labelX5.RenderMode = eRenderMode.Instance;
            this.labelX5.Size = new System.Drawing.Size(180, 23);
            this.labelX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX5.TabIndex = 2;
            this.labelX5.Text = "[医嘱名称]：★蓝色--有备选，";
            this.labelX5.TextAlignment = StringAlignment.Near;
            this.labelX5.TextLineAlignment = StringAlignment.Center;
            this.labelX5.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.BackColor2SchemePart = eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BackColorGradientType = eGradientType.Linear;
            this.labelX3.BackgroundStyle.BackColorSchemePart = eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
            this.labelX3.BackgroundStyle.BorderBottom = eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderBottomColorSchemePart = eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderColor2SchemePart = eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderColorLight2SchemePart = eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderColorLightSchemePart = eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderColorSchemePart = eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderLeft = eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderLeftColorSchemePart = eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderRight = eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderRightColorSchemePart = eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderTop = eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.None;
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX3.BackgroundStyle.CornerTypeBottomLeft = eCornerType.Inherit;
            this.labelX3.BackgroundStyle.CornerTypeBottomRight = eCornerType.Inherit;
            this.labelX3.BackgroundStyle.CornerTypeTopLeft = eCornerType.Inherit;
            this.labelX3.BackgroundStyle.CornerTypeTopRight = eCornerType.Inherit;
            this.labelX3.BackgroundStyle.TextAlignment = eStyleTextAlignment.Near;
            this.labelX3.BackgroundStyle.TextColorSchemePart = eColorSchemePart.None;
            this.labelX3.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Center;
            this.labelX3.BackgroundStyle.TextShadowColorSchemePart = eColorSchemePart.None;
            this.labelX3.BackgroundStyle.TextTrimming = eStyleTextTrimming.EllipsisCharacter;
            this.labelX3.BorderSide = eBorderSide.Left | eBorderSide.Right | eBorderSide.Top | eBorderSide.Bottom;
            this.labelX3.BorderType = eBorderType.None;
            this.labelX3.ForeColor = System.Drawing.Color.Green;
            this.labelX3.ImagePosition = eImagePosition.Left;
            this.labelX3.Location = new System.Drawing.Point(79, 9);
            this.labelX3.Name = "labelX3";
            this.labelX3.RenderMode = eRenderMode.Instance;
            this.labelX3.Size = new System.Drawing.Size(164, 23);
            this.labelX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX3.TabIndex = 1;
            this.labelX3.Text = "灰色：已选择 白色：未选择";
            this.labelX3.TextAlignment = StringAlignment.Near;
            this.labelX3.TextLineAlignment = StringAlignment.Center;
            this.labelX3.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.BackColor2SchemePart = eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BackColorGradientType = eGradientType.Linear;
            this.labelX2.BackgroundStyle.BackColorSchemePart = eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
            this.labelX2.BackgroundStyle.BorderBottom = eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderBottomColorSchemePart = eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColor2SchemePart = eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColorLight2SchemePart = eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColorLightSchemePart = eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColorSchemePart = eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderLeft = eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderLeftColorSchemePart = eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderRight = eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderRightColorSchemePart = eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderTop = eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.None;
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX2.BackgroundStyle.CornerTypeBottomLeft = eCornerType.Inherit;
            this.labelX2.BackgroundStyle.CornerTypeBottomRight = eCornerType.Inherit;
            this.labelX2.BackgroundStyle.CornerTypeTopLeft = eCornerType.Inherit;
            this.labelX2.BackgroundStyle.CornerTypeTopRight = eCornerType.Inherit;
            this.labelX2.BackgroundStyle.TextAlignment = eStyleTextAlignment.Near;
            this.labelX2.BackgroundStyle.TextColorSchemePart = eColorSchemePart.None;
            this.labelX2.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Center;
            this.labelX2.BackgroundStyle.TextShadowColorSchemePart = eColorSchemePart.None;
            this.labelX2.BackgroundStyle.TextTrimming = eStyleTextTrimming.EllipsisCharacter;
            this.labelX2.BorderSide = eBorderSide.Left | eBorderSide.Right | eBorderSide.Top | eBorderSide.Bottom;
            this.labelX2.BorderType = eBorderType.None;
            this.labelX2.ImagePosition = eImagePosition.Left;
            this.labelX2.Location = new System.Drawing.Point(6, 9);
            this.labelX2.Name = "labelX2";
            this.labelX2.RenderMode = eRenderMode.Instance;
            this.labelX2.Size = new System.Drawing.Size(86, 23);
            this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX2.TabIndex = 6;
            this.labelX2.Text = "医嘱背景色：";
            this.labelX2.TextAlignment = StringAlignment.Near;
            this.labelX2.TextLineAlignment = StringAlignment.Center;
            this.labelX2.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;

            // 
            // splitter1
            // 
            splitter1.Location = new System.Drawing.Point(177, 0);
            splitter1.Name = "splitter1";
            splitter1.Size = new System.Drawing.Size(3, 599);
            splitter1.TabIndex = 13;
            splitter1.TabStop = false;


            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode =  AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1269, 599);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.panelEx1);
            this.Name = "FrmPathAdvice";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "路径医嘱选择";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmPathAdvice_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            this.panelEx1.ResumeLayout(false);
            contextMenuStrip2.ResumeLayout(false);
            panZLJ.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DrvAdvice)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.panelFL.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFl)).EndInit();
           
            this.tabPage4.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            this.panelEx3.PerformLayout();
            this.panelEx5.ResumeLayout(false);
            this.panelEx5.PerformLayout();
            this.panelEx4.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
