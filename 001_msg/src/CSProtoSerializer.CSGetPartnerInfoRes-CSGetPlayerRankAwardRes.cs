/*
 * Decodes and encodes one group of message types directly against the protobuf-net reader and
 * writer, as static overloads on a partial TypeModel. Each Read overload loops over field headers
 * and creates its target only when the first header arrives. It dispatches on field number and
 * passes nested messages to the matching Read overload between StartSubItem and EndSubItem calls.
 * Each Write overload checks for the exact runtime type, emits its known fields in field-number
 * order, then appends any extension data captured earlier, so unknown fields survive a decode and
 * re-encode. Repeated fields accept back-to-back entries, and one integer list also accepts the
 * packed form.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace msg
{
    public sealed partial class CSProtoSerializer : TypeModel
    {        static msg.CSGetPartnerInfoRes Read(msg.CSGetPartnerInfoRes obj, ProtoReader reader)
        {
            // ReadFieldHeader returns zero at the end of the current message or sub-item, which
            // ends the loop. Otherwise the header's field number selects the case below.
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            { switch (fieldNumber) {
                    case 1:
                        // The object is created only when the first field arrives, so a
                        // caller-supplied instance is merged into rather than replaced. NoteObject
                        // registers the new instance with the reader, as every case here does
                        // before touching obj.
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPartnerInfoRes(), reader);
                        obj.result = reader.ReadInt32();
                        break;
                    case 2:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPartnerInfoRes(), reader);
                        // Reuses the list already on obj when there is one, so repeated entries go
                        // after the existing items instead of replacing them.
                        var tmp_obj_partner_list = obj.partner_list ?? new System.Collections.Generic.List<msg.PartnerInfo>();
                        // The current field number is kept so the do/while goes on reading only
                        // the entries that carry this same number.
                        int tmp_flag_partner_list = reader.FieldNumber;
                        // TryReadFieldHeader consumes the next header only if it repeats field 2.
                        // For example, headers 2, 2, 2, 1 give three items here and leave field 1
                        // for the outer switch.
                        do
                        {
                            // Each element is length-delimited. The token from StartSubItem bounds
                            // the nested Read so it stops at the element's end, and EndSubItem
                            // checks that the reader finished there and restores the outer limit.
                            var tmp_token_partner_list = ProtoReader.StartSubItem(reader);
                            // Passing null makes the PartnerInfo overload build a fresh element
                            // for each entry.
                            var tmp_item_partner_list = Read((msg.PartnerInfo)null, reader);
                            ProtoReader.EndSubItem(tmp_token_partner_list, reader);
                            tmp_obj_partner_list.Add(tmp_item_partner_list);
                        } while (reader.TryReadFieldHeader(tmp_flag_partner_list));
                        break;
                    default:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPartnerInfoRes(), reader);
                        // Unknown field numbers are stored as extension data on obj instead of
                        // being dropped, so a later AppendExtensionData on this object can emit
                        // them again.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Input with no fields at all still yields a new default instance, so this method
            // never returns null.
            if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPartnerInfoRes(), reader);
            return obj;
        }        static void Write(msg.CSGetPlayerAchieveReq obj, ProtoWriter writer)
        {
            // Rejects any subclass: the exact-type comparison throws through
            // ThrowUnexpectedSubtype, because the writer emits only the fields of the declared
            // type.
            if(obj.GetType()!=typeof(msg.CSGetPlayerAchieveReq)) TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSGetPlayerAchieveReq), obj.GetType());
            // This request has no known fields, so only captured extension data is written. An
            // instance with none produces an empty message.
            ProtoWriter.AppendExtensionData(obj, writer);
        }        static msg.CSGetPlayerAchieveRes Read(msg.CSGetPlayerAchieveRes obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            { switch (fieldNumber) {
                    case 1:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerAchieveRes(), reader);
                        // result is read as an Int32 varint. If field 1 appears more than once,
                        // each read overwrites the last, so the final value wins.
                        obj.result = reader.ReadInt32();
                        break;
                    default:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerAchieveRes(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerAchieveRes(), reader);
            return obj;
        }        static void Write(msg.CSGetPlayerBagEquipReq obj, ProtoWriter writer)
        {
            if(obj.GetType()!=typeof(msg.CSGetPlayerBagEquipReq)) TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSGetPlayerBagEquipReq), obj.GetType());
            // player_id is written even when it is zero, unlike the client-data and ladder-stat
            // requests below, so field 1 is always present in this message.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Variant wire type means base-128 varint. For example, player_id 300 follows the
            // header as the two bytes 0xAC 0x02.
            ProtoWriter.WriteUInt64(obj.player_id, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }        static msg.CSGetPlayerBagEquipRes Read(msg.CSGetPlayerBagEquipRes obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            { switch (fieldNumber) {
                    case 1:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerBagEquipRes(), reader);
                        obj.result = reader.ReadInt32();
                        break;
                    case 2:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerBagEquipRes(), reader);
                        // Bag entries follow the same append pattern as the partner list:
                        // consecutive field-2 entries are decoded one at a time by the Bag
                        // overload.
                        var tmp_obj_bag_list = obj.bag_list ?? new System.Collections.Generic.List<msg.Bag>();
                        int tmp_flag_bag_list = reader.FieldNumber;
                        do
                        {
                            var tmp_token_bag_list = ProtoReader.StartSubItem(reader);
                            var tmp_item_bag_list = Read((msg.Bag)null, reader);
                            ProtoReader.EndSubItem(tmp_token_bag_list, reader);
                            tmp_obj_bag_list.Add(tmp_item_bag_list);
                        } while (reader.TryReadFieldHeader(tmp_flag_bag_list));
                        break;
                    case 3:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerBagEquipRes(), reader);
                        // player_info is a single nested message. The current value is passed in
                        // so the nested Read merges new fields into it. A non-null result is
                        // assigned back, which also covers the case where obj had none.
                        var tmp_token_player_info = ProtoReader.StartSubItem(reader);
                        var tmp_res_player_info = Read(obj.player_info, reader);
                        ProtoReader.EndSubItem(tmp_token_player_info, reader);
                        if(tmp_res_player_info != null)
                        {
                            obj.player_info = tmp_res_player_info;
                        }
                        break;
                    case 4:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerBagEquipRes(), reader);
                        // Fields 4 to 8, 10 and 12 are scalar varints. Each assignment overwrites,
                        // so the last occurrence of a field in the input wins.
                        obj.hp_addition = reader.ReadInt32();
                        break;
                    case 5:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerBagEquipRes(), reader);
                        obj.expert_point = reader.ReadInt32();
                        break;
                    case 6:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerBagEquipRes(), reader);
                        obj.weapon_point = reader.ReadInt32();
                        break;
                    case 7:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerBagEquipRes(), reader);
                        obj.floor_prop_id = reader.ReadUInt64();
                        break;
                    case 8:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerBagEquipRes(), reader);
                        obj.title_id = reader.ReadInt32();
                        break;
                    case 9:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerBagEquipRes(), reader);
                        var tmp_val_declaration = obj.declaration;
                        // AppendBytes receives the current declaration array and returns it with
                        // this field's bytes added after it, so a declaration split across
                        // repeated field-9 entries is joined. The result is stored only when not
                        // null.
                        var tmp_res_declaration = ProtoReader.AppendBytes(tmp_val_declaration, reader);
                        if(tmp_res_declaration != null)
                        {
                            obj.declaration = tmp_res_declaration;
                        }
                        break;
                    case 10:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerBagEquipRes(), reader);
                        obj.be_praised_num = reader.ReadInt32();
                        break;
                    case 11:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerBagEquipRes(), reader);
                        // forbid_weapon_list accepts both encodings of a repeated int32, chosen by
                        // the wire type of the header just read.
                        var tmp_obj_forbid_weapon_list = obj.forbid_weapon_list ?? new System.Collections.Generic.List<int>();
                        // Any wire type other than String means the unpacked form: each integer
                        // arrives under its own field-11 header, and the do/while reads them while
                        // the header repeats.
                        if (reader.WireType != WireType.String)
                        {
                            var tmp_flag_forbid_weapon_list = reader.FieldNumber;
                            do
                            {
                                tmp_obj_forbid_weapon_list.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(tmp_flag_forbid_weapon_list));
                        }
                        else
                        {
                            // String wire type means the packed form: one length-prefixed block
                            // holds the varints back to back. For example, ids 5, 7 and 9 arrive
                            // as one 3-byte block.
                            var tmp_token_forbid_weapon_list = ProtoReader.StartSubItem(reader);
                        // HasSubValue returns false once the reader reaches the block end set by
                        // StartSubItem, so a zero-length block adds nothing.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) { tmp_obj_forbid_weapon_list.Add(reader.ReadInt32()); }
                            ProtoReader.EndSubItem(tmp_token_forbid_weapon_list, reader);
                        }
                        break;
                    case 12:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerBagEquipRes(), reader);
                        obj.open_h1z1_laddermatch = reader.ReadInt32();
                        break;
                    default:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerBagEquipRes(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerBagEquipRes(), reader);
            return obj;
        }        static void Write(msg.CSGetPlayerClientDataReq obj, ProtoWriter writer)
        {
            if(obj.GetType()!=typeof(msg.CSGetPlayerClientDataReq)) TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSGetPlayerClientDataReq), obj.GetType());
            // player_id is omitted when zero. With no extension data, the message is then zero
            // bytes long.
            if(obj.player_id != default(ulong))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(obj.player_id, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }        static msg.CSGetPlayerClientDataRes Read(msg.CSGetPlayerClientDataRes obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            { switch (fieldNumber) {
                    case 1:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerClientDataRes(), reader);
                        obj.result = reader.ReadInt32();
                        break;
                    case 2:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerClientDataRes(), reader);
                        var tmp_token_client_data = ProtoReader.StartSubItem(reader);
                        // client_data is merged into its existing value rather than replaced,
                        // through the same start, read and end sequence used for each nested
                        // message.
                        var tmp_res_client_data = Read(obj.client_data, reader);
                        ProtoReader.EndSubItem(tmp_token_client_data, reader);
                        if(tmp_res_client_data != null)
                        {
                            obj.client_data = tmp_res_client_data;
                        }
                        break;
                    case 3:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerClientDataRes(), reader);
                        obj.version = reader.ReadInt32();
                        break;
                    case 4:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerClientDataRes(), reader);
                        // Map data entries follow the repeated-message pattern, decoded one by one
                        // by the PlayerMapData overload.
                        var tmp_obj_map_data_list = obj.map_data_list ?? new System.Collections.Generic.List<msg.PlayerMapData>();
                        int tmp_flag_map_data_list = reader.FieldNumber;
                        do
                        {
                            var tmp_token_map_data_list = ProtoReader.StartSubItem(reader);
                            var tmp_item_map_data_list = Read((msg.PlayerMapData)null, reader);
                            ProtoReader.EndSubItem(tmp_token_map_data_list, reader);
                            tmp_obj_map_data_list.Add(tmp_item_map_data_list);
                        } while (reader.TryReadFieldHeader(tmp_flag_map_data_list));
                        break;
                    default:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerClientDataRes(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerClientDataRes(), reader);
            return obj;
        }        static void Write(msg.CSGetPlayerGameStatReq obj, ProtoWriter writer)
        {
            if(obj.GetType()!=typeof(msg.CSGetPlayerGameStatReq)) TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSGetPlayerGameStatReq), obj.GetType());
            // As in the bag-equip request, player_id is written unconditionally. An id of 0 still
            // appears as header byte 0x08 followed by 0x00.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(obj.player_id, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }        static msg.CSGetPlayerGameStatRes Read(msg.CSGetPlayerGameStatRes obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            { switch (fieldNumber) {
                    case 1:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerGameStatRes(), reader);
                        obj.result = reader.ReadInt32();
                        break;
                    case 2:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerGameStatRes(), reader);
                        // Field 2 carries the player id back as an unsigned 64-bit varint.
                        obj.player_id = reader.ReadUInt64();
                        break;
                    case 3:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerGameStatRes(), reader);
                        // game_stat and challenge_stat are two separate repeated fields. Each
                        // do/while stops at the first different header, so interleaved input such
                        // as 3, 4, 3 runs case 3 twice, once per run of matching headers.
                        var tmp_obj_game_stat = obj.game_stat ?? new System.Collections.Generic.List<msg.DBGameModePlayerStat>();
                        int tmp_flag_game_stat = reader.FieldNumber;
                        do
                        {
                            var tmp_token_game_stat = ProtoReader.StartSubItem(reader);
                            var tmp_item_game_stat = Read((msg.DBGameModePlayerStat)null, reader);
                            ProtoReader.EndSubItem(tmp_token_game_stat, reader);
                            tmp_obj_game_stat.Add(tmp_item_game_stat);
                        } while (reader.TryReadFieldHeader(tmp_flag_game_stat));
                        break;
                    case 4:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerGameStatRes(), reader);
                        var tmp_obj_challenge_stat = obj.challenge_stat ?? new System.Collections.Generic.List<msg.ChallengeInfo>();
                        int tmp_flag_challenge_stat = reader.FieldNumber;
                        do
                        {
                            var tmp_token_challenge_stat = ProtoReader.StartSubItem(reader);
                            var tmp_item_challenge_stat = Read((msg.ChallengeInfo)null, reader);
                            ProtoReader.EndSubItem(tmp_token_challenge_stat, reader);
                            tmp_obj_challenge_stat.Add(tmp_item_challenge_stat);
                        } while (reader.TryReadFieldHeader(tmp_flag_challenge_stat));
                        break;
                    case 5:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerGameStatRes(), reader);
                        // Fields 5 to 10 are independent int32 varints, each stored as read, with
                        // the last occurrence winning.
                        obj.normal_level_star = reader.ReadInt32();
                        break;
                    case 6:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerGameStatRes(), reader);
                        obj.normal_level_chapter_id = reader.ReadInt32();
                        break;
                    case 7:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerGameStatRes(), reader);
                        obj.hard_level_star = reader.ReadInt32();
                        break;
                    case 8:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerGameStatRes(), reader);
                        obj.hard_level_chapter_id = reader.ReadInt32();
                        break;
                    case 9:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerGameStatRes(), reader);
                        obj.hell_level_star = reader.ReadInt32();
                        break;
                    case 10:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerGameStatRes(), reader);
                        obj.hell_level_chapter_id = reader.ReadInt32();
                        break;
                    case 11:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerGameStatRes(), reader);
                        // my_rank_list uses the same repeated-message pattern, with one
                        // PlayerRankInfo per field-11 entry.
                        var tmp_obj_my_rank_list = obj.my_rank_list ?? new System.Collections.Generic.List<msg.PlayerRankInfo>();
                        int tmp_flag_my_rank_list = reader.FieldNumber;
                        do
                        {
                            var tmp_token_my_rank_list = ProtoReader.StartSubItem(reader);
                            var tmp_item_my_rank_list = Read((msg.PlayerRankInfo)null, reader);
                            ProtoReader.EndSubItem(tmp_token_my_rank_list, reader);
                            tmp_obj_my_rank_list.Add(tmp_item_my_rank_list);
                        } while (reader.TryReadFieldHeader(tmp_flag_my_rank_list));
                        break;
                    default:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerGameStatRes(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // As in the other readers, an input with none of these fields still returns a new
            // instance.
            if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerGameStatRes(), reader);
            return obj;
        }        static void Write(msg.CSGetPlayerLadderStatReq obj, ProtoWriter writer)
        {
            if(obj.GetType()!=typeof(msg.CSGetPlayerLadderStatReq)) TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSGetPlayerLadderStatReq), obj.GetType());
            // Zero ids are skipped here, as in the client-data request.
            if(obj.player_id != default(ulong))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(obj.player_id, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }        static msg.CSGetPlayerLadderStatRes Read(msg.CSGetPlayerLadderStatRes obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            { switch (fieldNumber) {
                    case 1:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerLadderStatRes(), reader);
                        obj.result = reader.ReadInt32();
                        break;
                    case 2:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerLadderStatRes(), reader);
                        var tmp_token_ladder_stage_stat = ProtoReader.StartSubItem(reader);
                        // ladder_stage_stat and ladder_stage_stat_top (field 7) are both merged
                        // into their current values through the same nested Read overload, since
                        // both fields hold the same message type.
                        var tmp_res_ladder_stage_stat = Read(obj.ladder_stage_stat, reader);
                        ProtoReader.EndSubItem(tmp_token_ladder_stage_stat, reader);
                        if(tmp_res_ladder_stage_stat != null)
                        {
                            obj.ladder_stage_stat = tmp_res_ladder_stage_stat;
                        }
                        break;
                    case 3:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerLadderStatRes(), reader);
                        // Fields 3 and 8 both hold LadderMatchRecordInfo entries decoded by one
                        // overload. Only the field number decides which list an entry is added to.
                        var tmp_obj_ladder_match_record = obj.ladder_match_record ?? new System.Collections.Generic.List<msg.LadderMatchRecordInfo>();
                        int tmp_flag_ladder_match_record = reader.FieldNumber;
                        do
                        {
                            var tmp_token_ladder_match_record = ProtoReader.StartSubItem(reader);
                            var tmp_item_ladder_match_record = Read((msg.LadderMatchRecordInfo)null, reader);
                            ProtoReader.EndSubItem(tmp_token_ladder_match_record, reader);
                            tmp_obj_ladder_match_record.Add(tmp_item_ladder_match_record);
                        } while (reader.TryReadFieldHeader(tmp_flag_ladder_match_record));
                        break;
                    case 4:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerLadderStatRes(), reader);
                        // player_id is field 4 here but field 2 in the game-stat response, so
                        // field numbers belong to each message and cannot be shared between
                        // overloads.
                        obj.player_id = reader.ReadUInt64();
                        break;
                    case 5:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerLadderStatRes(), reader);
                        obj.ladder_season = reader.ReadInt32();
                        break;
                    case 6:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerLadderStatRes(), reader);
                        obj.ladder_season_top = reader.ReadInt32();
                        break;
                    case 7:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerLadderStatRes(), reader);
                        var tmp_token_ladder_stage_stat_top = ProtoReader.StartSubItem(reader);
                        var tmp_res_ladder_stage_stat_top = Read(obj.ladder_stage_stat_top, reader);
                        ProtoReader.EndSubItem(tmp_token_ladder_stage_stat_top, reader);
                        if(tmp_res_ladder_stage_stat_top != null)
                        {
                            obj.ladder_stage_stat_top = tmp_res_ladder_stage_stat_top;
                        }
                        break;
                    case 8:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerLadderStatRes(), reader);
                        var tmp_obj_ladder_match_record_top = obj.ladder_match_record_top ?? new System.Collections.Generic.List<msg.LadderMatchRecordInfo>();
                        int tmp_flag_ladder_match_record_top = reader.FieldNumber;
                        do
                        {
                            var tmp_token_ladder_match_record_top = ProtoReader.StartSubItem(reader);
                            var tmp_item_ladder_match_record_top = Read((msg.LadderMatchRecordInfo)null, reader);
                            ProtoReader.EndSubItem(tmp_token_ladder_match_record_top, reader);
                            tmp_obj_ladder_match_record_top.Add(tmp_item_ladder_match_record_top);
                        } while (reader.TryReadFieldHeader(tmp_flag_ladder_match_record_top));
                        break;
                    default:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerLadderStatRes(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerLadderStatRes(), reader);
            return obj;
        }        static void Write(msg.CSGetPlayerRankAwardReq obj, ProtoWriter writer)
        {
            if(obj.GetType()!=typeof(msg.CSGetPlayerRankAwardReq)) TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSGetPlayerRankAwardReq), obj.GetType());
            // rank_key is written only when non-zero. A negative key is sign-extended to 64 bits
            // and takes ten bytes: for example, -1 becomes nine 0xFF bytes and a final 0x01.
            if(obj.rank_key != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.rank_key, writer);
            }
            // is_get_all is emitted only when true, as the byte 0x01 after header byte 0x10 for
            // field 2.
            if(obj.is_get_all != default(bool))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(obj.is_get_all, writer);
            }
            // Extension data goes last, after the known fields, in the same order as in every
            // writer here.
            ProtoWriter.AppendExtensionData(obj, writer);
        }        static msg.CSGetPlayerRankAwardRes Read(msg.CSGetPlayerRankAwardRes obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            { switch (fieldNumber) {
                    case 1:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerRankAwardRes(), reader);
                        obj.result = reader.ReadInt32();
                        break;
                    case 2:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerRankAwardRes(), reader);
                        // rank_awards collects one RankPlayerAwardInfo per consecutive field-2
                        // entry.
                        var tmp_obj_rank_awards = obj.rank_awards ?? new System.Collections.Generic.List<msg.RankPlayerAwardInfo>();
                        int tmp_flag_rank_awards = reader.FieldNumber;
                        do
                        {
                            var tmp_token_rank_awards = ProtoReader.StartSubItem(reader);
                            var tmp_item_rank_awards = Read((msg.RankPlayerAwardInfo)null, reader);
                            ProtoReader.EndSubItem(tmp_token_rank_awards, reader);
                            tmp_obj_rank_awards.Add(tmp_item_rank_awards);
                        } while (reader.TryReadFieldHeader(tmp_flag_rank_awards));
                        break;
                    case 3:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerRankAwardRes(), reader);
                        var tmp_token_player_data_change = ProtoReader.StartSubItem(reader);
                        // player_data_change is a single nested message merged into any value obj
                        // already holds. A null result leaves the field as it was.
                        var tmp_res_player_data_change = Read(obj.player_data_change, reader);
                        ProtoReader.EndSubItem(tmp_token_player_data_change, reader);
                        if(tmp_res_player_data_change != null)
                        {
                            obj.player_data_change = tmp_res_player_data_change;
                        }
                        break;
                    default:
                        if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerRankAwardRes(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty input produces a fresh instance here too, so callers always get an object
            // back.
            if(obj == null) ProtoReader.NoteObject(obj = new msg.CSGetPlayerRankAwardRes(), reader);
            return obj;
        }    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
