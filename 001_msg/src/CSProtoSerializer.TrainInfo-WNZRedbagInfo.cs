/*
 * Decodes protobuf wire data into the msg message classes as static members of the partial
 * CSProtoSerializer type model, and encodes Vector and WeaponInfo. Each Read method loops over
 * field headers from a ProtoReader. It creates the target object when the first field arrives,
 * known or not, or at the end if none arrived, and registers it with NoteObject. Known fields are
 * copied into typed members; nested messages go through StartSubItem, a recursive Read overload
 * and EndSubItem, and repeated fields loop while the next header has the same number. Unknown
 * fields are kept as extension data, which the Write methods emit again after the known fields.
 */
using System.Collections.Generic;
using global::ProtoBuf.Meta;
namespace msg {
  public sealed partial class CSProtoSerializer : TypeModel {
    /// <summary>
    /// Reads a TrainInfo from the current message or sub-item. A non-null instance is filled in
    /// place, so fields missing from the stream keep their earlier values; a null instance yields a
    /// new object. Fields 1, 2, 3 and 5 are signed varints, field 4 is unsigned and field 6 is a
    /// nested message. Example: the bytes 08 05 10 07 set train_type to 5 and train_level to 7,
    /// because 0x08 is field 1 and 0x10 is field 2, both with wire type 0.
    /// </summary>
    private static TrainInfo Read(TrainInfo instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      // ReadFieldHeader returns the next field number, or 0 once the message or the enclosing
      // sub-item has no data left, which ends the loop. If a field number repeats, the later value
      // overwrites the earlier one.
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            // The object is created only when a field is seen, so a caller-supplied instance is
            // reused. NoteObject records the new object with the reader for protobuf-net's object
            // tracking, and it runs before the field's value is read.
            if(instance==null) {
              global::msg.TrainInfo __newInstance;
              __newInstance = (instance = new global::msg.TrainInfo());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              // ReadInt32 decodes a varint. A negative int32 takes ten bytes on the wire but still
              // comes back as the same int, e.g. -1 is sent as FF FF FF FF FF FF FF FF FF 01.
              int value = source.ReadInt32();
              instance.train_type = value;
            }
            break;
          }
          case 2: {
            if(instance==null) {
              global::msg.TrainInfo __newInstance;
              __newInstance = (instance = new global::msg.TrainInfo());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              int value = source.ReadInt32();
              instance.train_level = value;
            }
            break;
          }
          case 3: {
            if(instance==null) {
              global::msg.TrainInfo __newInstance;
              __newInstance = (instance = new global::msg.TrainInfo());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              int value = source.ReadInt32();
              instance.score = value;
            }
            break;
          }
          case 4: {
            if(instance==null) {
              global::msg.TrainInfo __newInstance;
              __newInstance = (instance = new global::msg.TrainInfo());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              // play_time is unsigned, so it uses ReadUInt32 rather than ReadInt32. Both read the
              // same varint wire form but give different C# types.
              uint value = source.ReadUInt32();
              instance.play_time = value;
            }
            break;
          }
          case 5: {
            if(instance==null) {
              global::msg.TrainInfo __newInstance;
              __newInstance = (instance = new global::msg.TrainInfo());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              int value = source.ReadInt32();
              instance.zone_max_score = value;
            }
            break;
          }
          case 6: {
            if(instance==null) {
              global::msg.TrainInfo __newInstance;
              __newInstance = (instance = new global::msg.TrainInfo());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              // The current zone_max_player is passed to the nested Read as its starting instance.
              // The result is stored only when it is non-null, so a null result leaves the old
              // reference in place.
              var tmp = instance.zone_max_player;
              global::msg.PlayerSimpleInfo tmp2;
              // StartSubItem reads the length prefix and limits the reader to the nested message,
              // so the inner loop's ReadFieldHeader returns 0 at its end. EndSubItem with the same
              // token restores the outer limit. The two calls must stay paired, even for a
              // zero-length sub-message.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              tmp2 = global::msg.CSProtoSerializer.Read(tmp, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              if (tmp2 != null) instance.zone_max_player = tmp2;
            }
            break;
          }
          // Unknown field numbers are not dropped. AppendExtensionData stores the raw field on the
          // instance, so the instance must exist first. Fields from a newer sender then survive a
          // read followed by a write.
          default: {
            if(instance==null) {
              global::msg.TrainInfo __newInstance;
              __newInstance = (instance = new global::msg.TrainInfo());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      // Reached only when the stream held no fields at all, e.g. an empty sub-message of length 0.
      // Callers therefore always get an object back, with every member at its initial value when
      // instance was null.
      if(instance == null) {
        global::msg.TrainInfo __newInstance;
        __newInstance = (instance = new global::msg.TrainInfo());
        global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
      }
      return instance;
    }
    /// <summary>
    /// Reads Transfer2LobbyKickNtf. Its only known field is the unsigned 64-bit player_id at number
    /// 1, and every other number goes to extension data. Example: the bytes 08 96 01 decode to
    /// player_id 150, since the low group 0x96 &amp; 0x7F is 22 and the next byte adds 1 &lt;&lt;
    /// 7, which is 128.
    /// </summary>
    private static Transfer2LobbyKickNtf Read(Transfer2LobbyKickNtf instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if(instance==null) {
              global::msg.Transfer2LobbyKickNtf __newInstance;
              __newInstance = (instance = new global::msg.Transfer2LobbyKickNtf());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              // ReadUInt64 accepts the full ten-byte varint, so any ulong id up to 2^64 - 1
              // round-trips without truncation.
              ulong value = source.ReadUInt64();
              instance.player_id = value;
            }
            break;
          }
          default: {
            if(instance==null) {
              global::msg.Transfer2LobbyKickNtf __newInstance;
              __newInstance = (instance = new global::msg.Transfer2LobbyKickNtf());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if(instance == null) {
        global::msg.Transfer2LobbyKickNtf __newInstance;
        __newInstance = (instance = new global::msg.Transfer2LobbyKickNtf());
        global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
      }
      return instance;
    }
    /// <summary>
    /// Reads TreasureRecordInfo: the signed draw_index at field 1 and the unsigned miss_times at
    /// field 2. Both are varints on the wire, so a sender that swaps their types still decodes. The
    /// value is reinterpreted, e.g. an int32 of -1 read through ReadUInt32 is not -1.
    /// </summary>
    private static TreasureRecordInfo Read(TreasureRecordInfo instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if(instance==null) {
              global::msg.TreasureRecordInfo __newInstance;
              __newInstance = (instance = new global::msg.TreasureRecordInfo());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              int value = source.ReadInt32();
              instance.draw_index = value;
            }
            break;
          }
          case 2: {
            if(instance==null) {
              global::msg.TreasureRecordInfo __newInstance;
              __newInstance = (instance = new global::msg.TreasureRecordInfo());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              uint value = source.ReadUInt32();
              instance.miss_times = value;
            }
            break;
          }
          default: {
            if(instance==null) {
              global::msg.TreasureRecordInfo __newInstance;
              __newInstance = (instance = new global::msg.TreasureRecordInfo());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if(instance == null) {
        global::msg.TreasureRecordInfo __newInstance;
        __newInstance = (instance = new global::msg.TreasureRecordInfo());
        global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
      }
      return instance;
    }
    /// <summary>
    /// Reads TtemRoleBorder, with an unsigned 64-bit ItemID at field 1 and signed 64-bit StartTime
    /// and EndTime at fields 2 and 3. The times are copied as sent. Nothing here checks their
    /// order, so an EndTime earlier than StartTime is stored unchanged.
    /// </summary>
    private static TtemRoleBorder Read(TtemRoleBorder instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if(instance==null) {
              global::msg.TtemRoleBorder __newInstance;
              __newInstance = (instance = new global::msg.TtemRoleBorder());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              ulong value = source.ReadUInt64();
              instance.ItemID = value;
            }
            break;
          }
          case 2: {
            if(instance==null) {
              global::msg.TtemRoleBorder __newInstance;
              __newInstance = (instance = new global::msg.TtemRoleBorder());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              // ReadInt64 keeps negative values; a negative time takes ten bytes on the wire as a
              // plain varint.
              long value = source.ReadInt64();
              instance.StartTime = value;
            }
            break;
          }
          case 3: {
            if(instance==null) {
              global::msg.TtemRoleBorder __newInstance;
              __newInstance = (instance = new global::msg.TtemRoleBorder());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              long value = source.ReadInt64();
              instance.EndTime = value;
            }
            break;
          }
          default: {
            if(instance==null) {
              global::msg.TtemRoleBorder __newInstance;
              __newInstance = (instance = new global::msg.TtemRoleBorder());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if(instance == null) {
        global::msg.TtemRoleBorder __newInstance;
        __newInstance = (instance = new global::msg.TtemRoleBorder());
        global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
      }
      return instance;
    }
    /// <summary>
    /// Reads UpdateConfigList, whose field 1 is a repeated CSUpdateConfigDesc message. Each element
    /// arrives as its own length-delimited sub-message under the same field number. Any other field
    /// number is kept as extension data.
    /// </summary>
    private static UpdateConfigList Read(UpdateConfigList instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if(instance==null) {
              global::msg.UpdateConfigList __newInstance;
              __newInstance = (instance = new global::msg.UpdateConfigList());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              var tmp = instance.update_list;
              if(tmp == null) {
                tmp = new global::System.Collections.Generic.List<global::msg.CSUpdateConfigDesc>();
              }
              // The current field number is saved so the do-while can consume a whole run of
              // consecutive field-1 entries in one pass. TryReadFieldHeader consumes the next
              // header only when it carries that number; otherwise it leaves the header for the
              // outer while loop. Example: three field-1 entries in a row run the body three times
              // before control returns to the switch.
              int field = source.FieldNumber;
              do {
                global::msg.CSUpdateConfigDesc tmp2;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // Each element is read with a null instance, so it becomes a new object and
                // entries never merge with each other. Every element gets its own StartSubItem and
                // EndSubItem pair.
                tmp2 = global::msg.CSProtoSerializer.Read((global::msg.CSUpdateConfigDesc)null, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                tmp.Add(tmp2);
              } while (source.TryReadFieldHeader(field));
            }
            break;
          }
          default: {
            if(instance==null) {
              global::msg.UpdateConfigList __newInstance;
              __newInstance = (instance = new global::msg.UpdateConfigList());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if(instance == null) {
        global::msg.UpdateConfigList __newInstance;
        __newInstance = (instance = new global::msg.UpdateConfigList());
        global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
      }
      return instance;
    }
    /// <summary>
    /// Reads UserChaperRecord: player_id at field 1, the is_test_uin flag at 2, repeated chapter
    /// entries at 3 and random_value at 4. One pass through case 3 handles one run of consecutive
    /// field-3 entries. If other fields sit between chapter entries, case 3 is entered again for
    /// the next run.
    /// </summary>
    private static UserChaperRecord Read(UserChaperRecord instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if(instance==null) {
              global::msg.UserChaperRecord __newInstance;
              __newInstance = (instance = new global::msg.UserChaperRecord());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              ulong value = source.ReadUInt64();
              instance.player_id = value;
            }
            break;
          }
          case 2: {
            if(instance==null) {
              global::msg.UserChaperRecord __newInstance;
              __newInstance = (instance = new global::msg.UserChaperRecord());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              // The flag is sent as a varint, 0 for false and 1 for true, with tag byte 0x10 for
              // field 2.
              bool value = source.ReadBoolean();
              instance.is_test_uin = value;
            }
            break;
          }
          case 3: {
            if(instance==null) {
              global::msg.UserChaperRecord __newInstance;
              __newInstance = (instance = new global::msg.UserChaperRecord());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              var tmp = instance.chapter_list;
              if(tmp == null) {
                tmp = new global::System.Collections.Generic.List<global::msg.OneUserChaperInfo>();
              }
              int field = source.FieldNumber;
              do {
                global::msg.OneUserChaperInfo tmp2;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // Each chapter entry is a separate sub-message decoded into a fresh
                // OneUserChaperInfo, with the reader bounded by StartSubItem until EndSubItem.
                tmp2 = global::msg.CSProtoSerializer.Read((global::msg.OneUserChaperInfo)null, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                tmp.Add(tmp2);
              } while (source.TryReadFieldHeader(field));
            }
            break;
          }
          case 4: {
            if(instance==null) {
              global::msg.UserChaperRecord __newInstance;
              __newInstance = (instance = new global::msg.UserChaperRecord());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              uint value = source.ReadUInt32();
              instance.random_value = value;
            }
            break;
          }
          default: {
            if(instance==null) {
              global::msg.UserChaperRecord __newInstance;
              __newInstance = (instance = new global::msg.UserChaperRecord());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if(instance == null) {
        global::msg.UserChaperRecord __newInstance;
        __newInstance = (instance = new global::msg.UserChaperRecord());
        global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a Vector as up to three varint fields in ascending field order, followed by any
    /// stored extension data. Example: x 5, y 0, z -1 produce 08 05, nothing for y, then 18
    /// followed by the ten-byte form of -1. Reading those bytes with the Read method below gives
    /// back x 5 and z -1.
    /// </summary>
    private static void Write(global::msg.Vector instance, global::ProtoBuf.ProtoWriter dest) {
      // Only the exact Vector type is accepted. A derived instance goes to ThrowUnexpectedSubtype,
      // because this writer emits only Vector's own members.
      if(instance.GetType() != typeof(global::msg.Vector)) {
        ThrowUnexpectedSubtype(typeof(global::msg.Vector), instance.GetType());
      }
      int num;
      num = instance.x;
      // Zero is not written. An all-zero Vector with no extension data therefore produces no bytes
      // at all, and reading that back into an existing instance leaves its components untouched.
      if(num != 0) {
        // Every value must follow a field header. With wire type Variant the tag byte is (field <<
        // 3) | 0: 0x08 for x, 0x10 for y and 0x18 for z.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      num = instance.y;
      if(num != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      num = instance.z;
      if(num != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      // Extension data captured by the Read default branch is written last, after the known
      // fields, so unknown fields from an earlier read are passed on.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a Vector, the inverse of the writer above: fields 1 to 3 fill x, y and z. Example: 08
    /// 05 18 FF FF FF FF FF FF FF FF FF 01 gives x 5 and z -1, while y keeps whatever value the
    /// instance already had.
    /// </summary>
    private static Vector Read(Vector instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if(instance==null) {
              global::msg.Vector __newInstance;
              __newInstance = (instance = new global::msg.Vector());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              int value = source.ReadInt32();
              instance.x = value;
            }
            break;
          }
          case 2: {
            if(instance==null) {
              global::msg.Vector __newInstance;
              __newInstance = (instance = new global::msg.Vector());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              int value = source.ReadInt32();
              instance.y = value;
            }
            break;
          }
          case 3: {
            if(instance==null) {
              global::msg.Vector __newInstance;
              __newInstance = (instance = new global::msg.Vector());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              int value = source.ReadInt32();
              instance.z = value;
            }
            break;
          }
          default: {
            if(instance==null) {
              global::msg.Vector __newInstance;
              __newInstance = (instance = new global::msg.Vector());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if(instance == null) {
        global::msg.Vector __newInstance;
        __newInstance = (instance = new global::msg.Vector());
        global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes WeaponInfo's two unsigned 64-bit ids as varint fields 1 and 2, leaving out any that
    /// are 0, then its extension data. Example: weapon_id 300 is written as 08 AC 02. 300 is 0x2C
    /// plus 2 &lt;&lt; 7; the low group 0x2C gets the continuation bit and becomes 0xAC, and the
    /// high group is 0x02.
    /// </summary>
    private static void Write(global::msg.WeaponInfo instance, global::ProtoBuf.ProtoWriter dest) {
      // The exact-type check matches the Vector writer: a subclass is rejected through
      // ThrowUnexpectedSubtype instead of being written as a bare WeaponInfo.
      if(instance.GetType() != typeof(global::msg.WeaponInfo)) {
        ThrowUnexpectedSubtype(typeof(global::msg.WeaponInfo), instance.GetType());
      }
      ulong num;
      num = instance.weapon_id;
      // A weapon_id of 0 is indistinguishable from an absent field once written, so the reader
      // cannot tell the two apart.
      if(num != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
      }
      num = instance.weapon_gid;
      if(num != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the form produced by the WeaponInfo writer above: weapon_id from field 1 and
    /// weapon_gid from field 2, both as unsigned 64-bit varints. Unknown fields go to extension
    /// data, and the writer emits them again.
    /// </summary>
    private static WeaponInfo Read(WeaponInfo instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if(instance==null) {
              global::msg.WeaponInfo __newInstance;
              __newInstance = (instance = new global::msg.WeaponInfo());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              ulong value = source.ReadUInt64();
              instance.weapon_id = value;
            }
            break;
          }
          case 2: {
            if(instance==null) {
              global::msg.WeaponInfo __newInstance;
              __newInstance = (instance = new global::msg.WeaponInfo());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              ulong value = source.ReadUInt64();
              instance.weapon_gid = value;
            }
            break;
          }
          default: {
            if(instance==null) {
              global::msg.WeaponInfo __newInstance;
              __newInstance = (instance = new global::msg.WeaponInfo());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if(instance == null) {
        global::msg.WeaponInfo __newInstance;
        __newInstance = (instance = new global::msg.WeaponInfo());
        global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
      }
      return instance;
    }
    /// <summary>
    /// Reads WeaponKillsStatis: prop_id and prop_gid as unsigned 64-bit varints at fields 1 and 2,
    /// and kills as an unsigned 32-bit varint at field 3. Example: 18 03 sets kills to 3 and leaves
    /// both ids as they were.
    /// </summary>
    private static WeaponKillsStatis Read(WeaponKillsStatis instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if(instance==null) {
              global::msg.WeaponKillsStatis __newInstance;
              __newInstance = (instance = new global::msg.WeaponKillsStatis());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              ulong value = source.ReadUInt64();
              instance.prop_id = value;
            }
            break;
          }
          case 2: {
            if(instance==null) {
              global::msg.WeaponKillsStatis __newInstance;
              __newInstance = (instance = new global::msg.WeaponKillsStatis());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              ulong value = source.ReadUInt64();
              instance.prop_gid = value;
            }
            break;
          }
          case 3: {
            if(instance==null) {
              global::msg.WeaponKillsStatis __newInstance;
              __newInstance = (instance = new global::msg.WeaponKillsStatis());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              uint value = source.ReadUInt32();
              instance.kills = value;
            }
            break;
          }
          default: {
            if(instance==null) {
              global::msg.WeaponKillsStatis __newInstance;
              __newInstance = (instance = new global::msg.WeaponKillsStatis());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if(instance == null) {
        global::msg.WeaponKillsStatis __newInstance;
        __newInstance = (instance = new global::msg.WeaponKillsStatis());
        global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
      }
      return instance;
    }
    /// <summary>
    /// Reads WeaponRankInfo: the unsigned weapon_id and rank at fields 1 and 2, the float
    /// rank_value at field 3 and the signed rank_value_diff at field 4. Only the float uses a
    /// fixed-width encoding; the other three are varints.
    /// </summary>
    private static WeaponRankInfo Read(WeaponRankInfo instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if(instance==null) {
              global::msg.WeaponRankInfo __newInstance;
              __newInstance = (instance = new global::msg.WeaponRankInfo());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              ulong value = source.ReadUInt64();
              instance.weapon_id = value;
            }
            break;
          }
          case 2: {
            if(instance==null) {
              global::msg.WeaponRankInfo __newInstance;
              __newInstance = (instance = new global::msg.WeaponRankInfo());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              uint value = source.ReadUInt32();
              instance.rank = value;
            }
            break;
          }
          case 3: {
            if(instance==null) {
              global::msg.WeaponRankInfo __newInstance;
              __newInstance = (instance = new global::msg.WeaponRankInfo());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              // A float is normally sent with wire type 5, a fixed 32 bits in little-endian order,
              // so field 3 has tag byte 0x1D, which is (3 << 3) | 5.
              float value = source.ReadSingle();
              instance.rank_value = value;
            }
            break;
          }
          case 4: {
            if(instance==null) {
              global::msg.WeaponRankInfo __newInstance;
              __newInstance = (instance = new global::msg.WeaponRankInfo());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              // rank_value_diff is signed, so a drop in rank value can arrive as a negative int.
              // As a plain varint it then takes ten bytes.
              int value = source.ReadInt32();
              instance.rank_value_diff = value;
            }
            break;
          }
          default: {
            if(instance==null) {
              global::msg.WeaponRankInfo __newInstance;
              __newInstance = (instance = new global::msg.WeaponRankInfo());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if(instance == null) {
        global::msg.WeaponRankInfo __newInstance;
        __newInstance = (instance = new global::msg.WeaponRankInfo());
        global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
      }
      return instance;
    }
    /// <summary>
    /// Reads one trend point: an unsigned 32-bit date_time at field 1 and a float value at field 2.
    /// Example: 08 0A 15 00 00 80 3F gives date_time 10 and value 1.0f. 0x15 is (2 &lt;&lt; 3) | 5,
    /// and the four little-endian bytes form 0x3F800000, the IEEE 754 pattern for 1.0.
    /// </summary>
    private static WeaponRankTrendInfo Read(WeaponRankTrendInfo instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if(instance==null) {
              global::msg.WeaponRankTrendInfo __newInstance;
              __newInstance = (instance = new global::msg.WeaponRankTrendInfo());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              uint value = source.ReadUInt32();
              instance.date_time = value;
            }
            break;
          }
          case 2: {
            if(instance==null) {
              global::msg.WeaponRankTrendInfo __newInstance;
              __newInstance = (instance = new global::msg.WeaponRankTrendInfo());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              float value = source.ReadSingle();
              instance.value = value;
            }
            break;
          }
          default: {
            if(instance==null) {
              global::msg.WeaponRankTrendInfo __newInstance;
              __newInstance = (instance = new global::msg.WeaponRankTrendInfo());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if(instance == null) {
        global::msg.WeaponRankTrendInfo __newInstance;
        __newInstance = (instance = new global::msg.WeaponRankTrendInfo());
        global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
      }
      return instance;
    }
    /// <summary>
    /// Reads WeaponRankWeaponAttr: weapon_id and jump_no as unsigned 64-bit varints, is_rank and
    /// is_new_weapon as booleans, is_jump and desctime as unsigned 32-bit varints, and desc as a
    /// length-delimited byte array at field 6.
    /// </summary>
    private static WeaponRankWeaponAttr Read(WeaponRankWeaponAttr instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if(instance==null) {
              global::msg.WeaponRankWeaponAttr __newInstance;
              __newInstance = (instance = new global::msg.WeaponRankWeaponAttr());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              ulong value = source.ReadUInt64();
              instance.weapon_id = value;
            }
            break;
          }
          case 2: {
            if(instance==null) {
              global::msg.WeaponRankWeaponAttr __newInstance;
              __newInstance = (instance = new global::msg.WeaponRankWeaponAttr());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              bool value = source.ReadBoolean();
              instance.is_rank = value;
            }
            break;
          }
          case 3: {
            if(instance==null) {
              global::msg.WeaponRankWeaponAttr __newInstance;
              __newInstance = (instance = new global::msg.WeaponRankWeaponAttr());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              bool value = source.ReadBoolean();
              instance.is_new_weapon = value;
            }
            break;
          }
          case 4: {
            if(instance==null) {
              global::msg.WeaponRankWeaponAttr __newInstance;
              __newInstance = (instance = new global::msg.WeaponRankWeaponAttr());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              uint value = source.ReadUInt32();
              instance.is_jump = value;
            }
            break;
          }
          case 5: {
            if(instance==null) {
              global::msg.WeaponRankWeaponAttr __newInstance;
              __newInstance = (instance = new global::msg.WeaponRankWeaponAttr());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              ulong value = source.ReadUInt64();
              instance.jump_no = value;
            }
            break;
          }
          case 6: {
            if(instance==null) {
              global::msg.WeaponRankWeaponAttr __newInstance;
              __newInstance = (instance = new global::msg.WeaponRankWeaponAttr());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              // AppendBytes adds this field's bytes after those already held in desc. A desc field
              // that appears twice, or a reused instance whose desc is not empty, therefore ends
              // up with the concatenation. For example, existing bytes {1,2} plus a field carrying
              // {3} become {1,2,3}.
              var tmp = instance.desc;
              var value = global::ProtoBuf.ProtoReader.AppendBytes(tmp, source);
              // The stored array is replaced only when AppendBytes returns non-null; otherwise the
              // earlier desc reference is kept.
              if (value != null) instance.desc = value;
            }
            break;
          }
          case 7: {
            if(instance==null) {
              global::msg.WeaponRankWeaponAttr __newInstance;
              __newInstance = (instance = new global::msg.WeaponRankWeaponAttr());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              uint value = source.ReadUInt32();
              instance.desctime = value;
            }
            break;
          }
          default: {
            if(instance==null) {
              global::msg.WeaponRankWeaponAttr __newInstance;
              __newInstance = (instance = new global::msg.WeaponRankWeaponAttr());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if(instance == null) {
        global::msg.WeaponRankWeaponAttr __newInstance;
        __newInstance = (instance = new global::msg.WeaponRankWeaponAttr());
        global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
      }
      return instance;
    }
    /// <summary>
    /// Reads a WeaponRankWeaponAttrList whose field 1 holds repeated WeaponRankWeaponAttr entries.
    /// Each entry is decoded by the attribute reader above into a new object.
    /// </summary>
    private static WeaponRankWeaponAttrList Read(WeaponRankWeaponAttrList instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if(instance==null) {
              global::msg.WeaponRankWeaponAttrList __newInstance;
              __newInstance = (instance = new global::msg.WeaponRankWeaponAttrList());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              var tmp = instance.weapon_attr_list;
              if(tmp == null) {
                tmp = new global::System.Collections.Generic.List<global::msg.WeaponRankWeaponAttr>();
              }
              // As with the other repeated fields, the saved number lets TryReadFieldHeader pull
              // in further field-1 entries without going back through the switch. The first header
              // that differs ends the run.
              int field = source.FieldNumber;
              do {
                global::msg.WeaponRankWeaponAttr tmp2;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // Each element is bounded by its own sub-item token. A malformed inner length
                // therefore fails at EndSubItem for that element rather than corrupting the next
                // one.
                tmp2 = global::msg.CSProtoSerializer.Read((global::msg.WeaponRankWeaponAttr)null, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                tmp.Add(tmp2);
              } while (source.TryReadFieldHeader(field));
            }
            break;
          }
          default: {
            if(instance==null) {
              global::msg.WeaponRankWeaponAttrList __newInstance;
              __newInstance = (instance = new global::msg.WeaponRankWeaponAttrList());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if(instance == null) {
        global::msg.WeaponRankWeaponAttrList __newInstance;
        __newInstance = (instance = new global::msg.WeaponRankWeaponAttrList());
        global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
      }
      return instance;
    }
    /// <summary>
    /// Reads WeaponStatics: the unsigned weapon_id at field 1 and three signed 32-bit counters,
    /// kill_count, dead_count and dps, at fields 2 to 4. Because the counters are plain int32
    /// varints, a negative count decodes as sent and takes ten bytes on the wire.
    /// </summary>
    private static WeaponStatics Read(WeaponStatics instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if(instance==null) {
              global::msg.WeaponStatics __newInstance;
              __newInstance = (instance = new global::msg.WeaponStatics());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              ulong value = source.ReadUInt64();
              instance.weapon_id = value;
            }
            break;
          }
          case 2: {
            if(instance==null) {
              global::msg.WeaponStatics __newInstance;
              __newInstance = (instance = new global::msg.WeaponStatics());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              int value = source.ReadInt32();
              instance.kill_count = value;
            }
            break;
          }
          case 3: {
            if(instance==null) {
              global::msg.WeaponStatics __newInstance;
              __newInstance = (instance = new global::msg.WeaponStatics());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              int value = source.ReadInt32();
              instance.dead_count = value;
            }
            break;
          }
          case 4: {
            if(instance==null) {
              global::msg.WeaponStatics __newInstance;
              __newInstance = (instance = new global::msg.WeaponStatics());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              int value = source.ReadInt32();
              instance.dps = value;
            }
            break;
          }
          default: {
            if(instance==null) {
              global::msg.WeaponStatics __newInstance;
              __newInstance = (instance = new global::msg.WeaponStatics());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if(instance == null) {
        global::msg.WeaponStatics __newInstance;
        __newInstance = (instance = new global::msg.WeaponStatics());
        global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
      }
      return instance;
    }
    /// <summary>
    /// Reads WNZRedbagInfo: six signed 32-bit varints, grouped as a per-game count, a daily count
    /// and a daily maximum for each of two redbag kinds. The values are only copied. No check is
    /// made that a daily count stays within its maximum, so a count of 7 with a maximum of 5 is
    /// stored as it is.
    /// </summary>
    private static WNZRedbagInfo Read(WNZRedbagInfo instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if(instance==null) {
              global::msg.WNZRedbagInfo __newInstance;
              __newInstance = (instance = new global::msg.WNZRedbagInfo());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              // Field 1 has tag byte 0x08, so 08 02 sets game_lucky_redbag_cnt to 2.
              int value = source.ReadInt32();
              instance.game_lucky_redbag_cnt = value;
            }
            break;
          }
          case 2: {
            if(instance==null) {
              global::msg.WNZRedbagInfo __newInstance;
              __newInstance = (instance = new global::msg.WNZRedbagInfo());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              int value = source.ReadInt32();
              instance.daily_lucky_redbag_cnt = value;
            }
            break;
          }
          case 3: {
            if(instance==null) {
              global::msg.WNZRedbagInfo __newInstance;
              __newInstance = (instance = new global::msg.WNZRedbagInfo());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              int value = source.ReadInt32();
              instance.daily_lucky_redbag_max = value;
            }
            break;
          }
          case 4: {
            if(instance==null) {
              global::msg.WNZRedbagInfo __newInstance;
              __newInstance = (instance = new global::msg.WNZRedbagInfo());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              int value = source.ReadInt32();
              instance.game_nian_redbag_cnt = value;
            }
            break;
          }
          case 5: {
            if(instance==null) {
              global::msg.WNZRedbagInfo __newInstance;
              __newInstance = (instance = new global::msg.WNZRedbagInfo());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              int value = source.ReadInt32();
              instance.daily_nian_redbag_cnt = value;
            }
            break;
          }
          case 6: {
            if(instance==null) {
              global::msg.WNZRedbagInfo __newInstance;
              __newInstance = (instance = new global::msg.WNZRedbagInfo());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            {
              int value = source.ReadInt32();
              instance.daily_nian_redbag_max = value;
            }
            break;
          }
          default: {
            if(instance==null) {
              global::msg.WNZRedbagInfo __newInstance;
              __newInstance = (instance = new global::msg.WNZRedbagInfo());
              global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            }
            // Unknown fields are kept here just as in the other readers, so this message can take
            // on new fields while older readers still preserve them.
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      // An empty WNZRedbagInfo still yields an object, so callers never need a null check on the
      // result.
      if(instance == null) {
        global::msg.WNZRedbagInfo __newInstance;
        __newInstance = (instance = new global::msg.WNZRedbagInfo());
        global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
      }
      return instance;
    }
  }
}
