/*
 * Notification message carrying a single repeated list of unsigned 64-bit vote ids and no other
 * fields. An empty list encodes to zero bytes.
 */
namespace msg
{
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSLadderMatch_S2C_BeginVoteNtf")]
    public partial class CSLadderMatch_S2C_BeginVoteNtf : global::ProtoBuf.IExtensible
    {
        public CSLadderMatch_S2C_BeginVoteNtf() {}
        
        /// <summary>
        /// Not packed, so each id is written with its own tag-1 header. The list starts empty, and
        /// decoding appends every element, keeping any duplicates in the input.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ulong> _vote_id = new global::System.Collections.Generic.List<ulong>();
        [global::ProtoBuf.ProtoMember(1, Name=@"vote_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<ulong> vote_id
        {
            get { return _vote_id; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
