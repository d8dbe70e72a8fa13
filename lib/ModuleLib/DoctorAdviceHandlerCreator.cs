/*
 * A thin forwarder exposed through a shared Instance. Its one method passes the order straight to
 * DoctorAdviCeMSCreator.Instance, so transaction handling, the overwrite of YZZT00 and TQRQ00, and
 * rethrown errors all behave exactly as they do there.
 */
using Medical.Entity.DoctorAdvice;

namespace ModuleLib
{
    /// <summary>
    /// 医嘱处理
    /// </summary>
    public class DoctorAdviceHandlerCreator
    {
        public static readonly DoctorAdviceHandlerCreator Instance = new DoctorAdviceHandlerCreator();

        /// <summary>
        /// 保存药品医嘱（同 DoctorAdviCeMSCreator.BQ_YPYZ00HandlerInsertByProcedure）
        /// </summary>
        public void Invoke_DoctorAdviceHandler_Helper_BQ_YPYZ00Handler_InsertByProcedure(BQ_YPYZ00 advice)
        {
            DoctorAdviCeMSCreator.Instance.BQ_YPYZ00HandlerInsertByProcedure(advice);
        }
    }
}
