/*
 * Serializable request holding a command string, its creation time, SqlParameterBase parameters
 * and a compression flag.
 */
using System;
using System.Data.SqlClient;

namespace RalriTix.ClientModels {
    [Serializable]
    public class ActionRequestBase {
        public string Command { get; set; }

        public DateTime CreateTime { get; set; }

        public SqlParameterBase[] SqlParameters { get; set; }

        public bool IsCompression { get; set; }
    }
}
