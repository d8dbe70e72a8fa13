/*
 * Exception with two texts: ErrMsg, which also becomes the base Message, and ErrInfo, held beside
 * it; both are set only by the constructor.
 */
using System;

namespace Com.Obvivio.Common.Exceptions
{
    /// <summary>
    /// 业务服务异常：ErrMsg 给用户看，ErrInfo 为详细信息
    /// </summary>
    public class ServiceException : Exception
    {
        public ServiceException(string errMsg, string errInfo) : base(errMsg)
        {
            ErrMsg = errMsg;
            ErrInfo = errInfo;
        }

        public string ErrMsg { get; private set; }

        public string ErrInfo { get; private set; }
    }
}
