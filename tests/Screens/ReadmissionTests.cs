/*
 * Checks that the readmission screen lists a stay that begins 2 to 31 days after the discharge of
 * a stay whose pathway was completed, paired with that earlier stay.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Medical.Resident.Tests.Screens
{
    /// <summary>
    /// Readmissions 2 to 31 days after a completed pathway (Frm2_31tzzyblcx), read from the record front pages
    /// (BA_BRZYXX, dates yyyyMMdd). Ids 960xxx, year 2007.
    /// </summary>
    public class ReadmissionTests : ScreenTest
    {
        /// <summary>
        /// Every stay shares stay number B960, so the screen sees one patient; each stay gets a
        /// discharge diagnosis row under its own id.
        /// </summary>
        private static void Stay(int lsh000, string ryrq00, string cyrq00, string zdmc00)
        {
            Row("BA_BRZYXX", "LSH000", lsh000, "ZYH000", "B960", "CYKBMC", "心内科", "RYRQ00", ryrq00, "CYRQ00", cyrq00, "ZZYJH0", "无");
            Row("BQ_BRZDXX", "ID0000", lsh000, "ZYID00", lsh000, "ZDLB00", "3", "ZDMC00", zdmc00);
        }

        [Fact]
        public void ListsTheStayAfterACompletedPathway_WhenItBeganTwoTo31DaysLater()
        {
            Stay(960101, "20070310", "20070325", "冠心病");
            Row("LJ_ZRZC00", "ZRZCID", 960201, "ZYID00", 960101, "JSFS00", "完成");
            Stay(960102, "20070405", "20070412", "心绞痛");
            // Admitted one day after the 20070325 discharge, this stay is too soon to be listed;
            // 960102, 11 days later, is listed.
            Stay(960103, "20070326", "20070328", "胸痛");
            Frm2_31tzzyblcx frm = Screen<Frm2_31tzzyblcx>();
            Dates(frm, new DateTime(2007, 3, 1), new DateTime(2007, 4, 30), "dtFrom", "dtTo");

            Click(frm, "BtnQuery_Click");

            Assert.Equal(new[] { "心内科|B960|20070412|心绞痛|冠心病|20070405|20070325|11|否" },
                Lines(Field<DataGridView>(frm, "dgvRecord"), "cykbmc", "zyh000", "CYRQ00", "bczd00", "sczd00", "ryrq00", "sccyrq", "xcts00", "FJHZZY"));
        }
    }
}
