/*
 * Implements IClinicalPathway as a thin facade, so callers can create, show and query
 * clinical-pathway forms and controls through plain Form, Control, DataTable and DialogResult
 * types. Each call builds a new form or PathHandler instance, and nothing is kept between calls.
 * Accessor methods take a Control and cast it with "as" to the expected form type. On a null or
 * mismatched control they return null or false, or do nothing. The ShowDialog_ methods block until
 * the modal form closes and then return its DialogResult, copying out any result values.
 */
namespace Medical.Resident
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Medical.Entity.Common;
    using Medical.Resident.LocalBL;
    using Medical.Resident.PatientPath;
    using ModuleLib;

    public class ClinicalPathway : IClinicalPathway
    {
        /// <summary>
        /// Shows FrmCJYY modally under the given caption. The reason is returned only on OK,
        /// trimmed, so "  abc " becomes "abc". Any other result yields an empty string.
        /// </summary>
        public DialogResult ShowDialog_FrmCJYY(string text, out string reasonClinicalPathway)
        {
            FrmCJYY frm = new FrmCJYY();
            frm.Text = text;
            DialogResult drOpenWindow = frm.ShowDialog();
            if (drOpenWindow == DialogResult.OK)
            {
                reasonClinicalPathway = frm.textBoxX1.Text.Trim();
            }
            else
            {
                reasonClinicalPathway = "";
            }
            return drOpenWindow;
        }

        public DialogResult ShowDialog_FrmPathEnter(InpatientEntity ie)
        {
            FrmPathEnter frm = new FrmPathEnter(ie);

            // Only this overload sets BlnAllawExist to true; the other FrmPathEnter overloads
            // leave it at whatever the form starts with.
            frm.BlnAllawExist = true;


            return frm.ShowDialog();
        }

        public DialogResult ShowDialog_FrmPathEnter(InpatientEntity ie, out string WJRYY0)
        {
            FrmPathEnter frm = new FrmPathEnter(ie);
            DialogResult dr = frm.ShowDialog();
            // WJRYY0 is read after the dialog closes, whatever the DialogResult, so it holds what
            // the form left there even on cancel.
            WJRYY0 = frm.WJRYY0;
            return dr;
        }

        public DialogResult ShowDialog_FrmPathEnter(InpatientEntity ie, bool zdjr)
        {
            FrmPathEnter frm = new FrmPathEnter(ie);
            // zdjr is assigned before ShowDialog so the form already has it when it is shown.
            frm.zdjr = zdjr;
            return frm.ShowDialog();
        }

        public DialogResult ShowDialog_FrmPathEnter(InpatientEntity ie, bool zdjr, out string WJRYY0)
        {
            FrmPathEnter frm = new FrmPathEnter(ie);
            // Combines the zdjr overload with the WJRYY0 readback; WJRYY0 is again copied
            // regardless of the result.
            frm.zdjr = zdjr;
            DialogResult dr = frm.ShowDialog();
            WJRYY0 = frm.WJRYY0;
            return dr;
        }


        //选择单病组
        public DialogResult ShowDialog_FrmSelectSingleDisease(InpatientEntity tempInpatient)
        {
            FrmSelectSingleDisease frm = new FrmSelectSingleDisease(tempInpatient);
            return frm.ShowDialog();
        }

        public void Invoke_PathHandler_SP_ZS_LJ_CJZLQKSR(int inhospitalid, int czy000, string bz0000)
        {
            // A fresh PathHandler is created for each call, and the procedure's outcome is not
            // returned to the caller.
            PathHandler pathHandler = new PathHandler();
            pathHandler.SP_ZS_LJ_CJZLQKSR(inhospitalid, czy000, bz0000);
        }

        //取得病人临床路径
        public DataTable Invoke_PathHandler_Getpath(int zyid00, int deptId)
        {
            // Each Getpath overload forwards its arguments unchanged to the PathHandler overload
            // with the same parameters and returns its DataTable as is.
            PathHandler pathHandler = new PathHandler();
            return pathHandler.Getpath(zyid00, deptId);
        }

        public DataTable Invoke_PathHandler_Getpath(int zyid00, int deptId, string icdmc0)
        {
            PathHandler pathHandler = new PathHandler();
            return pathHandler.Getpath(zyid00, deptId, icdmc0);
        }

        public DataTable Invoke_PathHandler_Getpath(int zyid00, int deptId, string icdmc0XY, string icdmc0ZY, string InSymptomsName)
        {
            PathHandler pathHandler = new PathHandler();
            return pathHandler.Getpath(zyid00, deptId, icdmc0XY, icdmc0ZY, InSymptomsName);
        }


        //警告窗口
        public Form GetForm_FrmWarning(string zyid00, string brxm00)
        {
            // Returns the warning form without showing it; showing and closing it are left to the
            // caller.
            return new FrmWarning(zyid00, brxm00);
        }


        public Form GetForm_FrmPathPatientAdvView(Control control)
        {
            // Returns the control itself when it is a FrmPathPatientAdvView, else null, so a wrong
            // control type and a null control look the same.
            FrmPathPatientAdvView frm = control as FrmPathPatientAdvView;
            if (frm != null)
            {
                return frm;
            }
            return null;
        }
        public Form GetForm_FrmPathPatientAdvView()
        {
            return new FrmPathPatientAdvView();
        }

        public TreeView Get_FrmPathPatientAdvView_treeInpaint(Control control)
        {
            FrmPathPatientAdvView frm = control as FrmPathPatientAdvView;
            if (frm != null)
            {
                // Exposes the form's tree view; callers get null when the control is not a
                // FrmPathPatientAdvView.
                return frm.treeInpaint;
            }
            return null;
        }

        public void Invoke_FrmPathPatientAdvView_SetControlState(Control control, string inHospitalNumber)
        {
            // When the control is not a FrmPathPatientAdvView the call does nothing and reports no
            // error.
            FrmPathPatientAdvView frm = control as FrmPathPatientAdvView;
            if (frm != null)
            {
                frm.SetControlState(inHospitalNumber);
            }
        }

        public Form GetForm_FrmPathAdvice(InpatientEntity currentS, string from)
        {
            return new FrmPathAdvice(currentS, from);
        }

        public bool Get_FrmPathAdvice_ParentFormRefresh(Control control)
        {
            // Returns false for a mismatched control, which cannot be told apart from the form
            // itself reporting false.
            FrmPathAdvice frm = control as FrmPathAdvice;
            if (frm != null)
            {
                return frm.ParentFormRefresh;
            }
            return false;
        }

        public bool Get_FrmPathAdvice_isEndPath(Control control)
        {
            FrmPathAdvice frm = control as FrmPathAdvice;
            if (frm != null)
            {
                return frm.isEndPath;

            }
            return false;
        }

        public Form GetForm_FormShow(string str_get)
        {
            return new FormShow(str_get);
        }

        /// <summary>
        /// Returns an unshown FrmBYYZ, whereas ShowDialog_FrmBYYZ below shows one modally and keeps
        /// no reference to it.
        /// </summary>
        public Form GetForm_FrmBYYZ(string zyid00, int type)
        {
            return new FrmBYYZ(zyid00, type);
        }

        public DialogResult ShowDialog_FrmBYYZ(string zyid00, int type)
        {
            FrmBYYZ frm = new FrmBYYZ(zyid00, type);
            return frm.ShowDialog();
        }

        public DataGridView Get_FrmBYYZ_dataGridViewX1(Control control)
        {
            // Gives access to the grid of an existing FrmBYYZ; null when the control is of another
            // type.
            FrmBYYZ frm = control as FrmBYYZ;
            if (frm != null)
            {
                return frm.dataGridViewX1;

            }
            return null;
        }

        public void Set_FormShow_PanMsg_Text(Control control, string text)
        {
            // Both FormShow setters write to PanMsg only when the control is a FormShow and
            // otherwise do nothing.
            FormShow frm = control as FormShow;
            if (frm != null)
            {
                frm.PanMsg.Text = text;

            }
        }

        public void Set_FormShow_PanMsg_Visible(Control control, bool b)
        {

            FormShow frm = control as FormShow;
            if (frm != null)
            {
                frm.PanMsg.Visible = b;

            }
        }

        public bool Get_FormShow_IsOK(Control control)
        {
            FormShow frm = control as FormShow;
            if (frm != null)
            {
                // Reads GetIsOk from the form; a non-FormShow control yields false.
                return frm.GetIsOk;

            }
            return false;
        }

        public Control GetFrom_CtrlPathAdvice()
        {
            // The control is returned without Init being called here; Invoke_CtrlPathAdvice_Init
            // does that as a separate call.
            return new CtrlPathAdvice();
        }

        public void Invoke_CtrlPathAdvice_Init(Control control, InpatientEntity ie)
        {
            CtrlPathAdvice frm = control as CtrlPathAdvice;
            if (frm != null)
            {
                frm.Init(ie);
            }
        }

        public DataGridView Get_CtrlPathAdvice_dgvLjyz(Control control)
        {
            CtrlPathAdvice frm = control as CtrlPathAdvice;
            if (frm != null)
            {
                return frm.dgvLjyz;
            }
            return null;
        }

        public System.Collections.ArrayList Get_CtrlPathAdvice_listLjyz(Control control)
        {
            // Returns the control's listLjyz, or null when the control is not a CtrlPathAdvice.
            CtrlPathAdvice frm = control as CtrlPathAdvice;
            if (frm != null)
            {
                return frm.listLjyz;
            }
            return null;
        }

        public void Invoke_CtrlPathAdvice_BindDgvLjyz(Control control)
        {
            CtrlPathAdvice frm = control as CtrlPathAdvice;
            if (frm != null)
            {
                frm.BindDgvLjyz();
            }
        }

        public DialogResult ShowDialog_FrmEnd(string zyid00, string brid00)
        {
            // Both FrmEnd overloads show the form modally; one takes the two id strings, the other
            // a whole InpatientEntity.
            FrmEnd frm = new FrmEnd(zyid00, brid00);
            return frm.ShowDialog();
        }
        public DialogResult ShowDialog_FrmEnd(InpatientEntity entity)
        {
            FrmEnd frm = new FrmEnd(entity);
            return frm.ShowDialog();
        }
    }
}
