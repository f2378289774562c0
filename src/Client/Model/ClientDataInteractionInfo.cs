/*
 * Two property bags with the same five members, apparently for one chunk of a larger byte payload:
 * an identifier, a total count, the current index, a unit length and the chunk's bytes.
 */
using System;

namespace RalriTix.Client.Model
{
    public class ClientDataInteractionInfo
    {
        public string ActionGuid { get; set; }
        public int DataTotalCount { get; set; }
        public int CurrentIndex { get; set; }
        public int UnitLength { get; set; }
        public byte[] CurrentData { get; set; }
    }

    /// <summary>
    /// Same members as the class above, but with [Serializable] added so that runtime serializers
    /// that require the attribute can handle it.
    /// </summary>
    [Serializable()]
    public class ClientDataInteraction1Info
    {
        public string ActionGuid { get; set; }
        public int DataTotalCount { get; set; }
        public int CurrentIndex { get; set; }
        public int UnitLength { get; set; }
        public byte[] CurrentData { get; set; }
    }

}
