/*
 * Serializes account, achievement, tower and activity messages for the protobuf-net `TypeModel` in
 * this partial class. Each `Write` first rejects any subtype, then emits fields in field-number
 * order. Each field gets a wire header, nested messages go inside `StartSubItem`/`EndSubItem`
 * pairs, and captured extension data is appended last. Each `Read` loops over field headers until
 * the reader reports none left and creates its message only when first needed. It keeps
 * unrecognised fields as extension data and returns a new empty instance when the input has no
 * fields. Nested messages are handled by calling other `Read`/`Write` overloads of this same class
 * on the shared reader or writer.
 */
namespace msg {
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public sealed partial class CSProtoSerializer : TypeModel {
        /// <summary>
        /// Encodes a `CSAccountSecondKeyReq` as field 1 (`cmd`) followed by field 2 (`keys`).
        /// </summary>
        private static void Write(CSAccountSecondKeyReq message, ProtoWriter writer) {
            // The exact-type check makes a subclass instance throw instead of being written with
            // only the base fields.
            if(message.GetType() != typeof(CSAccountSecondKeyReq)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(CSAccountSecondKeyReq), message.GetType());
            }
            // `cmd` is written with no zero check, so a request with `cmd` 0 still carries field 1
            // with value 0, unlike the int fields of the other requests here.
            int cmd = message.cmd;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cmd, writer);
            byte[] keys = message.keys;
            // Only a null `keys` array is left out; an empty array is still written as a
            // length-delimited field of length 0.
            if(keys != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteBytes(keys, writer);
            }
            // Re-emits any unknown fields kept in the message's extension data, after all known
            // fields.
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Fills `message` when one is passed in, or builds a new one; the loop runs while
        /// `ReadFieldHeader` returns a positive field number and ends at the end of the current
        /// message or stream.
        /// </summary>
        private static CSAccountSecondKeyRes Read(CSAccountSecondKeyRes message, ProtoReader reader) {
            int fieldNumber;
            // Scratch variable shared by the int32 fields 1, 2 and 4.
            int value;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if(fieldNumber == 1) {
                    // The instance is created lazily on the first field and passed to `NoteObject`
                    // before its fields are set; the same block repeats in every branch.
                    if(message == null) {
                        CSAccountSecondKeyRes newMessage = new CSAccountSecondKeyRes();
                        ProtoReader.NoteObject(newMessage, reader);
                        message = newMessage;
                    }
                    value = reader.ReadInt32();
                    message.result = value;
                    continue;
                }
                if(fieldNumber == 2) {
                    if(message == null) {
                        CSAccountSecondKeyRes newMessage = new CSAccountSecondKeyRes();
                        ProtoReader.NoteObject(newMessage, reader);
                        message = newMessage;
                    }
                    value = reader.ReadInt32();
                    message.cmd = value;
                    continue;
                }
                if(fieldNumber == 3) {
                    if(message == null) {
                        CSAccountSecondKeyRes newMessage = new CSAccountSecondKeyRes();
                        ProtoReader.NoteObject(newMessage, reader);
                        message = newMessage;
                    }
                    // Field 3 is read as an unsigned 32-bit value, unlike the signed fields around
                    // it.
                    uint expireTime = reader.ReadUInt32();
                    message.second_key_forget_expire_time = expireTime;
                    continue;
                }
                if(fieldNumber == 4) {
                    if(message == null) {
                        CSAccountSecondKeyRes newMessage = new CSAccountSecondKeyRes();
                        ProtoReader.NoteObject(newMessage, reader);
                        message = newMessage;
                    }
                    value = reader.ReadInt32();
                    message.second_key_flag = value;
                    continue;
                }
                // Any field number other than 1 to 4 is kept in the message's extension data
                // rather than dropped.
                if(message == null) {
                    CSAccountSecondKeyRes newMessage = new CSAccountSecondKeyRes();
                    ProtoReader.NoteObject(newMessage, reader);
                    message = newMessage;
                }
                reader.AppendExtensionData(message);
            }
            // With no fields at all, for example a zero-length body, a fresh instance with default
            // values is returned instead of null.
            if(message == null) {
                CSAccountSecondKeyRes newMessage = new CSAccountSecondKeyRes();
                ProtoReader.NoteObject(newMessage, reader);
                message = newMessage;
            }
            return message;
        }
        
        /// <summary>
        /// Encodes `game_nick` as field 1 and `client_info` as nested field 2; each is left out
        /// when null.
        /// </summary>
        private static void Write(CSAccountSetGameNick_Req message, ProtoWriter writer) {
            if(message.GetType() != typeof(CSAccountSetGameNick_Req)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(CSAccountSetGameNick_Req), message.GetType());
            }
            // The nick is written as raw bytes with `WriteBytes`, so no text encoding is applied
            // here.
            byte[] game_nick = message.game_nick;
            if(game_nick != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteBytes(game_nick, writer);
            }
            CSLoginClientInfo client_info = message.client_info;
            if(client_info != null) {
                // A nested message uses a length-delimited header. `StartSubItem` opens the length
                // prefix, the `CSLoginClientInfo` overload writes the body, and `EndSubItem` must
                // follow that body to close the prefix.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(client_info, writer);
                Write(client_info, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads `result` from field 1 and the nested `data_change` from field 2.
        /// </summary>
        private static CSAccountSetGameNick_Res Read(CSAccountSetGameNick_Res message, ProtoReader reader) {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if(fieldNumber == 1) {
                    if(message == null) {
                        CSAccountSetGameNick_Res newMessage = new CSAccountSetGameNick_Res();
                        ProtoReader.NoteObject(newMessage, reader);
                        message = newMessage;
                    }
                    int result = reader.ReadInt32();
                    message.result = result;
                    continue;
                }
                if(fieldNumber == 2) {
                    if(message == null) {
                        CSAccountSetGameNick_Res newMessage = new CSAccountSetGameNick_Res();
                        ProtoReader.NoteObject(newMessage, reader);
                        message = newMessage;
                    }
                    // The existing `data_change` is passed into `Read`, so if field 2 appears more
                    // than once, later occurrences are read into the object already held rather
                    // than into a new one.
                    PlayerDataChange playerDataChange = message.data_change;
                    // `StartSubItem` limits the nested `Read` to this field's length, and
                    // `EndSubItem` returns the reader to the outer message.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PlayerDataChange playerDataChange2 = CSProtoSerializer.Read(playerDataChange, reader);
                    ProtoReader.EndSubItem(token, reader);
                    playerDataChange = playerDataChange2;
                    // The property is replaced only when the nested read returns a non-null
                    // instance.
                    if(playerDataChange != null) {
                        message.data_change = playerDataChange;
                        continue;
                    }
                    continue;
                }
                if(message == null) {
                    CSAccountSetGameNick_Res newMessage = new CSAccountSetGameNick_Res();
                    ProtoReader.NoteObject(newMessage, reader);
                    message = newMessage;
                }
                reader.AppendExtensionData(message);
            }
            if(message == null) {
                CSAccountSetGameNick_Res newMessage = new CSAccountSetGameNick_Res();
                ProtoReader.NoteObject(newMessage, reader);
                message = newMessage;
            }
            return message;
        }
        
        /// <summary>
        /// Encodes five fields in order. Lists are written element by element, and the two int
        /// fields are left out when zero.
        /// </summary>
        private static void Write(CSAccountSetNewbieGuide_Req message, ProtoWriter writer) {
            if(message.GetType() != typeof(CSAccountSetNewbieGuide_Req)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(CSAccountSetNewbieGuide_Req), message.GetType());
            }
            // Each list element gets its own field-1 header, not a single packed block. For
            // example, {3, 7} becomes header 1, 3, header 1, 7. A null list writes nothing, but a
            // zero element is still written.
            List<uint> newbie_guide_list = message.newbie_guide_list;
            if(newbie_guide_list != null) {
                foreach(uint guide in newbie_guide_list) {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteUInt32(guide, writer);
                }
            }
            // A zero `complete_task_id` is not written, so the receiver cannot tell 0 from an
            // absent field.
            int complete_task_id = message.complete_task_id;
            if(complete_task_id != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(complete_task_id, writer);
            }
            int login_source = message.login_source;
            if(login_source != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(login_source, writer);
            }
            List<ExtendData> extend_datas = message.extend_datas;
            if(extend_datas != null) {
                // Each `ExtendData` becomes its own length-delimited field-4 sub-item, written by
                // the `ExtendData` overload inside its own token.
                foreach(ExtendData extendData in extend_datas) {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(extendData, writer);
                    Write(extendData, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Same element-by-element form as field 1, but for signed values under field 5.
            List<int> complete_task_id_list = message.complete_task_id_list;
            if(complete_task_id_list != null) {
                foreach(int taskId in complete_task_id_list) {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(taskId, writer);
                }
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads only `result` from field 1; every other field goes to extension data.
        /// </summary>
        private static CSAccountSetNewbieGuide_Res Read(CSAccountSetNewbieGuide_Res message, ProtoReader reader) {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if(fieldNumber == 1) {
                    if(message == null) {
                        CSAccountSetNewbieGuide_Res newMessage = new CSAccountSetNewbieGuide_Res();
                        ProtoReader.NoteObject(newMessage, reader);
                        message = newMessage;
                    }
                    int result = reader.ReadInt32();
                    message.result = result;
                    continue;
                }
                if(message == null) {
                    CSAccountSetNewbieGuide_Res newMessage = new CSAccountSetNewbieGuide_Res();
                    ProtoReader.NoteObject(newMessage, reader);
                    message = newMessage;
                }
                reader.AppendExtensionData(message);
            }
            if(message == null) {
                CSAccountSetNewbieGuide_Res newMessage = new CSAccountSetNewbieGuide_Res();
                ProtoReader.NoteObject(newMessage, reader);
                message = newMessage;
            }
            return message;
        }
        
        /// <summary>
        /// Writes `start_task_id` as field 1 only when it is nonzero, so a zero id gives a message
        /// holding only extension data.
        /// </summary>
        private static void Write(CSAccountStartNewbieGuide_Req message, ProtoWriter writer) {
            if(message.GetType() != typeof(CSAccountStartNewbieGuide_Req)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(CSAccountStartNewbieGuide_Req), message.GetType());
            }
            int start_task_id = message.start_task_id;
            if(start_task_id != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(start_task_id, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads `result` from field 1; every other field goes to extension data.
        /// </summary>
        private static CSAccountStartNewbieGuide_Res Read(CSAccountStartNewbieGuide_Res message, ProtoReader reader) {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if(fieldNumber == 1) {
                    if(message == null) {
                        CSAccountStartNewbieGuide_Res newMessage = new CSAccountStartNewbieGuide_Res();
                        ProtoReader.NoteObject(newMessage, reader);
                        message = newMessage;
                    }
                    int result = reader.ReadInt32();
                    message.result = result;
                    continue;
                }
                if(message == null) {
                    CSAccountStartNewbieGuide_Res newMessage = new CSAccountStartNewbieGuide_Res();
                    ProtoReader.NoteObject(newMessage, reader);
                    message = newMessage;
                }
                reader.AppendExtensionData(message);
            }
            if(message == null) {
                CSAccountStartNewbieGuide_Res newMessage = new CSAccountStartNewbieGuide_Res();
                ProtoReader.NoteObject(newMessage, reader);
                message = newMessage;
            }
            return message;
        }
        
        /// <summary>
        /// Writes five int32 fields, each only when nonzero, so the request carries just the
        /// settings that hold a nonzero value. For example, only `national_flag_id` = 12 gives a
        /// single field-5 entry.
        /// </summary>
        private static void Write(CSAccountUpdateFieldReq message, ProtoWriter writer) {
            if(message.GetType() != typeof(CSAccountUpdateFieldReq)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(CSAccountUpdateFieldReq), message.GetType());
            }
            int upload_log = message.upload_log;
            if(upload_log != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(upload_log, writer);
            }
            int survival_training_time = message.survival_training_time;
            if(survival_training_time != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(survival_training_time, writer);
            }
            int enable_show_helmet = message.enable_show_helmet;
            if(enable_show_helmet != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(enable_show_helmet, writer);
            }
            int big_pic_allow = message.big_pic_allow;
            if(big_pic_allow != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(big_pic_allow, writer);
            }
            int national_flag_id = message.national_flag_id;
            if(national_flag_id != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(national_flag_id, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads `result` from field 1 and `enable_show_helmet` from field 2, sharing one scratch
        /// int.
        /// </summary>
        private static CSAccountUpdateFieldRes Read(CSAccountUpdateFieldRes message, ProtoReader reader) {
            int fieldNumber;
            int value;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if(fieldNumber == 1) {
                    if(message == null) {
                        CSAccountUpdateFieldRes newMessage = new CSAccountUpdateFieldRes();
                        ProtoReader.NoteObject(newMessage, reader);
                        message = newMessage;
                    }
                    value = reader.ReadInt32();
                    message.result = value;
                    continue;
                }
                if(fieldNumber == 2) {
                    if(message == null) {
                        CSAccountUpdateFieldRes newMessage = new CSAccountUpdateFieldRes();
                        ProtoReader.NoteObject(newMessage, reader);
                        message = newMessage;
                    }
                    value = reader.ReadInt32();
                    message.enable_show_helmet = value;
                    continue;
                }
                if(message == null) {
                    CSAccountUpdateFieldRes newMessage = new CSAccountUpdateFieldRes();
                    ProtoReader.NoteObject(newMessage, reader);
                    message = newMessage;
                }
                reader.AppendExtensionData(message);
            }
            if(message == null) {
                CSAccountUpdateFieldRes newMessage = new CSAccountUpdateFieldRes();
                ProtoReader.NoteObject(newMessage, reader);
                message = newMessage;
            }
            return message;
        }
        
        /// <summary>
        /// Writes `player_new_avatar_id` as field 1 only when it is nonzero.
        /// </summary>
        private static void Write(CSAccountUpdatePlayerAvatarReq message, ProtoWriter writer) {
            if(message.GetType() != typeof(CSAccountUpdatePlayerAvatarReq)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(CSAccountUpdatePlayerAvatarReq), message.GetType());
            }
            int player_new_avatar_id = message.player_new_avatar_id;
            if(player_new_avatar_id != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(player_new_avatar_id, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads `result` from field 1; every other field goes to extension data.
        /// </summary>
        private static CSAccountUpdatePlayerAvatarRes Read(CSAccountUpdatePlayerAvatarRes message, ProtoReader reader) {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if(fieldNumber == 1) {
                    if(message == null) {
                        CSAccountUpdatePlayerAvatarRes newMessage = new CSAccountUpdatePlayerAvatarRes();
                        ProtoReader.NoteObject(newMessage, reader);
                        message = newMessage;
                    }
                    int result = reader.ReadInt32();
                    message.result = result;
                    continue;
                }
                if(message == null) {
                    CSAccountUpdatePlayerAvatarRes newMessage = new CSAccountUpdatePlayerAvatarRes();
                    ProtoReader.NoteObject(newMessage, reader);
                    message = newMessage;
                }
                reader.AppendExtensionData(message);
            }
            if(message == null) {
                CSAccountUpdatePlayerAvatarRes newMessage = new CSAccountUpdatePlayerAvatarRes();
                ProtoReader.NoteObject(newMessage, reader);
                message = newMessage;
            }
            return message;
        }
        
        /// <summary>
        /// Reads `ach_score` from field 1 and a repeated list of `FinishedAch` sub-messages from
        /// field 2.
        /// </summary>
        private static CSAchievementGainNtf Read(CSAchievementGainNtf message, ProtoReader reader) {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if(fieldNumber == 1) {
                    if(message == null) {
                        CSAchievementGainNtf newMessage = new CSAchievementGainNtf();
                        ProtoReader.NoteObject(newMessage, reader);
                        message = newMessage;
                    }
                    int result = reader.ReadInt32();
                    message.ach_score = result;
                    continue;
                }
                if(fieldNumber == 2) {
                    if(message == null) {
                        CSAchievementGainNtf newMessage = new CSAchievementGainNtf();
                        ProtoReader.NoteObject(newMessage, reader);
                        message = newMessage;
                    }
                    // Entries are appended to the list held in `finished_ach`, or to a new list
                    // when that property is null.
                    List<FinishedAch> finished_ach = message.finished_ach;
                    if(finished_ach == null) {
                        finished_ach = new List<FinishedAch>();
                    }
                    // Keeps the current field number so that the loop below reads only entries
                    // with that same number.
                    int field = reader.FieldNumber;
                    // The first entry's header is already consumed. `TryReadFieldHeader` consumes
                    // the next header only when it is field 2 again, so headers 2, 2, 1 give two
                    // entries here, and field 1 is then read by the outer loop.
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // A null target makes each entry a fresh `FinishedAch` instead of merging
                        // into an earlier one.
                        FinishedAch finishedAch = CSProtoSerializer.Read((FinishedAch)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        finished_ach.Add(finishedAch);
                    } while(reader.TryReadFieldHeader(field));
                    continue;
                }
                if(message == null) {
                    CSAchievementGainNtf newMessage = new CSAchievementGainNtf();
                    ProtoReader.NoteObject(newMessage, reader);
                    message = newMessage;
                }
                reader.AppendExtensionData(message);
            }
            if(message == null) {
                CSAchievementGainNtf newMessage = new CSAchievementGainNtf();
                ProtoReader.NoteObject(newMessage, reader);
                message = newMessage;
            }
            return message;
        }
        
        /// <summary>
        /// Writes the tower id as field 1 and the nested card as field 2, leaving out a zero id and
        /// a null card.
        /// </summary>
        private static void Write(CSActivateTowerReq message, ProtoWriter writer) {
            if(message.GetType() != typeof(CSActivateTowerReq)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(CSActivateTowerReq), message.GetType());
            }
            ulong activate_tower_id = message.activate_tower_id;
            // The id is an unsigned 64-bit value compared with `0uL`; a zero id is left out
            // entirely.
            if(activate_tower_id != 0uL) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(activate_tower_id, writer);
            }
            Prop activate_card = message.activate_card;
            if(activate_card != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // The `Prop` card is written through the `Prop` overload inside a length-delimited
                // sub-item.
                SubItemToken token = ProtoWriter.StartSubItem(activate_card, writer);
                Write(activate_card, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads `Result` from field 1, the tower info from field 2 and the data change from field
        /// 3.
        /// </summary>
        private static CSActivateTowerRes Read(CSActivateTowerRes message, ProtoReader reader) {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if(fieldNumber == 1) {
                    if(message == null) {
                        CSActivateTowerRes newMessage = new CSActivateTowerRes();
                        ProtoReader.NoteObject(newMessage, reader);
                        message = newMessage;
                    }
                    int result = reader.ReadInt32();
                    message.Result = result;
                    continue;
                }
                if(fieldNumber == 2) {
                    if(message == null) {
                        CSActivateTowerRes newMessage = new CSActivateTowerRes();
                        ProtoReader.NoteObject(newMessage, reader);
                        message = newMessage;
                    }
                    // As with `data_change`, the current tower info is passed into `Read`, so
                    // repeated occurrences of field 2 update the object already held.
                    TowerInfo towerInfo = message.activate_tower_info;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    TowerInfo towerInfo2 = CSProtoSerializer.Read(towerInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    towerInfo = towerInfo2;
                    if(towerInfo != null) {
                        message.activate_tower_info = towerInfo;
                        continue;
                    }
                    continue;
                }
                if(fieldNumber == 3) {
                    if(message == null) {
                        CSActivateTowerRes newMessage = new CSActivateTowerRes();
                        ProtoReader.NoteObject(newMessage, reader);
                        message = newMessage;
                    }
                    // Same sub-item merge as field 2, but for `data_change`, which is replaced
                    // only when the nested read returns non-null.
                    PlayerDataChange playerDataChange = message.data_change;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PlayerDataChange playerDataChange2 = CSProtoSerializer.Read(playerDataChange, reader);
                    ProtoReader.EndSubItem(token, reader);
                    playerDataChange = playerDataChange2;
                    if(playerDataChange != null) {
                        message.data_change = playerDataChange;
                        continue;
                    }
                    continue;
                }
                if(message == null) {
                    CSActivateTowerRes newMessage = new CSActivateTowerRes();
                    ProtoReader.NoteObject(newMessage, reader);
                    message = newMessage;
                }
                reader.AppendExtensionData(message);
            }
            if(message == null) {
                CSActivateTowerRes newMessage = new CSActivateTowerRes();
                ProtoReader.NoteObject(newMessage, reader);
                message = newMessage;
            }
            return message;
        }
        
        /// <summary>
        /// Reads seven fields. Field 2 is an unsigned 64-bit `Id`; fields 1 and 3 to 7 are signed
        /// int32 values.
        /// </summary>
        private static CSActivityAwardDesc Read(CSActivityAwardDesc message, ProtoReader reader) {
            int fieldNumber;
            int value;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if(fieldNumber == 1) {
                    if(message == null) {
                        CSActivityAwardDesc newMessage = new CSActivityAwardDesc();
                        ProtoReader.NoteObject(newMessage, reader);
                        message = newMessage;
                    }
                    // Field 1 sets `Type` through a local of its own rather than the shared
                    // scratch variable.
                    int type = reader.ReadInt32();
                    message.Type = type;
                    continue;
                }
                if(fieldNumber == 2) {
                    if(message == null) {
                        CSActivityAwardDesc newMessage = new CSActivityAwardDesc();
                        ProtoReader.NoteObject(newMessage, reader);
                        message = newMessage;
                    }
                    // `Id` is read with `ReadUInt64`, so values above `long.MaxValue` keep their
                    // full range.
                    ulong id = reader.ReadUInt64();
                    message.Id = id;
                    continue;
                }
                if(fieldNumber == 3) {
                    if(message == null) {
                        CSActivityAwardDesc newMessage = new CSActivityAwardDesc();
                        ProtoReader.NoteObject(newMessage, reader);
                        message = newMessage;
                    }
                    // Fields 3 to 7 each reuse `value` and assign straight to their own property,
                    // so their order on the wire does not matter.
                    value = reader.ReadInt32();
                    message.Num = value;
                    continue;
                }
                if(fieldNumber == 4) {
                    if(message == null) {
                        CSActivityAwardDesc newMessage = new CSActivityAwardDesc();
                        ProtoReader.NoteObject(newMessage, reader);
                        message = newMessage;
                    }
                    value = reader.ReadInt32();
                    message.Time = value;
                    continue;
                }
                if(fieldNumber == 5) {
                    if(message == null) {
                        CSActivityAwardDesc newMessage = new CSActivityAwardDesc();
                        ProtoReader.NoteObject(newMessage, reader);
                        message = newMessage;
                    }
                    value = reader.ReadInt32();
                    message.LimitType = value;
                    continue;
                }
                if(fieldNumber == 6) {
                    if(message == null) {
                        CSActivityAwardDesc newMessage = new CSActivityAwardDesc();
                        ProtoReader.NoteObject(newMessage, reader);
                        message = newMessage;
                    }
                    value = reader.ReadInt32();
                    message.LimitValue = value;
                    continue;
                }
                if(fieldNumber == 7) {
                    if(message == null) {
                        CSActivityAwardDesc newMessage = new CSActivityAwardDesc();
                        ProtoReader.NoteObject(newMessage, reader);
                        message = newMessage;
                    }
                    value = reader.ReadInt32();
                    message.AgingType = value;
                    continue;
                }
                // Field numbers above 7, or any other unlisted number, are stored as extension
                // data on the message.
                if(message == null) {
                    CSActivityAwardDesc newMessage = new CSActivityAwardDesc();
                    ProtoReader.NoteObject(newMessage, reader);
                    message = newMessage;
                }
                reader.AppendExtensionData(message);
            }
            // An input with no fields yields a new `CSActivityAwardDesc` with default values
            // rather than null.
            if(message == null) {
                CSActivityAwardDesc newMessage = new CSActivityAwardDesc();
                ProtoReader.NoteObject(newMessage, reader);
                message = newMessage;
            }
            return message;
        }
    }
}
