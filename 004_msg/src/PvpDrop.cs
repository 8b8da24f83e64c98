/*
 * Wraps a single repeated field, tag 1, of nested resource-drop messages, each written as its own
 * length-prefixed entry.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace msg
{

    [Serializable, ProtoContract(Name = "PVPDrop")]
    public class PVPDrop : IExtensible
    {
        /// <summary>
        /// The list is readonly and never null. Deserializing adds to this list rather than
        /// replacing it, so reading into a reused instance keeps its earlier entries.
        /// </summary>
        private readonly List<MultiPVEResourceDrop> _resource_drops = new List<MultiPVEResourceDrop>();

        [global::ProtoBuf.ProtoMember(1, Name = "resource_drops", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MultiPVEResourceDrop> resource_drops
        {
            get { return _resource_drops; }
        }
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
