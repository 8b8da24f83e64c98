/*
 * Groups eight signed int fields, tags 1 through 8 in declaration order, into the protobuf-net
 * message that Prop embeds at tag 10. Each property is a bare read or write of its field with no
 * range checks, and each is omitted from the wire at 0, so a fresh instance encodes to an empty
 * body. Unknown tags read in are kept in the extension object and written back out.
 */
namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PropFightAttr")]
    public class PropFightAttr : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All eight fields use TwosComplement varints: 25 takes one byte after its key and 300
        /// takes two. Any negative value, such as -3, takes ten, because the int is sign-extended
        /// to 64 bits before encoding.
        /// </summary>
        private int _penetration;
        private int _attack_force;
        /// <summary>
        /// origin_backup_ammo_amount and extra_backup_ammo_amount are separate fields. This class
        /// keeps no total of them or of clip_ammo_amount, so any sum is left to the code that reads
        /// them.
        /// </summary>
        private int _origin_backup_ammo_amount;
        private int _portability;
        private int _reload_speed;
        private int _shot_spread;
        private int _clip_ammo_amount;
        private int _extra_backup_ammo_amount;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"penetration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int penetration
        {
            get { return _penetration; }
            set { _penetration = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"attack_force", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attack_force
        {
            get { return _attack_force; }
            set { _attack_force = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"origin_backup_ammo_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int origin_backup_ammo_amount
        {
            get { return _origin_backup_ammo_amount; }
            set { _origin_backup_ammo_amount = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"portability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int portability
        {
            get { return _portability; }
            set { _portability = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"reload_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reload_speed
        {
            get { return _reload_speed; }
            set { _reload_speed = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"shot_spread", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int shot_spread
        {
            get { return _shot_spread; }
            set { _shot_spread = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"clip_ammo_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int clip_ammo_amount
        {
            get { return _clip_ammo_amount; }
            set { _clip_ammo_amount = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"extra_backup_ammo_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int extra_backup_ammo_amount
        {
            get { return _extra_backup_ammo_amount; }
            set { _extra_backup_ammo_amount = value; }
        }
        /// <summary>
        /// Stays null until a read meets a tag outside 1 to 8 or a caller requests it with
        /// createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
