namespace Medical.Resident
{
    partial class FrmPathAdvice
    {
        private void InitializeComponentPart2()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();

            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity1 = new Medical.Control.DictionarySelector.SelectSettingEntity();

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPathAdvice));
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity2 = new Medical.Control.DictionarySelector.SelectSettingEntity();

            this.panelEx2.StyleMouseDown.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx2.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx2.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx2.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx2.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx2.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx2.StyleMouseOver.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx2.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx2.TabIndex = 12;

            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 106);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1089, 445);
            this.tabControl1.TabIndex = 3;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);

            this.tabPage1.Controls.Add(this.DrvAdvice);
            this.tabPage1.Controls.Add(this.splitter2);
            this.tabPage1.Controls.Add(this.panelFL);
            this.tabPage1.Controls.Add(this.sltBoxUsage);
            this.tabPage1.Controls.Add(this.sltBoxFrequence);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1081, 419);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "医嘱工作";
            this.tabPage1.UseVisualStyleBackColor = true;

            this.DrvAdvice.AllowUserToAddRows = false;
            this.DrvAdvice.AllowUserToDeleteRows = false;
            this.DrvAdvice.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DrvAdvice.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DrvAdvice.ColumnHeadersHeight = 20;
            this.DrvAdvice.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmTLYC,
            this.selectall,
            this.CLBZMC,
            this.clmCFMC01,
            this.ZLXMJC,
            this.YPGG00,
            this.clmMCSL00,
            this.Column8,
            this.clmYFMC00,
            this.clmPCMC00,
            this.clmCXTS00,
            this.clmPSMC00,
            this.clmBZ0000,
            this.clmsrcs00,
            this.clmyj,
            this.XZLXMC,
            this.KSRQ00,
            this.TZRQ00,
            this.开始日期,
            this.clmTZRQ00,
            this.TLBZXH,
            this.Column16,
            this.clmCFMC00,
            this.ZTMC00,
            this.YPNM00,
            this.ZLLB00,
            this.JHMXID,
            this.ColumnSL0000,
            this.ZLXMID,
            this.LJYZMX,
            this.KSSJ00,
            this.TZSJ00,
            this.WBYZID,
            this.WBMXLY,
            this.NO0000,
            this.MRBZ00,
            this.LBBH00,
            this.LBMC00,
            this.SFCY00,
            this.THBZ00,
            this.clmCYCFBZ,
            this.clmLBBZ00,
            this.clmFLID00,
            this.clmMCSL001,
            this.clmZYJBZH,
            this.clmZYZH01,
            this.clmlbid00,
            this.yzlb00,
            this.clmYPZT00});
            this.DrvAdvice.ContextMenuStrip = this.contextMenuStrip1;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DrvAdvice.DefaultCellStyle = dataGridViewCellStyle4;
            this.DrvAdvice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DrvAdvice.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.DrvAdvice.Location = new System.Drawing.Point(150, 3);
            this.DrvAdvice.Name = "DrvAdvice";
            this.DrvAdvice.RowHeadersVisible = false;
            this.DrvAdvice.RowTemplate.Height = 23;
            this.DrvAdvice.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.DrvAdvice.Size = new System.Drawing.Size(928, 413);
            this.DrvAdvice.TabIndex = 0;
            this.DrvAdvice.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DrvAdvice_CellMouseUp);
            this.DrvAdvice.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DrvAdvice_CellDoubleClick);
            this.DrvAdvice.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DrvAdvice_CellMouseDown);
            this.DrvAdvice.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.DrvAdvice_CellPainting);
            this.DrvAdvice.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DrvAdvice_CellClick);
            this.DrvAdvice.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.DrvAdvice_EditingControlShowing);
            this.DrvAdvice.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.DrvAdvice_DataError);
            this.DrvAdvice.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DrvAdvice_KeyDown);

            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clmTLYC.DefaultCellStyle = dataGridViewCellStyle2;
            this.clmTLYC.HeaderText = "  ";
            this.clmTLYC.Name = "clmTLYC";
            this.clmTLYC.ReadOnly = true;
            this.clmTLYC.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmTLYC.Width = 10;

            this.selectall.FalseValue = "False";
            this.selectall.HeaderText = "全选";
            this.selectall.Name = "selectall";
            this.selectall.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.selectall.TrueValue = "True";
            this.selectall.Width = 50;

            this.CLBZMC.DataPropertyName = "CLBZMC";
            this.CLBZMC.HeaderText = "长临";
            this.CLBZMC.Name = "CLBZMC";
            this.CLBZMC.ReadOnly = true;
            this.CLBZMC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CLBZMC.Width = 50;

            this.clmCFMC01.DataPropertyName = "CFMC00";
            this.clmCFMC01.HeaderText = "处方名称";
            this.clmCFMC01.Name = "clmCFMC01";
            this.clmCFMC01.Visible = false;

            this.ZLXMJC.DataPropertyName = "ZLXMJC";
            this.ZLXMJC.HeaderText = "医嘱名称";
            this.ZLXMJC.Name = "ZLXMJC";
            this.ZLXMJC.ReadOnly = true;
            this.ZLXMJC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ZLXMJC.Width = 200;

            this.YPGG00.DataPropertyName = "YPGG00";
            this.YPGG00.HeaderText = "规格";
            this.YPGG00.Name = "YPGG00";
            this.YPGG00.ReadOnly = true;
            this.YPGG00.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.YPGG00.Width = 80;

            this.clmMCSL00.DataPropertyName = "MCSL00";
            this.clmMCSL00.HeaderText = "数量";
            this.clmMCSL00.Name = "clmMCSL00";
            this.clmMCSL00.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmMCSL00.Width = 45;

            this.Column8.DataPropertyName = "JLDW00";
            this.Column8.HeaderText = "单位";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column8.Width = 40;

            this.clmYFMC00.DataPropertyName = "YFMC00";
            this.clmYFMC00.HeaderText = "用法";
            this.clmYFMC00.Name = "clmYFMC00";
            this.clmYFMC00.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmYFMC00.Width = 78;

            this.clmPCMC00.DataPropertyName = "PCMC00";
            this.clmPCMC00.HeaderText = "频次";
            this.clmPCMC00.Name = "clmPCMC00";
            this.clmPCMC00.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmPCMC00.Width = 50;

            this.clmCXTS00.DataPropertyName = "CXTS00";
            this.clmCXTS00.HeaderText = "天数";
            this.clmCXTS00.Name = "clmCXTS00";
            this.clmCXTS00.Width = 60;

            this.clmPSMC00.DataPropertyName = "PSMC00";
            this.clmPSMC00.HeaderText = "皮试";
            this.clmPSMC00.Name = "clmPSMC00";
            this.clmPSMC00.Width = 80;

            this.clmBZ0000.DataPropertyName = "BZ0000";
            this.clmBZ0000.HeaderText = "备注";
            this.clmBZ0000.Name = "clmBZ0000";

            this.clmsrcs00.HeaderText = "首日";
            this.clmsrcs00.MaxInputLength = 1;
            this.clmsrcs00.Name = "clmsrcs00";
            this.clmsrcs00.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmsrcs00.ToolTipText = "首日用药次数";
            this.clmsrcs00.Width = 40;

            this.clmyj.FalseValue = "False";
            this.clmyj.HeaderText = "应急";
            this.clmyj.IndeterminateValue = "";
            this.clmyj.Name = "clmyj";
            this.clmyj.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmyj.TrueValue = "True";
            this.clmyj.Width = 40;

            this.XZLXMC.DataPropertyName = "XZLXMC";
            this.XZLXMC.HeaderText = "必选性";
            this.XZLXMC.Name = "XZLXMC";
            this.XZLXMC.ReadOnly = true;
            this.XZLXMC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.XZLXMC.Width = 50;

            this.KSRQ00.DataPropertyName = "KSRQ00";
            this.KSRQ00.HeaderText = "计划开始日期";
            this.KSRQ00.Name = "KSRQ00";
            this.KSRQ00.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KSRQ00.Visible = false;
            this.KSRQ00.Width = 80;

            this.TZRQ00.DataPropertyName = "TZRQ00";
            this.TZRQ00.HeaderText = "计划停止日期";
            this.TZRQ00.Name = "TZRQ00";
            this.TZRQ00.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TZRQ00.Visible = false;
            this.TZRQ00.Width = 80;

            this.开始日期.DataPropertyName = "SJKSRQ";
            this.开始日期.HeaderText = "开始日期";
            this.开始日期.Name = "开始日期";

            this.clmTZRQ00.DataPropertyName = "SJTZRQ";
            this.clmTZRQ00.HeaderText = "停止日期";
            this.clmTZRQ00.Name = "clmTZRQ00";

            this.TLBZXH.DataPropertyName = "TLBZXH";
            this.TLBZXH.HeaderText = "同类号";
            this.TLBZXH.Name = "TLBZXH";
            this.TLBZXH.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TLBZXH.Visible = false;
            this.TLBZXH.Width = 50;

            this.Column16.DataPropertyName = "ZLFA00";
            this.Column16.HeaderText = "方案";
            this.Column16.Name = "Column16";
            this.Column16.ReadOnly = true;
            this.Column16.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column16.Visible = false;
            this.Column16.Width = 50;

            this.clmCFMC00.DataPropertyName = "CFMC00";
            this.clmCFMC00.HeaderText = "处方名称";
            this.clmCFMC00.Name = "clmCFMC00";

            this.ZTMC00.DataPropertyName = "DTZTMC";
            this.ZTMC00.HeaderText = "状态";
            this.ZTMC00.Name = "ZTMC00";
            this.ZTMC00.ReadOnly = true;
            this.ZTMC00.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ZTMC00.Width = 80;

            this.YPNM00.DataPropertyName = "YPNM00";
            this.YPNM00.HeaderText = "YPNM00";
            this.YPNM00.Name = "YPNM00";
            this.YPNM00.Visible = false;

            this.ZLLB00.DataPropertyName = "ZLLB00";
            this.ZLLB00.HeaderText = "ZLLB00";
            this.ZLLB00.Name = "ZLLB00";
            this.ZLLB00.Visible = false;

            this.JHMXID.DataPropertyName = "JHMXID";
            this.JHMXID.HeaderText = "JHMXID";
            this.JHMXID.Name = "JHMXID";
            this.JHMXID.Visible = false;

            this.ColumnSL0000.DataPropertyName = "sl0000";
            this.ColumnSL0000.HeaderText = "SL0000";
            this.ColumnSL0000.Name = "ColumnSL0000";
            this.ColumnSL0000.Visible = false;

            this.ZLXMID.DataPropertyName = "ZLXMID";
            this.ZLXMID.HeaderText = "ZLXMID";
            this.ZLXMID.Name = "ZLXMID";
            this.ZLXMID.Visible = false;

            this.LJYZMX.DataPropertyName = "LJYZMX";
            this.LJYZMX.HeaderText = "LJYZMX";
            this.LJYZMX.Name = "LJYZMX";
            this.LJYZMX.Visible = false;

            this.KSSJ00.DataPropertyName = "KSSJ00";
            this.KSSJ00.HeaderText = "KSSJ00";
            this.KSSJ00.Name = "KSSJ00";
            this.KSSJ00.Visible = false;

            this.TZSJ00.DataPropertyName = "TZSJ00";
            this.TZSJ00.HeaderText = "TZSJ00";
            this.TZSJ00.Name = "TZSJ00";
            this.TZSJ00.Visible = false;

            this.WBYZID.DataPropertyName = "WBYZID";
            this.WBYZID.HeaderText = "WBYZID";
            this.WBYZID.Name = "WBYZID";
            this.WBYZID.Visible = false;

            this.WBMXLY.DataPropertyName = "WBMXLY";
            this.WBMXLY.HeaderText = "WBMXLY";
            this.WBMXLY.Name = "WBMXLY";
            this.WBMXLY.Visible = false;

            this.NO0000.DataPropertyName = "NO0000";
            this.NO0000.HeaderText = "NO0000";
            this.NO0000.Name = "NO0000";
            this.NO0000.Visible = false;

            this.MRBZ00.DataPropertyName = "MRBZ00";
            this.MRBZ00.HeaderText = "MRBZ00";
            this.MRBZ00.Name = "MRBZ00";
            this.MRBZ00.Visible = false;

            this.LBBH00.DataPropertyName = "LBBH00";
            this.LBBH00.HeaderText = "LBBH00";
            this.LBBH00.Name = "LBBH00";
            this.LBBH00.Visible = false;

            this.LBMC00.DataPropertyName = "LBMC00";
            this.LBMC00.HeaderText = "LBMC00";
            this.LBMC00.Name = "LBMC00";
            this.LBMC00.Visible = false;

            this.SFCY00.HeaderText = "SFCY00";
            this.SFCY00.Name = "SFCY00";
            this.SFCY00.Visible = false;

            this.THBZ00.DataPropertyName = "THBZ00";
            this.THBZ00.HeaderText = "THBZ00";
            this.THBZ00.Name = "THBZ00";
            this.THBZ00.Visible = false;

            this.clmCYCFBZ.DataPropertyName = "CYCFBZ";
            this.clmCYCFBZ.HeaderText = "CYCFBZ";
            this.clmCYCFBZ.Name = "clmCYCFBZ";
            this.clmCYCFBZ.Visible = false;

            this.clmLBBZ00.DataPropertyName = "LBBZ00";
            this.clmLBBZ00.HeaderText = "类别标志";
            this.clmLBBZ00.Name = "clmLBBZ00";
            this.clmLBBZ00.Visible = false;

            this.clmFLID00.DataPropertyName = "FLID00";
            this.clmFLID00.HeaderText = "分类ID";
            this.clmFLID00.Name = "clmFLID00";
            this.clmFLID00.Visible = false;

            this.clmMCSL001.DataPropertyName = "mcsl01";
            this.clmMCSL001.HeaderText = "数量1";
            this.clmMCSL001.Name = "clmMCSL001";
            this.clmMCSL001.Visible = false;

            this.clmZYJBZH.DataPropertyName = "ZYJBZH";
            this.clmZYJBZH.HeaderText = "本证";
            this.clmZYJBZH.Name = "clmZYJBZH";
            this.clmZYJBZH.ReadOnly = true;
            this.clmZYJBZH.Visible = false;

            this.clmZYZH01.DataPropertyName = "ZYZH01";
            this.clmZYZH01.HeaderText = "标证";
            this.clmZYZH01.Name = "clmZYZH01";
            this.clmZYZH01.ToolTipText = "ZYZH01";
            this.clmZYZH01.Visible = false;

            this.clmlbid00.DataPropertyName = "lbid00";
            this.clmlbid00.HeaderText = "分类";
            this.clmlbid00.Name = "clmlbid00";
            this.clmlbid00.Visible = false;

            this.yzlb00.DataPropertyName = "yzlb00";
            this.yzlb00.HeaderText = "yzlb00";
            this.yzlb00.Name = "yzlb00";
            this.yzlb00.Visible = false;

            this.clmYPZT00.DataPropertyName = "YPZT00";
            this.clmYPZT00.HeaderText = "药品状态";
            this.clmYPZT00.Name = "clmYPZT00";
            this.clmYPZT00.Visible = false;

            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.修改停止时间ToolStripMenuItem,
            this.修改开始时间ToolStripMenuItem,
            this.备选医嘱ToolStripMenuItem,
            this.同类替换ToolStripMenuItem,
            this.与模板同步ToolStripMenuItem,
            this.tsHasbeenOutpatient,
            this.tsHasbeenInpatient,
            this.tsHasbeenOutSide,
            this.tsMenuDelete});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(169, 202);

            this.修改停止时间ToolStripMenuItem.Name = "修改停止时间ToolStripMenuItem";
            this.修改停止时间ToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.修改停止时间ToolStripMenuItem.Text = "修改停止时间";
            this.修改停止时间ToolStripMenuItem.Click += new System.EventHandler(this.修改停止时间ToolStripMenuItem_Click);

            this.修改开始时间ToolStripMenuItem.Name = "修改开始时间ToolStripMenuItem";
            this.修改开始时间ToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.修改开始时间ToolStripMenuItem.Text = "修改开始时间";
            this.修改开始时间ToolStripMenuItem.Click += new System.EventHandler(this.修改开始时间ToolStripMenuItem_Click);

            this.备选医嘱ToolStripMenuItem.Name = "备选医嘱ToolStripMenuItem";
            this.备选医嘱ToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.备选医嘱ToolStripMenuItem.Text = "替换医嘱";
            this.备选医嘱ToolStripMenuItem.Click += new System.EventHandler(this.备选医嘱ToolStripMenuItem_Click);

            this.同类替换ToolStripMenuItem.Name = "同类替换ToolStripMenuItem";
            this.同类替换ToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.同类替换ToolStripMenuItem.Text = "同类替换";
            this.同类替换ToolStripMenuItem.Click += new System.EventHandler(this.同类替换ToolStripMenuItem_Click);

            this.与模板同步ToolStripMenuItem.Name = "与模板同步ToolStripMenuItem";
            this.与模板同步ToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.与模板同步ToolStripMenuItem.Text = "与模板同步(单条)";
            this.与模板同步ToolStripMenuItem.Click += new System.EventHandler(this.与模板同步ToolStripMenuItem_Click);

            this.tsHasbeenOutpatient.Name = "tsHasbeenOutpatient";
            this.tsHasbeenOutpatient.Size = new System.Drawing.Size(168, 22);
            this.tsHasbeenOutpatient.Text = "门诊已做";
            this.tsHasbeenOutpatient.Click += new System.EventHandler(this.tsHasbeenOutpatient_Click);

            this.tsHasbeenInpatient.Name = "tsHasbeenInpatient";
            this.tsHasbeenInpatient.Size = new System.Drawing.Size(168, 22);
            this.tsHasbeenInpatient.Text = "住院已做";
            this.tsHasbeenInpatient.Click += new System.EventHandler(this.tsHasbeenInpatient_Click);

            this.tsHasbeenOutSide.Name = "tsHasbeenOutSide";
            this.tsHasbeenOutSide.Size = new System.Drawing.Size(168, 22);
            this.tsHasbeenOutSide.Text = "外院已做";
            this.tsHasbeenOutSide.Click += new System.EventHandler(this.tsHasbeenOutSide_Click);

            this.tsMenuDelete.Name = "tsMenuDelete";
            this.tsMenuDelete.Size = new System.Drawing.Size(168, 22);
            this.tsMenuDelete.Text = "删除当前药品";
            this.tsMenuDelete.Visible = false;
            this.tsMenuDelete.Click += new System.EventHandler(this.tsMenuDelete_Click);

            this.splitter2.Location = new System.Drawing.Point(147, 3);
            this.splitter2.Name = "splitter2";
            this.splitter2.Size = new System.Drawing.Size(3, 413);
            this.splitter2.TabIndex = 2;
            this.splitter2.TabStop = false;

            this.panelFL.Controls.Add(this.dgvFl);
            this.panelFL.Controls.Add(this.treeFL);
            this.panelFL.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelFL.Location = new System.Drawing.Point(3, 3);
            this.panelFL.Name = "panelFL";
            this.panelFL.Size = new System.Drawing.Size(144, 413);
            this.panelFL.TabIndex = 3;

            this.dgvFl.AllowUserToAddRows = false;
            this.dgvFl.AllowUserToDeleteRows = false;
            this.dgvFl.AllowUserToResizeRows = false;
            this.dgvFl.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvFl.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FLMC00,
            this.CYCFBZ});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFl.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFl.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvFl.Location = new System.Drawing.Point(0, 195);
            this.dgvFl.Name = "dgvFl";
            this.dgvFl.ReadOnly = true;
            this.dgvFl.RowHeadersVisible = false;
            this.dgvFl.RowTemplate.Height = 23;
            this.dgvFl.Size = new System.Drawing.Size(144, 218);
            this.dgvFl.TabIndex = 1;
            this.dgvFl.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvFl_CellClick);

            this.FLMC00.DataPropertyName = "FLMC00";
            this.FLMC00.HeaderText = "分类";
            this.FLMC00.Name = "FLMC00";
            this.FLMC00.ReadOnly = true;
            this.FLMC00.Width = 80;

            this.CYCFBZ.DataPropertyName = "CYCFBZ";
            this.CYCFBZ.HeaderText = "草药处方标志";
            this.CYCFBZ.Name = "CYCFBZ";
            this.CYCFBZ.ReadOnly = true;
            this.CYCFBZ.Visible = false;

            this.treeFL.Dock = System.Windows.Forms.DockStyle.Top;
            this.treeFL.HideSelection = false;
            this.treeFL.Location = new System.Drawing.Point(0, 0);
            this.treeFL.Name = "treeFL";
            this.treeFL.Scrollable = false;
            this.treeFL.Size = new System.Drawing.Size(144, 195);
            this.treeFL.TabIndex = 0;
            this.treeFL.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeFL_AfterSelect);

            this.sltBoxUsage.IsEnterShow = false;
            this.sltBoxUsage.Location = new System.Drawing.Point(752, 112);
            this.sltBoxUsage.Margin = new System.Windows.Forms.Padding(4);
            this.sltBoxUsage.Name = "sltBoxUsage";
            this.sltBoxUsage.ReturnObject = null;
            selectSettingEntity1.BlnTree = false;
            selectSettingEntity1.BlobField = "";
            selectSettingEntity1.ColorField = "";
            selectSettingEntity1.CTableName = null;
            selectSettingEntity1.Dcxm = false;
            selectSettingEntity1.Displayname = "";
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList1"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList2"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList3"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList4"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList5"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList6"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList7"))));
            selectSettingEntity1.GlobalDataSet = null;
            selectSettingEntity1.Id = 0;
            selectSettingEntity1.IdField = "YFID00";
            selectSettingEntity1.KeepConn = true;
            selectSettingEntity1.Name = null;
            selectSettingEntity1.NameField = "YPYFMC";
            selectSettingEntity1.OrderClause = "YPYFMC,PYSM00";
            selectSettingEntity1.PageCount = null;
            selectSettingEntity1.PageFlag = false;
            selectSettingEntity1.Remark = null;
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList1"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList2"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList3"))));
            selectSettingEntity1.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.BeginWith;
            selectSettingEntity1.SelectorSize = new System.Drawing.Size(420, 325);
            selectSettingEntity1.SmallForm = false;
            selectSettingEntity1.SortNumber = 0;
            selectSettingEntity1.TableName = "VW_BM_YPYF00_DZBL";
            selectSettingEntity1.Top = "100";
            selectSettingEntity1.TreeCTableName = null;
            selectSettingEntity1.TreeLevelChildField = null;
            selectSettingEntity1.TreeLevelField = null;
            selectSettingEntity1.TreeLevelNumber = 0;
            selectSettingEntity1.TreeLevelParentField = null;
            selectSettingEntity1.TreeLevelType = null;
            selectSettingEntity1.TreeMatchField = null;
            selectSettingEntity1.TreeMatchFieldType = null;
            selectSettingEntity1.TreeMatchType = null;
            selectSettingEntity1.TreeNameField = null;
            selectSettingEntity1.TreeOrderClause = null;
            selectSettingEntity1.TreeTableName = null;
            selectSettingEntity1.TreeValueField = null;
            selectSettingEntity1.TreeWhereClause = null;
            selectSettingEntity1.WhereClause = "YPYFBZ<>\'3\'";
            this.sltBoxUsage.Setting = selectSettingEntity1;
            this.sltBoxUsage.Size = new System.Drawing.Size(46, 21);
            this.sltBoxUsage.TabIndex = 46;
            this.sltBoxUsage.OnValueChanged += new System.EventHandler(this.sltBoxUsage_OnValueChanged);

            this.sltBoxFrequence.IsEnterShow = false;
            this.sltBoxFrequence.Location = new System.Drawing.Point(752, 139);
            this.sltBoxFrequence.Margin = new System.Windows.Forms.Padding(4);
            this.sltBoxFrequence.Name = "sltBoxFrequence";
            this.sltBoxFrequence.ReturnObject = null;
            selectSettingEntity2.BlnTree = false;
            selectSettingEntity2.BlobField = "";
            selectSettingEntity2.ColorField = "";
            selectSettingEntity2.CTableName = null;
            selectSettingEntity2.Dcxm = false;
            selectSettingEntity2.Displayname = "";
            selectSettingEntity2.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity2.FieldList"))));
            selectSettingEntity2.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity2.FieldList1"))));
            selectSettingEntity2.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity2.FieldList2"))));
            selectSettingEntity2.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity2.FieldList3"))));
            selectSettingEntity2.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity2.FieldList4"))));
            selectSettingEntity2.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity2.FieldList5"))));
            selectSettingEntity2.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity2.FieldList6"))));
            selectSettingEntity2.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity2.FieldList7"))));
            selectSettingEntity2.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity2.FieldList8"))));
            selectSettingEntity2.GlobalDataSet = null;
            selectSettingEntity2.Id = 0;
            selectSettingEntity2.IdField = "PCID00";
            selectSettingEntity2.KeepConn = true;
            selectSettingEntity2.Name = null;
            selectSettingEntity2.NameField = "PCMC00";
            selectSettingEntity2.OrderClause = "ORDER0,PCMC00,PYSM00";
            selectSettingEntity2.PageCount = null;
            selectSettingEntity2.PageFlag = false;
            selectSettingEntity2.Remark = null;
            selectSettingEntity2.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity2.SelectFieldList"))));
            selectSettingEntity2.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity2.SelectFieldList1"))));
            selectSettingEntity2.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity2.SelectFieldList2"))));
            selectSettingEntity2.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity2.SelectFieldList3"))));
            selectSettingEntity2.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.BeginWith;
            selectSettingEntity2.SelectorSize = new System.Drawing.Size(420, 325);
            selectSettingEntity2.SmallForm = false;
            selectSettingEntity2.SortNumber = 0;
            selectSettingEntity2.TableName = "VW_BM_PC0000_dzbl";
            selectSettingEntity2.Top = "100";
            selectSettingEntity2.TreeCTableName = null;
            selectSettingEntity2.TreeLevelChildField = null;
            selectSettingEntity2.TreeLevelField = null;
            selectSettingEntity2.TreeLevelNumber = 0;
            selectSettingEntity2.TreeLevelParentField = null;
            selectSettingEntity2.TreeLevelType = null;
            selectSettingEntity2.TreeMatchField = null;
            selectSettingEntity2.TreeMatchFieldType = null;
            selectSettingEntity2.TreeMatchType = null;
            selectSettingEntity2.TreeNameField = null;
            selectSettingEntity2.TreeOrderClause = null;
            selectSettingEntity2.TreeTableName = null;
            selectSettingEntity2.TreeValueField = null;
            selectSettingEntity2.TreeWhereClause = null;
            selectSettingEntity2.WhereClause = "";
            this.sltBoxFrequence.Setting = selectSettingEntity2;
            this.sltBoxFrequence.Size = new System.Drawing.Size(49, 21);
            this.sltBoxFrequence.TabIndex = 47;
            this.sltBoxFrequence.OnValueChanged += new System.EventHandler(this.sltBoxFrequence_OnValueChanged);

            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(1081, 419);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "诊疗工作";
            this.tabPage6.UseVisualStyleBackColor = true;

            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(1081, 419);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "重点医嘱";
            this.tabPage5.UseVisualStyleBackColor = true;

            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(1081, 419);
            this.tabPage2.TabIndex = 6;
            this.tabPage2.Text = "护理工作";
            this.tabPage2.UseVisualStyleBackColor = true;

            this.tabPage4.Controls.Add(this.txtZnzl);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1081, 419);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "指南资料";
            this.tabPage4.UseVisualStyleBackColor = true;

            this.txtZnzl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtZnzl.Location = new System.Drawing.Point(3, 3);
            this.txtZnzl.Name = "txtZnzl";
            this.txtZnzl.Size = new System.Drawing.Size(1075, 413);
            this.txtZnzl.TabIndex = 1;
            this.txtZnzl.Text = "";

            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.labYB);
            this.panelEx3.Controls.Add(this.labelX18);
            this.panelEx3.Controls.Add(this.cmbBoxMT);
            this.panelEx3.Controls.Add(this.lblMT);
            this.panelEx3.Controls.Add(this.labelX15);
            this.panelEx3.Controls.Add(this.cmbBoxStatus);
            this.panelEx3.Controls.Add(this.panelEx5);
            this.panelEx3.Controls.Add(this.btnZybz);
            this.panelEx3.Controls.Add(this.cbXsfl);
            this.panelEx3.Controls.Add(this.lblPathDay);
            this.panelEx3.Controls.Add(this.cbKxyz);
            this.panelEx3.Controls.Add(this.cbCzyc);
            this.panelEx3.Controls.Add(this.lblJsrq);
            this.panelEx3.Controls.Add(this.labelX16);
            this.panelEx3.Controls.Add(this.lblQsrq);
            this.panelEx3.Controls.Add(this.labelX14);
            this.panelEx3.Controls.Add(this.lblLjmc);
            this.panelEx3.Controls.Add(this.labelX12);
            this.panelEx3.Controls.Add(this.lblRjrq);
            this.panelEx3.Controls.Add(this.labelX10);
            this.panelEx3.Controls.Add(this.lblRyrq);
            this.panelEx3.Controls.Add(this.labelX8);
            this.panelEx3.Controls.Add(this.lblXb);
            this.panelEx3.Controls.Add(this.labelX6);
            this.panelEx3.Controls.Add(this.lblHzxm);
            this.panelEx3.Controls.Add(this.labelX4);
            this.panelEx3.Controls.Add(this.lblSzks);
            this.panelEx3.Controls.Add(this.labelX1);
            this.panelEx3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx3.Location = new System.Drawing.Point(0, 26);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(1089, 80);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx3.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx3.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx3.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx3.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx3.StyleMouseDown.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx3.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx3.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx3.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx3.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx3.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx3.StyleMouseOver.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx3.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx3.TabIndex = 1;

            this.labYB.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labYB.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labYB.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labYB.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labYB.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labYB.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labYB.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labYB.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labYB.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labYB.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labYB.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labYB.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labYB.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labYB.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labYB.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labYB.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labYB.BackgroundStyle.Class = "";
            this.labYB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labYB.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labYB.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labYB.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labYB.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labYB.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labYB.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labYB.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labYB.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labYB.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labYB.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top
                | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labYB.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labYB.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labYB.Location = new System.Drawing.Point(389, 6);
            this.labYB.Name = "labYB";
            this.labYB.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labYB.Size = new System.Drawing.Size(159, 23);
            this.labYB.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labYB.TabIndex = 31;
            this.labYB.Text = "labelX5";
            this.labYB.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labYB.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labYB.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;

            this.labelX18.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX18.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX18.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX18.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX18.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX18.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX18.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX18.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX18.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX18.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX18.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX18.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX18.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX18.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX18.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX18.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX18.BackgroundStyle.Class = "";
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX18.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX18.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX18.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX18.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX18.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX18.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX18.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX18.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX18.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top
                | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX18.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX18.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX18.Location = new System.Drawing.Point(351, 6);
            this.labelX18.Name = "labelX18";
            this.labelX18.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX18.Size = new System.Drawing.Size(54, 23);
            this.labelX18.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX18.TabIndex = 30;
            this.labelX18.Text = "医保：";
            this.labelX18.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX18.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX18.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;

            this.cmbBoxMT.DisplayMember = "Text";
            this.cmbBoxMT.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBoxMT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxMT.FormattingEnabled = true;
            this.cmbBoxMT.ItemHeight = 15;
            this.cmbBoxMT.Location = new System.Drawing.Point(741, 29);
            this.cmbBoxMT.Name = "cmbBoxMT";
            this.cmbBoxMT.Size = new System.Drawing.Size(79, 21);
            this.cmbBoxMT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbBoxMT.TabIndex = 29;
            this.cmbBoxMT.Visible = false;
            this.cmbBoxMT.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;

            this.lblMT.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.lblMT.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lblMT.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.lblMT.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.lblMT.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblMT.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.lblMT.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.lblMT.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.lblMT.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.lblMT.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.lblMT.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblMT.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.lblMT.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblMT.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.lblMT.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblMT.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.lblMT.BackgroundStyle.Class = "";
            this.lblMT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMT.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblMT.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblMT.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblMT.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblMT.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lblMT.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.lblMT.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblMT.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.lblMT.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lblMT.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top
                | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.lblMT.BorderType = DevComponents.DotNetBar.eBorderType.None;
        }
    }
}
