/*
 * Holds the header of a drug order together with its detail lines.
 * DoctorAdviCeMSCreator.BQ_YPYZ00HandlerInsertByProcedure overwrites YZZT00 and TQRQ00, inserts
 * the header and gets its key from a sequence, so no key member is kept here. It then passes each
 * YPYZMX entry to a stored procedure together with ZQCYTS, PCID00, YPLBBH, CLBZ00, ZQS000, LJID00,
 * RCID00 and ZXJDID taken from this header.
 */
using System.Collections.Generic;

namespace Medical.Entity.DoctorAdvice
{
    /// <summary>
    /// 病区药品医嘱 BQ_YPYZ00，明细在 YPYZMX
    /// </summary>
    public class BQ_YPYZ00
    {
        /// <summary>
        /// The non-nullable int members read 0 rather than null when never assigned, and that 0 is
        /// what any caller reading them receives.
        /// </summary>
        public int ZYID00 { get; set; }

        public int PCID00 { get; set; }

        public int ZQS000 { get; set; }

        public int ZQCYTS { get; set; }

        public int BZID00 { get; set; }

        public int Srcs00 { get; set; }

        public int YFBMBH { get; set; }

        public int? KZYS00 { get; set; }

        public int? JYCS00 { get; set; }

        /// <summary>
        /// LJID00, RCID00 and ZXJDID are copied into every detail procedure call; when they are
        /// null, Param in the insert routine sends DBNull instead.
        /// </summary>
        public int? LJID00 { get; set; }

        public int? RCID00 { get; set; }

        public int? ZXJDID { get; set; }

        public string YEXM00 { get; set; }

        public string YPLBBH { get; set; }

        public string DMBZ00 { get; set; }

        public string CLBZ00 { get; set; }

        public string PXSJ00 { get; set; }

        public string LRRXM0 { get; set; }

        public string QYRQ00 { get; set; }

        public string QYSJ00 { get; set; }

        public string YZZT00 { get; set; }

        public string TQRQ00 { get; set; }

        public string PCMC00 { get; set; }

        public string YFID00 { get; set; }

        public string YPYFMC { get; set; }

        public string YYZF00 { get; set; }

        public string BZ0000 { get; set; }

        public string BLBZ00 { get; set; }

        public string YZLX00 { get; set; }

        public string Sfps00 { get; set; }

        public string Pspc00 { get; set; }

        public string Yyrq00 { get; set; }

        public string Jyfs00 { get; set; }

        public string TSYS00 { get; set; }

        /// <summary>
        /// Starts as an empty list, so the insert's foreach can run without a null check unless a
        /// caller assigns null. With an empty list only the header and the SP_BQ_YPFJFY_ZYDZBL call
        /// are executed.
        /// </summary>
        public List<BQ_YPYZMX> YPYZMX { get; set; } = new List<BQ_YPYZMX>();
    }
}
