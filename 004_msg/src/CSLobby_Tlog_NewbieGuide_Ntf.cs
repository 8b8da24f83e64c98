/*
 * Reports progress through a guided first session as seven optional signed integers, fields 1 to 7
 * of a protobuf-net contract. Every field follows the same rule: zero is the default, so it is
 * left out on write and restored as zero on read. As a result, an unset value and a real zero
 * cannot be told apart. Unknown fields from a newer layout are held in the extension object.
 */
using System;
using ProtoBuf;

namespace msg
{
    [SerializableAttribute, ProtoContract(Name = @"CSLobby_Tlog_NewbieGuide_Ntf")]
    public class CSLobby_Tlog_NewbieGuide_Ntf : IExtensible
    {
        /// <summary>
        /// This code fixes no unit for the value; whatever unit the sender uses, values above
        /// 2147483647 do not fit, and negative values take ten bytes.
        /// </summary>
        private int _chapter_complete_time = default(int);
        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"chapter_complete_time", DataFormat = DataFormat.TwosComplement)]
        public int chapter_complete_time
        {
            get { return _chapter_complete_time; }
            set { _chapter_complete_time = value; }
        }
        /// <summary>
        /// Only the integer is stored; this class checks no range.
        /// </summary>
        private int _self_esteem = default(int);
        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"self_esteem", DataFormat = DataFormat.TwosComplement)]
        public int self_esteem
        {
            get { return _self_esteem; }
            set { _self_esteem = value; }
        }
        private int _ship_training_complete_time = default(int);
        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"ship_training_complete_time", DataFormat = DataFormat.TwosComplement)]
        public int ship_training_complete_time
        {
            get { return _ship_training_complete_time; }
            set { _ship_training_complete_time = value; }
        }
        /// <summary>
        /// A count below 128 needs one value byte after the tag byte 0x20.
        /// </summary>
        private int _ship_training_kill_num = default(int);
        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"ship_training_kill_num", DataFormat = DataFormat.TwosComplement)]
        public int ship_training_kill_num
        {
            get { return _ship_training_kill_num; }
            set { _ship_training_kill_num = value; }
        }
        /// <summary>
        /// Written under tag byte 0x28; zero is not sent, so a real mode numbered zero would read
        /// as absent.
        /// </summary>
        private int _first_game_mode = default(int);
        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name = @"first_game_mode", DataFormat = DataFormat.TwosComplement)]
        public int first_game_mode
        {
            get { return _first_game_mode; }
            set { _first_game_mode = value; }
        }
        private int _first_proficiency = default(int);
        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name = @"first_proficiency", DataFormat = DataFormat.TwosComplement)]
        public int first_proficiency
        {
            get { return _first_proficiency; }
            set { _first_proficiency = value; }
        }
        /// <summary>
        /// A score of 300 is written as tag byte 0x38 followed by the varint bytes 0xAC 0x02.
        /// </summary>
        private int _score = default(int);
        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(7, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        /// <summary>
        /// Created lazily by GetExtensionObject only when asked to create it, so a message with no
        /// unknown fields carries none.
        /// </summary>
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
