/*
 * Serializable result with a success flag, a message, result bytes as a List<byte>, a total length
 * and SqlParameterBase parameters.
 */
using System;
using System.Collections.Generic;
using RalriTix.ClientModels;
using System.Data.SqlClient;

namespace RalriTix.ClientModels {
    [Serializable]
    public class ActionResultBase {
        public bool ResultState { get; set; }

        public string Message { get; set; }

        public List<byte> Result { get; set; }

        public int ResultTotalLength { get; set; }

        public SqlParameterBase[] ResultSqlParameters { get; set; }
    }
}
