/*
 * Builds the ward main window from four parts: a menu whose items each construct and show one
 * statistics or query screen, a grid of the current department's inpatients on the left, a flow
 * panel of action buttons along the top, and a tab area that holds the embedded path order panel.
 * Every button turns the selected grid row into an InpatientEntity at click time and hands it to
 * its action, so no action runs without a patient. Errors from opening a screen or running an
 * action are shown in a message box titled with the menu or button text and are not passed on.
 */
namespace Medical.Resident
{
    using System;
    using System.Data;
    using System.Data.OracleClient;
    using System.Windows.Forms;
    using Medical.Common.Data;
    using Medical.Common.Handler;
    using Medical.Common.Util;
    using Medical.Entity.Common;
    using Medical.Entity.DoctorAdvice;
    using Medical.Resident.PathQuery;
    using Medical.Resident.PatientPath;

    /// <summary>
    /// 主窗口（工作站的替身）：菜单打开各统计查询界面；本科室在院病人列表；选中病人的临床路径操作
    /// </summary>
    public class MainWindow : Form
    {
        /// <summary>
        /// Shared by every action; the patient-specific path dialogs, forms and handler calls all
        /// go through this one instance.
        /// </summary>
        private readonly ClinicalPathway clinicalPathway = new ClinicalPathway();
        private readonly DataGridView dgvPatient = new DataGridView();
        private readonly FlowLayoutPanel panActions = new FlowLayoutPanel();
        private readonly TabControl tabPatient = new TabControl();
        /// <summary>
        /// Created on the first use of the path order panel and reused for every later patient, so
        /// the tab page is added only once.
        /// </summary>
        private Control ctrlPathAdvice;

        public MainWindow()
        {
            // The title shows the current department and login user, both read once when the
            // window is built.
            Text = "临床路径 - " + SystemUtil.CurrentDeptRight.DeptName + " - " + SystemUtil.LoginUser.UserName;
            ClientSize = new System.Drawing.Size(1260, 940);
            WindowState = FormWindowState.Maximized;
            MenuStrip menu = new MenuStrip();
            ToolStripMenuItem screens = new ToolStripMenuItem("临床路径统计查询");
            AddScreen(screens, "临床路径管理实施情况统计表", () => new FrmManagement());
            AddScreen(screens, "路径评估指标表", () => new FrmAssess());
            AddScreen(screens, "临床路径使用统计", () => new FrmUseStatistics());
            AddScreen(screens, "路径指标病人明细查询", () => new FrmBianZhongView());
            AddScreen(screens, "入径患者查询", () => new FrmPathInpaintView());
            AddScreen(screens, "出径患者查询", () => new FrmOutPathInpaintView());
            AddScreen(screens, "路径流程查询", () => new FrmPathProcessView());
            AddScreen(screens, "路径流程变更查询", () => new FrmPathChangeView());
            AddScreen(screens, "路径执行情况查询", () => new FrmPathImplementation());
            AddScreen(screens, "流程变异汇总", () => new FrmProcessMutateSummaryView());
            AddScreen(screens, "变异医嘱明细查询", () => new FrmVarDocAdvView());
            AddScreen(screens, "变异医嘱统计", () => new FrmVarDocAdvStats());
            AddScreen(screens, "变异节点统计分析", () => new FrmVarNodeStats());
            AddScreen(screens, "变异节点详细查询", () => new FrmVarNoteDetailSearch());
            AddScreen(screens, "变异原因明细分析", () => new FrmvarReasonStats());
            AddScreen(screens, "诊疗方案落实统计", () => new FrmDocAdvImpStats());
            AddScreen(screens, "2-31天再住院病例查询", () => new Frm2_31tzzyblcx());
            AddScreen(screens, "单病种入组完成率查询", () => new FrmDbzStatistics());
            AddScreen(screens, "单病种科室定额比例维护", () => new FrmSingleDiseaseDeptRate());
            // Unlike the other screens, this one gets the current department id when its menu item
            // is clicked.
            AddScreen(screens, "病种失效路径药品列表", () => new FrmFailureDrugQuery(SystemUtil.CurrentDeptRight.DeptId));
            AddScreen(screens, "临床路径模板查询", () => new PathTemplateQuery());
            menu.Items.Add(screens);

            dgvPatient.Dock = DockStyle.Left;
            dgvPatient.Width = 420;
            dgvPatient.ReadOnly = true;
            dgvPatient.AllowUserToAddRows = false;
            dgvPatient.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvPatient.MultiSelect = false;
            panActions.Dock = DockStyle.Top;
            panActions.Height = 70;
            // Each AddAction call adds one button in call order; the lambda receives the patient
            // already looked up by SelectedPatient.
            AddAction("入径", ie => clinicalPathway.ShowDialog_FrmPathEnter(ie));
            // The path list for the patient and current department comes back as a DataTable and
            // is shown in a modal grid by ShowTable.
            AddAction("可入路径", ie => ShowTable("可入路径", clinicalPathway.Invoke_PathHandler_Getpath(ie.InHospitalId, SystemUtil.CurrentDeptRight.DeptId)));
            AddAction("路径医嘱选择", ie => clinicalPathway.GetForm_FrmPathAdvice(ie, "").ShowDialog());
            AddAction("路径医嘱面板", ShowCtrlPathAdvice);
            AddAction("路径病人医嘱查询", ie =>
            {
                Form frm = clinicalPathway.GetForm_FrmPathPatientAdvView();
                frm.Show();
                // The form is shown first and only then given the admission number, so its
                // controls exist when their state is set.
                clinicalPathway.Invoke_FrmPathPatientAdvView_SetControlState(frm, ie.InHospitalNumber);
            });
            AddAction("变异原因", ie => clinicalPathway.ShowDialog_FrmBYYZ(ie.InHospitalId.ToString(), 0));
            AddAction("预警信息", ie => clinicalPathway.GetForm_FrmWarning(ie.InHospitalId.ToString(), ie.Name).ShowDialog());
            AddAction("单病种", ie => clinicalPathway.ShowDialog_FrmSelectSingleDisease(ie));
            AddAction("出径原因", ie =>
            {
                // The dialog fills reason through the out parameter; the text is shown only when
                // the dialog returns OK.
                string reason;
                if (clinicalPathway.ShowDialog_FrmCJYY("出径原因", out reason) == DialogResult.OK)
                {
                    MessageBox.Show(reason, "出径原因");
                }
            });
            AddAction("结束路径", ie => clinicalPathway.ShowDialog_FrmEnd(ie));
            AddAction("治疗情况", ie =>
            {
                // Saves for the selected admission under the login user's id with an empty last
                // argument, then confirms; any exception goes to the button's error box instead of
                // the confirmation.
                clinicalPathway.Invoke_PathHandler_SP_ZS_LJ_CJZLQKSR(ie.InHospitalId, SystemUtil.LoginUser.UserId, "");
                MessageBox.Show("已保存", "治疗情况");
            });
            AddAction("变异医嘱原因", ie => new FrmReasonInput(ie).ShowDialog());
            AddAction("特殊病种", ie => new FrmSelectSpecialDisease(ie).ShowDialog());
            // PatientOrders reads the order ids from the database before the form opens, so a
            // failed query never opens the form.
            AddAction("医嘱添加到路径", ie => new FrmAddToPath(PatientOrders(ie)).ShowDialog());
            // The system parameter is read with "N" as the fallback value and passed straight to
            // the template form.
            AddAction("单病种病历模板", ie => new FrmSelectDbzTemplate(SystemUtil.GetSystemParameter("ZS_DBZNRWS", "N")).ShowDialog());
            tabPatient.Dock = DockStyle.Fill;

            // Docking is laid out from the last added control back, so the menu, then the patient
            // grid, then the button panel take their edges, and the Fill tab control gets what is
            // left.
            Controls.Add(tabPatient);
            Controls.Add(panActions);
            Controls.Add(dgvPatient);
            Controls.Add(menu);
            MainMenuStrip = menu;
            // Patients are bound on Load, not in the constructor, so the query runs only when the
            // window is about to show.
            Load += (s, e) => BindPatients();
        }

        private void AddScreen(ToolStripMenuItem menu, string text, Func<Form> create)
        {
            // A new screen is constructed on every click; a constructor or Show failure appears in
            // a box titled with the menu text.
            menu.DropDownItems.Add(text, null, (s, e) =>
            {
                try
                {
                    create().Show();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, text);
                }
            });
        }

        private void AddAction(string text, Action<InpatientEntity> action)
        {
            Button button = new Button();
            button.Text = text;
            button.AutoSize = true;
            button.Click += (s, e) =>
            {
                // The patient is looked up again on each click, so the action always gets the row
                // selected at that moment.
                InpatientEntity ie = SelectedPatient();
                if (ie == null)
                {
                    MessageBox.Show("请选择病人", text);
                    return;
                }
                try
                {
                    action(ie);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, text);
                }
            };
            panActions.Controls.Add(button);
        }

        /// <summary>
        /// 本科室在院病人
        /// </summary>
        private void BindPatients()
        {
            // Only rows of the current department whose SJCYRQ equals '20991231' are listed,
            // ordered by RYCWH0; the first table of the result becomes the grid's data source.
            dgvPatient.DataSource = OracleDataAccess.ExecuteDataSet(
                "select ZYID00,ZYH000,XM0000,XB0000,RYCWH0,SJRYRQ,RYZDMC from ZY_BRXXB0 where DQKS00=:DQKS00 and SJCYRQ='20991231' order by RYCWH0",
                new OracleParameter(":DQKS00", SystemUtil.CurrentDeptRight.DeptId)).Tables[0];
        }

        private InpatientEntity SelectedPatient()
        {
            // With no current row (empty list) the caller shows "请选择病人" and skips the action.
            if (dgvPatient.CurrentRow == null)
            {
                return null;
            }
            // ZYID00 of the current row is converted to int and the full patient is loaded through
            // InpatientHandler.
            return new InpatientHandler().GetInpatientByInHospitalId(Convert.ToInt32(dgvPatient.CurrentRow.Cells["ZYID00"].Value));
        }

        /// <summary>
        /// 路径医嘱面板，嵌在右边的页签里
        /// </summary>
        private void ShowCtrlPathAdvice(InpatientEntity ie)
        {
            // The panel and its tab page are made on the first call; later calls only
            // re-initialise it for the new patient.
            if (ctrlPathAdvice == null)
            {
                ctrlPathAdvice = clinicalPathway.GetFrom_CtrlPathAdvice();
                ctrlPathAdvice.Dock = DockStyle.Fill;
                TabPage page = new TabPage("路径医嘱");
                page.Controls.Add(ctrlPathAdvice);
                tabPatient.TabPages.Add(page);
            }
            // Runs on every call, so the reused panel always shows the patient whose button was
            // just clicked.
            clinicalPathway.Invoke_CtrlPathAdvice_Init(ctrlPathAdvice, ie);
            // The panel was added directly to a TabPage above, so its Parent is that page and the
            // cast holds.
            tabPatient.SelectedTab = (TabPage)ctrlPathAdvice.Parent;
        }

        /// <summary>
        /// 病人的医嘱（药品和非药品），交给"添加到路径"
        /// </summary>
        private static VW_ZS_YZLL00Collection PatientOrders(InpatientEntity ie)
        {
            VW_ZS_YZLL00Collection list = new VW_ZS_YZLL00Collection();
            // Rows come ordered by YZID00 then YZMXID, and each row becomes one VW_ZS_YZLL00
            // carrying only those two ids; no rows gives an empty collection.
            DataTable dt = OracleDataAccess.ExecuteDataSet("select YZID00,YZMXID from VW_ZS_YZJSTOLJ where ZYID00=:ZYID00 order by YZID00,YZMXID",
                new OracleParameter(":ZYID00", ie.InHospitalId)).Tables[0];
            foreach (DataRow row in dt.Rows)
            {
                list.Add(new VW_ZS_YZLL00 { YZID00 = Convert.ToInt64(row["YZID00"]), YZMXID = Convert.ToInt64(row["YZMXID"]) });
            }
            return list;
        }

        private static void ShowTable(string text, DataTable table)
        {
            // The using block disposes the modal form once ShowDialog returns.
            using (Form frm = new Form())
            {
                DataGridView grid = new DataGridView();
                grid.Dock = DockStyle.Fill;
                grid.ReadOnly = true;
                grid.DataSource = table;
                frm.Text = text;
                frm.Size = new System.Drawing.Size(800, 400);
                frm.Controls.Add(grid);
                frm.ShowDialog();
            }
        }
    }
}
