/*
 * Hand-written protobuf-net read and write routines for mail-reading and room-matchmaking
 * messages, as static overloads on the serializer type model. Each Read loops over field headers
 * and switches on the field number, creating the target object the first time it is needed. Any
 * field number it does not handle is kept as extension data. Each Write first rejects subclasses,
 * then emits the known fields and then the stored extension data. Nested messages and message
 * lists are read through the matching Read overload, inside StartSubItem/EndSubItem brackets.
 * Repeated integer fields accept both packed and unpacked encodings.
 */
#pragma warning disable CS0169, IDE0079
namespace msg {
  public sealed partial class CSProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes a CSReadMailList from the reader's current message or sub-item. If obj is passed in,
    /// fields are merged into it; if obj is null, a new instance is created, and the result is
    /// never null.
    /// </summary>
    private static CSReadMailList Read(CSReadMailList obj, ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop; each case must consume its whole value so the next header lines up.
      while((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch(fieldNumber) {
          case 1:
            // The null test casts to object, so any overloaded == on the message type cannot
            // change it. NoteObject registers the new instance with the reader as soon as it
            // exists, before any of its fields are filled.
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSReadMailList(), reader);}
            obj.type = reader.ReadInt32();
            break;
          case 2:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSReadMailList(), reader);}
            // The decoded ints are added to tmpListIndexs, which is obj.indexs when that list is
            // already set.
            var tmpListIndexs = obj.indexs ?? new System.Collections.Generic.List<int>();
            // WireType.String here means the packed form: one length-delimited block holding
            // several varints under a single field-2 header.
            if(reader.WireType == ProtoBuf.WireType.String)
            {
              var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
              // HasSubValue stays true until the packed block's byte length is used up, so a block
              // holding 7, 300 and 1 adds three items in that order.
              while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
              {
                tmpListIndexs.Add(reader.ReadInt32());
              }
              // EndSubItem must be given the token returned by StartSubItem, so the reader can
              // restore the outer message's limit; skipping it would leave later fields read
              // against the packed block's end.
              ProtoBuf.ProtoReader.EndSubItem(tok, reader);
            }
            else
            {
              // Unpacked form: the outer loop has already consumed the first header, so one value
              // is read straight away. TryReadFieldHeader consumes the next header only when its
              // number equals tmp. For example, three consecutive field-2 entries are read here,
              // and a following field-1 header is left for the outer loop.
              var tmp=reader.FieldNumber;
              do
              {
                tmpListIndexs.Add(reader.ReadInt32());
              } while (reader.TryReadFieldHeader(tmp));
            }
            break;
          default:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSReadMailList(), reader);}
            // Unknown field numbers are stored on obj instead of being dropped, so a matching
            // Write can send them out again.
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // An empty body, with no headers at all, still produces a default-constructed instance
      // rather than null.
      if (((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSReadMailList(), reader);}
      return obj;
    }
    /// <summary>
    /// Encodes a CSReadMailsReq as fields 1 to 3, followed by any stored extension data.
    /// </summary>
    private static void Write(CSReadMailsReq obj, ProtoBuf.ProtoWriter writer) {
      // Only the exact CSReadMailsReq type is accepted; a derived instance raises an error through
      // ThrowUnexpectedSubtype, because its extra members would not be written.
      if(((object)((object)(obj)).GetType()) != ((object)(typeof(CSReadMailsReq)))) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSReadMailsReq), ((object)(obj)).GetType());}
      var type = obj.type;
      // Unlike the other scalars in this group, type has no default check, so it is sent even when
      // it is 0.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(type, writer);
      var tmpListIndexs = obj.indexs;
      // A null list writes nothing, and an empty list writes nothing as well.
      if (tmpListIndexs != null)
      {
        foreach (int item in tmpListIndexs)
        {
          // Each element gets its own field-2 header (unpacked), so indexs [4, 9] becomes two
          // separate field-2 varints. The unpacked branch of the list reading code above handles
          // this form.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(item, writer);
        }
      }
      var delFlg = obj.del_flg;
      // Only false is sent. A false value produces a field-3 varint header followed by the byte 0,
      // while true produces no bytes.
      if (delFlg != true) { // optimized away for default values
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteBoolean(delFlg, writer); }
      // Extension data is written after the known fields, so unknown fields received earlier go
      // out again at the end of the message.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a CSReadMailsRes, including the nested change message in field 2 and the int list in
    /// field 4.
    /// </summary>
    private static CSReadMailsRes Read(CSReadMailsRes obj, ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch(fieldNumber) {
          case 1:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSReadMailsRes(), reader);}
            obj.result = reader.ReadInt32();
            break;
          case 2:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSReadMailsRes(), reader);}
            // Field 2 is a length-delimited sub-message; StartSubItem limits the reader to its
            // bytes until EndSubItem.
            var tok2 = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing obj.change lets the overload for its type merge into an existing instance;
            // when obj.change is null, that overload creates one.
            var change = Read(obj.change, reader);
            ProtoBuf.ProtoReader.EndSubItem(tok2, reader);
            // The current value is replaced only when a non-null result comes back.
            if(change != null) 
            {
              obj.change = change;
            }
            break;
          case 3:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSReadMailsRes(), reader);}
            obj.type = reader.ReadInt32();
            break;
          case 4:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSReadMailsRes(), reader);}
            var tmpListread_indexs = obj.read_indexs ?? new System.Collections.Generic.List<int>();
            // The same packed-or-unpacked handling as indexs, here for read_indexs on field 4.
            if(reader.WireType == ProtoBuf.WireType.String)
            {
              var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
              while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
              {
                tmpListread_indexs.Add(reader.ReadInt32());
              }
              ProtoBuf.ProtoReader.EndSubItem(tok, reader);
            }
            else
            {
              var tmp=reader.FieldNumber;
              do
              {
                tmpListread_indexs.Add(reader.ReadInt32());
              } while (reader.TryReadFieldHeader(tmp));
            }
            break;
          case 5:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSReadMailsRes(), reader);}
            obj.friend_mail_read_count_today = reader.ReadInt32();
            break;
          case 6:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSReadMailsRes(), reader);}
            obj.friend_mail_read_count = reader.ReadInt32();
            break;
          case 7:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSReadMailsRes(), reader);}
            obj.friend_mail_limit = reader.ReadInt32();
            break;
          // Field numbers other than 1 to 7 land here and are kept as extension data.
          default:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSReadMailsRes(), reader);}
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSReadMailsRes(), reader);}
      return obj;
    }
    /// <summary>
    /// Decodes a CSRechargePointChangedNtf with two int fields, 1 and 2; an empty body gives an
    /// instance with both at their defaults.
    /// </summary>
    private static CSRechargePointChangedNtf Read(CSRechargePointChangedNtf obj, ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch(fieldNumber) {
          case 1:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRechargePointChangedNtf(), reader);}
            obj.old_recharge_point = reader.ReadInt32();
            break;
          case 2:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRechargePointChangedNtf(), reader);}
            obj.now_recharge_point = reader.ReadInt32();
            break;
          default:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRechargePointChangedNtf(), reader);}
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRechargePointChangedNtf(), reader);}
      return obj;
    }
    /// <summary>
    /// Encodes a CSRoomMatchAddBotReq with at most one field.
    /// </summary>
    private static void Write(CSRoomMatchAddBotReq obj, ProtoBuf.ProtoWriter writer) {
      if(((object)((object)(obj)).GetType()) != ((object)(typeof(CSRoomMatchAddBotReq)))) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSRoomMatchAddBotReq), ((object)(obj)).GetType());}
      var botAdd = obj.bot_add;
      // A bot_add of 0 produces no bytes. A value of 2 produces the field-1 varint header followed
      // by 2.
      if(botAdd != 0) { // optimized away for default values
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(botAdd, writer); }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a CSRoomMatchAddBotRes: field 1 goes to result and field 2 to bot_add.
    /// </summary>
    private static CSRoomMatchAddBotRes Read(CSRoomMatchAddBotRes obj, ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch(fieldNumber) {
          case 1:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRoomMatchAddBotRes(), reader);}
            obj.result = reader.ReadInt32();
            break;
          case 2:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRoomMatchAddBotRes(), reader);}
            obj.bot_add = reader.ReadInt32();
            break;
          default:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRoomMatchAddBotRes(), reader);}
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRoomMatchAddBotRes(), reader);}
      return obj;
    }
    /// <summary>
    /// This request type has no known fields. The body holds only its stored extension data, so an
    /// instance without any is written as an empty message.
    /// </summary>
    private static void Write(CSRoomMatchGetMapConfigReq obj, ProtoBuf.ProtoWriter writer) {
      if(((object)((object)(obj)).GetType()) != ((object)(typeof(CSRoomMatchGetMapConfigReq)))) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSRoomMatchGetMapConfigReq), ((object)(obj)).GetType());}
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a CSRoomMatchGetMapConfigRes, which carries three lists of nested config messages
    /// and one int flag.
    /// </summary>
    private static CSRoomMatchGetMapConfigRes Read(CSRoomMatchGetMapConfigRes obj, ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch(fieldNumber) {
          case 1:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRoomMatchGetMapConfigRes(), reader);}
            obj.result = reader.ReadInt32();
            break;
          case 2:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRoomMatchGetMapConfigRes(), reader);}
            // Message lists are always unpacked, because protobuf cannot pack length-delimited
            // elements, so there is no WireType check here.
            var tmpListmode_configs = obj.mode_configs ?? new System.Collections.Generic.List<ClientModeConfig>();
            {
              var tmp=reader.FieldNumber;
              // The do-while matches the unpacked int case: the first element's header is already
              // read. Each pass brackets one element with StartSubItem/EndSubItem.
              do {
                var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                // The typed null selects the ClientModeConfig overload and makes each element a
                // fresh instance rather than a merge into an earlier one.
                var item = Read((ClientModeConfig)null, reader);
                ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                // Elements are added in wire order.
                tmpListmode_configs.Add(item);
              } while (reader.TryReadFieldHeader(tmp));
            }
            break;
          case 3:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRoomMatchGetMapConfigRes(), reader);}
            var tmpListmap_configs = obj.map_configs ?? new System.Collections.Generic.List<ClientMapConfig>();
            {
              var tmp=reader.FieldNumber;
              do {
                var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                // The same pattern as mode_configs, using the ClientMapConfig overload.
                var item = Read((ClientMapConfig)null, reader);
                ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                tmpListmap_configs.Add(item);
              } while (reader.TryReadFieldHeader(tmp));
            }
            break;
          case 4:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRoomMatchGetMapConfigRes(), reader);}
            var tmpListauto_shelve_configs = obj.auto_shelve_configs ?? new System.Collections.Generic.List<ClientAutoShelveConfig>();
            {
              var tmp=reader.FieldNumber;
              do {
                var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                // The same pattern, using the ClientAutoShelveConfig overload.
                var item = Read((ClientAutoShelveConfig)null, reader);
                ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                tmpListauto_shelve_configs.Add(item);
              } while (reader.TryReadFieldHeader(tmp));
            }
            break;
          case 5:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRoomMatchGetMapConfigRes(), reader);}
            // enable_half_join is read as a plain Int32 varint.
            obj.enable_half_join = reader.ReadInt32();
            break;
          default:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRoomMatchGetMapConfigRes(), reader);}
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRoomMatchGetMapConfigRes(), reader);}
      return obj;
    }
    /// <summary>
    /// Encodes the request's match_module as field 1, leaving it out when it is 0.
    /// </summary>
    private static void Write(CSRoomMatchGetOpeningHoursReq obj, ProtoBuf.ProtoWriter writer) {
      if(((object)((object)(obj)).GetType()) != ((object)(typeof(CSRoomMatchGetOpeningHoursReq)))) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSRoomMatchGetOpeningHoursReq), ((object)(obj)).GetType());}
      var matchModule = obj.match_module;
      if(matchModule != 0) { // optimized away for default values
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(matchModule, writer); }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a CSRoomMatchGetOpeningHoursRes: a result code, a list of GameOpeningHour messages
    /// and match_module.
    /// </summary>
    private static CSRoomMatchGetOpeningHoursRes Read(CSRoomMatchGetOpeningHoursRes obj, ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch(fieldNumber) {
          case 1:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRoomMatchGetOpeningHoursRes(), reader);}
            obj.result = reader.ReadInt32();
            break;
          case 2:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRoomMatchGetOpeningHoursRes(), reader);}
            var tmpListgame_opening_hours = obj.game_opening_hours ?? new System.Collections.Generic.List<GameOpeningHour>();
            {
              var tmp=reader.FieldNumber;
              do {
                var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Each element is decoded by the GameOpeningHour overload into a new instance.
                var item = Read((GameOpeningHour)null, reader);
                ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                tmpListgame_opening_hours.Add(item);
              } while (reader.TryReadFieldHeader(tmp));
            }
            break;
          case 3:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRoomMatchGetOpeningHoursRes(), reader);}
            obj.match_module = reader.ReadInt32();
            break;
          default:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRoomMatchGetOpeningHoursRes(), reader);}
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRoomMatchGetOpeningHoursRes(), reader);}
      return obj;
    }
    /// <summary>
    /// Decodes a CSRoomMatchJoinMatchNtf, the largest message here, with scalars, strings, message
    /// lists, one nested message and one packed-capable int list.
    /// </summary>
    private static CSRoomMatchJoinMatchNtf Read(CSRoomMatchJoinMatchNtf obj, ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch(fieldNumber) {
          case 1:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRoomMatchJoinMatchNtf(), reader);}
            // Fields 1 to 3 and 8 are read as unsigned 32-bit varints, while the rest of the
            // scalars here are signed Int32.
            obj.room_id = reader.ReadUInt32();
            break;
          case 2:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRoomMatchJoinMatchNtf(), reader);}
            obj.ds_ip = reader.ReadUInt32();
            break;
          case 3:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRoomMatchJoinMatchNtf(), reader);}
            obj.ds_port = reader.ReadUInt32();
            break;
          case 4:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRoomMatchJoinMatchNtf(), reader);}
            obj.dsa_bus_id = reader.ReadInt32();
            break;
          // There is no case for field 5, so a field-5 entry goes to the default branch and is
          // kept as extension data.
          case 6:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRoomMatchJoinMatchNtf(), reader);}
            obj.result = reader.ReadInt32();
            break;
          case 7:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRoomMatchJoinMatchNtf(), reader);}
            var tmpListplayers = obj.players ?? new System.Collections.Generic.List<MatchPlayerInfo>();
            {
              var tmp=reader.FieldNumber;
              do {
                var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                var item = Read((MatchPlayerInfo)null, reader);
                ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                tmpListplayers.Add(item);
              } while (reader.TryReadFieldHeader(tmp));
            }
            break;
          case 8:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRoomMatchJoinMatchNtf(), reader);}
            obj.map_id = reader.ReadUInt32();
            break;
          case 9:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRoomMatchJoinMatchNtf(), reader);}
            // Fields 9 and 13 both hold DsHostInfo elements and use the same overload, but they
            // fill separate lists.
            var tmpListds_host_list = obj.ds_host_list ?? new System.Collections.Generic.List<DsHostInfo>();
            {
              var tmp=reader.FieldNumber;
              do {
                var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                var item = Read((DsHostInfo)null, reader);
                ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                tmpListds_host_list.Add(item);
              } while (reader.TryReadFieldHeader(tmp));
            }
            break;
          case 10:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRoomMatchJoinMatchNtf(), reader);}
            // The string is assigned only when it is non-null, so a null result leaves the
            // existing ds_crypt_key unchanged. Fields 11 and 14 follow the same rule.
            var tmpStringds_crypt_key = reader.ReadString();
            if(tmpStringds_crypt_key != null) 
            {
              obj.ds_crypt_key = tmpStringds_crypt_key;
            }
            break;
          case 11:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRoomMatchJoinMatchNtf(), reader);}
            var tmpStringds_domain_name = reader.ReadString();
            if(tmpStringds_domain_name != null) 
            {
              obj.ds_domain_name = tmpStringds_domain_name;
            }
            break;
          case 12:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRoomMatchJoinMatchNtf(), reader);}
            var tmpListexpert_info = obj.expert_info ?? new System.Collections.Generic.List<ExpertNumer>();
            {
              var tmp=reader.FieldNumber;
              do {
                var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                var item = Read((ExpertNumer)null, reader);
                ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                tmpListexpert_info.Add(item);
              } while (reader.TryReadFieldHeader(tmp));
            }
            break;
          case 13:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRoomMatchJoinMatchNtf(), reader);}
            var tmpListds_host_free_list = obj.ds_host_free_list ?? new System.Collections.Generic.List<DsHostInfo>();
            {
              var tmp=reader.FieldNumber;
              do {
                var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                var item = Read((DsHostInfo)null, reader);
                ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                tmpListds_host_free_list.Add(item);
              } while (reader.TryReadFieldHeader(tmp));
            }
            break;
          case 14:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRoomMatchJoinMatchNtf(), reader);}
            var tmpStringds_domain_free_name = reader.ReadString();
            if(tmpStringds_domain_free_name != null) 
            {
              obj.ds_domain_free_name = tmpStringds_domain_free_name;
            }
            break;
          case 15:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRoomMatchJoinMatchNtf(), reader);}
            // The nested diy_room_setting message is merged into any existing instance, as with
            // change in CSReadMailsRes, and is replaced only when a non-null result comes back.
            var tok4 = ProtoBuf.ProtoReader.StartSubItem(reader);
            var diyRoomSetting = Read(obj.diy_room_setting, reader);
            ProtoBuf.ProtoReader.EndSubItem(tok4, reader);
            if(diyRoomSetting != null) 
            {
              obj.diy_room_setting = diyRoomSetting;
            }
            break;
          case 16:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRoomMatchJoinMatchNtf(), reader);}
            obj.room_type = reader.ReadInt32();
            break;
          case 17:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRoomMatchJoinMatchNtf(), reader);}
            obj.is_half_join = reader.ReadInt32();
            break;
          case 18:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRoomMatchJoinMatchNtf(), reader);}
            // forbid_weapon_list accepts both the packed form (WireType.String) and the unpacked
            // form, as indexs does.
            var tmpListforbid_weapon_list = obj.forbid_weapon_list ?? new System.Collections.Generic.List<int>();
            if(reader.WireType == ProtoBuf.WireType.String)
            {
              var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
              while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
              {
                tmpListforbid_weapon_list.Add(reader.ReadInt32());
              }
              ProtoBuf.ProtoReader.EndSubItem(tok, reader);
            }
            else
            {
              // In the unpacked form, consecutive field-18 entries are gathered here until a
              // header with a different number appears.
              var tmp=reader.FieldNumber;
              do
              {
                tmpListforbid_weapon_list.Add(reader.ReadInt32());
              } while (reader.TryReadFieldHeader(tmp));
            }
            break;
          case 19:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRoomMatchJoinMatchNtf(), reader);}
            obj.match_module = reader.ReadInt32();
            break;
          // Field 5, and any number above 19, is kept as extension data.
          default:
            if(((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRoomMatchJoinMatchNtf(), reader);}
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // A body with no fields still yields a non-null, default-constructed notification.
      if (((object)(obj)) == null) {ProtoBuf.ProtoReader.NoteObject(obj = new CSRoomMatchJoinMatchNtf(), reader);}
      return obj;
    }
  }
}

#pragma warning restore CS0169, IDE0079
