using System;
using System.Collections.Generic;

namespace RalriTix.ClientModels
{
    /// <summary>
    /// SqlUpdateCollection
    /// </summary>
    [Serializable]
    public class SqlUpdateCollection
    {
        /// <summary>
        /// Content
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Remark
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// DataBaseName
        /// </summary>
        public string DataBaseName { get; set; }

        /// <summary>
        /// Func
        /// </summary>
        public List<SqlFunction> Func { get; set; }

        /// <summary>
        /// Proc
        /// </summary>
        public List<SqlProc> Proc { get; set; }

        /// <summary>
        /// View
        /// </summary>
        public List<SqlView> View { get; set; }
    }
}
