using System;

namespace RalriTix.ClientModels
{
    /// <summary>
    /// SqlProc
    /// </summary>
    [Serializable]
    public class SqlProc
    {
        /// <summary>
        /// CommandText
        /// </summary>
        public string CommandText { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Remark
        /// </summary>
        public string Remark { get; set; }
    }
}
