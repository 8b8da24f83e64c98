/*
 * Reply with a result code, a uint diamond count and a chest entry. Each field is optional and
 * defaults to zero or null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSUnlockChestQueryRes")]
  public class CSUnlockChestQueryRes : global::ProtoBuf.IExtensible
  {
    public CSUnlockChestQueryRes() {}
    
    private int _result;
    /// <summary>
    /// Signed result. A negative code such as -1 takes ten bytes, since TwosComplement does not
    /// zigzag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private uint _need_diamond;
    /// <summary>
    /// Zero is the default, so a reply needing no diamonds looks the same as one that sent no count
    /// at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"need_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint need_diamond
    {
      get { return _need_diamond; }
      set { _need_diamond = value; }
    }
    private msg.PlayerTreasureChestInfo _unlock_chest_info;
    /// <summary>
    /// The chest entry uses tag 3 here against tag 1 in the query request, even though the type is
    /// the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"unlock_chest_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
