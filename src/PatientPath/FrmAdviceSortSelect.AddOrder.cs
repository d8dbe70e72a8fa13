/*
 * Loads one inpatient's details into a partial Form, sets up drug order entry, and appends each
 * entered drug order to an in-memory table bound to the DrvAdvice grid. InitData has to run first.
 * It sets inp, fills the disposal combo boxes by daType, binds the pharmacy lists by cycfbz,
 * creates the empty dt_AdviceSort table, and builds the drug selector filters from the category
 * tree under sortId. AddAdvice reads the values the selector boxes left in the returnObject_*
 * dictionaries and copies the template row dr_LJ_YZMX00_Sort into a new row. On the cycfbz "0"
 * path it first runs YZAddCheck, whose stock check relies on the total that CountZL writes to
 * txtTotal. GetYFQry builds the pharmacy filter used by InitData, GetSql and GetDefault, and on
 * every call it also rewrites the yfbmbh and yfbmbhWhere fields.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Medical.Common.Data;
using Medical.Common.Util;
using Medical.Control.DictionarySelector;
using DevComponents.DotNetBar;
using Medical.Entity;

namespace Medical.Resident.PatientPath
{
    public partial class FrmAdviceSortSelect : Form
    {
        #region 方法

        /// <summary>
        /// 初始化数据
        /// </summary>
        private void InitData()
        {
            // Sets inp from inhospitalId. GetYFQry and the cache-building calls below read
            // inp.CurrentSickAreaId, so any filter or query helper fails if it runs before this
            // assignment.
            inp = inpHandler.GetInpatientByInHospitalId(inhospitalId);
            txtName.Text = inp.Name;
            txtage.Text = inp.Brnl00;
            txtyibao.Text = inp.MedicareTypeName;
            txtCType.Text = inp.InDeptName;
            txtBedNo.Text = inp.BedNumber;
            txtHID.Text = inp.InHospitalNumber;
            // txtCType was already given InDeptName above. This second assignment overwrites it,
            // so the current department name is the one shown.
            txtCType.Text = inp.CurrentDeptName;
            // entity provides KYJE00 for txtKYE, and the YBZXLB and YBBRLB values that choose the
            // selector view and its conditions further down.
            Medical.Entity.DoctorAdvice.VW_ZS_WTJBR0 entity = ModuleLib.DoctorAdviCeMSCreator.Instance.FindByZYID00(inp.InHospitalId);
            txtKYE.Text = entity.KYJE00.ToString();

            // daType "1" adds the same six items as "0" plus two more, to both combo boxes. Any
            // other daType leaves both lists empty.
            switch (daType)
             {
                 case "0":
                     cmbBoxDisposal.Items.Add("正常");
                     cmbBoxDisposal.Items.Add("嘱托");
                     cmbBoxDisposal.Items.Add("基数药");
                     cmbBoxDisposal.Items.Add("自备药");
                     cmbBoxDisposal.Items.Add("门诊带药");
                     cmbBoxDisposal.Items.Add("领药");

                     comboBox1.Items.Add("正常");
                     comboBox1.Items.Add("嘱托");
                     comboBox1.Items.Add("基数药");
                     comboBox1.Items.Add("自备药");
                     comboBox1.Items.Add("门诊带药");
                     comboBox1.Items.Add("领药");
                     break;
                 case "1":
                     cmbBoxDisposal.Items.Add("正常");
                     cmbBoxDisposal.Items.Add("嘱托");
                     cmbBoxDisposal.Items.Add("基数药");
                     cmbBoxDisposal.Items.Add("自备药");
                     cmbBoxDisposal.Items.Add("门诊带药");
                     cmbBoxDisposal.Items.Add("领药");
                     // This item's text is tested by ResetControl, which keeps it selected, and by
                     // CountZL, which uses it to choose the stored-procedure wrapper.
                     cmbBoxDisposal.Items.Add("出院带药");
                     cmbBoxDisposal.Items.Add("应急领药");

                     comboBox1.Items.Add("正常");
                     comboBox1.Items.Add("嘱托");
                     comboBox1.Items.Add("基数药");
                     comboBox1.Items.Add("自备药");
                     comboBox1.Items.Add("门诊带药");
                     comboBox1.Items.Add("领药");
                     comboBox1.Items.Add("出院带药");
                     comboBox1.Items.Add("应急领药");
                     break;
             }

            // The count guards matter when daType is neither "0" nor "1". Both lists are then
            // empty, and setting SelectedIndex to 0 on an empty ComboBox throws.
            if (cmbBoxDisposal.Items.Count > 0) cmbBoxDisposal.SelectedIndex = 0;
            if (comboBox1.Items.Count > 0) comboBox1.SelectedIndex = 0;
      
            //西医药房和中医药房显示方式不一样
            if (cycfbz == "0")
            {
                // The list is cached in a static SystemUtil field and built only while it is null.
                // Later InitData calls reuse it, even for a patient in a different sick area.
                if (SystemUtil.listYfbm_Xy == null)
                {
                    SystemUtil.listYfbm_Xy = GetYfbmList("'0','1'", Convert.ToInt32(inp.CurrentSickAreaId));
                }
                cmbYf.DisplayMember = "Name";
                cmbYf.ValueMember = "Value";
                cmbYf.DataSource = SystemUtil.listYfbm_Xy;
                // When ZS_YFSFKYXZ is "Y", the pharmacy picker and its label are hidden for daType
                // "0" and shown for any other value. When the parameter is anything else, their
                // visibility is left as the designer set it.
                if (SystemUtil.GetSystemParameter("ZS_YFSFKYXZ") == "Y")
                {
                    if (daType == "0")
                    {
                        cmbYf.Visible = lblYf.Visible = false;
                    }
                    else
                    {
                        cmbYf.Visible = lblYf.Visible = true;
                    }
                }
            }
            else
            {
                // Same caching as the cycfbz "0" branch, but for category '2', stored in a
                // separate static field and bound to cmbYfZCY.
                if (SystemUtil.listYfbm_Zy == null)
                {
                    SystemUtil.listYfbm_Zy = GetYfbmList("'2'", Convert.ToInt32(inp.CurrentSickAreaId));
                }
                cmbYfZCY.DisplayMember = "Name";
                cmbYfZCY.ValueMember = "Value";
                cmbYfZCY.DataSource = SystemUtil.listYfbm_Zy;

                if (SystemUtil.GetSystemParameter("ZS_YFSFKYXZ") == "Y")
                {
                    if (daType == "0")
                    {
                        label10.Visible = cmbYfZCY.Visible = false;
                    }
                    else
                    {
                        label10.Visible = cmbYfZCY.Visible = true;
                    }
                }
            }

            string sql ="";
              // The always-false condition returns no rows, leaving an empty table that has only
              // the view's columns. AddAdvice copies every one of these columns by name from
              // dr_LJ_YZMX00_Sort, so that row must contain them all.
              sql="select * from  VW_ZS_LJJHYZXX_ZYDZBL where 1=2";
            dt_AdviceSort = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
              DrvAdvice.DataSource=dt_AdviceSort;

            // dtChild holds the whole category table. strALLChildID starts as sortId alone, and
            // getChild is called with the same id before strALLChildID is used as the IN list in
            // the filter query.
            sql="select * from  LJ_YPFL00 ";
              dtChild=OracleDataAccess.ExecuteDataSet(sql).Tables[0];
              strALLChildID =Convert.ToString(sortId);
              getChild(Convert.ToString(sortId));

              // Looks up the name of the sortId category. If no row matches, ztype stays empty and
              // the switch below falls to its default, so kssj becomes -1.
              DataRow[] arrRow=dtChild.Select("FLID00="+Convert.ToString(sortId));
              string ztype="";
              int kssj=-1;
              if(arrRow.Length>=1){
                  ztype = arrRow[0]["FLMC00"].ToString();
              }
              // The nine names map to levels 1, 2 and 3, with three names per level. Within each
              // group of three listed together, the first gives 1, the second 2 and the third 3.
              // Any other name gives -1.
              switch (ztype)
              {
                  case "一级抗生素" :
                      kssj = 1;
                      break;

                  case "二级抗生素" :
                      kssj=2;
                      break;

                  case "三级抗生素" :
                      kssj=3;
                      break;
                  case "一类抗生素" :
                      kssj = 1;
                      break;

                  case "二类抗生素" :
                      kssj=2;
                      break;

                  case "三类抗生素" :
                      kssj=3;
                      break;
                  case "非限制级抗生素":
                      kssj = 1;
                      break;
                  case "限制级抗生素" :
                      kssj=2;
                      break;

                  case "特殊使用级抗生素" :
                      kssj=3;
                      break;
                  default:
                      kssj = -1;
                      break;
                
              }
              string whereowner = "";

              if (kssj !=-1)
              {
                  whereowner += "(" + whereowner + " or kssjb0=" + kssj + ")";
              }
            //过滤
            sql="select YPNM00 from LJ_YPFLMX where FLID00 in ("+strALLChildID+") and WHLB00='0' union all (";
            // The union gathers drug ids listed directly under the categories with WHLB00 '0'. It
            // also gathers every BM_YD0000 drug whose YPPZBH is listed under them with WHLB00 '1'.
            // The query runs here only to test whether it returns any rows.
            sql=sql+ "select YPNM00 from BM_YD0000 where YPPZBH in (select YPPZBH from LJ_YPFLMX where FLID00 in ("+strALLChildID+") and WHLB00='1'))";
            DataTable dt=OracleDataAccess.ExecuteDataSet(sql).Tables[0];
            // When rows exist, the same SQL text is embedded as a subquery, so the selector runs
            // it again on each search. When there are none, "1=2" makes the selector list nothing
            // instead of every drug. Either way whereowner is non-empty afterwards, so the "!="
            // tests below always append it.
            if (dt.Rows.Count>0)
            {
                whereowner="YPNM00 in (select ypnm00 from ("+sql+") )";
            }
            else whereowner="1=2";

            // YBZXLB "0" uses the view with pharmacy and category conditions only. Any other value
            // uses the other view and adds the patient's YBZXLB and YBBRLB conditions.
            if (entity.YBZXLB.Trim() == "0")
            {
                sltBoxLeechdom.Setting.TableName = "VW_BQ_FBYP00_DZBL";
                // Each GetYFQry call runs a query and resets yfbmbh and yfbmbhWhere, so every
                // filter built here repeats that work.
                sltBoxLeechdom.Setting.WhereClause = "(" + GetYFQry() + ") ";           
                if (whereowner!="")  sltBoxLeechdom.Setting.WhereClause += " and "+whereowner;

                selectBox1.Setting.TableName = "VW_BQ_FBYP00_DZBL";
                selectBox1.Setting.WhereClause = "(" + GetYFQry() + ") ";
                if (whereowner != "") selectBox1.Setting.WhereClause += " and " + whereowner;
            }
            else
            {
                sltBoxLeechdom.Setting.TableName = "VW_BQ_YBYP00_DZBL";
                sltBoxLeechdom.Setting.WhereClause = "(YBZXLB = '" + entity.YBZXLB
                                                   + "' and YBBRLB = '" + entity.YBBRLB
                                                   + "' and (" + GetYFQry()
                                                   + "))";
                if (whereowner!="")  sltBoxLeechdom.Setting.WhereClause += " and " + whereowner;
                // Makes the second-to-last field of the selector's field list visible, on this
                // branch only. The list must hold at least two fields or the index is out of
                // range.
                sltBoxLeechdom.Setting.FieldList[sltBoxLeechdom.Setting.FieldList.Count - 2].Visible = true;


                selectBox1.Setting.TableName = "VW_BQ_YBYP00_DZBL";
                selectBox1.Setting.WhereClause = "(YBZXLB = '" + entity.YBZXLB
                                                   + "' and YBBRLB = '" + entity.YBBRLB
                + "' and (" + GetYFQry()
                + "))";
                if (whereowner != "") selectBox1.Setting.WhereClause += " and " + whereowner;

                selectBox1.Setting.FieldList[selectBox1.Setting.FieldList.Count - 2].Visible = true;
            }

        }
        /// <summary>
        /// 重置控件
        /// </summary>
        private void ResetControl()
        {
            // Disables and greys the skin-test selector. In this code, ChkPs is the only place
            // that enables it again.
            sltBoxFT.Text = "";
            sltBoxFT.Enabled = false;
            sltBoxFT.BoxBackColor = Color.FromName("ButtonFace");
            // If the current disposal text is the discharge item, it stays selected. Any other
            // choice goes back to the first item, which throws if the list is empty.
            if (cmbBoxDisposal.Text != "出院带药")
            {
                cmbBoxDisposal.SelectedIndex = 0;
            }
            sltBoxLeechdom.Text = "";
            txtDose.Text = "";
            sltBoxFrequence.Text = "";
            sltBoxUsage.Text = "";
            sltBoxPrescribe.Text = "";
            sltBoxFT.Text = "";
            txtTotal.Text = "";
            // AddAdvice validates these dictionaries, not the box text. Clearing them is what
            // makes the next AddAdvice call reject a field the user has not chosen again.
            returnObject_UC_DAWM.Clear();
            returnObject_sltBoxLeechdom.Clear();
            returnObject_sltBoxUsage.Clear();
            returnObject_sltBoxFrequence.Clear();
            returnObject_sltBoxPrescribe.Clear();
            returnObject_sltBoxBZ.Clear();
            returnObject_sltBoxFT.Clear();


            selectBox1.Text = "";
            textBox1.Text = "";
            sltBoxtxtDtls.Text = "";
            sltBoxFull.Text = "";
            sltBoxPrescrib.Text = "";
            if (comboBox1.Text != "出院带药")
            {
                comboBox1.SelectedIndex = 0;
            }
            // Sets both NumericUpDown controls back to 1. Value must lie within each control's
            // Minimum and Maximum, or the assignment throws.
            nudPTimes.Value = 1;
            nudRF.Value = 1;

            returnObject_selectBox1.Clear();
            returnObject_sltBoxtxtDtls.Clear();

            returnObject_sltBoxFull.Clear();
            returnObject_sltBoxPrescr.Clear();

            // Focus goes to the second panel's drug box when cycfbz is "1", and to the first
            // panel's drug box for any other value.
            if (cycfbz == "1")
            {
                selectBox1.Focus();
            }
            else
                sltBoxLeechdom.Focus();
        }
        /// <summary>
        /// 新增药嘱
        /// </summary>
        private bool AddAdvice()
        {
            // Returns true only when a row has been appended. Every failed check shows a message,
            // focuses the offending control and returns false, leaving dt_AdviceSort unchanged.
            bool flag = false;
            //添加药嘱
            if (cycfbz == "0")
            {
                // Only the cycfbz "0" path runs YZAddCheck with its dose, permission and stock
                // checks. The other path does only the presence checks it lists itself.
                if (!YZAddCheck())
                {
                    return flag;
                }
               
                // A field counts as missing when its dictionary is empty, holds null for the key,
                // or holds an empty string. The checks run in order, so the first missing field
                // gets focus.
                if (returnObject_sltBoxLeechdom.Count == 0 || returnObject_sltBoxLeechdom["YPNM00"] == null || Convert.ToString(returnObject_sltBoxLeechdom["YPNM00"]) == "")
                {
                    MessageBox.Show("请输入药品！");
                    sltBoxLeechdom.Focus();
                    return flag;
                }


                if (returnObject_sltBoxUsage.Count == 0 || returnObject_sltBoxUsage["YFID00"] == null || Convert.ToString(returnObject_sltBoxUsage["YFID00"]) == "")
                {
                    MessageBox.Show("请输入用法！");
                    sltBoxUsage.Focus();
                    return flag;
                }
                if (returnObject_sltBoxFrequence.Count == 0 || returnObject_sltBoxFrequence["PCID00"] == null || Convert.ToString(returnObject_sltBoxFrequence["PCID00"]) == "")
                {
                    MessageBox.Show("请输入频次！");
                    sltBoxFrequence.Focus();
                    return flag;
                }
                //增加药嘱
              
                DataRow dr = dt_AdviceSort.NewRow();
                // Copies every column from the template row first, so any column not set below
                // keeps the template's value. A column that is missing from dr_LJ_YZMX00_Sort
                // throws here.
                foreach (DataColumn dc in dt_AdviceSort.Columns)
                {
                    dr[dc.ColumnName] = dr_LJ_YZMX00_Sort[dc.ColumnName];
                }

                dr["LJYZMX"] = System.DBNull.Value;
                dr["JHMXID"] = 0;
                dr["YPNM00"] = returnObject_sltBoxLeechdom["YPNM00"];
                // The label is the template's ZLXMJC in brackets followed by the drug name. For
                // example, template "A" and drug "B" give "[A]B".
                dr["ZLXMJC"] = "[" + Convert.ToString(dr_LJ_YZMX00_Sort["ZLXMJC"]) + "]" + returnObject_sltBoxLeechdom["YPMC00"];
                dr["YPGG00"] = returnObject_sltBoxLeechdom["YPGG00"];
                // The dose is parsed after the row is built but before Rows.Add, so a bad dose
                // discards the unadded row. YZAddCheck checks the dose only when daType is "0", so
                // for other daType values this is the only numeric check.
                decimal mcsl;
                if (!decimal.TryParse(txtDose.Text.Trim(), out mcsl))
                {
                    MessageBox.Show("请输入剂量！");
                    txtDose.Focus();
                    return flag;
                }
                dr["MCSL00"] = mcsl; 
                // The unit is read from label8's text, not from the drug selector's dictionary.
                dr["JLDW00"] = label8.Text.Trim();
                dr["YFID00"] = returnObject_sltBoxUsage["YFID00"];
                dr["YFMC00"] = returnObject_sltBoxUsage["YPYFMC"];
                dr["PCID00"] = returnObject_sltBoxFrequence["PCID00"];
                dr["PCMC00"] = returnObject_sltBoxFrequence["PCMC00"];
                // The instruction is copied without a presence check, unlike the drug, usage and
                // frequency fields.
                dr["YYZF00"] = returnObject_sltBoxPrescribe["YFSMMC"];
                dr["YZCLLB"] = cmbBoxDisposal.Text;
                dt_AdviceSort.Rows.Add(dr);
                flag = true;
            }
            else
            {
                // This path requires the drug, the detail (YPYFMC) and the whole-dose usage
                // (YFID00). It runs neither YZAddCheck nor the reserved-stock check.
                if (returnObject_selectBox1.Count == 0 || returnObject_selectBox1["YPNM00"] == null || Convert.ToString(returnObject_selectBox1["YPNM00"]) == "")
                {
                    MessageBox.Show("请输入药品！");
                    selectBox1.Focus();
                    return flag;
                }

                if (returnObject_sltBoxtxtDtls.Count == 0 || returnObject_sltBoxtxtDtls["YPYFMC"] == null || Convert.ToString(returnObject_sltBoxtxtDtls["YPYFMC"]) == "")
                {
                    MessageBox.Show("请输入细目！");
                    sltBoxtxtDtls.Focus();
                    return flag;
                }

                if (returnObject_sltBoxFull.Count == 0 || returnObject_sltBoxFull["YFID00"] == null || Convert.ToString(returnObject_sltBoxFull["YFID00"]) == "")
                {
                    MessageBox.Show("请输入整剂！");
                    sltBoxFull.Focus();
                    return flag;
                }
                DataRow dr = dt_AdviceSort.NewRow();
                foreach (DataColumn dc in dt_AdviceSort.Columns)
                {
                    dr[dc.ColumnName] = dr_LJ_YZMX00_Sort[dc.ColumnName];
                }

                dr["LJYZMX"] = System.DBNull.Value;
                dr["JHMXID"] = 0;
                dr["YPNM00"] =returnObject_selectBox1["YPNM00"];
                dr["ZLXMJC"]="[" + Convert.ToString(dr_LJ_YZMX00_Sort["ZLXMJC"]) + "]" + returnObject_selectBox1["YPMC00"];
                dr["YPGG00"] = returnObject_selectBox1["YPGG00"];
                decimal mcsl;
                // The dose comes from textBox1 and the unit from label20. TS0000 takes nudPTimes,
                // and MXYF00 takes the detail box's text rather than a dictionary value.
                if (!decimal.TryParse(textBox1.Text.Trim(), out mcsl))
                {
                    MessageBox.Show("请输入剂量！");
                    textBox1.Focus();
                    return flag;
                }
                dr["MCSL00"] = mcsl;
                dr["JLDW00"] = label20.Text.Trim();
                dr["YFID00"] = returnObject_sltBoxFull["YFID00"];
                dr["YFMC00"] = returnObject_sltBoxFull["YPYFMC"];
                dr["TS0000"] = nudPTimes.Value;
                dr["MXYF00"] = sltBoxtxtDtls.Text;
                dr["YYZF00"] = returnObject_sltBoxPrescr["YFSMMC"];
                dr["YZCLLB"] = comboBox1.Text;
                dt_AdviceSort.Rows.Add(dr);
                flag = true;
            }
            return flag;
        }
        /// <summary>
        /// 药嘱添加验证
        /// </summary>
        private bool YZAddCheck()
        {
            // Runs its checks in this order: drug text, restricted-drug levels, the fields for the
            // current daType, then the optional reserved-stock check. The first failure shows a
            // warning and returns false.
            bool flag = false;
            //药品为空
            if (string.IsNullOrEmpty(sltBoxLeechdom.Text.Trim()))
            {
                MessageBox.Show("药品不能为空", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                sltBoxLeechdom.Focus();
                return flag;
            }

            // Only drugs whose DMBZ00 is "1" are checked. Each of the drug's three levels must not
            // exceed the logged-in user's matching level, so a drug MZDJ00 of "2" against an
            // AnaesthesiaLevel of "1" fails. A null currentYfypsc skips the check.
            if (currentYfypsc != null && currentYfypsc.DMBZ00 == "1")
            {
                if (int.Parse(currentYfypsc.MZDJ00) > int.Parse(SystemUtil.LoginUser.AnaesthesiaLevel)
                    || int.Parse(currentYfypsc.DPDJ00) > int.Parse(SystemUtil.LoginUser.PoisonLevel)
                    || int.Parse(currentYfypsc.SJDJ00) > int.Parse(SystemUtil.LoginUser.NerveLevel))
                {
                    MessageBox.Show(SystemUtil.LoginUser.UserName + "医生无" + currentYfypsc.YPMC00 + "毒麻药品权限", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    sltBoxLeechdom.Focus();
                    return flag;
                }
            }

            // daType "0" requires a dose, usage and frequency. It rejects the frequencies ST and
            // PRN in any letter case, because the text is upper-cased before comparison. Any other
            // daType checks only the total.
            if (daType == "0")
            {
                if (string.IsNullOrEmpty(txtDose.Text.Trim()))
                {
                    MessageBox.Show("剂量不能为空", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtDose.Focus();
                    return flag;
                }
                else
                {
                    // The length test runs first. A dose longer than 10 characters, such as
                    // "12345678901", is rejected before it is parsed.
                    decimal dose;
                    if (txtDose.Text.Trim().Length > 10 || !decimal.TryParse(txtDose.Text.Trim(), out dose) || (dose <= 0 || dose > 9999999999))
                    {
                        // Accepted doses lie above 0 and at most 9999999999, so "0.5" passes and
                        // "0" or "-3" fails. The length test also rejects an in-range value such
                        // as "1234567.8901", which has 12 characters.
                        MessageBox.Show("剂量不能小于等于0或大于9999999999", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtDose.Focus();
                        txtDose.SelectAll();
                        return flag;
                    }
                }

                if (string.IsNullOrEmpty(sltBoxUsage.Text.Trim()))
                {
                    MessageBox.Show("用法不能为空", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    sltBoxUsage.Focus();
                    return flag;
                }

                if (string.IsNullOrEmpty(sltBoxFrequence.Text.Trim()))
                {
                    MessageBox.Show("频次不能为空", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    sltBoxFrequence.Focus();
                    return flag;
                }
                if (sltBoxFrequence.Text.Trim().ToUpper() == "ST")
                {
                    MessageBox.Show("频次单位为“ST”的医嘱只能为临时医嘱！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    sltBoxFrequence.Focus();
                    return flag;
                }
                if (sltBoxFrequence.Text.Trim().ToUpper() == "PRN")
                {
                    MessageBox.Show("频次单位为“PRN”的医嘱只能为临时医嘱！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    sltBoxFrequence.Focus();
                    return flag;
                }
            }
            else
            {
                // If the total does not parse, hjlSum stays 0 and passes the integer test. For
                // ceilway "0", "2.5" fails because (int)2.5 is 2. Other ceilway values accept
                // fractions.
                decimal hjlSum = 0;
                decimal.TryParse(txtTotal.Text, out hjlSum);
                if (ceilway == "0" && (int)hjlSum != hjlSum)
                {
                    MessageBox.Show("总量必须为整数", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtTotal.Focus();
                    return flag;
                }

            }


            //预扣库存验证
            if (SystemUtil.GetSystemParameter("ZS_PDYFYKKC") == "Y")
            {
                // Runs only when ZS_PDYFYKKC is "Y". The drug and pharmacy come from the drug
                // selector. For daType "1", the pharmacy is the part of cmbYf's selected value
                // before the first '&', so "12&x" gives 12.
                Int64 ypnm = Convert.ToInt64(returnObject_sltBoxLeechdom["YPNM00"]);
                Int32 yfbmbh = Convert.ToInt32(returnObject_sltBoxLeechdom["YFBMBH"]);
                if (daType == "1")
                {
                    string CurrfangjianGuid = cmbYf.SelectedValue.ToString();
                    yfbmbh = Convert.ToInt32(CurrfangjianGuid.Split('&')[0]);
                }
                // The required amount is the total times TransformDose, so a total of "3" with
                // TransformDose 10 needs 30 in stock. If the total does not convert, the exception
                // is swallowed, the requirement stays 0 and the check passes.
                double yfkcsl = GetYkkcsl(ypnm, yfbmbh);
                string ypmc = Convert.ToString(returnObject_sltBoxLeechdom["YPMC00"]);
                double textdoseSL = 0.0;
                if (txtTotal.Text.Length > 0)
                {
                    try
                    {
                        textdoseSL = (Convert.ToDouble(txtTotal.Text) * TransformDose);
                    }
                    catch
                    {
                    }
                }
                if (yfkcsl < textdoseSL)
                {
                    MessageBox.Show(ypmc + " 预扣库存不足！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    sltBoxLeechdom.Focus();
                    return flag;
                }
            }

            flag = true;
            return flag;
        }
        /// <summary>
        /// 获取SQL
        /// </summary>
        /// <param name="ypmc00"></param>
        /// <returns></returns>
        private string GetSql(string ypnm00, string ypmc00)
        {
            // Builds a WHERE clause matching one drug id, with single quotes doubled, so "A'1"
            // becomes YPNM00 ='A''1'. A null id matches ''. The pharmacy filter is appended in
            // parentheses only when it is non-empty.
            StringBuilder strBuild = new StringBuilder("");
            strBuild.Append(" WHERE YPNM00 ='" + (ypnm00 ?? "").Replace("'", "''") + "' ");
            string YFQry = GetYFQry().ToString();
            if (YFQry != "")
            {
                strBuild.Append(" AND (" + YFQry + ") ");
            }
            return strBuild.ToString();
        }

        /// <summary>
        /// 取得药房查询sql
        /// </summary>
        /// <returns></returns>
        private string GetYFQry()
        {
            // Builds an OR list of (YFBMBH, LBBH00) pairs from the default routing rows for the
            // patient's current sick area. It also stores the comma-separated pharmacy ids in
            // yfbmbh and the same clause in yfbmbhWhere.
            StringBuilder strBuild = new StringBuilder();
            yfbmbh=""; 
            // cycfbz "0" limits the rows to category '0', and any other cycfbz value limits them
            // to '2'.
            string lb="00";
                if (cycfbz == "0")
                    //药物类别{0: '西药', 1: '成药', 2: '中药', 3: '西药和成药', 4:'收费性质'}
                {
                    lb = "00";
                }
                else
                {
                    lb = "02";
                }

                StringBuilder strBuilder = new StringBuilder("SELECT slbmbh, yplbbh, yfbmbh, mrbz00, bz0000 FROM XT_YPFWFX WHERE SLBMBH =" + Convert.ToString(inp.CurrentSickAreaId) + " ");
                switch (lb)
                {
                    case "999":
                    case "03":
                        strBuilder.Append(" and yplbbh in ('0','1') ");
                        break;
                    case "01":
                        strBuilder.Append(" and yplbbh in ('1') ");
                        break;
                    case "00":
                        strBuilder.Append(" and yplbbh in ('0') ");
                        break;
                        
                    case "02":
                        strBuilder.Append(" and yplbbh in ('2') ");
                        break;
                };
                // Only routing rows marked as default (mrbz00 'Y') are read.
                strBuilder.Append(" and mrbz00 = 'Y' ORDER BY mrbz00 desc, YPLBBH ");
                DataTable dtOriginal = OracleDataAccess.ExecuteDataSet(strBuilder.ToString()).Tables[0];
                if ((dtOriginal != null) && (dtOriginal.Rows.Count > 0))
                {
                    foreach (DataRow dr in dtOriginal.Rows)
                    {
                        // Every row after the first is joined with OR. Rows (3,'0') and (5,'0')
                        // give "(YFBMBH = 3 and LBBH00 = '0') OR (YFBMBH = 5 and LBBH00 = '0')"
                        // and set yfbmbh to "3,5". With no rows, both the result and yfbmbh are
                        // empty.
                        if (!string.IsNullOrEmpty(strBuild.ToString()))
                        {
                            strBuild.Append(" OR ");
                        }
                        strBuild.Append("(YFBMBH = " + dr["YFBMBH"].ToString() + " and LBBH00 = '" + dr["YPLBBH"].ToString() + "')");
                        yfbmbh+=dr["YFBMBH"].ToString() + ",";
                    }
                }
                yfbmbh = yfbmbh.TrimEnd(',');
                yfbmbhWhere = strBuild.ToString();
                return strBuild.ToString();     
        }
        /// <summary>
        /// 检查皮试
        /// </summary>
        private void ChkPs()
        {
            // Does nothing when no drug record is cached or the drug's flag is not "Y". Otherwise
            // it warns, then enables the skin-test selector only when daType is not "0".
            if (currentYfypsc == null) return;
            if (currentYfypsc.SFPSYY.Trim() == "Y")
            {
                MessageBox.Show("该药品需要皮试！");
                if (daType == "0")
                {
                    sltBoxFT.Enabled = false;
                    sltBoxFT.BoxBackColor = Color.FromName("ButtonFace");
                }
                else
                {
                    sltBoxFT.Enabled = true;
                    sltBoxFT.BoxBackColor = Color.White;
                }
                
            }
        }
        /// <summary>
        /// 计算总量
        /// </summary>
        private void CountZL()
        {
            // If the dose text fails to parse, the exception is swallowed and jl keeps its
            // previous value. An empty box also leaves jl unchanged.
            if (txtDose.Text.Length > 0)
            {
                try
                {
                    jl = double.Parse(txtDose.Text);
                }
                catch
                {
                }
            }
             cx = (int)nudDays.Value;
             // When XT_HISXTDBB is "9.0", the total comes from one of two stored-procedure
             // wrappers, chosen by whether the disposal is the discharge item. Otherwise it is
             // computed locally according to ceilway.
             if (SystemUtil.GetSystemParameter("XT_HISXTDBB") == "9.0")
             {
                 double cmbdw = 1;
                 // When ZS_YPDWSFKYXZ is "Y", the unit combos' selected values replace cmbdw
                 // (default 1) and TransformDose, and lblunit shows the total unit's text.
                 if (SystemUtil.GetSystemParameter("ZS_YPDWSFKYXZ") == "Y")
                 {
                     cmbdw = Convert.ToDouble(cmbJldw.SelectedValue);
                     TransformDose = Convert.ToDouble(cmbZldw.SelectedValue);
                     lblunit.Text = cmbZldw.Text;
                 }
                 // The wrappers are called only when a drug and a frequency are chosen and both jl
                 // and TransformDose are positive. Otherwise txtTotal keeps its old text.
                 if (Convert.ToString(returnObject_sltBoxLeechdom["YPNM00"]) != "" && Convert.ToString(sltBoxFrequence.ReturnObject["PCID00"]) != "" 
                     && jl > 0 && TransformDose > 0)
                 {
                     long ypnm00 = Convert.ToInt64(returnObject_sltBoxLeechdom["YPNM00"]);
                     double llsl = jl;
                     double zdl = TransformDose;
                     string zlgg = lblunit.Text;
                     int pdms =Convert.ToInt32(sltBoxFrequence.ReturnObject["PCID00"]);
                     int days = cx;
                     double result = 0;
                     if (cmbBoxDisposal.Text == "出院带药")
                     {
                         result = SP_ZS_LYLDWJS(ypnm00, llsl, cmbdw, zdl, zlgg, pdms, days);
                     }
                     else
                     {
                         result = SP_ZS_YZLYLDWJS(ypnm00, llsl, cmbdw, zdl, zlgg, pdms, days);
                     }

                     txtTotal.Text = result.ToString();
                 }
             }
             else
             {
                 // Example with jl 250, TransformDose 100, Pc 3 and cx 2. "2" and "4" give
                 // Ceiling(15) = 15, and "3" gives Round(15, 2) = 15. "0" rounds up per dose
                 // first, giving 3 × 3 × 2 = 18. The default rounds up per day, giving 8 × 2 = 16.
                 switch (ceilway)
                 {
                     case "2":
                         {
                             txtTotal.Text = Math.Ceiling((jl / TransformDose * Pc * cx)) + "";
                             break;
                         }
                     case "3":
                         {
                             txtTotal.Text = Math.Round((jl / TransformDose * Pc * cx), 2) + "";
                             break;
                         }
                     case "4":
                         {

                             txtTotal.Text = Math.Ceiling((jl / TransformDose * Pc * cx)) + "";
                             break;
                         }
                     case "0":
                         {

                             txtTotal.Text = (Math.Ceiling((jl / TransformDose)) *  Pc* cx) + "";
                             break;
                         }
                     default:
                         {
                             txtTotal.Text = (Math.Ceiling((jl / TransformDose * Pc)) * cx) + "";
                             break;
                         }

                 }
             }
            // A 0/0 division yields NaN, and this clears that text from the total.
            if (txtTotal.Text == "非数字") txtTotal.Text = "";
        }

        /// <summary>
        /// 取常用药品的默认值
        /// </summary>
        /// <param name="YPNM00"></param>
        /// <returns></returns>
        private DataTable GetDefault(string YPNM00)
        {
            // The drug id has its single quotes doubled. On an exception the message is shown and
            // null is returned. A missing table also yields null, so callers must handle a null
            // result.
            string strSql = " select * from VW_BQ_YFYPSC_ZYDZBL where YPNM00 = '" + (YPNM00 ?? "").Replace("'", "''") + "'  and (" + GetYFQry() + ")";
            DataTable dt = null;
            try
            {
                DataSet ds = OracleDataAccess.ExecuteDataSet(strSql);
                if (ds != null && ds.Tables.Count > 0) dt = ds.Tables[0];
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
            return dt;
        }

        #endregion
    }
}
