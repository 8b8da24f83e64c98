/*
 * Holds eleven optional integer fields of one protobuf message, which protobuf-net reads and
 * writes by tag numbers 1 to 11, plus a store for unknown fields. Each property is a bare get/set
 * over its backing field with no checks, so any range rule is left to the caller. A field left at
 * zero is not written, and on a new instance a missing tag reads back as zero, so zero and absent
 * look the same to both sides.
 */
using System;
using ProtoBuf;

namespace msg {
    
    [Serializable, ProtoContract(Name = @"PVPCardInfo")]
    public class PVPCardInfo : IExtensible
    {
      private int _open_card_type;
      /// <summary>
      /// Tag 1 is this field's identity on the wire; the C# name and declaration order do not
      /// matter there, so renumbering breaks exchange with any peer still using the old tag.
      /// TwosComplement writes a plain varint: 5 takes one byte, but a negative value such as -1
      /// takes ten.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"open_card_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int open_card_type
      {
        get { return _open_card_type; }
        set { _open_card_type = value; }
      }

      private int _target;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int target
      {
        get { return _target; }
        set { _target = value; }
      }

      private int _stage;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int stage
      {
        get { return _stage; }
        set { _stage = value; }
      }

      private int _has_open_card;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"has_open_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int has_open_card
      {
        get { return _has_open_card; }
        set { _has_open_card = value; }
      }

      /// <summary>
      /// This field is unsigned 32-bit, so TwosComplement here is a plain unsigned varint with no
      /// ten-byte negative case: 127 takes one byte and 128 takes two.
      /// </summary>
      private uint _last_card_time;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"last_card_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint last_card_time
      {
        get { return _last_card_time; }
        set { _last_card_time = value; }
      }

      private uint _next_reset_time;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"next_reset_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint next_reset_time
      {
        get { return _next_reset_time; }
        set { _next_reset_time = value; }
      }

      private int _total_able_buy_times;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"total_able_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int total_able_buy_times
      {
        get { return _total_able_buy_times; }
        set { _total_able_buy_times = value; }
      }

      private int _already_buy_times;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"already_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int already_buy_times
      {
        get { return _already_buy_times; }
        set { _already_buy_times = value; }
      }

      private uint _last_buy_card_time;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"last_buy_card_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint last_buy_card_time
      {
        get { return _last_buy_card_time; }
        set { _last_buy_card_time = value; }
      }

      private int _buy_open_chance_able;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"buy_open_chance_able", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int buy_open_chance_able
      {
        get { return _buy_open_chance_able; }
        set { _buy_open_chance_able = value; }
      }

      private int _buy_open_chance_price;
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"buy_open_chance_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int buy_open_chance_price
      {
        get { return _buy_open_chance_price; }
        set { _buy_open_chance_price = value; }
      }
      /// <summary>
      /// Lazily holds fields read from the wire whose tags this class does not declare, so they are
      /// written back out when the object is serialized again.
      /// </summary>
      private IExtension extensionObject;

      /// <summary>
      /// protobuf-net calls this explicit interface member. With createIfMissing true it allocates
      /// the store into extensionObject through the ref argument; otherwise it returns null when
      /// nothing has been stored.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
