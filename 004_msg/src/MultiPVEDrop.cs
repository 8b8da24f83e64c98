/*
 * Groups two lists of per-monster drop entries: prop_drops under tag 1, holding item lists, and
 * resource_drops under tag 2, holding resource rules. Both lists are created with the object, so
 * they are never null, and an empty list writes nothing.
 */
namespace msg{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MultiPVEDrop")]
  public class MultiPVEDrop : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each element is a nested message written as its own length-delimited tag-1 entry; the list
    /// keeps the order in which items were added or read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::msg.MultiPVEPropDrop> _prop_drops = new global::System.Collections.Generic.List<global::msg.MultiPVEPropDrop>();

    private readonly global::System.Collections.Generic.List<global::msg.MultiPVEResourceDrop> _resource_drops = new global::System.Collections.Generic.List<global::msg.MultiPVEResourceDrop>();

    [global::ProtoBuf.ProtoMember(1, Name=@"prop_drops", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::msg.MultiPVEPropDrop> prop_drops
    {
      get { return _prop_drops; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"resource_drops", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::msg.MultiPVEResourceDrop> resource_drops
    {
      get { return _resource_drops; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
