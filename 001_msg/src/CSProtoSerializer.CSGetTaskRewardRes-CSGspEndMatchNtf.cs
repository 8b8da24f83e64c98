/*
 * Decodes and encodes a set of protobuf message classes by driving protobuf-net's ProtoReader and
 * ProtoWriter directly, with one static Read or Write overload per class inside the partial
 * CSProtoSerializer type model. Each Read loops over field headers and creates its object on first
 * need. It sets scalars, reads a nested message between StartSubItem and EndSubItem by calling the
 * matching Read overload, and gathers runs of repeated entries. Unrecognised fields are kept as
 * extension data until a header of zero ends the message. Each Write rejects subclasses, emits
 * only scalar fields that differ from zero or false, and finishes by replaying stored extension
 * data, so unknown fields survive a read-then-write round trip.
 */
namespace msg {
  using ProtoBuf;
  using System.Collections.Generic;

  public sealed partial class CSProtoSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Passing null builds a new CSGetTaskRewardRes, while passing an existing one merges the
    /// incoming fields into it: scalars are overwritten and nested or repeated data is combined
    /// with what is already there. For example, the bytes 08 05 give header 8, which is field 1
    /// with wire type 0, then the varint 5, so result becomes 5. The next ReadFieldHeader then
    /// reports 0 at the end of the message and the method returns.
    /// </summary>
    private static CSGetTaskRewardRes Read(CSGetTaskRewardRes instance, ProtoReader source) {
      while (true) {
        // A value of zero or less means the current message, or the enclosing sub-item, has no
        // more fields; a positive value is a field number whose wire type the reader has already
        // recorded.
        int num = source.ReadFieldHeader();
        switch (num) {
          case 1: {
    // Every branch creates the object lazily, so even an empty message returns a non-null
    // instance; NoteObject registers the new object with the reader for protobuf-net's reference
    // tracking.
    if (instance == null) { instance = new global::msg.CSGetTaskRewardRes(); ProtoReader.NoteObject(instance, source); }
    instance.result = source.ReadInt32();
      break;
          }
          case 2: {
    if (instance == null) { instance = new global::msg.CSGetTaskRewardRes(); ProtoReader.NoteObject(instance, source); }
    // The existing change object, possibly null, is handed to the nested Read so that a second
    // occurrence of field 2 merges into the first instead of replacing it.
    PlayerDataChange tmp_change = instance.change;
    // StartSubItem reads the length prefix and limits the reader to the nested message's bytes;
    // the returned token must be given to EndSubItem after the nested Read, which closes that
    // limit and returns to the outer message.
    SubItemToken __pbf__subitem = ProtoReader.StartSubItem(source);
    global::msg.PlayerDataChange tmp_change_sub0 = global::msg.CSProtoSerializer.Read(tmp_change, source);
    ProtoReader.EndSubItem(__pbf__subitem, source);
    // Only a non-null result is assigned, so an earlier value stays in place if the nested Read
    // yields nothing.
    if (tmp_change_sub0 != null) instance.change = tmp_change_sub0;
      break;
          }
          case 3: {
    if (instance == null) { instance = new global::msg.CSGetTaskRewardRes(); ProtoReader.NoteObject(instance, source); }
    // Entries go into the list the instance already holds, or into a fresh list when that property
    // is null.
    List<TaskInfo> tmp_task_list = instance.task_list;
    if (tmp_task_list == null) tmp_task_list = new global::System.Collections.Generic.List<msg.TaskInfo>();
    // The current field number is remembered so the loop below can keep reading back-to-back
    // entries of the same repeated field without going back through the outer switch.
    int tmpfld = source.FieldNumber;
    // Each pass reads one length-delimited TaskInfo, starting from null so every entry is a new
    // object. TryReadFieldHeader consumes the next header only when it carries the same field
    // number, and otherwise leaves it for the outer ReadFieldHeader. Three consecutive field-3
    // entries therefore give three Adds in a single visit to this case.
    do {
      List<TaskInfo> tmp_task_list2 = tmp_task_list;
      SubItemToken __pbf__subitem_1 = ProtoReader.StartSubItem(source);
      global::msg.TaskInfo tmp_task_list2_1_lookAheadItem = global::msg.CSProtoSerializer.Read((global::msg.TaskInfo)null, source);
      ProtoReader.EndSubItem(__pbf__subitem_1, source);
      // Entries are appended in wire order, so list order matches the order in which they were
      // sent.
      tmp_task_list2.Add(tmp_task_list2_1_lookAheadItem);
    } while(source.TryReadFieldHeader(tmpfld));
    break;
          }
          case 4: {
    if (instance == null) { instance = new global::msg.CSGetTaskRewardRes(); ProtoReader.NoteObject(instance, source); }
    List<PartnerInfo> tmp_partner_list = instance.partner_list;
    if (tmp_partner_list == null) tmp_partner_list = new global::System.Collections.Generic.List<msg.PartnerInfo>();
    // Consecutive field-4 entries are read the same way, each as a new PartnerInfo inside its own
    // sub-item.
    int tmpfld_1 = source.FieldNumber;
    do {
      List<PartnerInfo> tmp_partner_list2 = tmp_partner_list;
      SubItemToken __pbf__subitem_2 = ProtoReader.StartSubItem(source);
      global::msg.PartnerInfo tmp_partner_list2_2_lookAheadItem = global::msg.CSProtoSerializer.Read((global::msg.PartnerInfo)null, source);
      ProtoReader.EndSubItem(__pbf__subitem_2, source);
      tmp_partner_list2.Add(tmp_partner_list2_2_lookAheadItem);
    } while(source.TryReadFieldHeader(tmpfld_1));
    break;
          }
          case 5: {
    if (instance == null) { instance = new global::msg.CSGetTaskRewardRes(); ProtoReader.NoteObject(instance, source); }
    instance.is_succ = source.ReadBoolean();
      break;
          }
          default:
      // A header of zero marks the end of this message, so the object built so far is returned.
      // Creating it here first means an empty payload still yields a new, non-null
      // CSGetTaskRewardRes.
      if (num <= 0) {
        if (instance == null) { instance = new global::msg.CSGetTaskRewardRes(); ProtoReader.NoteObject(instance, source); }
        return instance;
      }
      else {
        if (instance == null) { instance = new global::msg.CSGetTaskRewardRes(); ProtoReader.NoteObject(instance, source); }
        // A field number not listed above, such as 6, is stored on the instance as extension data
        // instead of being dropped, which lets a later Write emit it again.
        source.AppendExtensionData(instance);
      }
      break;
        }
      }
    }

    /// <summary>
    /// Encodes a CSGetTeamInfoReq in field-number order and skips fields left at their default
    /// value; a reader that finds them absent keeps its own default. For example, need_member_info
    /// true with roomsvr_id 0 produces only the two bytes 08 01.
    /// </summary>
    private static void Write(CSGetTeamInfoReq instance, ProtoWriter dest) {
      // Only the exact type is accepted, because this routine knows only this class's fields; a
      // derived instance is reported through ThrowUnexpectedSubtype. A null instance fails here
      // with a NullReferenceException from GetType.
      if(instance.GetType() != typeof(CSGetTeamInfoReq)) ThrowUnexpectedSubtype(typeof(CSGetTeamInfoReq), instance.GetType());
      bool tmp_need_member_info = instance.need_member_info;
      if (tmp_need_member_info) {
        // Variant is the varint wire type, so the header for field 1 encodes as the single byte
        // 08, which is 1 shifted left by three and combined with wire type 0.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(tmp_need_member_info, dest);
      }
      int tmp_roomsvr_id = instance.roomsvr_id;
      if (tmp_roomsvr_id != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp_roomsvr_id, dest);
      }
      // Extension data gathered by an earlier Read is written after the known fields, which
      // carries unknown fields through a round trip.
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes CSGetTeamInfoRes with the same header loop as the other Read overloads. Most fields
    /// are plain varints, field 7 is a repeated nested message, field 11 holds raw bytes and field
    /// 16 is a single nested message.
    /// </summary>
    private static CSGetTeamInfoRes Read(CSGetTeamInfoRes instance, ProtoReader source) {
      while (true) {
        int num = source.ReadFieldHeader();
        switch (num) {
          case 1: {
    if (instance == null) { instance = new global::msg.CSGetTeamInfoRes(); ProtoReader.NoteObject(instance, source); }
    instance.result = source.ReadInt32();
      break;
          }
          case 2: {
    if (instance == null) { instance = new global::msg.CSGetTeamInfoRes(); ProtoReader.NoteObject(instance, source); }
    instance.map_id = source.ReadInt32();
      break;
          }
          case 3: {
    if (instance == null) { instance = new global::msg.CSGetTeamInfoRes(); ProtoReader.NoteObject(instance, source); }
    instance.team_id = source.ReadUInt32();
      break;
          }
          case 4: {
    if (instance == null) { instance = new global::msg.CSGetTeamInfoRes(); ProtoReader.NoteObject(instance, source); }
    instance.team_state = source.ReadInt32();
      break;
          }
          case 5: {
    if (instance == null) { instance = new global::msg.CSGetTeamInfoRes(); ProtoReader.NoteObject(instance, source); }
    instance.owner_player_id = source.ReadUInt64();
      break;
          }
          case 6: {
    if (instance == null) { instance = new global::msg.CSGetTeamInfoRes(); ProtoReader.NoteObject(instance, source); }
    instance.allow_stranger = source.ReadInt32();
      break;
          }
          case 7: {
    if (instance == null) { instance = new global::msg.CSGetTeamInfoRes(); ProtoReader.NoteObject(instance, source); }
    List<PlayerSimpleInfo> tmp_team_members = instance.team_members;
    if (tmp_team_members == null) tmp_team_members = new global::System.Collections.Generic.List<msg.PlayerSimpleInfo>();
    // Consecutive field-7 entries are gathered here, each read as a fresh PlayerSimpleInfo inside
    // its own sub-item.
    int tmpfld = source.FieldNumber;
    do {
      List<PlayerSimpleInfo> tmp_team_members2 = tmp_team_members;
      SubItemToken __pbf__subitem = ProtoReader.StartSubItem(source);
      global::msg.PlayerSimpleInfo tmp_team_members2_1_lookAheadItem = global::msg.CSProtoSerializer.Read((global::msg.PlayerSimpleInfo)null, source);
      ProtoReader.EndSubItem(__pbf__subitem, source);
      tmp_team_members2.Add(tmp_team_members2_1_lookAheadItem);
    } while(source.TryReadFieldHeader(tmpfld));
    break;
          }
          case 8: {
    if (instance == null) { instance = new global::msg.CSGetTeamInfoRes(); ProtoReader.NoteObject(instance, source); }
    instance.roomsvr_id = source.ReadInt32();
      break;
          }
          case 9: {
    if (instance == null) { instance = new global::msg.CSGetTeamInfoRes(); ProtoReader.NoteObject(instance, source); }
    instance.source = source.ReadInt32();
      break;
          }
          case 10: {
    if (instance == null) { instance = new global::msg.CSGetTeamInfoRes(); ProtoReader.NoteObject(instance, source); }
    instance.goal = source.ReadInt32();
      break;
          }
          case 11: {
    if (instance == null) { instance = new global::msg.CSGetTeamInfoRes(); ProtoReader.NoteObject(instance, source); }
    // The current room_name is handed to AppendBytes, which in protobuf-net joins a repeated
    // occurrence onto the earlier bytes rather than replacing them.
    byte[] tmp_room_name = ProtoReader.AppendBytes(instance.room_name, source);
    // The array is stored back only when non-null, so a present value stays if the reader returns
    // nothing.
    if (tmp_room_name != null) instance.room_name = tmp_room_name;
      break;
          }
          case 12: {
    if (instance == null) { instance = new global::msg.CSGetTeamInfoRes(); ProtoReader.NoteObject(instance, source); }
    instance.is_for_clan = source.ReadInt32();
      break;
          }
          case 14: {
    if (instance == null) { instance = new global::msg.CSGetTeamInfoRes(); ProtoReader.NoteObject(instance, source); }
    instance.room_zone_id = source.ReadInt32();
      break;
          }
          case 15: {
    if (instance == null) { instance = new global::msg.CSGetTeamInfoRes(); ProtoReader.NoteObject(instance, source); }
    instance.room_type = source.ReadInt32();
      break;
          }
          case 16: {
    if (instance == null) { instance = new global::msg.CSGetTeamInfoRes(); ProtoReader.NoteObject(instance, source); }
    // The existing setting_data is passed in, so repeated field-16 occurrences merge into one
    // RoomSettingData.
    RoomSettingData tmp_setting_data = instance.setting_data;
    SubItemToken __pbf__subitem_1 = ProtoReader.StartSubItem(source);
    global::msg.RoomSettingData tmp_setting_data_sub0 = global::msg.CSProtoSerializer.Read(tmp_setting_data, source);
    ProtoReader.EndSubItem(__pbf__subitem_1, source);
    if (tmp_setting_data_sub0 != null) instance.setting_data = tmp_setting_data_sub0;
      break;
          }
          case 17: {
    if (instance == null) { instance = new global::msg.CSGetTeamInfoRes(); ProtoReader.NoteObject(instance, source); }
    instance.room_praise_count = source.ReadInt32();
      break;
          }
          case 18: {
    if (instance == null) { instance = new global::msg.CSGetTeamInfoRes(); ProtoReader.NoteObject(instance, source); }
    instance.is_diy_published = source.ReadInt32();
      break;
          }
          // Field 100 has a header value of 800, which takes the two varint bytes A0 06 on the
          // wire. Field 13 has no case and, like any other unknown number, goes to the default
          // branch below.
          case 100: {
    if (instance == null) { instance = new global::msg.CSGetTeamInfoRes(); ProtoReader.NoteObject(instance, source); }
    instance.diy_open_time = source.ReadUInt32();
      break;
          }
          // Unmatched positive field numbers fall through here and are kept as extension data,
          // while zero ends the loop.
          default:
      if (num <= 0) {
        if (instance == null) { instance = new global::msg.CSGetTeamInfoRes(); ProtoReader.NoteObject(instance, source); }
        return instance;
      }
      else {
        if (instance == null) { instance = new global::msg.CSGetTeamInfoRes(); ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
      }
      break;
        }
      }
    }

    /// <summary>
    /// Writes up to three varint fields. map_id and clan_id are unsigned 32-bit values written
    /// through WriteUInt32, while match_service_module goes through WriteInt32, where protobuf's
    /// int32 encoding sign-extends a negative value to ten bytes.
    /// </summary>
    private static void Write(CSGetTeamListReq instance, ProtoWriter dest) {
      if(instance.GetType() != typeof(CSGetTeamListReq)) ThrowUnexpectedSubtype(typeof(CSGetTeamListReq), instance.GetType());
      uint tmp_map_id = instance.map_id;
      // Zero is treated as unset, so a map_id of 0 writes nothing and the receiver sees the same
      // result as an absent field.
      if (tmp_map_id != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(tmp_map_id, dest);
      }
      uint tmp_clan_id = instance.clan_id;
      if (tmp_clan_id != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(tmp_clan_id, dest);
      }
      int tmp_match_service_module = instance.match_service_module;
      if (tmp_match_service_module != 0) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp_match_service_module, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes CSGetTeamListRes, where field 1 is a result code and field 2 a run of TeamInfo
    /// entries read with the look-ahead loop.
    /// </summary>
    private static CSGetTeamListRes Read(CSGetTeamListRes instance, ProtoReader source) {
      while (true) {
        int num = source.ReadFieldHeader();
        switch (num) {
          case 1: {
    if (instance == null) { instance = new global::msg.CSGetTeamListRes(); ProtoReader.NoteObject(instance, source); }
    instance.result = source.ReadInt32();
      break;
          }
          case 2: {
    if (instance == null) { instance = new global::msg.CSGetTeamListRes(); ProtoReader.NoteObject(instance, source); }
    List<TeamInfo> tmp_team_list = instance.team_list;
    if (tmp_team_list == null) tmp_team_list = new global::System.Collections.Generic.List<msg.TeamInfo>();
    int tmpfld = source.FieldNumber;
    do {
      List<TeamInfo> tmp_team_list2 = tmp_team_list;
      SubItemToken __pbf__subitem = ProtoReader.StartSubItem(source);
      global::msg.TeamInfo tmp_team_list2_1_lookAheadItem = global::msg.CSProtoSerializer.Read((global::msg.TeamInfo)null, source);
      ProtoReader.EndSubItem(__pbf__subitem, source);
      // TeamInfo entries are appended in the order they arrive on the wire.
      tmp_team_list2.Add(tmp_team_list2_1_lookAheadItem);
    } while(source.TryReadFieldHeader(tmpfld));
    break;
          }
          default:
      if (num <= 0) {
        if (instance == null) { instance = new global::msg.CSGetTeamListRes(); ProtoReader.NoteObject(instance, source); }
        return instance;
      }
      else {
        if (instance == null) { instance = new global::msg.CSGetTeamListRes(); ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
      }
      break;
        }
      }
    }

    /// <summary>
    /// CSGetTowerInfoReq has no declared fields here, so the encoded body consists only of any
    /// extension data the instance carries and is empty otherwise.
    /// </summary>
    private static void Write(CSGetTowerInfoReq instance, ProtoWriter dest) {
      if(instance.GetType() != typeof(CSGetTowerInfoReq)) ThrowUnexpectedSubtype(typeof(CSGetTowerInfoReq), instance.GetType());
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes CSGetTowerInfoRes. Field 2 repeats TowerInfo entries into a list, while field 4 is a
    /// single TowerInfo merged into unlock_tower_info.
    /// </summary>
    private static CSGetTowerInfoRes Read(CSGetTowerInfoRes instance, ProtoReader source) {
      while (true) {
        int num = source.ReadFieldHeader();
        switch (num) {
          case 1: {
    if (instance == null) { instance = new global::msg.CSGetTowerInfoRes(); ProtoReader.NoteObject(instance, source); }
    instance.result = source.ReadInt32();
      break;
          }
          case 2: {
    if (instance == null) { instance = new global::msg.CSGetTowerInfoRes(); ProtoReader.NoteObject(instance, source); }
    List<TowerInfo> tmp_tower_info = instance.tower_info;
    if (tmp_tower_info == null) tmp_tower_info = new global::System.Collections.Generic.List<msg.TowerInfo>();
    // Back-to-back field-2 entries are read here as new TowerInfo objects until a header with a
    // different number appears.
    int tmpfld = source.FieldNumber;
    do {
      List<TowerInfo> tmp_tower_info2 = tmp_tower_info;
      SubItemToken __pbf__subitem = ProtoReader.StartSubItem(source);
      global::msg.TowerInfo tmp_tower_info2_1_lookAheadItem = global::msg.CSProtoSerializer.Read((global::msg.TowerInfo)null, source);
      ProtoReader.EndSubItem(__pbf__subitem, source);
      tmp_tower_info2.Add(tmp_tower_info2_1_lookAheadItem);
    } while(source.TryReadFieldHeader(tmpfld));
    break;
          }
          case 3: {
    if (instance == null) { instance = new global::msg.CSGetTowerInfoRes(); ProtoReader.NoteObject(instance, source); }
    instance.tech_point = source.ReadInt32();
      break;
          }
          case 4: {
    if (instance == null) { instance = new global::msg.CSGetTowerInfoRes(); ProtoReader.NoteObject(instance, source); }
    // Unlike the list entries, which start from null, field 4 passes the existing
    // unlock_tower_info, so a second occurrence merges into it rather than creating a new object.
    TowerInfo tmp_unlock_tower_info = instance.unlock_tower_info;
    SubItemToken __pbf__subitem_1 = ProtoReader.StartSubItem(source);
    global::msg.TowerInfo tmp_unlock_tower_info_sub0 = global::msg.CSProtoSerializer.Read(tmp_unlock_tower_info, source);
    ProtoReader.EndSubItem(__pbf__subitem_1, source);
    if (tmp_unlock_tower_info_sub0 != null) instance.unlock_tower_info = tmp_unlock_tower_info_sub0;
      break;
          }
          default:
      if (num <= 0) {
        if (instance == null) { instance = new global::msg.CSGetTowerInfoRes(); ProtoReader.NoteObject(instance, source); }
        return instance;
      }
      else {
        if (instance == null) { instance = new global::msg.CSGetTowerInfoRes(); ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
      }
      break;
        }
      }
    }

    /// <summary>
    /// Encodes the single id field as a varint, and an id of 0 produces no bytes for it.
    /// </summary>
    private static void Write(CSGetUpdateContentReq instance, ProtoWriter dest) {
      if(instance.GetType() != typeof(CSGetUpdateContentReq)) ThrowUnexpectedSubtype(typeof(CSGetUpdateContentReq), instance.GetType());
      int tmp_id = instance.id;
      if (tmp_id != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp_id, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes CSGetUpdateContentRes, keeping fields 2 and 3 as raw byte arrays; no text decoding
    /// happens here.
    /// </summary>
    private static CSGetUpdateContentRes Read(CSGetUpdateContentRes instance, ProtoReader source) {
      while (true) {
        int num = source.ReadFieldHeader();
        switch (num) {
          case 1: {
    if (instance == null) { instance = new global::msg.CSGetUpdateContentRes(); ProtoReader.NoteObject(instance, source); }
    instance.result = source.ReadInt32();
      break;
          }
          case 2: {
    if (instance == null) { instance = new global::msg.CSGetUpdateContentRes(); ProtoReader.NoteObject(instance, source); }
    // As with other bytes fields, the existing array is passed in so that repeated occurrences
    // accumulate.
    byte[] tmp_update_content = ProtoReader.AppendBytes(instance.update_content, source);
    if (tmp_update_content != null) instance.update_content = tmp_update_content;
      break;
          }
          case 3: {
    if (instance == null) { instance = new global::msg.CSGetUpdateContentRes(); ProtoReader.NoteObject(instance, source); }
    byte[] tmp_update_url = ProtoReader.AppendBytes(instance.update_url, source);
    if (tmp_update_url != null) instance.update_url = tmp_update_url;
      break;
          }
          default:
      if (num <= 0) {
        if (instance == null) { instance = new global::msg.CSGetUpdateContentRes(); ProtoReader.NoteObject(instance, source); }
        return instance;
      }
      else {
        if (instance == null) { instance = new global::msg.CSGetUpdateContentRes(); ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
      }
      break;
        }
      }
    }

    /// <summary>
    /// Has the same shape as the CSGetUpdateContentReq writer: field 1 is a varint id, skipped when
    /// it is 0.
    /// </summary>
    private static void Write(CSGetUpdateMD5Req instance, ProtoWriter dest) {
      if(instance.GetType() != typeof(CSGetUpdateMD5Req)) ThrowUnexpectedSubtype(typeof(CSGetUpdateMD5Req), instance.GetType());
      int tmp_id = instance.id;
      if (tmp_id != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp_id, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes CSGetUpdateMD5Res and leaves update_md5 as raw bytes.
    /// </summary>
    private static CSGetUpdateMD5Res Read(CSGetUpdateMD5Res instance, ProtoReader source) {
      while (true) {
        int num = source.ReadFieldHeader();
        switch (num) {
          case 1: {
    if (instance == null) { instance = new global::msg.CSGetUpdateMD5Res(); ProtoReader.NoteObject(instance, source); }
    instance.result = source.ReadInt32();
      break;
          }
          case 2: {
    if (instance == null) { instance = new global::msg.CSGetUpdateMD5Res(); ProtoReader.NoteObject(instance, source); }
    byte[] tmp_update_md5 = ProtoReader.AppendBytes(instance.update_md5, source);
    if (tmp_update_md5 != null) instance.update_md5 = tmp_update_md5;
      break;
          }
          default:
      if (num <= 0) {
        if (instance == null) { instance = new global::msg.CSGetUpdateMD5Res(); ProtoReader.NoteObject(instance, source); }
        return instance;
      }
      else {
        if (instance == null) { instance = new global::msg.CSGetUpdateMD5Res(); ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
      }
      break;
        }
      }
    }

    /// <summary>
    /// Encodes three varint fields, where map_id is a 64-bit unsigned value written with
    /// WriteUInt64. For example, game_type 1, game_mode 0 and map_id 300 give 08 01 18 AC 02:
    /// header 24 for field 3, then 300 as the varint bytes AC 02.
    /// </summary>
    private static void Write(CSGsp_GetDailyInfoReq instance, ProtoWriter dest) {
      if(instance.GetType() != typeof(CSGsp_GetDailyInfoReq)) ThrowUnexpectedSubtype(typeof(CSGsp_GetDailyInfoReq), instance.GetType());
      int tmp_game_type = instance.game_type;
      if (tmp_game_type != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp_game_type, dest);
      }
      int tmp_game_mode = instance.game_mode;
      if (tmp_game_mode != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp_game_mode, dest);
      }
      ulong tmp_map_id = instance.map_id;
      if (tmp_map_id != 0) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(tmp_map_id, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes CSGsp_GetDailyInfoRes. game_type and game_mode arrive in fields 2 and 3, and field 4
    /// is a run of GspDailyInfo entries.
    /// </summary>
    private static CSGsp_GetDailyInfoRes Read(CSGsp_GetDailyInfoRes instance, ProtoReader source) {
      while (true) {
        int num = source.ReadFieldHeader();
        switch (num) {
          case 1: {
    if (instance == null) { instance = new global::msg.CSGsp_GetDailyInfoRes(); ProtoReader.NoteObject(instance, source); }
    instance.result = source.ReadInt32();
      break;
          }
          case 2: {
    if (instance == null) { instance = new global::msg.CSGsp_GetDailyInfoRes(); ProtoReader.NoteObject(instance, source); }
    instance.game_type = source.ReadInt32();
      break;
          }
          case 3: {
    if (instance == null) { instance = new global::msg.CSGsp_GetDailyInfoRes(); ProtoReader.NoteObject(instance, source); }
    instance.game_mode = source.ReadInt32();
      break;
          }
          case 4: {
    if (instance == null) { instance = new global::msg.CSGsp_GetDailyInfoRes(); ProtoReader.NoteObject(instance, source); }
    List<GspDailyInfo> tmp_daily_infos = instance.daily_infos;
    if (tmp_daily_infos == null) tmp_daily_infos = new global::System.Collections.Generic.List<msg.GspDailyInfo>();
    // Consecutive field-4 entries are read as new GspDailyInfo objects in one visit to this case.
    int tmpfld = source.FieldNumber;
    do {
      List<GspDailyInfo> tmp_daily_infos2 = tmp_daily_infos;
      SubItemToken __pbf__subitem = ProtoReader.StartSubItem(source);
      global::msg.GspDailyInfo tmp_daily_infos2_1_lookAheadItem = global::msg.CSProtoSerializer.Read((global::msg.GspDailyInfo)null, source);
      ProtoReader.EndSubItem(__pbf__subitem, source);
      tmp_daily_infos2.Add(tmp_daily_infos2_1_lookAheadItem);
    } while(source.TryReadFieldHeader(tmpfld));
    break;
          }
          default:
      if (num <= 0) {
        if (instance == null) { instance = new global::msg.CSGsp_GetDailyInfoRes(); ProtoReader.NoteObject(instance, source); }
        return instance;
      }
      else {
        if (instance == null) { instance = new global::msg.CSGsp_GetDailyInfoRes(); ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
      }
      break;
        }
      }
    }

    /// <summary>
    /// Decodes CSGspDropGameNtf, which holds a nested PlayerGameStatis plus five varints; map_id is
    /// read as an unsigned 64-bit value and room_id as an unsigned 32-bit one.
    /// </summary>
    private static CSGspDropGameNtf Read(CSGspDropGameNtf instance, ProtoReader source) {
      while (true) {
        int num = source.ReadFieldHeader();
        switch (num) {
          case 1: {
    if (instance == null) { instance = new global::msg.CSGspDropGameNtf(); ProtoReader.NoteObject(instance, source); }
    // The existing player_game_statis is merged into if field 1 appears more than once.
    PlayerGameStatis tmp_player_game_statis = instance.player_game_statis;
    SubItemToken __pbf__subitem = ProtoReader.StartSubItem(source);
    global::msg.PlayerGameStatis tmp_player_game_statis_sub0 = global::msg.CSProtoSerializer.Read(tmp_player_game_statis, source);
    ProtoReader.EndSubItem(__pbf__subitem, source);
    if (tmp_player_game_statis_sub0 != null) instance.player_game_statis = tmp_player_game_statis_sub0;
      break;
          }
          case 2: {
    if (instance == null) { instance = new global::msg.CSGspDropGameNtf(); ProtoReader.NoteObject(instance, source); }
    instance.map_id = source.ReadUInt64();
      break;
          }
          case 3: {
    if (instance == null) { instance = new global::msg.CSGspDropGameNtf(); ProtoReader.NoteObject(instance, source); }
    instance.game_type = source.ReadInt32();
      break;
          }
          case 4: {
    if (instance == null) { instance = new global::msg.CSGspDropGameNtf(); ProtoReader.NoteObject(instance, source); }
    instance.game_mode = source.ReadInt32();
      break;
          }
          case 5: {
    if (instance == null) { instance = new global::msg.CSGspDropGameNtf(); ProtoReader.NoteObject(instance, source); }
    instance.match_service_module = source.ReadInt32();
      break;
          }
          case 6: {
    if (instance == null) { instance = new global::msg.CSGspDropGameNtf(); ProtoReader.NoteObject(instance, source); }
    instance.room_id = source.ReadUInt32();
      break;
          }
          default:
      if (num <= 0) {
        if (instance == null) { instance = new global::msg.CSGspDropGameNtf(); ProtoReader.NoteObject(instance, source); }
        return instance;
      }
      else {
        if (instance == null) { instance = new global::msg.CSGspDropGameNtf(); ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
      }
      break;
        }
      }
    }

    /// <summary>
    /// Decodes CSGspEndMatchNtf, which holds a 64-bit user_id and one nested GameStatisReport.
    /// </summary>
    private static CSGspEndMatchNtf Read(CSGspEndMatchNtf instance, ProtoReader source) {
      while (true) {
        int num = source.ReadFieldHeader();
        switch (num) {
          case 1: {
    if (instance == null) { instance = new global::msg.CSGspEndMatchNtf(); ProtoReader.NoteObject(instance, source); }
    instance.user_id = source.ReadUInt64();
      break;
          }
          case 2: {
    if (instance == null) { instance = new global::msg.CSGspEndMatchNtf(); ProtoReader.NoteObject(instance, source); }
    // The current game_statis_report, possibly null, is passed to the nested Read, and the result
    // is kept only when non-null.
    GameStatisReport tmp_game_statis_report = instance.game_statis_report;
    SubItemToken __pbf__subitem = ProtoReader.StartSubItem(source);
    global::msg.GameStatisReport tmp_game_statis_report_sub0 = global::msg.CSProtoSerializer.Read(tmp_game_statis_report, source);
    ProtoReader.EndSubItem(__pbf__subitem, source);
    if (tmp_game_statis_report_sub0 != null) instance.game_statis_report = tmp_game_statis_report_sub0;
      break;
          }
          default:
      // The same end-of-message rule applies here: a header of 0 returns the instance, after
      // making sure one exists.
      if (num <= 0) {
        if (instance == null) { instance = new global::msg.CSGspEndMatchNtf(); ProtoReader.NoteObject(instance, source); }
        return instance;
      }
      else {
        if (instance == null) { instance = new global::msg.CSGspEndMatchNtf(); ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
      }
      break;
        }
      }
    }

  }
  
}
