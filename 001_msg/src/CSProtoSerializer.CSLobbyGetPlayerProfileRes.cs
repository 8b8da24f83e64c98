/*
 * Decodes protobuf wire data into a CSLobbyGetPlayerProfileRes by reading field headers one at a
 * time and dispatching on the field number. Scalar fields are read with the reader method that
 * matches their declared type. Byte-array fields go through AppendBytes. Repeated and nested
 * messages are read through the sibling Read overloads of this partial class, each wrapped in a
 * StartSubItem/EndSubItem pair. Field numbers with no case are kept as extension data instead of
 * being dropped.
 */
namespace msg {
	public sealed partial class CSProtoSerializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Takes an optional existing instance to merge into and returns the populated message,
		/// never null. Passing null makes the method build a new instance. The reader must be
		/// positioned at the start of this message's fields: the top of the stream, or inside a
		/// sub-item the caller opened.
		/// </summary>
		private static CSLobbyGetPlayerProfileRes Read(CSLobbyGetPlayerProfileRes message, ProtoBuf.ProtoReader reader) {
			int fieldNumber;
			// ReadFieldHeader returns 0 once the current message or sub-item is exhausted, which
			// ends the loop. Each pass consumes exactly one field, or one run of a repeated field.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				// The instance is created lazily on the first field, so a caller-supplied message
				// is reused and no object is built before any data is seen.
				if (message == null) {
					message = new CSLobbyGetPlayerProfileRes();
					// Registers the new object with the reader straight after construction and
					// before any fields are assigned, as protobuf-net expects for its object
					// tracking.
					ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				// Case labels are the wire field numbers. 24, 33 and 70 have no case and fall to
				// the default branch like any unknown number.
				switch (fieldNumber) {
					case 1:
						// Plain assignment means a scalar seen twice keeps its last value. For
						// example, result arriving as 3 and then 5 leaves 5.
						message.result = reader.ReadInt32();
						break;
					case 2:
						message.exp = reader.ReadInt32();
						break;
					case 3:
						message.level = reader.ReadInt32();
						break;
					case 4:
						// Unsigned 64-bit fields use ReadUInt64; the reader method must match the
						// wire encoding or the value is misread.
						message.tick_count = reader.ReadUInt64();
						break;
					case 5:
						message.gold = reader.ReadInt32();
						break;
					case 6:
						message.diamond = reader.ReadInt32();
						break;
					case 7:
						message.stamina_point = reader.ReadInt32();
						break;
					case 8:
						message.fight_point = reader.ReadInt32();
						break;
					case 9: {
						// The current array is passed in so the library can append the new bytes
						// to it rather than start fresh.
						byte[] bytes = ProtoBuf.ProtoReader.AppendBytes(message.nick_name, reader);
						if (bytes != null) {
							// Only a non-null result replaces the field, so the previous array is
							// kept if the call returns null.
							message.nick_name = bytes;
						}
						break;
					}
					case 10: {
						// Falls back to a new list when the message has none yet; the items read
						// below are added to this local list.
						System.Collections.Generic.List<Prop> props = message.prop_list;
						if (props == null) {
							props = new System.Collections.Generic.List<Prop>();
						}
						// Captures the current field number (10 here) so the loop below only keeps
						// consuming headers that repeat it.
						int listField = reader.FieldNumber;
						do {
							// The token bounds the length-delimited sub-message, so the nested
							// Read stops at its end; EndSubItem must always follow with the same
							// token.
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							// Passing null makes the nested Read build a fresh Prop for each
							// element rather than merge into an earlier one.
							Prop prop = Read((Prop)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							props.Add(prop);
						} while (reader.TryReadFieldHeader(listField));
						break;
					}
					case 11:
						message.next_level_exp = reader.ReadInt32();
						break;
					case 12:
						message.max_stamina_point = reader.ReadInt32();
						break;
					case 13:
						message.cur_svr_version = reader.ReadInt32();
						break;
					case 14: {
						byte[] bytes = ProtoBuf.ProtoReader.AppendBytes(message.game_nick, reader);
						if (bytes != null) {
							message.game_nick = bytes;
						}
						break;
					}
					case 15: {
						byte[] bytes = ProtoBuf.ProtoReader.AppendBytes(message.pic_url, reader);
						if (bytes != null) {
							message.pic_url = bytes;
						}
						break;
					}
					case 16:
						message.player_id = reader.ReadUInt64();
						break;
					case 17: {
						byte[] bytes = ProtoBuf.ProtoReader.AppendBytes(message.download_url, reader);
						if (bytes != null) {
							message.download_url = bytes;
						}
						break;
					}
					case 18: {
						System.Collections.Generic.List<uint> guides = message.newbie_guide_list;
						if (guides == null) {
							guides = new System.Collections.Generic.List<uint>();
						}
						// Repeated uint32 values can arrive unpacked, as one varint per header, or
						// packed, as one length-delimited block with wire type String. Both
						// layouts are accepted.
						if (reader.WireType != ProtoBuf.WireType.String) {
							int listField = reader.FieldNumber;
							do {
								guides.Add(reader.ReadUInt32());
							} while (reader.TryReadFieldHeader(listField));
						} else {
							// The packed block is opened as a sub-item so its length bounds the
							// varint reads.
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							// HasSubValue reports whether varints remain before the block's end. A
							// block of three varints adds three entries, and an empty block adds
							// none.
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
								guides.Add(reader.ReadUInt32());
							}
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
						}
						break;
					}
					case 19:
						message.weapon_point = reader.ReadInt32();
						break;
					case 20:
						message.game_point = reader.ReadInt32();
						break;
					case 21:
						message.game_point_today = reader.ReadInt32();
						break;
					case 22:
						message.game_point_limit = reader.ReadInt32();
						break;
					case 23:
						message.buy_gold_times_today = reader.ReadInt32();
						break;
					case 25:
						message.role_id = reader.ReadUInt64();
						break;
					case 26:
						message.ex_vip_flag = reader.ReadUInt32();
						break;
					case 27:
						message.ladder_score = reader.ReadInt32();
						break;
					case 28:
						message.hidden_score = reader.ReadInt32();
						break;
					case 29:
						message.kd_ratio = reader.ReadInt32();
						break;
					case 30:
						message.buy_weaponpoint_times_today = reader.ReadInt32();
						break;
					case 31:
						message.today_add_ladder_score = reader.ReadInt32();
						break;
					case 32: {
						// The current punish_info is passed so the nested Read merges new fields
						// into it instead of discarding earlier values.
						PlayerPunishInfo existing = message.punish_info;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						PlayerPunishInfo punishInfo = Read(existing, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						// The nested Read returns either the merged existing object or one it
						// created, so the field is only set when something came back.
						if (punishInfo != null) {
							message.punish_info = punishInfo;
						}
						break;
					}
					case 34:
						message.login_source = reader.ReadInt32();
						break;
					case 35:
						message.monthcard_level = reader.ReadUInt32();
						break;
					case 36: {
						System.Collections.Generic.List<PreWarPreparation> preparations = message.preparations;
						if (preparations == null) {
							preparations = new System.Collections.Generic.List<PreWarPreparation>();
						}
						int listField = reader.FieldNumber;
						do {
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							PreWarPreparation preparation = Read((PreWarPreparation)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							preparations.Add(preparation);
						} while (reader.TryReadFieldHeader(listField));
						break;
					}
					case 37:
						message.vip_level = reader.ReadUInt32();
						break;
					case 38:
						message.history_highest_ladder_score = reader.ReadInt32();
						break;
					case 39:
						message.drop_timestamp = reader.ReadUInt32();
						break;
					case 40:
						message.today_drop_times = reader.ReadInt32();
						break;
					case 41:
						message.diamond_result = reader.ReadInt32();
						break;
					case 42:
						message.has_hero_weapon = reader.ReadInt32();
						break;
					case 43:
						message.suit_id = reader.ReadUInt32();
						break;
					case 44:
						// Booleans are read as varints, with any nonzero value decoding as true.
						message.is_warm = reader.ReadBoolean();
						break;
					case 45:
						message.ladder_medal = reader.ReadUInt64();
						break;
					case 46:
						message.upload_log = reader.ReadBoolean();
						break;
					case 47:
						message.ladder_last_write_time = reader.ReadUInt32();
						break;
					case 48: {
						System.Collections.Generic.List<LadderMatchRecordInfo> records = message.ladder_match_record;
						if (records == null) {
							records = new System.Collections.Generic.List<LadderMatchRecordInfo>();
						}
						int listField = reader.FieldNumber;
						do {
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							LadderMatchRecordInfo record = Read((LadderMatchRecordInfo)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							records.Add(record);
						} while (reader.TryReadFieldHeader(listField));
						break;
					}
					case 49:
						message.second_key_flag = reader.ReadInt32();
						break;
					case 50:
						message.lucky_point = reader.ReadInt32();
						break;
					case 51:
						message.second_key_forget_expire_time = reader.ReadUInt32();
						break;
					case 52:
						message.ladder_is_inherit = reader.ReadBoolean();
						break;
					case 53:
						message.ladder_score_inherit = reader.ReadInt32();
						break;
					case 54:
						message.ladder_level = reader.ReadInt32();
						break;
					case 55:
						message.ladder_stage = reader.ReadInt32();
						break;
					case 56:
						// melee_prop_id is the only signed 64-bit field here, read with ReadInt64.
						message.melee_prop_id = reader.ReadInt64();
						break;
					case 57:
						message.svip_level = reader.ReadInt32();
						break;
					case 58:
						message.clan_point = reader.ReadInt32();
						break;
					case 59:
						message.last_logout_time = reader.ReadUInt64();
						break;
					case 60:
						message.ladder_point = reader.ReadInt32();
						break;
					case 61:
						message.credit_score = reader.ReadInt32();
						break;
					case 62: {
						System.Collections.Generic.List<ExtendData> extendDatas = message.extend_datas;
						if (extendDatas == null) {
							extendDatas = new System.Collections.Generic.List<ExtendData>();
						}
						int listField = reader.FieldNumber;
						do {
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							ExtendData extendData = Read((ExtendData)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							extendDatas.Add(extendData);
						} while (reader.TryReadFieldHeader(listField));
						break;
					}
					case 63:
						message.h1z1_skill_score = reader.ReadInt32();
						break;
					case 64:
						message.h1z1_game_times = reader.ReadInt32();
						break;
					case 65: {
						System.Collections.Generic.List<PropSkillSwitch> skillSwitches = message.prop_skill_switch;
						if (skillSwitches == null) {
							skillSwitches = new System.Collections.Generic.List<PropSkillSwitch>();
						}
						int listField = reader.FieldNumber;
						do {
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							PropSkillSwitch skillSwitch = Read((PropSkillSwitch)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							skillSwitches.Add(skillSwitch);
						} while (reader.TryReadFieldHeader(listField));
						break;
					}
					case 66:
						message.is_h1z1_warm = reader.ReadBoolean();
						break;
					case 67:
						message.is_ladder_match_warm = reader.ReadBoolean();
						break;
					case 68:
						message.is_ladder_promotion_warm = reader.ReadBoolean();
						break;
					case 69:
						message.career_highest_ladder_score = reader.ReadInt32();
						break;
					case 71: {
						// Same merge pattern as punish_info: the existing survival_info is handed
						// to the nested Read so repeated occurrences accumulate into one object.
						SurvivalPlayerInfo existing = message.survival_info;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						SurvivalPlayerInfo survivalInfo = Read(existing, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if (survivalInfo != null) {
							message.survival_info = survivalInfo;
						}
						break;
					}
					case 72:
						message.ladder_score_top = reader.ReadInt32();
						break;
					case 73:
						message.ladder_level_top = reader.ReadInt32();
						break;
					case 74:
						message.ladder_stage_top = reader.ReadInt32();
						break;
					case 75:
						message.ladder_last_write_time_top = reader.ReadUInt32();
						break;
					case 76:
						message.today_add_ladder_score_top = reader.ReadInt32();
						break;
					case 77:
						message.history_highest_ladder_score_top = reader.ReadInt32();
						break;
					case 78:
						message.career_highest_ladder_score_top = reader.ReadInt32();
						break;
					case 79:
						message.hidden_score_top = reader.ReadInt32();
						break;
					case 80:
						message.ladder_medal_top = reader.ReadUInt64();
						break;
					case 81:
						message.ladder_is_inherit_top = reader.ReadBoolean();
						break;
					case 82:
						message.ladder_score_inherit_top = reader.ReadInt32();
						break;
					case 83:
						message.is_ladder_match_warm_top = reader.ReadBoolean();
						break;
					case 84:
						message.is_ladder_promotion_warm_top = reader.ReadBoolean();
						break;
					case 85: {
						// Reads the same record type as field 48 with the same run-of-headers
						// loop, but for field 85.
						System.Collections.Generic.List<LadderMatchRecordInfo> records = message.ladder_match_record_top;
						if (records == null) {
							records = new System.Collections.Generic.List<LadderMatchRecordInfo>();
						}
						int listField = reader.FieldNumber;
						do {
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							LadderMatchRecordInfo record = Read((LadderMatchRecordInfo)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							records.Add(record);
						} while (reader.TryReadFieldHeader(listField));
						break;
					}
					case 86:
						message.is_warm_top = reader.ReadBoolean();
						break;
					case 87:
						message.ladder_point_top = reader.ReadInt32();
						break;
					case 88:
						message.drop_timestamp_top = reader.ReadUInt32();
						break;
					case 89:
						message.today_drop_times_top = reader.ReadInt32();
						break;
					case 90:
						message.power_point = reader.ReadInt32();
						break;
					case 91:
						message.h1z1_season_score = reader.ReadInt32();
						break;
					case 92:
						message.has_forbid_pvp_warm_prop = reader.ReadInt32();
						break;
					case 93:
						message.enable_show_helmet = reader.ReadInt32();
						break;
					case 94:
						message.has_forbid_h1z1_warm_prop = reader.ReadInt32();
						break;
					case 95:
						message.h1z1_alloc_score = reader.ReadInt32();
						break;
					case 96:
						message.head_frame = reader.ReadUInt64();
						break;
					case 97:
						message.gender = reader.ReadInt32();
						break;
					case 98:
						message.last_season_ladder_score_top = reader.ReadInt32();
						break;
					case 99:
						message.last_season_ladder_score = reader.ReadInt32();
						break;
					case 100:
						message.big_pic_allow = reader.ReadBoolean();
						break;
					case 101:
						message.h1z1_last_season_score = reader.ReadInt32();
						break;
					case 102:
						message.h1z1_season_score_inherit = reader.ReadInt32();
						break;
					case 103:
						message.live_plat = reader.ReadInt32();
						break;
					default:
						// Unknown field numbers are stored as extension data on the message, which
						// must implement ProtoBuf.IExtensible for this cast to succeed. Keeping
						// them lets the message carry fields this switch does not name.
						reader.AppendExtensionData((ProtoBuf.IExtensible)message);
						break;
				}
			}
			// When the input held no fields at all, the loop body never ran, so an empty,
			// registered instance is created here to keep the return value non-null.
			if (message == null) {
				message = new CSLobbyGetPlayerProfileRes();
				ProtoBuf.ProtoReader.NoteObject(message, reader);
			}
			// Returns the same instance the caller passed in whenever it was non-null, now updated
			// with the fields read.
			return message;
		}
	}
}
