/*
 * Bundles a list of ResourceChange (field 1) and a list of Prop (field 2) into one protobuf-net
 * message.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace msg
{    
    [Serializable, ProtoContract(Name=@"PlayerDataChange")]
    public class PlayerDataChange : ProtoBuf.IExtensible
    {
        public PlayerDataChange() {}

        /// <summary>
        /// The list is readonly with no setter, so protobuf-net adds decoded items to this
        /// instance; callers fill or clear it in place rather than replacing it.
        /// </summary>
        private readonly List<ResourceChange> _resource_changes = new List<ResourceChange>();
        [ProtoMember(1, Name=@"resource_changes", DataFormat = DataFormat.Default)]
        public List<ResourceChange> resource_changes
        {
            get { return _resource_changes; }
        }
        
        private readonly List<Prop> _prop_changes = new List<Prop>();
        [ProtoMember(2, Name=@"prop_changes", DataFormat = DataFormat.Default)]
        public List<Prop> prop_changes
        {
            get { return _prop_changes; }
        }
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
