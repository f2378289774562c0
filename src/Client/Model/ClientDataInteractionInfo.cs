using System;
using System.Runtime.CompilerServices;

namespace RalriTix.Client.Model
{
    /// <summary>
    /// One chunk of a transfer identified by ActionGuid; unlike ClientDataInteraction1Info this
    /// type carries no Serializable attribute, so binary serialization of it fails.
    /// </summary>
    public class ClientDataInteractionInfo
    {
        public string ActionGuid { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public int DataTotalCount { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public int CurrentIndex { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public int UnitLength { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public byte[] CurrentData { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    }

    /// <summary>
    /// Same fields as ClientDataInteractionInfo but marked Serializable, so it can pass through
    /// BinaryFormatter or remoting; keep the two field lists in step.
    /// </summary>
    [Serializable()]
    public class ClientDataInteraction1Info
    {
        public string ActionGuid { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public int DataTotalCount { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public int CurrentIndex { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public int UnitLength { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>
        /// Holds only this chunk's bytes; its length need not equal UnitLength on a final, shorter
        /// chunk.
        /// </summary>
        public byte[] CurrentData { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    }

}
