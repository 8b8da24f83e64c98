/*
 * Pairs one msg.Prop with three int settings, probability, rank_need and is_broadcast, each left
 * off the wire when it is 0. The prop itself is a nested message that stays null when tag 1 is
 * absent.
 */
namespace msg{
  /// <summary>
  /// One possible item inside a drop box.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MultiPVEDropProp")]
  public class MultiPVEDropProp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null by default and not written while null, so code reading a decoded entry has to check it
    /// before use.
    /// </summary>
    private global::msg.Prop _prop;
    private int _probability;
    private int _rank_need;
    private int _is_broadcast;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"prop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::msg.Prop prop
    {
      get { return _prop; }
      set { _prop = value; }
    }

    /// <summary>
    /// Whether probability is a percentage or some other scale is not set here; it is stored as a
    /// raw int.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int probability { get { return _probability; } set { _probability = value; } }

    /// <summary>
    /// rank_need is a plain int with no range check here; 0 is the default and is not sent.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rank_need", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank_need { get { return _rank_need; } set { _rank_need = value; } }

    /// <summary>
    /// is_broadcast is an int, not a bool, so any non-zero value is sent as-is; nothing here limits
    /// it to 0 or 1.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_broadcast", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int is_broadcast { get { return _is_broadcast; } set { _is_broadcast = value; } }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
