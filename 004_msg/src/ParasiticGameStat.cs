/*
 * Packs signed 32-bit counters and timings plus one unsigned 64-bit total into a protobuf-net
 * message with field numbers 1 to 10. Every property is a plain getter and setter over its own
 * field, so nothing is validated or derived here. Callers fill in the values, and the serializer
 * reads them through the ProtoMember attributes. A value equal to its declared default of 0 is
 * left out of the encoded bytes, and unknown fields met while decoding are kept in the extension
 * object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ParasiticGameStat")]
    public class ParasiticGameStat : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing fields hold the values exactly as assigned. No range checks are made, so
        /// negative numbers are accepted and encoded as they are.
        /// </summary>
        private int _shield_skill_use_times;
        private int _parasitic_skill_use_times;
        private int _succ_parasitic_times;
        private int _succ_parasitic_players;
        private int _succ_infect_players;
        private ulong _parasitic_damage_tohero;
        private int _selfremove_parasitic_players;
        private int _othersremove_parasitic_players;
        private int _remove_parasitic_reacttimems;
        private int _remove_parasitic_completetimems;
        private global::ProtoBuf.IExtension extensionObject;

        public ParasiticGameStat()
        {
        }

        /// <summary>
        /// TwosComplement on a signed int writes a plain varint. A value of 5 takes one byte, but
        /// any negative value is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="shield_skill_use_times", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int shield_skill_use_times
        {
            get { return this._shield_skill_use_times; }
            set { this._shield_skill_use_times = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="parasitic_skill_use_times", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int parasitic_skill_use_times
        {
            get { return this._parasitic_skill_use_times; }
            set { this._parasitic_skill_use_times = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="succ_parasitic_times", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int succ_parasitic_times
        {
            get { return this._succ_parasitic_times; }
            set { this._succ_parasitic_times = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="succ_parasitic_players", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int succ_parasitic_players
        {
            get { return this._succ_parasitic_players; }
            set { this._succ_parasitic_players = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name="succ_infect_players", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int succ_infect_players
        {
            get { return this._succ_infect_players; }
            set { this._succ_infect_players = value; }
        }
        /// <summary>
        /// This is the only unsigned 64-bit member. Its varint grows by one byte per seven bits of
        /// value, so 1000 takes two bytes and values near the 64-bit maximum take ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name="parasitic_damage_tohero", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(ulong))]
        public ulong parasitic_damage_tohero
        {
            get { return this._parasitic_damage_tohero; }
            set { this._parasitic_damage_tohero = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired=false, Name="selfremove_parasitic_players", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int selfremove_parasitic_players
        {
            get { return this._selfremove_parasitic_players; }
            set { this._selfremove_parasitic_players = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired=false, Name="othersremove_parasitic_players", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int othersremove_parasitic_players
        {
            get { return this._othersremove_parasitic_players; }
            set { this._othersremove_parasitic_players = value; }
        }
        /// <summary>
        /// Stored as a signed 32-bit int, so the largest value it can hold is 2,147,483,647.
        /// Unchecked arithmetic past that wraps to a negative number, which would then cost ten
        /// bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired=false, Name="remove_parasitic_reacttimems", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int remove_parasitic_reacttimems
        {
            get { return this._remove_parasitic_reacttimems; }
            set { this._remove_parasitic_reacttimems = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired=false, Name="remove_parasitic_completetimems", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int remove_parasitic_completetimems
        {
            get { return this._remove_parasitic_completetimems; }
            set { this._remove_parasitic_completetimems = value; }
        }
        /// <summary>
        /// Returns the lazily created store that keeps unrecognized fields, so a decode followed by
        /// an encode writes them back out.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
