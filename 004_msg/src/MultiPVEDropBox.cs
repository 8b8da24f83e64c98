/*
 * Describes one box by map_id, boss_id and box_type and lists its candidate items in prop_list.
 * Instances sit inside MultiPVEDropConf.box_list. The three scalars default to 0 and are skipped
 * on the wire at 0, so a box with map_id 0 cannot be told apart from one whose map_id was never
 * set.
 */
namespace msg{
  /// <summary>
  /// One drop box.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MultiPVEDropBox")]
  public class MultiPVEDropBox : global::ProtoBuf.IExtensible
  {
    private uint _map_id;
    private int _boss_id;
    private int _box_type;
    /// <summary>
    /// Get-only and created with the object, so prop_list is never null; each MultiPVEDropProp
    /// entry is its own tag-4 nested message.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::msg.MultiPVEDropProp> _prop_list = new global::System.Collections.Generic.List<global::msg.MultiPVEDropProp>();

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint map_id { get { return _map_id; } set { _map_id = value; } }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"boss_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int boss_id { get { return _boss_id; } set { _boss_id = value; } }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"box_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int box_type { get { return _box_type; } set { _box_type = value; } }

    [global::ProtoBuf.ProtoMember(4, Name=@"prop_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::msg.MultiPVEDropProp> prop_list
    {
      get { return _prop_list; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
