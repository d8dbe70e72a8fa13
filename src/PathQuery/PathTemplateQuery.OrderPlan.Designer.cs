namespace Medical.Resident.PathQuery
{
    partial class PathTemplateQuery
    {    
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
        this.groupPanel2.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
        this.groupPanel2.StyleMouseDown.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
        this.groupPanel2.StyleMouseDown.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
        this.groupPanel2.StyleMouseDown.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
        this.groupPanel2.StyleMouseDown.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
        this.groupPanel2.StyleMouseDown.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
        this.groupPanel2.StyleMouseDown.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
        this.groupPanel2.StyleMouseDown.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
        this.groupPanel2.StyleMouseDown.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
        this.groupPanel2.StyleMouseDown.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
        this.groupPanel2.StyleMouseDown.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
        this.groupPanel2.StyleMouseDown.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
        this.groupPanel2.StyleMouseDown.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
        this.groupPanel2.StyleMouseDown.Class = "";
        this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.groupPanel2.StyleMouseDown.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
        this.groupPanel2.StyleMouseDown.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
        this.groupPanel2.StyleMouseDown.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
        this.groupPanel2.StyleMouseDown.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
        this.groupPanel2.StyleMouseDown.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
        this.groupPanel2.StyleMouseDown.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
        this.groupPanel2.StyleMouseDown.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
        this.groupPanel2.StyleMouseDown.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
        this.groupPanel2.StyleMouseDown.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
        this.groupPanel2.StyleMouseOver.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
        this.groupPanel2.StyleMouseOver.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
        this.groupPanel2.StyleMouseOver.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
        this.groupPanel2.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
        this.groupPanel2.StyleMouseOver.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
        this.groupPanel2.StyleMouseOver.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
        this.groupPanel2.StyleMouseOver.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
        this.groupPanel2.StyleMouseOver.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
        this.groupPanel2.StyleMouseOver.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
        this.groupPanel2.StyleMouseOver.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
        this.groupPanel2.StyleMouseOver.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
        this.groupPanel2.StyleMouseOver.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
        this.groupPanel2.StyleMouseOver.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
        this.groupPanel2.StyleMouseOver.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
        this.groupPanel2.StyleMouseOver.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
        this.groupPanel2.StyleMouseOver.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
        this.groupPanel2.StyleMouseOver.Class = "";
        this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.groupPanel2.StyleMouseOver.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
        this.groupPanel2.StyleMouseOver.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
        this.groupPanel2.StyleMouseOver.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
        this.groupPanel2.StyleMouseOver.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
        this.groupPanel2.StyleMouseOver.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
        this.groupPanel2.StyleMouseOver.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
        this.groupPanel2.StyleMouseOver.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
        this.groupPanel2.StyleMouseOver.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
        this.groupPanel2.StyleMouseOver.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
        this.groupPanel2.TabIndex = 1;
        this.groupPanel2.Text = "诊断条件";
        this.groupPanel2.TitleImagePosition = DevComponents.DotNetBar.eTitleImagePosition.Left;
        // 
        // dgvBasicInfo
        // 
        this.dgvBasicInfo.AllowUserToAddRows = false;
        this.dgvBasicInfo.AllowUserToDeleteRows = false;
        this.dgvBasicInfo.BackgroundColor = System.Drawing.SystemColors.Window;
        dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.dgvBasicInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
        this.dgvBasicInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.dgvBasicInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.zdtype,
            this.zdIcd,
            this.zdName,
            this.zyDes,
            this.zdMakeTime,
            this.zdModifyTime});
        dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
        dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
        dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.ControlText;
        dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
        this.dgvBasicInfo.DefaultCellStyle = dataGridViewCellStyle5;
        this.dgvBasicInfo.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dgvBasicInfo.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
        this.dgvBasicInfo.Location = new System.Drawing.Point(0, 0);
        this.dgvBasicInfo.Name = "dgvBasicInfo";
        this.dgvBasicInfo.ReadOnly = true;
        dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.dgvBasicInfo.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
        this.dgvBasicInfo.RowTemplate.Height = 23;
        this.dgvBasicInfo.Size = new System.Drawing.Size(836, 180);
        this.dgvBasicInfo.TabIndex = 11;
        // 
        // zdtype
        // 
        this.zdtype.DataPropertyName = "ZDLBMC";
        this.zdtype.HeaderText = "诊断类";
        this.zdtype.Name = "zdtype";
        this.zdtype.ReadOnly = true;
        this.zdtype.Width = 80;
        // 
        // zdIcd
        // 
        this.zdIcd.DataPropertyName = "ICD000";
        this.zdIcd.HeaderText = "诊断ICD";
        this.zdIcd.Name = "zdIcd";
        this.zdIcd.ReadOnly = true;
        this.zdIcd.Width = 120;
        // 
        // zdName
        // 
        this.zdName.DataPropertyName = "ICDMC0";
        this.zdName.HeaderText = "诊断名称";
        this.zdName.Name = "zdName";
        this.zdName.ReadOnly = true;
        this.zdName.Width = 160;
        // 
        // zyDes
        // 
        this.zyDes.DataPropertyName = "QTTJ00";
        this.zyDes.HeaderText = "其他描述";
        this.zyDes.Name = "zyDes";
        this.zyDes.ReadOnly = true;
        this.zyDes.Width = 120;
        // 
        // zdMakeTime
        // 
        this.zdMakeTime.DataPropertyName = "CJRQSJ";
        this.zdMakeTime.HeaderText = "创建时间";
        this.zdMakeTime.Name = "zdMakeTime";
        this.zdMakeTime.ReadOnly = true;
        this.zdMakeTime.Width = 140;
        // 
        // zdModifyTime
        // 
        this.zdModifyTime.DataPropertyName = "XGRQSJ";
        this.zdModifyTime.HeaderText = "修改时间";
        this.zdModifyTime.Name = "zdModifyTime";
        this.zdModifyTime.ReadOnly = true;
        this.zdModifyTime.Width = 140;
        // 
        // ljBasicInfo
        // 
        this.ljBasicInfo.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
        this.ljBasicInfo.AttachedControl = this.superTabControlPanel1;
        this.ljBasicInfo.GlobalItem = false;
        this.ljBasicInfo.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
        this.ljBasicInfo.Name = "ljBasicInfo";
        this.ljBasicInfo.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Default;
        this.ljBasicInfo.Text = "路径基本信息";
        // 
        // superTabControlPanel5
        // 
        this.superTabControlPanel5.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
        this.superTabControlPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
        this.superTabControlPanel5.Controls.Add(this.splitContainer2);
        this.superTabControlPanel5.DialogResult = System.Windows.Forms.DialogResult.None;
        this.superTabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
        this.superTabControlPanel5.Location = new System.Drawing.Point(0, 0);
        this.superTabControlPanel5.Name = "superTabControlPanel5";
        this.superTabControlPanel5.Size = new System.Drawing.Size(842, 601);
        this.superTabControlPanel5.TabIndex = 0;
        this.superTabControlPanel5.TabItem = this.ljPlan;
        // 
        // splitContainer2
        // 
        this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.splitContainer2.Location = new System.Drawing.Point(0, 0);
        this.splitContainer2.Name = "splitContainer2";
        // 
        // splitContainer2.Panel1
        // 
        this.splitContainer2.Panel1.Controls.Add(this.advTree1);
        // 
        // splitContainer2.Panel2
        // 
        this.splitContainer2.Panel2.Controls.Add(this.superTabControl2);
        this.splitContainer2.Size = new System.Drawing.Size(842, 601);
        this.splitContainer2.SplitterDistance = 213;
        this.splitContainer2.TabIndex = 0;
        // 
        // advTree1
        // 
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
        this.advTree1.Size = new System.Drawing.Size(213, 601);
        this.advTree1.Styles.Add(this.elementStyle1);
        this.advTree1.TabIndex = 0;
        this.advTree1.Text = "advTree1";
        this.advTree1.View = DevComponents.AdvTree.eView.Tree;
        this.advTree1.AfterNodeSelect += new DevComponents.AdvTree.AdvTreeNodeEventHandler(this.advTree1_AfterNodeSelect);
        this.advTree1.NodeClick += new DevComponents.AdvTree.TreeNodeMouseEventHandler(this.advTree1_NodeClick);
        // 
        // node1
        // 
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
        // 
        // nodeConnector1
        // 
        this.nodeConnector1.ConnectorType = DevComponents.AdvTree.eNodeConnectorType.Line;
        this.nodeConnector1.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
        this.nodeConnector1.LineColor = System.Drawing.SystemColors.ControlText;
        // 
        // elementStyle1
        // 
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
        // 
        // superTabControl2
        // 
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
        this.superTabControl2.ControlBox.MenuBox.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
        this.superTabControl2.ControlBox.MenuBox.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
        this.superTabControl2.ControlBox.MenuBox.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
        this.superTabControl2.ControlBox.Name = "";
        this.superTabControl2.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabControl2.ControlBox.MenuBox,
            this.superTabControl2.ControlBox.CloseBox});
        this.superTabControl2.Controls.Add(this.superTabControlPanel9);
        this.superTabControl2.Controls.Add(this.superTabControlPanel17);
        this.superTabControl2.Controls.Add(this.superTabControlPanel16);
        this.superTabControl2.Controls.Add(this.superTabControlPanel18);
        this.superTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.superTabControl2.Location = new System.Drawing.Point(0, 0);
        this.superTabControl2.Name = "superTabControl2";
        this.superTabControl2.ReorderTabsEnabled = true;
        this.superTabControl2.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
        this.superTabControl2.SelectedTabIndex = 0;
        this.superTabControl2.Size = new System.Drawing.Size(625, 601);
        this.superTabControl2.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Left;
        this.superTabControl2.TabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.superTabControl2.TabIndex = 0;
        this.superTabControl2.TabLayoutType = DevComponents.DotNetBar.eSuperTabLayoutType.SingleLine;
        this.superTabControl2.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.advicePlan,
            this.zlgz,
            this.zdyz,
            this.hlgz});
        this.superTabControl2.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.Office2007;
        this.superTabControl2.Text = "superTabControl2";
        this.superTabControl2.TextAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
        // 
        // superTabControlPanel9
        // 
        this.superTabControlPanel9.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
        this.superTabControlPanel9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
        this.superTabControlPanel9.Controls.Add(this.dgvYZPlan);
        this.superTabControlPanel9.DialogResult = System.Windows.Forms.DialogResult.None;
        this.superTabControlPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
        this.superTabControlPanel9.Location = new System.Drawing.Point(0, 28);
        this.superTabControlPanel9.Name = "superTabControlPanel9";
        this.superTabControlPanel9.Size = new System.Drawing.Size(625, 573);
        this.superTabControlPanel9.TabIndex = 0;
        this.superTabControlPanel9.TabItem = this.advicePlan;
        // 
        // dgvYZPlan
        // 
        this.dgvYZPlan.AllowUserToAddRows = false;
        this.dgvYZPlan.AllowUserToDeleteRows = false;
        this.dgvYZPlan.BackgroundColor = System.Drawing.SystemColors.Window;
        this.dgvYZPlan.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.dgvYZPlan.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
        this.dgvYZPlan.ColumnHeadersHeight = 30;
        this.dgvYZPlan.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this._longOrshort,
            this.must_choice,
            this.advice_name,
            this.advice_Class,
            this.class_biaozhi,
            this.NO0000,
            this.guige_,
            this.num1,
            this.danwei1,
            this._usage,
            this.pinci,
            this.pishi,
            this.beizhu,
            this.handle_type,
            this.days,
            this.num2,
            this.danwei2,
            this.advice_fu,
            this.begin_day,
            this.End_day,
            this.end_relate_day,
            this.TLBZXH,
            this.display_biaozhi,
            this.default_,
            this.common,
            this.advice_type,
            this.chufang_name,
            this.end_begin_day,
            this.end_end_day,
            this.biaoben,
            this.catch_keshi,
            this.open_keshi,
            this.standard_advice,
            this.zhiliaofangan,
            this.prevent_class,
            this.max_groups,
            this.shuhoubiaozhi,
            this.late_advice,
            this.detail_id});
        dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
        dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
        dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.ControlText;
        dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
        this.dgvYZPlan.DefaultCellStyle = dataGridViewCellStyle8;
        this.dgvYZPlan.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dgvYZPlan.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
        this.dgvYZPlan.Location = new System.Drawing.Point(0, 0);
        this.dgvYZPlan.Name = "dgvYZPlan";
        this.dgvYZPlan.ReadOnly = true;
        dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.dgvYZPlan.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
        this.dgvYZPlan.RowHeadersWidth = 21;
        this.dgvYZPlan.RowTemplate.Height = 23;
        this.dgvYZPlan.Size = new System.Drawing.Size(625, 573);
        this.dgvYZPlan.TabIndex = 0;
        this.dgvYZPlan.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvYZPlan_CellPainting);
        // 
        // _longOrshort
        // 
        this._longOrshort.DataPropertyName = "CLBZMC";
        this._longOrshort.Frozen = true;
        this._longOrshort.HeaderText = "长/临";
        this._longOrshort.Name = "_longOrshort";
        this._longOrshort.ReadOnly = true;
        this._longOrshort.Width = 50;
        // 
        // must_choice
        // 
        this.must_choice.DataPropertyName = "XZLXMC";
        this.must_choice.Frozen = true;
        this.must_choice.HeaderText = "必选性";
        this.must_choice.Name = "must_choice";
        this.must_choice.ReadOnly = true;
        this.must_choice.Width = 50;
        // 
        // advice_name
        // 
        this.advice_name.DataPropertyName = "ZLXMJC";
        this.advice_name.Frozen = true;
        this.advice_name.HeaderText = "医嘱名称";
        this.advice_name.Name = "advice_name";
        this.advice_name.ReadOnly = true;
        this.advice_name.Width = 120;
        // 
        // advice_Class
        // 
        this.advice_Class.DataPropertyName = "ZLLB00";
        this.advice_Class.Frozen = true;
        this.advice_Class.HeaderText = "医嘱类";
        this.advice_Class.Name = "advice_Class";
        this.advice_Class.ReadOnly = true;
        this.advice_Class.Width = 50;
        // 
        // class_biaozhi
        // 
        this.class_biaozhi.DataPropertyName = "";
        this.class_biaozhi.FalseValue = "0";
        this.class_biaozhi.HeaderText = "类标志";
        this.class_biaozhi.Name = "class_biaozhi";
        this.class_biaozhi.ReadOnly = true;
        this.class_biaozhi.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.class_biaozhi.TrueValue = "1";
        this.class_biaozhi.Width = 48;
        // 
        // NO0000
        // 
        this.NO0000.DataPropertyName = "NO0000";
        this.NO0000.HeaderText = "组";
        this.NO0000.Name = "NO0000";
        this.NO0000.ReadOnly = true;
        this.NO0000.Visible = false;
        this.NO0000.Width = 60;
        // 
        // guige_
        // 
        this.guige_.DataPropertyName = "YPGG00";
        this.guige_.HeaderText = "规格";
        this.guige_.Name = "guige_";
        this.guige_.ReadOnly = true;
        // 
        // num1
        // 
        this.num1.DataPropertyName = "MCSL00";
        this.num1.HeaderText = "数量";
        this.num1.Name = "num1";
        this.num1.ReadOnly = true;
        this.num1.Width = 48;
        // 
        // danwei1
        // 
        this.danwei1.DataPropertyName = "JLDW00";
        this.danwei1.HeaderText = "单位";
        this.danwei1.Name = "danwei1";
        this.danwei1.ReadOnly = true;
        this.danwei1.Width = 48;
        // 
        // _usage
        // 
        this._usage.DataPropertyName = "YFMC00";
        this._usage.HeaderText = "用法";
        this._usage.Name = "_usage";
        this._usage.ReadOnly = true;
        // 
        // pinci
        // 
        this.pinci.DataPropertyName = "PCMC00";
        this.pinci.HeaderText = "频次";
        this.pinci.Name = "pinci";
        this.pinci.ReadOnly = true;
        this.pinci.Width = 50;
        // 
        // pishi
        // 
        this.pishi.DataPropertyName = "PSMC00";
        this.pishi.HeaderText = "皮试";
        this.pishi.Name = "pishi";
        this.pishi.ReadOnly = true;
        this.pishi.Width = 50;
        // 
        // beizhu
        // 
        this.beizhu.DataPropertyName = "BZ0000";
        this.beizhu.HeaderText = "备注";
        this.beizhu.Name = "beizhu";
        this.beizhu.ReadOnly = true;
        this.beizhu.Width = 60;
        // 
        // handle_type
        // 
        this.handle_type.DataPropertyName = "YZCLLB";
        this.handle_type.HeaderText = "处理类别";
        this.handle_type.Name = "handle_type";
        this.handle_type.ReadOnly = true;
        this.handle_type.Width = 60;
        // 
        // days
        // 
        this.days.DataPropertyName = "TS0000";
        this.days.HeaderText = "天数";
        this.days.Name = "days";
        this.days.ReadOnly = true;
        this.days.Width = 48;
        // 
        // num2
        // 
        this.num2.DataPropertyName = "SL0000";
        this.num2.HeaderText = "数量";
        this.num2.Name = "num2";
        this.num2.ReadOnly = true;
        this.num2.Width = 48;
        // 
        // danwei2
        // 
        this.danwei2.DataPropertyName = "DW0000";
        this.danwei2.HeaderText = "单位";
        this.danwei2.Name = "danwei2";
        this.danwei2.ReadOnly = true;
        this.danwei2.Width = 48;
        // 
        // advice_fu
        // 
        this.advice_fu.DataPropertyName = "YYZF00";
        this.advice_fu.HeaderText = "嘱咐";
        this.advice_fu.Name = "advice_fu";
        this.advice_fu.ReadOnly = true;
        this.advice_fu.Width = 60;
        // 
        // begin_day
        // 
        this.begin_day.DataPropertyName = "KSTSMC";
        this.begin_day.HeaderText = "开始日";
        this.begin_day.Name = "begin_day";
        this.begin_day.ReadOnly = true;
        this.begin_day.Width = 80;
        // 
        // End_day
        // 
        this.End_day.DataPropertyName = "TZTS00";
        this.End_day.HeaderText = "停止日";
        this.End_day.Name = "End_day";
        this.End_day.ReadOnly = true;
        this.End_day.Width = 60;
        // 
        // end_relate_day
        // 
        this.end_relate_day.DataPropertyName = "GLJDMC";
        this.end_relate_day.HeaderText = "停止关联日";
        this.end_relate_day.Name = "end_relate_day";
        this.end_relate_day.ReadOnly = true;
        // 
        // TLBZXH
        // 
        this.TLBZXH.DataPropertyName = "TLBZXH";
        this.TLBZXH.HeaderText = "同类序号";
        this.TLBZXH.Name = "TLBZXH";
        this.TLBZXH.ReadOnly = true;
        this.TLBZXH.Width = 60;
        // 
        // display_biaozhi
        // 
        this.display_biaozhi.DataPropertyName = "MRXSBZ";
        this.display_biaozhi.FalseValue = "0";
        this.display_biaozhi.HeaderText = "显示标志";
        this.display_biaozhi.Name = "display_biaozhi";
        this.display_biaozhi.ReadOnly = true;
        this.display_biaozhi.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.display_biaozhi.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        this.display_biaozhi.TrueValue = "1";
        this.display_biaozhi.Width = 60;
        // 
        // default_
        // 
        this.default_.DataPropertyName = "MRBZ00";
        this.default_.FalseValue = "0";
        this.default_.HeaderText = "默认";
        this.default_.Name = "default_";
        this.default_.ReadOnly = true;
        this.default_.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.default_.TrueValue = "1";
        this.default_.Width = 48;
        // 
        // common
        // 
        this.common.DataPropertyName = "SFCY00";
        this.common.FalseValue = "0";
        this.common.HeaderText = "常用";
        this.common.Name = "common";
        this.common.ReadOnly = true;
        this.common.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.common.TrueValue = "1";
        this.common.Width = 48;
        // 
        // advice_type
        // 
        this.advice_type.HeaderText = "医嘱分类";
        this.advice_type.Name = "advice_type";
        this.advice_type.ReadOnly = true;
        this.advice_type.Visible = false;
        // 
        // chufang_name
        // 
        this.chufang_name.DataPropertyName = "CFMC00";
        this.chufang_name.HeaderText = "处方名称";
        this.chufang_name.Name = "chufang_name";
        this.chufang_name.ReadOnly = true;
        // 
        // end_begin_day
        // 
        this.end_begin_day.DataPropertyName = "KSTZTS";
        this.end_begin_day.HeaderText = "停止起日";
        this.end_begin_day.Name = "end_begin_day";
        this.end_begin_day.ReadOnly = true;
        this.end_begin_day.Width = 60;
        // 
        // end_end_day
        // 
        this.end_end_day.DataPropertyName = "JSTZTS";
        this.end_end_day.HeaderText = "停止止日";
        this.end_end_day.Name = "end_end_day";
        this.end_end_day.ReadOnly = true;
        this.end_end_day.Width = 60;
        // 
        // biaoben
        // 
        this.biaoben.DataPropertyName = "BBMC00";
        this.biaoben.HeaderText = "标本";
        this.biaoben.Name = "biaoben";
        this.biaoben.ReadOnly = true;
        this.biaoben.Width = 60;
        // 
        // catch_keshi
        // 
        this.catch_keshi.DataPropertyName = "CJKSMC";
        this.catch_keshi.HeaderText = "采集科室";
        this.catch_keshi.Name = "catch_keshi";
        this.catch_keshi.ReadOnly = true;
        this.catch_keshi.Width = 90;
        // 
        // open_keshi
        // 
        this.open_keshi.DataPropertyName = "KZKSMC";
        this.open_keshi.HeaderText = "开嘱科室";
        this.open_keshi.Name = "open_keshi";
        this.open_keshi.ReadOnly = true;
        this.open_keshi.Width = 90;
        // 
        // standard_advice
        // 
        this.standard_advice.DataPropertyName = "LJKJMC";
        this.standard_advice.HeaderText = "标准医嘱";
        this.standard_advice.Name = "standard_advice";
        this.standard_advice.ReadOnly = true;
        // 
        // zhiliaofangan
        // 
        this.zhiliaofangan.DataPropertyName = "ZLFA00";
        this.zhiliaofangan.HeaderText = "治疗方案";
        this.zhiliaofangan.Name = "zhiliaofangan";
        this.zhiliaofangan.ReadOnly = true;
        // 
        // prevent_class
        // 
        this.prevent_class.DataPropertyName = "YJJB00";
        this.prevent_class.HeaderText = "预警级别";
        this.prevent_class.Name = "prevent_class";
        this.prevent_class.ReadOnly = true;
        this.prevent_class.Width = 60;
        // 
        // max_groups
        // 
        this.max_groups.HeaderText = "最大组数";
        this.max_groups.Name = "max_groups";
        this.max_groups.ReadOnly = true;
        this.max_groups.Visible = false;
        this.max_groups.Width = 60;
        // 
        // shuhoubiaozhi
        // 
        this.shuhoubiaozhi.DataPropertyName = "SHBZ00";
        this.shuhoubiaozhi.HeaderText = "术后标志";
        this.shuhoubiaozhi.Name = "shuhoubiaozhi";
        this.shuhoubiaozhi.ReadOnly = true;
        this.shuhoubiaozhi.Width = 60;
        // 
        // late_advice
        // 
        this.late_advice.HeaderText = "最迟开嘱日";
        this.late_advice.Name = "late_advice";
        this.late_advice.ReadOnly = true;
        this.late_advice.Visible = false;
        // 
        // detail_id
        // 
        this.detail_id.DataPropertyName = "JHMXID";
        this.detail_id.HeaderText = "明细ID";
        this.detail_id.Name = "detail_id";
        this.detail_id.ReadOnly = true;
        this.detail_id.Width = 60;
        // 
        // advicePlan
        // 
        this.advicePlan.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
        this.advicePlan.AttachedControl = this.superTabControlPanel9;
        this.advicePlan.GlobalItem = false;
        this.advicePlan.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
        this.advicePlan.Name = "advicePlan";
        this.advicePlan.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Default;
        this.advicePlan.Text = "医嘱计划";
        // 
        // superTabControlPanel17
        // 
        this.superTabControlPanel17.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
        this.superTabControlPanel17.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
        this.superTabControlPanel17.Controls.Add(this.dgvZDYZ);
        this.superTabControlPanel17.DialogResult = System.Windows.Forms.DialogResult.None;
        this.superTabControlPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
        this.superTabControlPanel17.Location = new System.Drawing.Point(0, 0);
        this.superTabControlPanel17.Name = "superTabControlPanel17";
        this.superTabControlPanel17.Size = new System.Drawing.Size(625, 601);
        this.superTabControlPanel17.TabIndex = 0;
        this.superTabControlPanel17.TabItem = this.zdyz;
        // 
        // dgvZDYZ
        // 
        this.dgvZDYZ.AllowUserToAddRows = false;
        this.dgvZDYZ.AllowUserToDeleteRows = false;
        this.dgvZDYZ.BackgroundColor = System.Drawing.SystemColors.Window;
        this.dgvZDYZ.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.dgvZDYZ.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
        this.dgvZDYZ.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.dgvZDYZ.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.zd_ID,
            this.zd_Begin,
            this.dataGridViewTextBoxColumn15,
            this.dataGridViewTextBoxColumn16,
            this.dataGridViewTextBoxColumn17,
            this.dataGridViewTextBoxColumn18,
            this.dataGridViewTextBoxColumn19,
            this.dataGridViewTextBoxColumn20,
            this.dataGridViewTextBoxColumn21,
            this.dataGridViewTextBoxColumn22,
            this.dataGridViewTextBoxColumn23,
            this.dataGridViewTextBoxColumn24});
        dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
        dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
        dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.ControlText;
        dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
        this.dgvZDYZ.DefaultCellStyle = dataGridViewCellStyle11;
        this.dgvZDYZ.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dgvZDYZ.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
        this.dgvZDYZ.Location = new System.Drawing.Point(0, 0);
        this.dgvZDYZ.Name = "dgvZDYZ";
        this.dgvZDYZ.ReadOnly = true;
        dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.dgvZDYZ.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
        this.dgvZDYZ.RowHeadersWidth = 21;
        this.dgvZDYZ.RowTemplate.Height = 23;
        this.dgvZDYZ.Size = new System.Drawing.Size(625, 601);
        this.dgvZDYZ.TabIndex = 1;
        this.dgvZDYZ.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvZDYZ_CellFormatting);
        // 
        // zd_ID
        // 
        this.zd_ID.HeaderText = "序号";
        this.zd_ID.Name = "zd_ID";
        this.zd_ID.ReadOnly = true;
        this.zd_ID.Width = 60;
        // 
        // zd_Begin
        // 
        this.zd_Begin.HeaderText = "起始日";
        this.zd_Begin.Name = "zd_Begin";
        this.zd_Begin.ReadOnly = true;
        this.zd_Begin.Width = 80;
        // 
        // dataGridViewTextBoxColumn15
        // 
        this.dataGridViewTextBoxColumn15.DataPropertyName = "CLBZ00";
        this.dataGridViewTextBoxColumn15.HeaderText = "长/临";
        this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
        this.dataGridViewTextBoxColumn15.ReadOnly = true;
        this.dataGridViewTextBoxColumn15.Width = 80;
        // 
        // dataGridViewTextBoxColumn16
        // 
        this.dataGridViewTextBoxColumn16.DataPropertyName = "ZLXMJC";
        this.dataGridViewTextBoxColumn16.HeaderText = "内容";
        this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
        this.dataGridViewTextBoxColumn16.ReadOnly = true;
        this.dataGridViewTextBoxColumn16.Width = 120;
        // 
        // dataGridViewTextBoxColumn17
        // 
        this.dataGridViewTextBoxColumn17.DataPropertyName = "YZXZLX";
        this.dataGridViewTextBoxColumn17.HeaderText = "必选性";
        this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
        this.dataGridViewTextBoxColumn17.ReadOnly = true;
        this.dataGridViewTextBoxColumn17.Width = 80;
        // 
        // dataGridViewTextBoxColumn18
        // 
        this.dataGridViewTextBoxColumn18.DataPropertyName = "LB0000";
        this.dataGridViewTextBoxColumn18.HeaderText = "类别";
        this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
        this.dataGridViewTextBoxColumn18.ReadOnly = true;
        this.dataGridViewTextBoxColumn18.Width = 60;
        // 
        // dataGridViewTextBoxColumn19
        // 
        this.dataGridViewTextBoxColumn19.DataPropertyName = "TZTS00";
        this.dataGridViewTextBoxColumn19.HeaderText = "结束日";
        this.dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
        this.dataGridViewTextBoxColumn19.ReadOnly = true;
        this.dataGridViewTextBoxColumn19.Width = 80;
        // 
        // dataGridViewTextBoxColumn20
        // 
        this.dataGridViewTextBoxColumn20.DataPropertyName = "TZGLRQ";
        this.dataGridViewTextBoxColumn20.HeaderText = "结束关联日";
        this.dataGridViewTextBoxColumn20.Name = "dataGridViewTextBoxColumn20";
        this.dataGridViewTextBoxColumn20.ReadOnly = true;
        // 
        // dataGridViewTextBoxColumn21
        // 
        this.dataGridViewTextBoxColumn21.DataPropertyName = "PYSM00";
        this.dataGridViewTextBoxColumn21.HeaderText = "拼音码";
        this.dataGridViewTextBoxColumn21.Name = "dataGridViewTextBoxColumn21";
        this.dataGridViewTextBoxColumn21.ReadOnly = true;
        this.dataGridViewTextBoxColumn21.Width = 80;
        // 
        // dataGridViewTextBoxColumn22
        // 
        this.dataGridViewTextBoxColumn22.DataPropertyName = "WBSM00";
        this.dataGridViewTextBoxColumn22.HeaderText = "五笔码";
        this.dataGridViewTextBoxColumn22.Name = "dataGridViewTextBoxColumn22";
        this.dataGridViewTextBoxColumn22.ReadOnly = true;
        this.dataGridViewTextBoxColumn22.Width = 80;
        // 
        // dataGridViewTextBoxColumn23
        // 
        this.dataGridViewTextBoxColumn23.DataPropertyName = "XLMC00";
        this.dataGridViewTextBoxColumn23.HeaderText = "细类名称";
        this.dataGridViewTextBoxColumn23.Name = "dataGridViewTextBoxColumn23";
        this.dataGridViewTextBoxColumn23.ReadOnly = true;
        // 
        // dataGridViewTextBoxColumn24
        // 
        this.dataGridViewTextBoxColumn24.DataPropertyName = "KJMXID";
        this.dataGridViewTextBoxColumn24.HeaderText = "明细ID";
        this.dataGridViewTextBoxColumn24.Name = "dataGridViewTextBoxColumn24";
        this.dataGridViewTextBoxColumn24.ReadOnly = true;
        this.dataGridViewTextBoxColumn24.Width = 80;
        // 
        // zdyz
        // 
        this.zdyz.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
        this.zdyz.AttachedControl = this.superTabControlPanel17;
        this.zdyz.GlobalItem = false;
        this.zdyz.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
        this.zdyz.Name = "zdyz";
        this.zdyz.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Default;
        this.zdyz.Text = "重点医嘱";
        // 
        // superTabControlPanel16
        // 
        this.superTabControlPanel16.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
        this.superTabControlPanel16.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
        this.superTabControlPanel16.Controls.Add(this.dgvzlgz);
        this.superTabControlPanel16.DialogResult = System.Windows.Forms.DialogResult.None;
        this.superTabControlPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
        this.superTabControlPanel16.Location = new System.Drawing.Point(0, 0);
        this.superTabControlPanel16.Name = "superTabControlPanel16";
        this.superTabControlPanel16.Size = new System.Drawing.Size(625, 601);
        this.superTabControlPanel16.TabIndex = 0;
        this.superTabControlPanel16.TabItem = this.zlgz;
        // 
        // dgvzlgz
        // 
        this.dgvzlgz.AllowUserToAddRows = false;
        this.dgvzlgz.AllowUserToDeleteRows = false;
        this.dgvzlgz.BackgroundColor = System.Drawing.SystemColors.Window;
        this.dgvzlgz.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.dgvzlgz.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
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
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12});
        dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
        dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.ControlText;
        dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.ControlText;
        dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
        this.dgvzlgz.DefaultCellStyle = dataGridViewCellStyle14;
        this.dgvzlgz.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dgvzlgz.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
        this.dgvzlgz.Location = new System.Drawing.Point(0, 0);
        this.dgvzlgz.Name = "dgvzlgz";
        this.dgvzlgz.ReadOnly = true;
        }

    }
}
