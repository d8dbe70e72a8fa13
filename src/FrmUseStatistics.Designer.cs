namespace Medical.Resident
{
    public partial class FrmUseStatistics : System.Windows.Forms.Form
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.ButtonItem tsbOut;
        private DevComponents.DotNetBar.ButtonItem btnExcel;
        private DevComponents.DotNetBar.SuperTabControl superTabControl1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private Common.DataGridViewNew dataGridViewX1;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.CheckBoxX btnZJBR;
        private Control.DictionarySelector.SelectBox selectBoxRyks;
        private DevComponents.DotNetBar.LabelX labelX3;
        private Control.DictionarySelector.SelectBox selectBoxDiagnoses;
        private Control.DictionarySelector.SelectBox selectBoxPath;
        private DevComponents.DotNetBar.LabelX lblLjmc;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dttTo;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dttFrom;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbLj;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbZd;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.SuperTabItem tabcy;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private Common.DataGridViewNew dataGridViewNew1;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbklj;
        private Control.DictionarySelector.SelectBox selectBoxryks00;
        private DevComponents.DotNetBar.LabelX labelX4;
        private Control.DictionarySelector.SelectBox selectBoxLJMC;
        private DevComponents.DotNetBar.LabelX lblljzd00;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtto;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtfrom;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.CheckBoxX chklj;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkzd;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.SuperTabItem tabry;
        private Control.DictionarySelector.SelectBox selectBoxryrjmc;
        private DevComponents.DotNetBar.Controls.CheckBoxX ckKS;
        private System.Windows.Forms.DataGridViewTextBoxColumn LJBM00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clm_dept2;
        private System.Windows.Forms.DataGridViewTextBoxColumn LJMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn RYZS00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmRYZS00;
        private System.Windows.Forms.DataGridViewTextBoxColumn RJRC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmPCRC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn FXBYRC;
        private System.Windows.Forms.DataGridViewTextBoxColumn FXBYBL;
        private System.Windows.Forms.DataGridViewTextBoxColumn QZCJRC;
        private System.Windows.Forms.DataGridViewTextBoxColumn QZCJBL;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmBDDYRC;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmBDDYBL;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmLJBM00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clm_dept;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmLJMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;


    }
}
