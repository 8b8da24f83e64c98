/*
 * Converts player account, clan mapping and on-screen button layout messages between objects and
 * the protobuf wire format through the protobuf-net reader and writer. Each Read walks field
 * headers until the reader reports zero. It creates the target object lazily on the first field,
 * registers it with NoteObject and fills fields by number, while unrecognised numbers go to
 * extension data so a later Write can emit them again. Each Write rejects subclasses, emits only
 * fields that differ from their default in ascending field-number order, and ends with the stored
 * extension data. Nested messages and list items are framed with StartSubItem and EndSubItem and
 * handled by the matching Read or Write overload in this partial class.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using msg;

namespace msg {
  public sealed partial class CSProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges fields 1 to 17 into object_, or into a new instance when object_ is null. Scalar
    /// fields are overwritten, so if a field number appears twice in the stream the last value
    /// wins. The null check repeated in every branch creates and registers the instance only once,
    /// just before its first assignment.
    /// </summary>
    private static PlayerAccountInfo Read(PlayerAccountInfo object_, ProtoReader reader) {
      int fieldNumber;
      // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends the
      // loop; any positive number selects one of the branches below.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        if (fieldNumber == 1) {
          if (object_ == null) {
            PlayerAccountInfo accountinfo = new PlayerAccountInfo();
            // The new instance is handed to the reader through NoteObject as soon as it exists and
            // before any of its fields are filled.
            ProtoReader.NoteObject(accountinfo, reader);
            object_ = accountinfo;
          }
          // user_id, clan_id (field 13) and nickname_no (field 17) are read as unsigned 64-bit
          // varints, zone_busid as an unsigned 32-bit varint, and the remaining numeric fields
          // with ReadInt32.
          object_.user_id = reader.ReadUInt64();
        } else if (fieldNumber == 2) {
          if (object_ == null) {
            PlayerAccountInfo accountinfo = new PlayerAccountInfo();
            ProtoReader.NoteObject(accountinfo, reader);
            object_ = accountinfo;
          }
          object_.zone_id = reader.ReadInt32();
        } else if (fieldNumber == 3) {
          if (object_ == null) {
            PlayerAccountInfo accountinfo = new PlayerAccountInfo();
            ProtoReader.NoteObject(accountinfo, reader);
            object_ = accountinfo;
          }
          object_.zone_busid = reader.ReadUInt32();
        } else if (fieldNumber == 4) {
          if (object_ == null) {
            PlayerAccountInfo accountinfo = new PlayerAccountInfo();
            ProtoReader.NoteObject(accountinfo, reader);
            object_ = accountinfo;
          }
          object_.account_type = reader.ReadInt32();
        } else if (fieldNumber == 5) {
          if (object_ == null) {
            PlayerAccountInfo accountinfo = new PlayerAccountInfo();
            ProtoReader.NoteObject(accountinfo, reader);
            object_ = accountinfo;
          }
          object_.plat_id = reader.ReadInt32();
        } else if (fieldNumber == 6) {
          if (object_ == null) {
            PlayerAccountInfo accountinfo = new PlayerAccountInfo();
            ProtoReader.NoteObject(accountinfo, reader);
            object_ = accountinfo;
          }
          string text = reader.ReadString();
          // A null string leaves the existing access_token unchanged rather than clearing it; the
          // same guard is used for pay_token, open_id, pf, session_id and session_type in fields 7
          // to 11.
          if (text != null) {
            object_.access_token = text;
          }
        } else if (fieldNumber == 7) {
          if (object_ == null) {
            PlayerAccountInfo accountinfo = new PlayerAccountInfo();
            ProtoReader.NoteObject(accountinfo, reader);
            object_ = accountinfo;
          }
          string text = reader.ReadString();
          if (text != null) {
            object_.pay_token = text;
          }
        } else if (fieldNumber == 8) {
          if (object_ == null) {
            PlayerAccountInfo accountinfo = new PlayerAccountInfo();
            ProtoReader.NoteObject(accountinfo, reader);
            object_ = accountinfo;
          }
          string text = reader.ReadString();
          if (text != null) {
            object_.open_id = text;
          }
        } else if (fieldNumber == 9) {
          if (object_ == null) {
            PlayerAccountInfo accountinfo = new PlayerAccountInfo();
            ProtoReader.NoteObject(accountinfo, reader);
            object_ = accountinfo;
          }
          string text = reader.ReadString();
          if (text != null) {
            object_.pf = text;
          }
        } else if (fieldNumber == 10) {
          if (object_ == null) {
            PlayerAccountInfo accountinfo = new PlayerAccountInfo();
            ProtoReader.NoteObject(accountinfo, reader);
            object_ = accountinfo;
          }
          string text = reader.ReadString();
          if (text != null) {
            object_.session_id = text;
          }
        } else if (fieldNumber == 11) {
          if (object_ == null) {
            PlayerAccountInfo accountinfo = new PlayerAccountInfo();
            ProtoReader.NoteObject(accountinfo, reader);
            object_ = accountinfo;
          }
          string text = reader.ReadString();
          if (text != null) {
            object_.session_type = text;
          }
        } else if (fieldNumber == 12) {
          if (object_ == null) {
            PlayerAccountInfo accountinfo = new PlayerAccountInfo();
            ProtoReader.NoteObject(accountinfo, reader);
            object_ = accountinfo;
          }
          // When a flag field such as is_team or half_way_join (field 15) is absent from the
          // stream, the target keeps whatever value it already had, because nothing is assigned.
          object_.is_team = reader.ReadBoolean();
        } else if (fieldNumber == 13) {
          if (object_ == null) {
            PlayerAccountInfo accountinfo = new PlayerAccountInfo();
            ProtoReader.NoteObject(accountinfo, reader);
            object_ = accountinfo;
          }
          object_.clan_id = reader.ReadUInt64();
        } else if (fieldNumber == 14) {
          if (object_ == null) {
            PlayerAccountInfo accountinfo = new PlayerAccountInfo();
            ProtoReader.NoteObject(accountinfo, reader);
            object_ = accountinfo;
          }
          // clan_name is a raw byte field. The current array is passed to AppendBytes, so a second
          // occurrence of field 14 is appended to the bytes already held rather than replacing
          // them, and a null result leaves the field as it was.
          byte[] bytes = ProtoReader.AppendBytes(object_.clan_name, reader);
          if (bytes != null) {
            object_.clan_name = bytes;
          }
        } else if (fieldNumber == 15) {
          if (object_ == null) {
            PlayerAccountInfo accountinfo = new PlayerAccountInfo();
            ProtoReader.NoteObject(accountinfo, reader);
            object_ = accountinfo;
          }
          object_.half_way_join = reader.ReadBoolean();
        } else if (fieldNumber == 16) {
          if (object_ == null) {
            PlayerAccountInfo accountinfo = new PlayerAccountInfo();
            ProtoReader.NoteObject(accountinfo, reader);
            object_ = accountinfo;
          }
          object_.clan_level = reader.ReadInt32();
        } else if (fieldNumber == 17) {
          if (object_ == null) {
            PlayerAccountInfo accountinfo = new PlayerAccountInfo();
            ProtoReader.NoteObject(accountinfo, reader);
            object_ = accountinfo;
          }
          object_.nickname_no = reader.ReadUInt64();
        } else {
          if (object_ == null) {
            PlayerAccountInfo accountinfo = new PlayerAccountInfo();
            ProtoReader.NoteObject(accountinfo, reader);
            object_ = accountinfo;
          }
          // Unknown field numbers are kept as extension data on the object instead of being
          // skipped, so a later write can put them back on the wire.
          reader.AppendExtensionData(object_);
        }
      }
      // This runs when the message had no fields at all, for example a zero-length sub-item, and
      // it means the caller still receives a non-null, registered instance.
      if (object_ == null) {
        PlayerAccountInfo accountinfo = new PlayerAccountInfo();
        ProtoReader.NoteObject(accountinfo, reader);
        object_ = accountinfo;
      }
      return object_;
    }
    /// <summary>
    /// Reads field 1 as a repeated PlayerAccountInfo sub-message; every other field number is
    /// stored as extension data.
    /// </summary>
    private static PlayerAccountInfoArray Read(PlayerAccountInfoArray object_, ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        if (num == 1) {
          if (object_ == null) {
            PlayerAccountInfoArray array = new PlayerAccountInfoArray();
            ProtoReader.NoteObject(array, reader);
            object_ = array;
          }
          // When player_account_infos already holds a list, the decoded entries are appended to
          // it, and entries present before the call stay in front of them.
          List<PlayerAccountInfo> list = object_.player_account_infos;
          if (list == null) {
            list = new List<PlayerAccountInfo>();
          }
          // The field number is captured so the do-while can keep consuming consecutive entries of
          // the same field. For three back-to-back field-1 entries the body runs three times, and
          // TryReadFieldHeader returns false at the first different number, leaving that header
          // for the outer loop to read.
          int fieldNumber = reader.FieldNumber;
          do {
            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
            // Each entry is decoded into a fresh instance by passing a null target, and the
            // sub-item token bounds the nested Read to that entry's length prefix.
            PlayerAccountInfo accountinfo = Read((PlayerAccountInfo)null, reader);
            ProtoReader.EndSubItem(subItemToken, reader);
            list.Add(accountinfo);
          } while (reader.TryReadFieldHeader(fieldNumber));
          // continue skips the extension-data path below, which applies only to field numbers
          // other than 1.
          continue;
        }
        if (object_ == null) {
          PlayerAccountInfoArray array = new PlayerAccountInfoArray();
          ProtoReader.NoteObject(array, reader);
          object_ = array;
        }
        reader.AppendExtensionData(object_);
      }
      if (object_ == null) {
        PlayerAccountInfoArray array = new PlayerAccountInfoArray();
        ProtoReader.NoteObject(array, reader);
        object_ = array;
      }
      return object_;
    }
    /// <summary>
    /// Fields 1 and 2 are nested messages. Each is decoded into the object's existing player_info
    /// or clan_base_info, so a repeated occurrence merges into the same instance instead of
    /// starting a new one.
    /// </summary>
    private static PlayerAndClanInfo Read(PlayerAndClanInfo object_, ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        if (fieldNumber == 1) {
          if (object_ == null) {
            PlayerAndClanInfo clanInfo = new PlayerAndClanInfo();
            ProtoReader.NoteObject(clanInfo, reader);
            object_ = clanInfo;
          }
          // StartSubItem reads the length prefix so the nested Read sees only this message's
          // bytes, and EndSubItem must follow to restore the outer message's limit.
          SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
          ClanPlayerInfo clanPlayerInfo = Read(object_.player_info, reader);
          ProtoReader.EndSubItem(subItemToken, reader);
          // Only a non-null result is stored, so a null return leaves the current player_info in
          // place.
          if (clanPlayerInfo != null) {
            object_.player_info = clanPlayerInfo;
          }
        } else if (fieldNumber == 2) {
          if (object_ == null) {
            PlayerAndClanInfo clanInfo = new PlayerAndClanInfo();
            ProtoReader.NoteObject(clanInfo, reader);
            object_ = clanInfo;
          }
          SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
          ClanBaseInfo clanBaseInfo = Read(object_.clan_base_info, reader);
          ProtoReader.EndSubItem(subItemToken, reader);
          if (clanBaseInfo != null) {
            object_.clan_base_info = clanBaseInfo;
          }
        } else {
          if (object_ == null) {
            PlayerAndClanInfo clanInfo = new PlayerAndClanInfo();
            ProtoReader.NoteObject(clanInfo, reader);
            object_ = clanInfo;
          }
          reader.AppendExtensionData(object_);
        }
      }
      if (object_ == null) {
        PlayerAndClanInfo clanInfo = new PlayerAndClanInfo();
        ProtoReader.NoteObject(clanInfo, reader);
        object_ = clanInfo;
      }
      return object_;
    }
    /// <summary>
    /// Reads a pair of unsigned 64-bit ids, player_id in field 1 and clan_id in field 2; any other
    /// number goes to extension data.
    /// </summary>
    private static PlayerAndClanMapInfo Read(PlayerAndClanMapInfo object_, ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        if (fieldNumber == 1) {
          if (object_ == null) {
            PlayerAndClanMapInfo clanMapInfo = new PlayerAndClanMapInfo();
            ProtoReader.NoteObject(clanMapInfo, reader);
            object_ = clanMapInfo;
          }
          object_.player_id = reader.ReadUInt64();
        } else if (fieldNumber == 2) {
          if (object_ == null) {
            PlayerAndClanMapInfo clanMapInfo = new PlayerAndClanMapInfo();
            ProtoReader.NoteObject(clanMapInfo, reader);
            object_ = clanMapInfo;
          }
          object_.clan_id = reader.ReadUInt64();
        } else {
          if (object_ == null) {
            PlayerAndClanMapInfo clanMapInfo = new PlayerAndClanMapInfo();
            ProtoReader.NoteObject(clanMapInfo, reader);
            object_ = clanMapInfo;
          }
          reader.AppendExtensionData(object_);
        }
      }
      if (object_ == null) {
        PlayerAndClanMapInfo clanMapInfo = new PlayerAndClanMapInfo();
        ProtoReader.NoteObject(clanMapInfo, reader);
        object_ = clanMapInfo;
      }
      return object_;
    }
    /// <summary>
    /// Writes each button_plan entry as a repeated length-prefixed field 1. Fields 2 and 3 follow
    /// as unsigned varints, but only when they are non-zero, and all_plan is written as bytes in
    /// field 4 when it is non-null.
    /// </summary>
    private static void Write(PlayerButtonPlan object_, ProtoWriter writer) {
      // Only the exact type is accepted; a subclass instance makes ThrowUnexpectedSubtype raise an
      // error instead of being written as the base type.
      if (object_.GetType() != typeof(PlayerButtonPlan)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(PlayerButtonPlan), object_.GetType());
      }
      List<PlayerButtonPosition> list = object_.button_plan;
      // A null list and an empty list both emit no field-1 entries, so a reader cannot tell them
      // apart.
      if (list != null) {
        foreach (PlayerButtonPosition element in list) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          // StartSubItem begins the length-prefixed body for this element and EndSubItem closes it
          // once the nested Write has finished; the two calls must stay paired around each
          // element.
          SubItemToken subItemToken = ProtoWriter.StartSubItem(element, writer);
          Write(element, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      uint num = object_.plan_update_time;
      // Zero is the default and is omitted. For example, plan_update_time 0 with plan_type 2 emits
      // only the field-3 header and value, and a reader then leaves plan_update_time at whatever
      // the target held.
      if (num != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(num, writer);
      }
      uint num2 = object_.plan_type;
      if (num2 != 0) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(num2, writer);
      }
      byte[] array = object_.all_plan;
      if (array != null) {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteBytes(array, writer);
      }
      // Extension data collected by an earlier Read is written last, after all known fields.
      ProtoWriter.AppendExtensionData(object_, writer);
    }
    /// <summary>
    /// Mirrors the Write above. Field 1 collects PlayerButtonPosition entries, fields 2 and 3 are
    /// unsigned varints and field 4 is appended bytes; the if-else chain keeps field 1 out of the
    /// extension path without a continue.
    /// </summary>
    private static PlayerButtonPlan Read(PlayerButtonPlan object_, ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        if (num == 1) {
          if (object_ == null) {
            PlayerButtonPlan buttonPlan = new PlayerButtonPlan();
            ProtoReader.NoteObject(buttonPlan, reader);
            object_ = buttonPlan;
          }
          // Entries are appended to an existing button_plan list, so items already in the target
          // stay ahead of the newly read ones.
          List<PlayerButtonPosition> list = object_.button_plan;
          if (list == null) {
            list = new List<PlayerButtonPosition>();
          }
          int fieldNumber = reader.FieldNumber;
          do {
            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
            PlayerButtonPosition buttonPosition = Read((PlayerButtonPosition)null, reader);
            ProtoReader.EndSubItem(subItemToken, reader);
            list.Add(buttonPosition);
          } while (reader.TryReadFieldHeader(fieldNumber));
        } else if (num == 2) {
          if (object_ == null) {
            PlayerButtonPlan buttonPlan = new PlayerButtonPlan();
            ProtoReader.NoteObject(buttonPlan, reader);
            object_ = buttonPlan;
          }
          object_.plan_update_time = reader.ReadUInt32();
        } else if (num == 3) {
          if (object_ == null) {
            PlayerButtonPlan buttonPlan = new PlayerButtonPlan();
            ProtoReader.NoteObject(buttonPlan, reader);
            object_ = buttonPlan;
          }
          object_.plan_type = reader.ReadUInt32();
        } else if (num == 4) {
          if (object_ == null) {
            PlayerButtonPlan buttonPlan = new PlayerButtonPlan();
            ProtoReader.NoteObject(buttonPlan, reader);
            object_ = buttonPlan;
          }
          byte[] bytes = ProtoReader.AppendBytes(object_.all_plan, reader);
          if (bytes != null) {
            object_.all_plan = bytes;
          }
        } else {
          if (object_ == null) {
            PlayerButtonPlan buttonPlan = new PlayerButtonPlan();
            ProtoReader.NoteObject(buttonPlan, reader);
            object_ = buttonPlan;
          }
          reader.AppendExtensionData(object_);
        }
      }
      if (object_ == null) {
        PlayerButtonPlan buttonPlan = new PlayerButtonPlan();
        ProtoReader.NoteObject(buttonPlan, reader);
        object_ = buttonPlan;
      }
      return object_;
    }
    /// <summary>
    /// Writes fields 1 to 11 in order. Integer fields are skipped when they are zero, the four
    /// flags are written only when they are true, and name is written only when it is non-null.
    /// </summary>
    private static void Write(PlayerButtonPosition object_, ProtoWriter writer) {
      if (object_.GetType() != typeof(PlayerButtonPosition)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(PlayerButtonPosition), object_.GetType());
      }
      byte[] array = object_.name;
      if (array != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteBytes(array, writer);
      }
      // xpos is written with WriteInt32 and the varint wire type, so a negative value such as -1
      // is sign-extended and takes ten bytes on the wire; ypos, scale, alpha, MaxScale and
      // MinScale are written the same way.
      int num = object_.xpos;
      if (num != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
      }
      int num2 = object_.ypos;
      if (num2 != 0) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
      }
      int num3 = object_.scale;
      if (num3 != 0) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num3, writer);
      }
      int num4 = object_.alpha;
      if (num4 != 0) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num4, writer);
      }
      int num5 = object_.MaxScale;
      if (num5 != 0) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num5, writer);
      }
      int num6 = object_.MinScale;
      if (num6 != 0) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num6, writer);
      }
      // A false flag is the default and is omitted, so on read the target keeps its existing
      // LeftSide value instead of being set to false.
      bool flag = object_.LeftSide;
      if (flag) {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(flag, writer);
      }
      bool flag2 = object_.UpSide;
      if (flag2) {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(flag2, writer);
      }
      bool flag3 = object_.HorizontalLimit;
      if (flag3) {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(flag3, writer);
      }
      bool flag4 = object_.VerticalLimit;
      if (flag4) {
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(flag4, writer);
      }
      ProtoWriter.AppendExtensionData(object_, writer);
    }
    /// <summary>
    /// Fills fields 1 to 11 of a button position and overwrites each scalar with the last value
    /// seen for its number. Field 1 goes through AppendBytes, so two occurrences of name are joined
    /// into one array.
    /// </summary>
    private static PlayerButtonPosition Read(PlayerButtonPosition object_, ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        if (fieldNumber == 1) {
          if (object_ == null) {
            PlayerButtonPosition buttonPosition = new PlayerButtonPosition();
            ProtoReader.NoteObject(buttonPosition, reader);
            object_ = buttonPosition;
          }
          byte[] bytes = ProtoReader.AppendBytes(object_.name, reader);
          if (bytes != null) {
            object_.name = bytes;
          }
        } else if (fieldNumber == 2) {
          if (object_ == null) {
            PlayerButtonPosition buttonPosition = new PlayerButtonPosition();
            ProtoReader.NoteObject(buttonPosition, reader);
            object_ = buttonPosition;
          }
          object_.xpos = reader.ReadInt32();
        } else if (fieldNumber == 3) {
          if (object_ == null) {
            PlayerButtonPosition buttonPosition = new PlayerButtonPosition();
            ProtoReader.NoteObject(buttonPosition, reader);
            object_ = buttonPosition;
          }
          object_.ypos = reader.ReadInt32();
        } else if (fieldNumber == 4) {
          if (object_ == null) {
            PlayerButtonPosition buttonPosition = new PlayerButtonPosition();
            ProtoReader.NoteObject(buttonPosition, reader);
            object_ = buttonPosition;
          }
          object_.scale = reader.ReadInt32();
        } else if (fieldNumber == 5) {
          if (object_ == null) {
            PlayerButtonPosition buttonPosition = new PlayerButtonPosition();
            ProtoReader.NoteObject(buttonPosition, reader);
            object_ = buttonPosition;
          }
          object_.alpha = reader.ReadInt32();
        } else if (fieldNumber == 6) {
          if (object_ == null) {
            PlayerButtonPosition buttonPosition = new PlayerButtonPosition();
            ProtoReader.NoteObject(buttonPosition, reader);
            object_ = buttonPosition;
          }
          object_.MaxScale = reader.ReadInt32();
        } else if (fieldNumber == 7) {
          if (object_ == null) {
            PlayerButtonPosition buttonPosition = new PlayerButtonPosition();
            ProtoReader.NoteObject(buttonPosition, reader);
            object_ = buttonPosition;
          }
          object_.MinScale = reader.ReadInt32();
        } else if (fieldNumber == 8) {
          if (object_ == null) {
            PlayerButtonPosition buttonPosition = new PlayerButtonPosition();
            ProtoReader.NoteObject(buttonPosition, reader);
            object_ = buttonPosition;
          }
          object_.LeftSide = reader.ReadBoolean();
        } else if (fieldNumber == 9) {
          if (object_ == null) {
            PlayerButtonPosition buttonPosition = new PlayerButtonPosition();
            ProtoReader.NoteObject(buttonPosition, reader);
            object_ = buttonPosition;
          }
          object_.UpSide = reader.ReadBoolean();
        } else if (fieldNumber == 10) {
          if (object_ == null) {
            PlayerButtonPosition buttonPosition = new PlayerButtonPosition();
            ProtoReader.NoteObject(buttonPosition, reader);
            object_ = buttonPosition;
          }
          object_.HorizontalLimit = reader.ReadBoolean();
        } else if (fieldNumber == 11) {
          if (object_ == null) {
            PlayerButtonPosition buttonPosition = new PlayerButtonPosition();
            ProtoReader.NoteObject(buttonPosition, reader);
            object_ = buttonPosition;
          }
          object_.VerticalLimit = reader.ReadBoolean();
        } else {
          if (object_ == null) {
            PlayerButtonPosition buttonPosition = new PlayerButtonPosition();
            ProtoReader.NoteObject(buttonPosition, reader);
            object_ = buttonPosition;
          }
          reader.AppendExtensionData(object_);
        }
      }
      if (object_ == null) {
        PlayerButtonPosition buttonPosition = new PlayerButtonPosition();
        ProtoReader.NoteObject(buttonPosition, reader);
        object_ = buttonPosition;
      }
      return object_;
    }
    /// <summary>
    /// Writes the client_setting list as field 1, the three button-position lists as fields 2 to 4,
    /// unsigned fields 5 to 8, the 64-bit version as field 9 and the nested client_click_delta as
    /// field 10. The planlist entries follow as field 11, then unsigned fields 12 and 13. Each is
    /// skipped when it is null, empty or zero.
    /// </summary>
    private static void Write(PlayerClientData object_, ProtoWriter writer) {
      if (object_.GetType() != typeof(PlayerClientData)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(PlayerClientData), object_.GetType());
      }
      List<PlayerClientSetting> list = object_.client_setting;
      if (list != null) {
        // Every list element gets its own field header, so a list of n items produces n
        // length-prefixed entries that share the same field number.
        foreach (PlayerClientSetting element in list) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(element, writer);
          Write(element, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      List<PlayerButtonPosition> list2 = object_.button_plan1;
      if (list2 != null) {
        foreach (PlayerButtonPosition element2 in list2) {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(element2, writer);
          Write(element2, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      List<PlayerButtonPosition> list3 = object_.button_plan2;
      if (list3 != null) {
        foreach (PlayerButtonPosition element3 in list3) {
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(element3, writer);
          Write(element3, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      List<PlayerButtonPosition> list4 = object_.button_plan3;
      if (list4 != null) {
        foreach (PlayerButtonPosition element4 in list4) {
          ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(element4, writer);
          Write(element4, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      uint num = object_.setting_update_time;
      if (num != 0) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(num, writer);
      }
      uint num2 = object_.plan1_update_time;
      if (num2 != 0) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(num2, writer);
      }
      uint num3 = object_.plan2_update_time;
      if (num3 != 0) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(num3, writer);
      }
      uint num4 = object_.plan3_update_time;
      if (num4 != 0) {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(num4, writer);
      }
      // version is 64-bit unsigned, so it uses WriteUInt64, and it is omitted at zero like the
      // 32-bit fields.
      ulong num5 = object_.version;
      if (num5 != 0) {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(num5, writer);
      }
      ClientClickData clientClickData = object_.client_click_delta;
      if (clientClickData != null) {
        ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
        // The lists call the Write overloads directly, but client_click_delta goes through
        // WriteObject with model key 52, so its body is produced through the type model under the
        // field-10 header.
        ProtoWriter.WriteObject(clientClickData, 52, writer);
      }
      List<PlayerButtonPlan> list5 = object_.planlist;
      if (list5 != null) {
        foreach (PlayerButtonPlan element5 in list5) {
          ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(element5, writer);
          Write(element5, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      uint num6 = object_.hatvisible;
      if (num6 != 0) {
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(num6, writer);
      }
      uint num7 = object_.hat_update_time;
      if (num7 != 0) {
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(num7, writer);
      }
      // Unknown fields kept from an earlier read are appended after field 13.
      ProtoWriter.AppendExtensionData(object_, writer);
    }
  }
}
