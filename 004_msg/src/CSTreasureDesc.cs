/*
 * Describes one treasure entry as a flat protobuf message: an id, gold and diamond amounts, and
 * four groups of prop fields. Each group is made of an aging type, a ulong prop id, a time and a
 * count. The groups are kept side by side as numbered properties rather than as a list, so a
 * reader picks group n by property name. Every field is optional with a zero default, so a group
 * left at zero costs nothing on the wire and reads back as zeros.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTreasureDesc")]
  public class CSTreasureDesc : global::ProtoBuf.IExtensible
  {
    public CSTreasureDesc() {}
    
    private int _LotteryId;
    /// <summary>
    /// Tag 1. Tags 2 and 3 are not declared, so values sent under them land in the extension object
    /// instead of being dropped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"LotteryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int LotteryId
    {
      get { return _LotteryId; }
      set { _LotteryId = value; }
    }
    private int _Gold;
    /// <summary>
    /// Gold and Diamond are signed varints at tags 4 and 5, and a zero amount is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int Gold
    {
      get { return _Gold; }
      set { _Gold = value; }
    }
    private int _Diamond;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int Diamond
    {
      get { return _Diamond; }
      set { _Diamond = value; }
    }
    private int _AgingType1;
    /// <summary>
    /// The aging types sit at tags 22 to 25 even though each is declared next to its group, because
    /// the tag, not the position in the class, identifies a field. Group n uses tag 21+n for the
    /// aging type and 3n+3, 3n+4 and 3n+5 for id, time and count, so group 2 uses 23, 9, 10 and 11.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"AgingType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int AgingType1
    {
      get { return _AgingType1; }
      set { _AgingType1 = value; }
    }
    private ulong _PropId1;
    /// <summary>
    /// Written as an unsigned varint: ids up to 127 fit in one byte, and ids at or above 2^63 take
    /// ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"PropId1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong PropId1
    {
      get { return _PropId1; }
      set { _PropId1 = value; }
    }
    private int _PropTime1;
    /// <summary>
    /// PropTime and PropNum are signed ints. Negative values are passed through unchanged, and each
    /// negative value costs ten bytes as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"PropTime1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int PropTime1
    {
      get { return _PropTime1; }
      set { _PropTime1 = value; }
    }
    private int _PropNum1;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"PropNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int PropNum1
    {
      get { return _PropNum1; }
      set { _PropNum1 = value; }
    }
    private int _AgingType2;
    /// <summary>
    /// Setting group 2 does not require group 1 to be set, because each field stands alone on the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"AgingType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int AgingType2
    {
      get { return _AgingType2; }
      set { _AgingType2 = value; }
    }
    private ulong _PropId2;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"PropId2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong PropId2
    {
      get { return _PropId2; }
      set { _PropId2 = value; }
    }
    private int _PropTime2;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"PropTime2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int PropTime2
    {
      get { return _PropTime2; }
      set { _PropTime2 = value; }
    }
    private int _PropNum2;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"PropNum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int PropNum2
    {
      get { return _PropNum2; }
      set { _PropNum2 = value; }
    }
    private int _AgingType3;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"AgingType3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int AgingType3
    {
      get { return _AgingType3; }
      set { _AgingType3 = value; }
    }
    private ulong _PropId3;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"PropId3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong PropId3
    {
      get { return _PropId3; }
      set { _PropId3 = value; }
    }
    private int _PropTime3;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"PropTime3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int PropTime3
    {
      get { return _PropTime3; }
      set { _PropTime3 = value; }
    }
    private int _PropNum3;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"PropNum3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int PropNum3
    {
      get { return _PropNum3; }
      set { _PropNum3 = value; }
    }
    private int _AgingType4;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"AgingType4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int AgingType4
    {
      get { return _AgingType4; }
      set { _AgingType4 = value; }
    }
    private ulong _PropId4;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"PropId4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong PropId4
    {
      get { return _PropId4; }
      set { _PropId4 = value; }
    }
    private int _PropTime4;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"PropTime4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int PropTime4
    {
      get { return _PropTime4; }
      set { _PropTime4 = value; }
    }
    private int _PropNum4;
    /// <summary>
    /// Tag 17 is above 15, so its key alone takes two bytes (88 01). The same holds for all four
    /// aging type tags.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"PropNum4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int PropNum4
    {
      get { return _PropNum4; }
      set { _PropNum4 = value; }
    }
    /// <summary>
    /// Holds fields this class does not declare, such as unknown tags, so that reserializing the
    /// object writes them back. It stays null until protobuf-net asks for it with createIfMissing
    /// set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
