/*
 * Stores and displays guide documents for one clinical pathway, whose key the host sets through
 * Ljid00 before calling BindGuideDgv. BindGuideDgv fills the grid with the ID0000 and ZNWJMC
 * columns of the matching LJ_MBZNWJ rows, leaving out the file bytes. Adding reads a chosen file
 * into bytes and inserts a new row. Deleting removes a row by its hidden id, and both actions
 * rebind the grid afterwards. Opening fetches the stored bytes for the current row, writes them
 * under the application folder's 指南文件 directory and launches the file through the shell.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Data.OracleClient;
using Medical.Common.Data;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;

namespace Medical.Resident
{
    /// <summary>
    /// One LJ_MBZNWJ row: key, owning pathway key, file bytes and file name. Save reads all of it
    /// except Id0000, because the database assigns the key from a sequence.
    /// </summary>
    public class LJ_MBZNWJEntity
    {
        int? m_id0000 = null;
        public int? Id0000
        {
            get { return m_id0000; }
            set { m_id0000 = value; }
        }
        int m_ljid00;
        /// <summary>
        /// 临床路径表主键
        /// </summary>
        public int LjId0000
        {
            get { return m_ljid00; }
            set { m_ljid00 = value; }
        }
        byte[] m_znwj00;
        public byte[] Znwj00
        {
            get { return m_znwj00; }
            set { m_znwj00 = value; }
        }
        string m_znwjmc;
        public string Znwjmc
        {
            get { return m_znwjmc; }
            set { m_znwjmc = value; }
        }
    }

    public partial class UC_Guide : UserControl
    {
        public UC_Guide()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 路径指南文件存放位置
        /// </summary>
        private readonly string GUILE_FILE_DIRECTORY = AppDomain.CurrentDomain.BaseDirectory + "指南文件\\";

        /// <summary>
        /// Null until the host assigns Ljid00; while null, BindGuideDgv leaves the grid as it is
        /// and adding a file fails.
        /// </summary>
        int? m_ljid00 = null;
        /// <summary>
        /// 临床路径表主键
        /// </summary>
        public int? Ljid00
        {
            set { m_ljid00 = value; }
        }

        /// <summary>
        /// 绑定路径指南DGV
        /// </summary>
        public void BindGuideDgv()
        {
            try
            {
                // Only a set key triggers a query, so an unset key keeps whatever rows the grid
                // already shows.
                if (m_ljid00.HasValue)
                    this.dgvGuide.DataSource = GetZNWJMCList(m_ljid00.Value);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 添加路径指南
        /// </summary>
        private void btnGuideAdd_Click(object sender, EventArgs e)
        {
            try
            {
                byte[] data;
                string fileName;
                using (OpenFileDialog ofd = new OpenFileDialog())
                {
                    // Limits the dialog to .doc, .docx, .txt and .pdf files, all under one filter
                    // entry.
                    ofd.Filter = "指南文件|*.doc;*.docx;*.txt;*.pdf";
                    DialogResult dialogResult = ofd.ShowDialog();
                    string sFileName = string.Empty;
                    if (dialogResult == DialogResult.OK)
                    {
                        sFileName = ofd.FileName;
                    }
                    else
                    {
                        // Cancelling returns here, before anything is read, saved or rebound.
                        return;
                    }

                    // Only the bare name is stored, for example "a.pdf" from "D:\docs\a.pdf"; the
                    // full path is used just to read the bytes.
                    fileName = System.IO.Path.GetFileName(sFileName);
                    data = ReadFile(sFileName);
                    LJ_MBZNWJEntity entity = new LJ_MBZNWJEntity();
                    // Value throws InvalidOperationException when Ljid00 was never set; the catch
                    // below shows that message instead of saving.
                    entity.LjId0000 = m_ljid00.Value;
                    entity.Znwj00 = data;
                    entity.Znwjmc = fileName;
                    Save(entity);
                }
                // Rebinding re-queries the table so the new row appears together with its
                // sequence-generated ID0000.
                BindGuideDgv();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "添加路径指南", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 查看路径指南文件
        /// </summary>
        private void btnGuideOpenFile_Click(object sender, EventArgs e)
        {
            try
            {
                // CurrentRow is null when the grid has no rows, so this check keeps ShowGuideFile
                // from dereferencing it.
                if (this.dgvGuide.CurrentRow == null)
                {
                    MessageBox.Show("请选择一条数据！", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    return;
                }
                ShowGuideFile();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "指南文件打开", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 显示路径指南文件
        /// </summary>
        private void ShowGuideFile()
        {
            try
            {
                // The key comes from the hidden id column, which is bound to ID0000, so the grid
                // never has to hold the file bytes.
                byte[] data = GetZNWJ00(Convert.ToInt32(this.dgvGuide.CurrentRow.Cells[col_guide_id0000.Name].Value));
                string fileName = Convert.ToString(this.dgvGuide.CurrentRow.Cells[col_guide_znwjmc.Name].Value);
                // Every file of the same name lands on the same path, so opening a second "a.pdf"
                // overwrites the first copy on disk.
                string filePath = GUILE_FILE_DIRECTORY + fileName;
                CreateFile(data, filePath);
                // Starting a document path opens it in the program the system associates with its
                // extension.
                Process.Start(filePath);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 双击查看路径指南文件
        /// </summary>
        private void dgvGuide_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A row index of -1 means the column header was double-clicked, which has no file
                // behind it.
                if (e.RowIndex < 0)
                {
                    return;
                }
                ShowGuideFile();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "指南画面Grid双击", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 删除路径指南文件
        /// </summary>
        private void btnGuideDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvGuide.CurrentRow == null)
                {
                    MessageBox.Show("请选中一笔数后再进行删除操作！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The user is shown the file name and must confirm with OK before anything is
                // deleted.
                if (MessageBox.Show(string.Format("确定删除文件 {0}？", this.dgvGuide.CurrentRow.Cells[col_guide_znwjmc.Name].Value)
                    , "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    int id0000 = Convert.ToInt32(this.dgvGuide.CurrentRow.Cells[col_guide_id0000.Name].Value);
                    Delete(id0000);
                    MessageBox.Show("删除成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.BindGuideDgv();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "指南删除", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #region 数据库层
        /// <summary>
        /// 获取路径指南文件名（列表方式）
        /// </summary>
        /// <param name="ljid00">临床路径表主键</param>
        public DataTable GetZNWJMCList(int ljid00)
        {
            try
            {
                StringBuilder sbSql = new StringBuilder();
                // The key is an int, so formatting it straight into the SQL yields only digits.
                // Ordering by ID0000 lists files in the order the sequence numbered them.
                sbSql.AppendFormat("select ID0000,ZNWJMC from LJ_MBZNWJ where LJID00={0} order by ID0000", ljid00);
                DataSet ds = OracleDataAccess.ExecuteDataSet(sbSql.ToString());
                // The query returns one result set, so the first table holds all rows.
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 获取路径指南文件字节码
        /// </summary>
        /// <param name="id0000">主键</param>
        public byte[] GetZNWJ00(int id0000)
        {
            try
            {
                StringBuilder sbSql = new StringBuilder();
                sbSql.AppendFormat("select ZNWJ00 from LJ_MBZNWJ where ID0000={0}", id0000);
                using (IDataReader dr = OracleDataAccess.ExecuteReader(sbSql.ToString()))
                {
                    // The return inside the loop means only the first row is read. ID0000 is
                    // matched by equality, so at most one row is expected.
                    while (dr.Read())
                    {
                        // The as cast gives null rather than throwing when the column holds no
                        // byte array, for example a database null.
                        return dr["ZNWJ00"] as byte[];
                    }
                    // An unknown id yields an empty array, so CreateFile then writes a zero-length
                    // file.
                    return new byte[0];
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        #region 增删改

        /// <summary>
        /// 新增路径指南文件实体
        /// </summary>
        /// <param name="entity">LJ_MBZNWJEntity实体</param>
        public bool Save(LJ_MBZNWJEntity entity)
        {
            try
            {
                StringBuilder sbSql = new StringBuilder();
                sbSql.AppendLine("insert into LJ_MBZNWJ (ID0000,LJID00,ZNWJ00,ZNWJMC)");
                // The key comes from the sequence's nextval inside the insert itself, so the
                // entity's Id0000 is never sent.
                sbSql.AppendLine(" values(SQ_LJ_MBZNWJ_ID0000.nextval,:LJID00,:ZNWJ00,:ZNWJMC)");

                // Parameters are added in a different order from the column list; OracleClient
                // matches them by name, so that order does not matter.
                List<OracleParameter> oracleParameters = new List<OracleParameter>();
                oracleParameters.Add
                    (
                        new OracleParameter() { ParameterName = "LJID00", OracleType = OracleType.Number, Value = entity.LjId0000 }
                    );
                oracleParameters.Add
                    (
                        new OracleParameter() { ParameterName = "ZNWJMC", OracleType = OracleType.VarChar, Value = entity.Znwjmc }
                    );
                // The file content is sent as a Blob parameter so that binary data goes into
                // ZNWJ00 unchanged.
                oracleParameters.Add
                    (
                        new OracleParameter() { ParameterName = "ZNWJ00", OracleType = OracleType.Blob, Value = entity.Znwj00 }
                    );

                // True when at least one row was inserted.
                return OracleDataAccess.ExecuteNoneQuery(sbSql.ToString(), oracleParameters.ToArray()) > 0;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// 根据主键删除路径指南文件
        /// </summary>
        /// <param name="id0000">主键</param>
        /// <returns>删除成功返回true</returns>
        public bool Delete(int id0000)
        {
            try
            {
                StringBuilder sbSql = new StringBuilder();
                sbSql.AppendFormat("delete from LJ_MBZNWJ where ID0000={0}", id0000);
                // True only when a row with that key existed and was removed; a missing key gives
                // false, not an error.
                return OracleDataAccess.ExecuteNoneQuery(sbSql.ToString()) > 0;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #endregion

        #region 通用静态方法

        /// <summary>
        /// 从字节流创建物理文件
        /// </summary>
        /// <param name="bytes">字节数据</param>
        /// <param name="filePath">路径包含后缀</param>
        public static void CreateFile(byte[] bytes, string filePath)
        {
            try
            {
                // Any existing file is deleted first, so the new content fully replaces it.
                if (File.Exists(filePath))
                {
                    File.Delete(filePath);
                }
                // Creates the 指南文件 folder on first use; CreateDirectory also makes any missing
                // parent folders.
                string dir = Path.GetDirectoryName(filePath);
                if (!Directory.Exists(dir))
                {
                    Directory.CreateDirectory(dir);
                }
                // File.Create opens the file for writing and creates it if needed; the using block
                // closes it before Process.Start opens it.
                using (FileStream fs = File.Create(filePath))
                {
                    fs.Write(bytes, 0, bytes.Length);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 读取文件从文件路径到字节码
        /// </summary>
        /// <param name="filePath">文件物理路径及名称</param>
        public static byte[] ReadFile(string filePath)
        {
            try
            {
                using (FileStream fs = new FileStream(filePath, FileMode.Open, FileAccess.Read))
                {
                    // The buffer is sized to the whole file, so the entire file is held in memory
                    // before it is saved.
                    byte[] data = new byte[fs.Length];
                    fs.Read(data, 0, Convert.ToInt32(fs.Length));
                    return data;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
    }
}
