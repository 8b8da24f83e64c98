/*
 * Bundles an int skill_id, two lists of PropSkillProperty and three scalars into the protobuf-net
 * message that Prop stores at tag 15. Both lists are readonly and created with the object, so
 * callers add or clear entries instead of assigning new lists. On read, each decoded
 * PropSkillProperty is appended in wire order. Scalars at 0 are omitted, and unknown tags go to
 * the extension object.
 */
namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PropSkillInfo")]
    public class PropSkillInfo : global::ProtoBuf.IExtensible
    {
        private int _skill_id;
        /// <summary>
        /// Each entry goes out as its own length-delimited sub-message under tag 2. An empty list
        /// writes nothing, and list order is kept, so index positions survive a round trip.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PropSkillProperty> _skill_property = new global::System.Collections.Generic.List<PropSkillProperty>();
        private int _refresh_position;
        /// <summary>
        /// Uses the same element type and encoding as _skill_property but under tag 4, so the two
        /// lists never mix on the wire. Nothing here keeps their lengths equal or ties
        /// refresh_position to an index in either list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PropSkillProperty> _refresh_skill_property = new global::System.Collections.Generic.List<PropSkillProperty>();
        /// <summary>
        /// Neither this uint nor the int refresh count below is updated by the class, which only
        /// stores what it is given or decodes.
        /// </summary>
        private uint _reset_daily_skill_refresh_time;
        private int _daily_skill_refresh_times;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skill_id
        {
            get { return _skill_id; }
            set { _skill_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name = @"skill_property", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PropSkillProperty> skill_property
        {
            get { return _skill_property; }
        }
  
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"refresh_position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int refresh_position
        {
            get { return _refresh_position; }
            set { _refresh_position = value; }
        }
        [global::ProtoBuf.ProtoMember(4, Name = @"refresh_skill_property", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PropSkillProperty> refresh_skill_property
        {
            get { return _refresh_skill_property; }
        }
  
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"reset_daily_skill_refresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reset_daily_skill_refresh_time
        {
            get { return _reset_daily_skill_refresh_time; }
            set { _reset_daily_skill_refresh_time = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"daily_skill_refresh_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int daily_skill_refresh_times
        {
            get { return _daily_skill_refresh_times; }
            set { _daily_skill_refresh_times = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
