/*
 * Carries only a list of PlayerTitleInfo entries under tag 1. The list is get-only and created
 * with the object, so an empty message decodes to an empty list rather than null.
 */
namespace msg{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NtfPlayerTitleChange")]
  public class NtfPlayerTitleChange : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<global::msg.PlayerTitleInfo> _title_info = new global::System.Collections.Generic.List<global::msg.PlayerTitleInfo>();

    [global::ProtoBuf.ProtoMember(1, Name=@"title_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::msg.PlayerTitleInfo> title_info
    {
      get { return _title_info; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
