/*
 * Lists drugs used in clinical pathway orders that count as no longer available, filtered by
 * department and pathway name, in the read-only grid dgvBind. The constructor taking a department
 * ID fills comDep with an entry of value 0 at index 0 followed by the hospital's departments, then
 * preselects that department. The query button calls BindData, which builds an Oracle SQL string
 * from comDep and txtLJMC, runs it with the hospital ID as :YYID00, and binds the result to grid
 * columns matched by DataPropertyName. The parameterless constructor leaves comDep empty, so
 * BindData then applies no department filter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Data.OracleClient;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Medical.Common.Util;
using Medical.Entity.Common;
using Medical.Common.Handler;
using Medical.Entity;
using Medical.Common;
using Medical.Common.Data;

namespace Medical.Resident
{
    /// <summary>
    /// 功能描述：病种失效药品查询
    /// 创建日期：2015-10-10
    /// </summary>
    public partial class FrmFailureDrugQuery : Form
    {
        public FrmFailureDrugQuery()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 功能描述：科室下拉框加载带默认科室构造函数
        /// 创建日期：2015-12-11
        /// </summary>
        public FrmFailureDrugQuery(int currentDeptID)
        {
            InitializeComponent();
            NameValueEntity entity = new NameValueEntity("全部", 0);
            List<NameValueEntity> list2 = new List<NameValueEntity>();
            List<NameValueEntity> items = qcHandler.GetAllksByYYID(SystemUtil.HospitalInfo.Id);
            for (int i = 0, iCount = items.Count; i < iCount; i++)
            {
                NameValueEntity aitem = items[i];
                // Values become strings so the string assigned to SelectedValue below can match a
                // department entry.
                aitem.Value = Convert.ToString(aitem.Value);
                list2.Add(aitem);
            }
            comDep.DisplayMember = "Name";
            comDep.ValueMember = "Value";
            list2.Insert(0, entity);
            comDep.DataSource = list2;
            comDep.SelectedValue = Convert.ToString(currentDeptID);

        }

        /// <summary>
        /// 功能描述：退出
        /// 创建日期：2015-10-10
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 功能描述：查询
        /// 创建日期：2015-10-10
        /// </summary>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            this.BindData();
        }

        private void FrmFailureDrugQuery_Load(object sender, EventArgs e)
        {
          
        }

        #region 公共方法

        /// <summary>
        /// 功能描述：绑定数据
        /// 创建日期：2015-10-10
        /// </summary>
        /// <returns></returns>
        public int BindData()
        {
            try
            {
                // A row qualifies when the order state is '0', the pathway state is not '2', the
                // drug ID is above 0, and either the drug's TZRQ00 is set and on or before today
                // (compared as YYYYMMDD text), or no stock row with ZTBZ00='0' exists in a
                // department of this hospital listed in the comma-separated XT_XTCS00 value.
                // Wrapping both sides in commas means a list of 3,12 becomes ,3,12, which matches
                // ,12, but not ,1,.
                string strSql = @"select distinct c.YPMC00,b.LJMC00,a.LJID00,b.KSBH00,(select BMMC00 from BM_BMBM00 where BMBH00=b.KSBH00) BMMC00 from LJ_JDYZMX a,LJ_MB0000 b,BM_YD0000 c where a.YZZT00='0'
                               and a.LJID00=b.LJID00
                               and a.YPNM00=c.YPNM00
                               and b.LJZT00<>'2'
                               and a.YPNM00>0
                               and( exists(select 1 from BM_YD0000 where YPNM00=a.YPNM00 and  not TZRQ00 is null and TZRQ00<=to_char(sysdate,'YYYYMMDD') )
                                  or  not exists(select 1 from YF_YPKCXX d,BM_BMBM00 e  where d.YPNM00=a.YPNM00 and d.ZTBZ00='0' and d.YFBMBH=e.BMBH00 and e.YYID00=:YYID00
                                  and ( instr(','||(select trim(VALUE0) from XT_XTCS00 where NAME00='CP_LJJYTZYPYF')||',',','||e.BMBH00||',')>0)) 
                               )";
                // Index 0 is the inserted entry and -1 means nothing is selected; neither adds a
                // department filter.
                if (comDep.SelectedIndex != -1 && comDep.SelectedIndex != 0)
                {
                    strSql += " and b.KSBH00=" + comDep.SelectedValue;
                }
                if (!string.IsNullOrEmpty(txtLJMC.Text))
                {
                    // Single quotes are doubled to keep the literal closed, so O'Neil becomes
                    // O''Neil.
                    strSql += " and b.LJMC00 like '%" + txtLJMC.Text.Replace("'", "''") + "%'";
                }
                strSql += " order by b.KSBH00,b.LJMC00";
                DataSet ds = null;
                ds = OracleDataAccess.ExecuteDataSet(strSql, new OracleParameter(":YYID00", SystemUtil.HospitalInfo.Id));
                // 创建数据进行绑定  
                DataTable dt = ds.Tables[0];
                dgvBind.AutoGenerateColumns = false;
                dgvBind.DataSource = dt;
                // Returns 1 when rows were found and 0 when the result is empty or an error
                // occurred; the query button ignores this value.
                if (dt != null && dt.Rows.Count > 0)
                {
                    return 1;
                }
                else
                {
                    return 0;
                }

            }
            catch (Exception ex)
            {
                // The grid keeps its previous rows on error, because DataSource is only replaced
                // after the query succeeds.
                MessageBox.Show(ex.Message, "病种失效路径药品查询", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return 0;
            }

        }

        #endregion
    }
}
