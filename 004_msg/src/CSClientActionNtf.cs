/*
 * Defines a client notification of one gameplay action. action_type is the single required field,
 * and nine optional ints follow. These cover a count, chapter, game type and mode, difficulty,
 * fight result, kill and headshot counts and a mission sub-action type. The optional fields
 * default to zero and are only written when non-zero, so a notification that fills only some of
 * them stays small.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClientActionNtf")]
  public partial class CSClientActionNtf : global::ProtoBuf.IExtensible
  {
    public CSClientActionNtf() {}
    
    /// <summary>
    /// This is the only field marked IsRequired, so it is written even when its value is 0. It has
    /// no DefaultValue attribute. A new instance starts it at 0 through the C# field default.
    /// </summary>
    private int _action_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int action_type
    {
      get { return _action_type; }
      set { _action_type = value; }
    }
    /// <summary>
    /// num is optional under tag 2. A count of 0 is omitted and reads back as 0.
    /// </summary>
    private int _num = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int num
    {
      get { return _num; }
      set { _num = value; }
    }
    /// <summary>
    /// chapter_id, game_type and game_mode under tags 3 to 5 are independent ints; nothing here
    /// ties one to another.
    /// </summary>
    private int _chapter_id = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chapter_id
    {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }
    private int _game_type = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"game_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int game_type
    {
      get { return _game_type; }
      set { _game_type = value; }
    }
    private int _game_mode = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"game_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int game_mode
    {
      get { return _game_mode; }
      set { _game_mode = value; }
    }
    /// <summary>
    /// A difficulty of 0 is not written, so it cannot be told apart from a notification that never
    /// set it.
    /// </summary>
    private int _chap_difficulty = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"chap_difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chap_difficulty
    {
      get { return _chap_difficulty; }
      set { _chap_difficulty = value; }
    }
    /// <summary>
    /// fight_result is an int under tag 7. Negative values would take ten bytes each as
    /// sign-extended varints.
    /// </summary>
    private int _fight_result = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fight_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fight_result
    {
      get { return _fight_result; }
      set { _fight_result = value; }
    }
    private int _kill_num = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"kill_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int kill_num
    {
      get { return _kill_num; }
      set { _kill_num = value; }
    }
    /// <summary>
    /// kill_num and headshot_num are separate counters. This class does not check that headshots
    /// stay within kills.
    /// </summary>
    private int _headshot_num = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"headshot_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int headshot_num
    {
      get { return _headshot_num; }
      set { _headshot_num = value; }
    }
    /// <summary>
    /// Tag 10 is the highest tag here. A value of 10 as a tag still fits in a one-byte field key.
    /// </summary>
    private int _mission_sub_actiontype = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"mission_sub_actiontype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mission_sub_actiontype
    {
      get { return _mission_sub_actiontype; }
      set { _mission_sub_actiontype = value; }
    }
    /// <summary>
    /// Captures unknown tags so they are re-emitted when this notification is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
