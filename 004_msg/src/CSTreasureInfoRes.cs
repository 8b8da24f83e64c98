/*
 * Reply with a result code, a list of PlayerTreasureInfo entries, a list of
 * PlayerTreasureChestInfo entries and one further chest entry. Both lists are created with the
 * object and filled in place during deserialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTreasureInfoRes")]
  public class CSTreasureInfoRes : global::ProtoBuf.IExtensible
  {
    public CSTreasureInfoRes() {}
    
    private int _result;
    /// <summary>
    /// Result sits at tag 3, with the lists at tags 2 and 4. Tag 1 is not declared here, so
    /// anything sent under it goes to the extension object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Readonly with no setter, so protobuf-net appends decoded items to this same instance, each
    /// as its own tagged submessage. An empty list writes nothing, and the property is never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.PlayerTreasureInfo> _lottery_info = new global::System.Collections.Generic.List<msg.PlayerTreasureInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"lottery_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.PlayerTreasureInfo> lottery_info
    {
      get { return _lottery_info; }
    }
  
    private readonly global::System.Collections.Generic.List<msg.PlayerTreasureChestInfo> _chest_info = new global::System.Collections.Generic.List<msg.PlayerTreasureChestInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"chest_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.PlayerTreasureChestInfo> chest_info
    {
      get { return _chest_info; }
    }
  
    /// <summary>
    /// A single chest entry kept apart from the list. A null value is omitted, and nothing here
    /// adds it to chest_info.
    /// </summary>
    private msg.PlayerTreasureChestInfo _unlock_chest_info;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"unlock_chest_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public msg.PlayerTreasureChestInfo unlock_chest_info
    {
      get { return _unlock_chest_info; }
      set { _unlock_chest_info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
