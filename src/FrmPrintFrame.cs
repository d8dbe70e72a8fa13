/*
 * Shows a print preview of one patient's pathway report. The constructor stores the row table and
 * the inpatient entity, and the Load handler turns them into the report. It reads header values
 * from the table's first row and runs two Oracle queries, one on the pathway id and one on the
 * patient id. It fills twelve report parameters, binds the table as the report's data and switches
 * the viewer to print layout at 100% zoom. Any exception is shown in an error message box instead
 * of being thrown.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Medical.Entity.Common;
using Medical.Common.Data;

namespace Medical.Resident
{
    public class FrmPrintFrame : Form
    {
        /// <summary>
        /// Report rows supplied by the caller; the first row also supplies the pathway id, pathway
        /// name and diagnosis name.
        /// </summary>
        private System.Data.DataTable dt;
        
        /// <summary>
        /// Patient whose id, name, gender, hospital number and admission and discharge dates fill
        /// the report header.
        /// </summary>
        private InpatientEntity currentS;

        private ReportViewer reportViewer1;

        private IContainer components = null;

        /// <summary>
        /// Both arguments are stored before Load runs, which happens only when the form is shown.
        /// </summary>
        public FrmPrintFrame(System.Data.DataTable dt, InpatientEntity currentS)
        {
            InitializeComponent();
            this.dt = dt;
            this.currentS = currentS;
        }

        private void FrmPrintFrame_Load(object sender, EventArgs e)
        {
            try
            {
                // With no rows there is nothing to print, so setting DialogResult closes the form
                // as OK.
                if (dt.Rows.Count == 0) { this.DialogResult = DialogResult.OK; return; }
                // Both ids are formatted with the invariant culture, so the text inserted into the
                // SQL does not depend on regional number settings.
                string pathwayId = Convert.ToDecimal(dt.Rows[0]["ID0000"], CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
                string patientId = Convert.ToDecimal(currentS.Id, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
                string queryClinicalPathway = "select a.MAXTS0,b.ICD000,b.ICDMC0 from LJ_MB0000 a left join LJ_MBJRTJ b on a.LJID00=b.LJID00 where a.LJID00=" + pathwayId;
                string queryPatientInfo = "select BRCSRQ,BRBLH0 from BM_BRXXB0 where BRID00=" + patientId;
                System.Data.DataTable dt0 = OracleDataAccess.ExecuteDataSet(queryClinicalPathway).Tables[0];
                System.Data.DataTable dt1 = OracleDataAccess.ExecuteDataSet(queryPatientInfo).Tables[0];
                reportViewer1.LocalReport.ReportEmbeddedResource = "Medical.Resident.PatientPath.Report1.rdlc";
                ReportParameter p1 = new ReportParameter("LJMC00", dt.Rows[0]["LJMC00"].ToString());
                ReportParameter p2 = new ReportParameter("MAXTS0", dt0.Rows[0]["MAXTS0"].ToString());
                ReportParameter p3 = new ReportParameter("ZDMC00", dt.Rows[0]["ZDMC00"].ToString());
                ReportParameter p4 = new ReportParameter("ZDICD0", " ");
                // The diagnosis ICD code comes from the left-joined table and is trimmed; it stays
                // a single space if the query returns no row.
                if (dt0.Rows.Count > 0) p4.Values[0] = dt0.Rows[0]["ICD000"].ToString().Trim();
                ReportParameter p5 = new ReportParameter("XM0000", currentS.Name);
                ReportParameter p6 = new ReportParameter("XB0000", currentS.Gender);
                ReportParameter p7 = new ReportParameter("NL0000", " ");
                // Age is the current year minus the birth year only. For example, a birth year of
                // 1980 shown in 2024 gives 44 whatever the month.
                if (dt1.Rows[0]["BRCSRQ"] != DBNull.Value && Convert.ToString(dt1.Rows[0]["BRCSRQ"]) != "")
                    p7.Values[0] = Convert.ToString(DateTime.Now.Year - Medical.Common.Handler.CommonHandler.GetDateTime(Convert.ToString(dt1.Rows[0]["BRCSRQ"]), "").Year);
                ReportParameter p8 = new ReportParameter("MZH000", Convert.ToString(dt1.Rows[0]["BRBLH0"]).Trim());
                // A stored case number of "0" is printed as blank.
                if (p8.Values[0] == "0") p8.Values[0] = "";
                ReportParameter p9 = new ReportParameter("ZYH000", currentS.InHospitalNumber.ToString());
                ReportParameter p10 = new ReportParameter("RYR000", Medical.Common.Handler.CommonHandler.GetDateTime(currentS.InDate, "").ToString("yyyy年MM月dd日"));
                // Starts with the raw discharge text and is reformatted only when a discharge date
                // exists.
                ReportParameter p11 = new ReportParameter("CYR000", currentS.OutDate);
                if (currentS.OutDate != "")
                    p11.Values[0] = Medical.Common.Handler.CommonHandler.GetDateTime(currentS.OutDate, "").ToString("yyyy年MM月dd日");
                ReportParameter p12 = new ReportParameter("ZYTS00", "   ");
                if (currentS.OutDate != "")
                    p12.Values[0] = Medical.Common.Handler.CommonHandler.GetDateTime(currentS.OutDate, "").Subtract(Medical.Common.Handler.CommonHandler.GetDateTime(currentS.InDate, "")).Days.ToString();
                // Parameters are matched by name, so their order in this array does not matter.
                this.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { p1, p2, p4, p3, p5, p6, p7, p8, p9, p10, p11, p12 });
                // This name must match the dataset name inside the embedded report definition.
                ReportDataSource a = new ReportDataSource("DataSet1_DataTable1", dt);
                this.reportViewer1.LocalReport.DataSources.Clear();
                this.reportViewer1.LocalReport.DataSources.Add(a);
                reportViewer1.SetDisplayMode(DisplayMode.PrintLayout);
                this.reportViewer1.ZoomMode = ZoomMode.Percent;
                this.reportViewer1.ZoomPercent = 100;                
            }
            catch (Exception ex)
            {
                // The form title is used as the caption of the error box.
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a maximized form with no taskbar button whose viewer fills it, and wires the Load
        /// handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.reportViewer1 = new ReportViewer();
            this.SuspendLayout();
            this.reportViewer1.Dock = DockStyle.Fill;
            this.reportViewer1.Location = new Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new Size(646, 503);
            this.reportViewer1.TabIndex = 0;
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(646, 503);
            this.Controls.Add(this.reportViewer1);
            this.Name = "FrmPrintFrame";
            this.ShowInTaskbar = false;
            this.Text = "预览";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.FrmPrintFrame_Load);
            this.ResumeLayout(false);
        }
    }
}
