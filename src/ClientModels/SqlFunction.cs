using System;

namespace RalriTix.ClientModels
{
    /// <summary>
    /// SqlFunction
    /// </summary>
    [Serializable]
    public class SqlFunction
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
