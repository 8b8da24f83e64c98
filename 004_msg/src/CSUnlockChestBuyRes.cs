/*
 * Reply echoing a chest id, with a result code and an optional PlayerDataChange submessage.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSUnlockChestBuyRes")]
  public class CSUnlockChestBuyRes : global::ProtoBuf.IExtensible
  {
    public CSUnlockChestBuyRes() {}
    
    private int _result;
    /// <summary>
    /// Unlike the required result in CSTreasureAutoDrawRes, this one carries a zero default and is
    /// not written when 0, so a 0 result costs nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private ulong _unlock_chest_id;
    /// <summary>
    /// This field uses tag 2 here but tag 1 in the buy request, so request and reply tags are not
    /// interchangeable.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unlock_chest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong unlock_chest_id
    {
      get { return _unlock_chest_id; }
      set { _unlock_chest_id = value; }
    }
    private msg.PlayerDataChange _data_change;
    /// <summary>
    /// Nested message written length-delimited under tag 3. When it is null nothing is sent, and
    /// the reader gets null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public msg.PlayerDataChange data_change
    {
      get { return _data_change; }
      set { _data_change = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
