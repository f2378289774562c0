using System;

namespace RalriTix.ClientModels
{
    /// <summary>
    /// Marked serializable so a command can pass between client and server together with its
    /// request and response objects.
    /// </summary>
    [Serializable]
    public class ActionBase
    {
        /// <summary>
        /// 唯一标识符
        /// </summary>
		public string Guid { get; set; }
        /// <summary>
        /// 动作的流水号
        /// </summary>
		public string SerialNo { get; set; }
        /// <summary>
        /// action相应得到内容
        /// </summary>
		public ActionResultBase Response { get; set; }

        /// <summary>
        /// action请求的内容
        /// </summary>
		public ActionRequestBase Request { get; set; }

        /// <summary>
        /// 创建Action的时间
        /// </summary>
		public DateTime CreateTime { get; set; }

        /// <summary>
        /// 是否需要下载这个命令
        /// </summary>
		public bool IsDownload { get; set; }
        /// <summary>
        /// 是否需要上传这个命令
        /// </summary>
		public bool IsUpLoad { get; set; }

        /// <summary>
        /// 设置返回的命令
        /// </summary>
        public void SetResponse(ActionBase action)
        {
            this.Response = action.Response;
        }
    }
}
