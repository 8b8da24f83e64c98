/*
 * Holds a player's ladder standing as a protobuf-net message: season, level and stage ints, two
 * repeated record lists, and two int loss counters. The lists are created once with the object and
 * exposed only through getters, so protobuf-net fills them by adding elements and callers change
 * them in place. Unknown tags go to the extension object.
 */
namespace msg {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DBLadderMatchStat")]
  public class DBLadderMatchStat : global::ProtoBuf.IExtensible
  {
    private int _ladder_season;
    /// <summary>
    /// ladder_season is declared first but uses tag 4; level and stage hold tags 1 and 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ladder_season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ladder_season
    {
      get { return _ladder_season; }
      set { _ladder_season = value; }
    }

    private int _ladder_level;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ladder_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ladder_level
    {
      get { return _ladder_level; }
      set { _ladder_level = value; }
    }

    private int _ladder_stage;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ladder_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ladder_stage
    {
      get { return _ladder_stage; }
      set { _ladder_stage = value; }
    }

    /// <summary>
    /// readonly with no setter. Reading a message into an existing instance appends to whatever is
    /// already in the list rather than replacing it, so clear the list first when reusing an
    /// object.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.LadderMatchStageRecord> _stage_record = new global::System.Collections.Generic.List<msg.LadderMatchStageRecord>();
    /// <summary>
    /// Repeated field: each element is written under tag 3 as its own entry, and an empty list
    /// writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"stage_record", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.LadderMatchStageRecord> stage_record
    {
      get { return _stage_record; }
    }

    private readonly global::System.Collections.Generic.List<msg.LadderMatchRecordInfo> _match_record = new global::System.Collections.Generic.List<msg.LadderMatchRecordInfo>();
    [global::ProtoBuf.ProtoMember(5, Name=@"match_record", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.LadderMatchRecordInfo> match_record
    {
      get { return _match_record; }
    }

    private int _continuous_lose_times;
    /// <summary>
    /// A plain int with no reset or upper limit applied here; a negative value is stored as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"continuous_lose_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int continuous_lose_times
    {
      get { return _continuous_lose_times; }
      set { _continuous_lose_times = value; }
    }

    private int _continuous_promotion_lose_times;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"continuous_promotion_lose_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int continuous_promotion_lose_times
    {
      get { return _continuous_promotion_lose_times; }
      set { _continuous_promotion_lose_times = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
