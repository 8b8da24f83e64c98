/*
 * Holds an int prop_skill_id and a list of PropSkillBuff as a protobuf-net message; the id is
 * omitted at 0, and unknown tags are kept in the extension object for re-serialization.
 */
namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PropSkillItem")]
    public class PropSkillItem : global::ProtoBuf.IExtensible
    {
        private int _prop_skill_id;
        /// <summary>
        /// Readonly and never null. Each PropSkillBuff is written as its own sub-message under tag
        /// 2 in list order, and decoded buffs are appended here.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PropSkillBuff> _prop_skill_buffs = new global::System.Collections.Generic.List<PropSkillBuff>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"prop_skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int prop_skill_id
        {
            get { return _prop_skill_id; }
            set { _prop_skill_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name = @"prop_skill_buffs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PropSkillBuff> prop_skill_buffs
        {
            get { return _prop_skill_buffs; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
