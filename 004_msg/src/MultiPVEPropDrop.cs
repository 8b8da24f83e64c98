/*
 * Links one monster_id to the list of msg.Prop it yields; MultiPVEDrop.prop_drops holds these
 * entries. monster_id 0 is the default and is not written, and the props list is never null.
 */
namespace msg{
  /// <summary>
  /// Items dropped by one monster.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MultiPVEPropDrop")]
  public class MultiPVEPropDrop : global::ProtoBuf.IExtensible
  {
    private uint _monster_id;
    /// <summary>
    /// Each Prop is written as its own tag-2 nested message, in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::msg.Prop> _props = new global::System.Collections.Generic.List<global::msg.Prop>();
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint monster_id { get { return _monster_id; } set { _monster_id = value; } }

    [global::ProtoBuf.ProtoMember(2, Name=@"props", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::msg.Prop> props
    {
      get { return _props; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
