/*
 * A serializable record pairing a numeric id, a version and a name with an MD5 text value.
 */
using System;

namespace RalriTix.Client.Model.ClientDataModels
{
    [Serializable()]
    public class MiddleWareDLLMd5Info
    {
        public int ComNo { get; set; }
        public string Version { get; set; }
        public string Name { get; set; }
        public string MD5 { get; set; }
    }
}
