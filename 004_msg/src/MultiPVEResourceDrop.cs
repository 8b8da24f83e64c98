/*
 * Describes a drop rule for one monster as seven uint members: resource type and count, multiple,
 * probability, and a max and a min drop count. All but multiple default to 0 and are left out when
 * 0. multiple defaults to 1 instead. Nothing here checks that min_drop_count is at most
 * max_drop_count.
 */
namespace msg{
  /// <summary>
  /// Resource drop rule for one monster.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MultiPVEResourceDrop")]
  public class MultiPVEResourceDrop : global::ProtoBuf.IExtensible
  {
    private uint _monster_id;
    private uint _res_type;
    private uint _res_count;
    /// <summary>
    /// Starts at 1 through the field initializer, matching DefaultValue((uint)1) below. A 1 is
    /// therefore not written, and because the constructor runs before reading, a message without
    /// tag 7 reads back as 1. A 0 differs from the default, so it is sent explicitly. Changing only
    /// one of the two would make an omitted value read back differently from what was set.
    /// </summary>
    private uint _multiple = uint.Parse("1");
    /// <summary>
    /// Unlike MultiPVEDropProp.probability, this one is uint, so negative values cannot be stored.
    /// </summary>
    private uint _probability;
    private uint _max_drop_count;
    private uint _min_drop_count;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint monster_id { get { return _monster_id; } set { _monster_id = value; } }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"res_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint res_type { get { return _res_type; } set { _res_type = value; } }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"res_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint res_count { get { return _res_count; } set { _res_count = value; } }

    /// <summary>
    /// Uses tag 7 although it is declared between tags 3 and 4; encoding follows tag numbers, so
    /// this placement does not change the wire format.
    /// </summary>
    [global::System.ComponentModel.DefaultValue((uint)1)]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"multiple", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint multiple
    {
      get { return _multiple; }
      set { _multiple = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint probability { get { return _probability; } set { _probability = value; } }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"max_drop_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint max_drop_count { get { return _max_drop_count; } set { _max_drop_count = value; } }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"min_drop_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint min_drop_count { get { return _min_drop_count; } set { _min_drop_count = value; } }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
