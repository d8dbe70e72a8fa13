/*
 * An exception whose ToString returns only the message, with no type name or stack trace, so that
 * screens can show it as is.
 */
using System;

namespace Medical.Resident.PublicVarStatsFunc
{
    /// <summary>
    /// 变异统计的查询条件错误，ToString 只给出提示信息，供界面直接显示
    /// </summary>
    public class Custom_Ann_Exception : Exception
    {
        public Custom_Ann_Exception(string message)
            : base(message)
        {
        }

        public override string ToString()
        {
            return Message;
        }
    }
}
