/*
 * Adds a typed Result to the state-and-message pair; the constructor leaves Result at default(T).
 */
using System;

namespace RalriTix.ClientModels {
    [Serializable]
    public class ClientMobileReportResult<T> : ClientMobileReportResult {

        public ClientMobileReportResult(bool state, string message) : base(state, message) {
        }

        public T Result { get; set; }

    }
}
