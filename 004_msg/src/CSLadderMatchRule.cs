/*
 * Record pairing a map id with an integer unlock value. Both fields are optional with default 0,
 * so an instance holding zeros serializes to nothing apart from extension data.
 */
namespace msg
{
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSLadderMatchRule")]
    public partial class CSLadderMatchRule : global::ProtoBuf.IExtensible
    {
        public CSLadderMatchRule() {}
        
        private uint _map_id;
        /// <summary>
        /// A map_id of 0 is not written, and an absent tag 1 reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint map_id
        {
            get { return _map_id; }
            set { _map_id = value; }
        }

        private int _UnlockLadderID;
        /// <summary>
        /// Only tag 3 decides decoding. The Name in ProtoMember keeps the mixed-case spelling for
        /// schema-level matching.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"UnlockLadderID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int UnlockLadderID
        {
            get { return _UnlockLadderID; }
            set { _UnlockLadderID = value; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
