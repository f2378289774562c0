using System;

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
    }
}
