/*
 * Top of the drop configuration: a single repeated tag holds MultiPVEDropBox entries, and each of
 * those lists its MultiPVEDropProp candidates. The list is created with the object, so a message
 * with no boxes decodes to an empty list, not null.
 */
namespace msg{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MultiPVEDropConf")]
  public class MultiPVEDropConf : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<global::msg.MultiPVEDropBox> _box_list = new global::System.Collections.Generic.List<global::msg.MultiPVEDropBox>();

    [global::ProtoBuf.ProtoMember(1, Name=@"box_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::msg.MultiPVEDropBox> box_list
    {
      get { return _box_list; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
