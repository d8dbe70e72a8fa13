/*
 * Defines the contract between a workstation and the clinical-pathway module. ShowDialog_ members
 * open a modal form and return its DialogResult, and GetForm_ members hand back a form or control
 * without showing it. Get_, Set_ and Invoke_ members that take a Control read or act on an object
 * the caller got earlier from a GetForm_ or GetFrom_ member, so callers must keep that reference.
 * Invoke_PathHandler_ members go to the data layer and return tables or nothing.
 */
using System.Data;
using System.Windows.Forms;
using Medical.Entity.Common;

namespace ModuleLib
{
    /// <summary>
    /// 临床路径模块对工作站提供的接口：病人级的对话框、窗体和路径操作
    /// </summary>
    public interface IClinicalPathway
    {
        /// <summary>
        /// Every implementation must assign the out string before returning, as C# requires for out
        /// parameters, even when the dialog is cancelled.
        /// </summary>
        DialogResult ShowDialog_FrmCJYY(string text, out string reasonClinicalPathway);
        DialogResult ShowDialog_FrmPathEnter(InpatientEntity ie);
        DialogResult ShowDialog_FrmPathEnter(InpatientEntity ie, out string WJRYY0);
        DialogResult ShowDialog_FrmPathEnter(InpatientEntity ie, bool zdjr);
        DialogResult ShowDialog_FrmPathEnter(InpatientEntity ie, bool zdjr, out string WJRYY0);
        DialogResult ShowDialog_FrmSelectSingleDisease(InpatientEntity tempInpatient);
        void Invoke_PathHandler_SP_ZS_LJ_CJZLQKSR(int inhospitalid, int czy000, string bz0000);
        DataTable Invoke_PathHandler_Getpath(int zyid00, int deptId);
        DataTable Invoke_PathHandler_Getpath(int zyid00, int deptId, string icdmc0);
        DataTable Invoke_PathHandler_Getpath(int zyid00, int deptId, string icdmc0XY, string icdmc0ZY, string InSymptomsName);
        /// <summary>
        /// Takes the stay id as a string, while Invoke_PathHandler_Getpath takes it as an int, so
        /// callers convert between the two.
        /// </summary>
        Form GetForm_FrmWarning(string zyid00, string brxm00);
        Form GetForm_FrmPathPatientAdvView(Control control);
        Form GetForm_FrmPathPatientAdvView();
        TreeView Get_FrmPathPatientAdvView_treeInpaint(Control control);
        void Invoke_FrmPathPatientAdvView_SetControlState(Control control, string inHospitalNumber);
        Form GetForm_FrmPathAdvice(InpatientEntity currentS, string from);
        bool Get_FrmPathAdvice_ParentFormRefresh(Control control);
        bool Get_FrmPathAdvice_isEndPath(Control control);
        Form GetForm_FormShow(string str_get);
        Form GetForm_FrmBYYZ(string zyid00, int type);
        DialogResult ShowDialog_FrmBYYZ(string zyid00, int type);
        DataGridView Get_FrmBYYZ_dataGridViewX1(Control control);
        void Set_FormShow_PanMsg_Text(Control control, string text);
        void Set_FormShow_PanMsg_Visible(Control control, bool b);
        bool Get_FormShow_IsOK(Control control);
        /// <summary>
        /// Spelled GetFrom_, unlike the GetForm_ members; callers must use this exact name.
        /// </summary>
        Control GetFrom_CtrlPathAdvice();
        void Invoke_CtrlPathAdvice_Init(Control control, InpatientEntity ie);
        DataGridView Get_CtrlPathAdvice_dgvLjyz(Control control);
        System.Collections.ArrayList Get_CtrlPathAdvice_listLjyz(Control control);
        void Invoke_CtrlPathAdvice_BindDgvLjyz(Control control);
        /// <summary>
        /// Two ways to end a pathway: by string ids, or by passing the patient entity.
        /// </summary>
        DialogResult ShowDialog_FrmEnd(string zyid00, string brid00);
        DialogResult ShowDialog_FrmEnd(InpatientEntity entity);
    }
}
