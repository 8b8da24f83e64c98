/*
 * Reply with seven fields: a required result code, three repeated lists (achievement entries, ids
 * under field 5 and section entries) and three optional integers. Scalars and lists may be
 * interleaved on the wire, and the reader fills each by field number, not by position. Every
 * optional integer at 0 is dropped, so the message is smallest when most counters are zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSGetAllAchievementRes")]
    public partial class CSGetAllAchievementRes : global::ProtoBuf.IExtensible
    {
      public CSGetAllAchievementRes() {}
      
      /// <summary>
      /// Required, so it is written even when it is 0.
      /// </summary>
      private int _result;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int result
      {
        get { return _result; }
        set { _result = value; }
      }
      /// <summary>
      /// Never null; each AchievementAttr is written as its own length-prefixed submessage under
      /// field 2, and reading appends in stream order.
      /// </summary>
      private readonly global::System.Collections.Generic.List<AchievementAttr> _achievement_list = new global::System.Collections.Generic.List<AchievementAttr>();
      [global::ProtoBuf.ProtoMember(2, Name=@"achievement_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<AchievementAttr> achievement_list
      {
        get { return _achievement_list; }
      }
    
      /// <summary>
      /// Optional varint; 0 is not written and reads back as 0.
      /// </summary>
      private int _equiped_id;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"equiped_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int equiped_id
      {
        get { return _equiped_id; }
        set { _equiped_id = value; }
      }
      /// <summary>
      /// Same rule as equiped_id: the default 0 is dropped on the wire.
      /// </summary>
      private int _equiped_lvl;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"equiped_lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int equiped_lvl
      {
        get { return _equiped_lvl; }
        set { _equiped_lvl = value; }
      }
      /// <summary>
      /// Not packed: each int gets its own tag and varint, so five ids cost five tag/value pairs.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _already_reward_id = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(5, Name=@"already_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> already_reward_id
      {
        get { return _already_reward_id; }
      }
    
      /// <summary>
      /// Never null; each SectionAttr is an embedded message under field 6, appended on read.
      /// </summary>
      private readonly global::System.Collections.Generic.List<SectionAttr> _section_list = new global::System.Collections.Generic.List<SectionAttr>();
      [global::ProtoBuf.ProtoMember(6, Name=@"section_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<SectionAttr> section_list
      {
        get { return _section_list; }
      }
    
      /// <summary>
      /// Optional varint; a negative score would take ten bytes because of sign extension.
      /// </summary>
      private int _ach_score;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ach_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ach_score
      {
        get { return _ach_score; }
        set { _ach_score = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
