/*
 * Serializable result carrier with a success flag, a message, and either a string Result or an
 * object Value, depending on the constructor used.
 */
using System;

namespace RalriTix.ClientModels
{
    [Serializable]
    public class ResultInfo
    {
        public ResultInfo()
        { }
        public ResultInfo(bool state, string message)
        {
            this.State = state;
            this.Message = message;
        }

        public ResultInfo(bool state, string message, string result)
        {
            this.State = state;
            this.Message = message;
            this.Result = result;
        }

        /// <summary>
        /// Overload resolution picks the string constructor for string arguments, including a bare
        /// null. This one fills Value only for arguments whose static type is not string.
        /// </summary>
        public ResultInfo(bool state, string message, object result)
        {
            this.State = state;
            this.Message = message;
            this.Value = result;
        }

        /// <summary>
        /// 请求状态
        /// </summary>
        public bool State { set; get; }
        public string Message { set; get; }
        public string Result { set; get; }
        public object Value { set; get; }


    }
}
