/*
 * Each query screen is created by reflection from the type given in InlineData, opened through the
 * fixture, driven by passing a handler name to Click, and then checked through its grid, its list,
 * its selector text or the fixture's PrintTitle. FilterKey and HiddenColumns are assigned on the
 * fixture before the click, so the handler can already see them when it runs. Filter cases each
 * get their own id block and month, so their course data cannot show up in another case's grid.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Medical.Control.DictionarySelector;
using Xunit;

namespace Medical.Resident.Tests.Screens
{
    /// <summary>
    /// The toolbar jobs the query screens share, each screen with its own code: filter on the selected column (FrmQuery),
    /// choosing the columns shown (FrmMain), and printing (the preview of the grid or list, with the screen's title).
    /// Ids 990xxx, year 2009.
    /// </summary>
    public class GridToolsTests : ScreenTest
    {
        /// <summary>
        /// The ids are 300 apart and each case uses its own month of 2009, so every screen queries
        /// only its own course. For month 3, Course gets "200903" and the date range is 1 to 28
        /// March.
        /// </summary>
        [Theory]
        [InlineData(typeof(FrmPathProcessView), 990000, 1)]
        [InlineData(typeof(FrmPathChangeView), 990300, 2)]
        [InlineData(typeof(FrmPathImplementation), 990600, 3)]
        [InlineData(typeof(FrmProcessMutateSummaryView), 990900, 4)]
        [InlineData(typeof(FrmVarDocAdvView), 991200, 5)]
        public void Filter_KeepsTheRowsWhoseSelectedColumnHoldsTheKey(Type screen, int n, int month)
        {
            Course(n, "2009" + month.ToString("00"));
            Form frm = Open((Form)Activator.CreateInstance(screen));
            Dates(frm, new DateTime(2009, month, 1), new DateTime(2009, month, 28));
            Click(frm, "buttonItem1_Click");
            DataGridView grid = Field<DataGridView>(frm, "dataGridViewX1");
            // Distinct is needed because a course can produce several rows per pathway name.
            // OrderBy makes the check ignore row order.
            Assert.Equal(new[] { "路径乙" + n, "路径甲" + n }.OrderBy(s => s), Lines(grid, "LJMC00").Distinct().OrderBy(s => s));
            // IndexOf finds the first row holding the 乙 pathway, and that cell in LJMC00 becomes
            // the selected column for the filter.
            Select(grid, Lines(grid, "LJMC00").IndexOf("路径乙" + n), "LJMC00");
            // The key must be set before the click, because the filter handler is what runs
            // against it.
            FilterKey = "乙";

            Click(frm, "tsbFilter_Click");

            // "乙" is part of "路径乙"+n but not of "路径甲"+n, so only one distinct name may remain.
            Assert.Equal(new[] { "路径乙" + n }, Lines(grid, "LJMC00").Distinct());
        }

        [Theory]
        [InlineData(typeof(FrmPathInpaintView))]
        [InlineData(typeof(FrmOutPathInpaintView))]
        [InlineData(typeof(FrmPathProcessView))]
        [InlineData(typeof(FrmPathChangeView))]
        [InlineData(typeof(FrmPathImplementation))]
        [InlineData(typeof(FrmProcessMutateSummaryView))]
        [InlineData(typeof(FrmVarDocAdvView))]
        public void Options_ShowOnlyTheColumnsChosen(Type screen)
        {
            Form frm = Open((Form)Activator.CreateInstance(screen));
            DataGridView grid = Field<DataGridView>(frm, "dataGridViewX1");
            // The visible columns are captured before the options dialog runs, in collection
            // order. shown[0] is therefore the first visible column, not necessarily column 0.
            DataGridViewColumn[] shown = grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).ToArray();
            // Columns are chosen by header text, so the first visible column's header is the one
            // hidden.
            HiddenColumns = new[] { shown[0].HeaderText };

            Click(frm, "tsbOptions_Click");

            // DataGridViewColumn uses reference equality, so this also requires that the handler
            // keeps the same column objects rather than rebuilding them.
            Assert.Equal(shown.Skip(1), grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible));
        }

        /// <summary>
        /// A leading "*" in a title stands for the Hospital value. Titles without it are expected
        /// verbatim. FrmAssess appears twice because it has two print handlers with different
        /// titles.
        /// </summary>
        [Theory]
        [InlineData(typeof(FrmManagement), "btnPrint_Click", "*临床路径管理实施情况统计表")]
        [InlineData(typeof(FrmAssess), "btnPrint_Click", "*临床路径指标评估表")]
        [InlineData(typeof(FrmAssess), "btnPrintTotal_Click", "*路径总体实施情况表")]
        [InlineData(typeof(FrmUseStatistics), "buttonItem2_Click", "*临床路径使用统计（按出院时间统计）")]
        [InlineData(typeof(FrmBianZhongView), "buttonItem2_Click", "*临床路径指标统计")]
        [InlineData(typeof(FrmPathInpaintView), "buttonItem2_Click", "*路径流程表")]
        [InlineData(typeof(FrmOutPathInpaintView), "buttonItem2_Click", "*变异医嘱明细表")]
        [InlineData(typeof(FrmPathChangeView), "buttonItem2_Click", "*路径流程变更表")]
        [InlineData(typeof(FrmPathImplementation), "buttonItem2_Click", "*路径执行情况表")]
        [InlineData(typeof(FrmVarDocAdvView), "buttonItem2_Click", "*变异医嘱明细表")]
        [InlineData(typeof(FrmVarDocAdvStats), "btPrint_Click", "变异医嘱统计")]
        [InlineData(typeof(FrmVarNodeStats), "Print_Click", "变异节点统计")]
        [InlineData(typeof(FrmVarNoteDetailSearch), "btPrint_Click", "变异节点明细表")]
        [InlineData(typeof(FrmvarReasonStats), "btPrint_Click", "变异原因统计表")]
        [InlineData(typeof(FrmDocAdvImpStats), "btPrint_Click", "医嘱落实情况统计表(所有路径)")]
        public void Print_PreviewsTheScreensTitle(Type screen, string handler, string title)
        {
            Form frm = Open((Form)Activator.CreateInstance(screen));

            Click(frm, handler);

            // For "*路径流程表" the expected title is Hospital followed directly by "路径流程表".
            Assert.Equal(title.Replace("*", Hospital), PrintTitle);
        }

        [Theory]
        [InlineData(typeof(FrmVarDocAdvStats), "lv_VarDocAdv")]
        [InlineData(typeof(FrmVarNodeStats), "lv_VarNode")]
        [InlineData(typeof(FrmVarNoteDetailSearch), "lv_varNoteDetail")]
        [InlineData(typeof(FrmvarReasonStats), "lv_varReasonStats")]
        [InlineData(typeof(FrmDocAdvImpStats), "lv_stantDocAdv")]
        public void Reset_ClearsTheResultsAndThePathway(Type screen, string list)
        {
            Form frm = Open((Form)Activator.CreateInstance(screen));
            // A dummy item makes the clearing of the list observable.
            Field<ListView>(frm, list).Items.Add("结果");
            // Picking a pathway gives the selector text that the reset must then empty.
            Pick(Field<SelectBox>(frm, "selectBoxPath"), "某路径", "LJID00", 1);

            Click(frm, "tsbBreak_Click");

            Assert.Empty(Field<ListView>(frm, list).Items);
            Assert.Equal("", Field<SelectBox>(frm, "selectBoxPath").Text);
        }
    }
}
