/*
 * Serializable pair of a boolean state and a message; the only constructor sets both, and both
 * stay writable afterwards.
 */
using System;

namespace RalriTix.ClientModels {
    [Serializable]
    public class ClientMobileReportResult {

        public ClientMobileReportResult(bool state, string message) {
            this.State = state;
            this.Message = message;
        }

        /// <summary>
        /// State
        /// </summary>
        public bool State { get; set; }

        /// <summary>
        /// 返回消息
        /// </summary>
        public string Message { get; set; }

    }
}
