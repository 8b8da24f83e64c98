/*
 * Stores one profession's stats as a protobuf-net message: two ids and five int counters, each a
 * property over a private field with no checks, read and written by protobuf-net under tags 1 to
 * 7. Every member is optional with a DefaultValue of zero, so a zero is not written, and a reader
 * cannot tell a stored zero from an absent field.
 */
namespace msg {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CWProfessionData")]
  public class CWProfessionData : global::ProtoBuf.IExtensible
  {
    private int _round_id;
    /// <summary>
    /// The tag number, not the member's position or C# name, identifies the field on the wire.
    /// Renumbering makes earlier serialized data fill the wrong property or go to the extension
    /// store. TwosComplement writes a plain varint, so a negative value such as -1 takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"round_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int round_id
    {
      get { return _round_id; }
      set { _round_id = value; }
    }
    private ulong _profession_id;
    /// <summary>
    /// Written as an unsigned varint: an id below 128 takes one byte, while one at 2^63 or above
    /// takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"profession_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong profession_id
    {
      get { return _profession_id; }
      set { _profession_id = value; }
    }
    private int _profession_use_num;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"profession_use_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int profession_use_num
    {
      get { return _profession_use_num; }
      set { _profession_use_num = value; }
    }

    private int _profession_kill_num;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"profession_kill_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int profession_kill_num
    {
      get { return _profession_kill_num; }
      set { _profession_kill_num = value; }
    }
    private int _profession_death_num;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"profession_death_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int profession_death_num
    {
      get { return _profession_death_num; }
      set { _profession_death_num = value; }
    }
    private int _use_passive_skill_num;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"use_passive_skill_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int use_passive_skill_num
    {
      get { return _use_passive_skill_num; }
      set { _use_passive_skill_num = value; }
    }

    private int _use_initiative_skill_num;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"use_initiative_skill_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int use_initiative_skill_num
    {
      get { return _use_initiative_skill_num; }
      set { _use_initiative_skill_num = value; }
    }

    /// <summary>
    /// Keeps fields whose tags this contract does not declare, so they survive a read followed by a
    /// re-write. It stays null until GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
