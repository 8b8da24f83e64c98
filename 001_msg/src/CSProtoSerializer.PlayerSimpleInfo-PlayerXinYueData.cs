/*
 * Decodes protobuf wire data into six message types in the msg namespace, with one private static
 * Read overload per type on the shared CSProtoSerializer model. Each overload loops over field
 * headers from a protobuf-net ProtoReader. It creates its target object only when the first field
 * arrives, or at the end if none arrived, and writes each known field into that object, so a
 * passed-in instance is merged into rather than replaced. Nested and repeated message fields go to
 * the matching Read overload between StartSubItem and EndSubItem, which is how
 * PlayerSimpleInfoList reuses the PlayerSimpleInfo reader. Field numbers with no case are kept as
 * extension data on the object.
 */
namespace msg
{
	public sealed partial class CSProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Fills a PlayerSimpleInfo from the reader and returns it, merging into obj when obj is
		/// non-null and building a new instance otherwise. The reader must be positioned at the
		/// start of the message body. When this is a nested occurrence, the caller has already
		/// called StartSubItem, so ReadFieldHeader returns 0 at the end of that sub-item instead of
		/// running into the parent's remaining fields.
		/// </summary>
		private static msg.PlayerSimpleInfo Read(msg.PlayerSimpleInfo obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			// ReadFieldHeader yields the next field number, or 0 at the end of the stream or of
			// the current sub-item, which ends the loop. Fields may arrive in any order. A scalar
			// field seen twice is simply assigned twice, so the last value on the wire wins.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch(fieldNumber)
				{
				case 1:
				{
					// Creation waits for the first field actually read, and every case repeats
					// this guard because any field may be the first one. NoteObject registers the
					// new instance with the reader before any of its fields are assigned.
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					// ReadUInt64 decodes according to the wire type carried by the header just
					// read, so this line does not itself fix the encoding; the same holds for the
					// ReadInt32 and ReadUInt32 calls below.
					ulong player_id__ = reader.ReadUInt64();
					obj.player_id = player_id__;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					// AppendBytes appends the incoming bytes to the array already in nick_name
					// rather than replacing it. For example, if field 2 arrives twice with 3 and
					// then 2 bytes, nick_name ends up holding all 5 bytes in arrival order. The
					// same merge rule applies to pic_url, clan_name and open_id.
					byte[] nick_name__ = ProtoBuf.ProtoReader.AppendBytes(obj.nick_name, reader);
					// A null result leaves the previous array in place instead of clearing the
					// field.
					if (nick_name__ != null)
					{
						obj.nick_name = nick_name__;
					}
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					byte[] pic_url__ = ProtoBuf.ProtoReader.AppendBytes(obj.pic_url, reader);
					if (pic_url__ != null)
					{
						obj.pic_url = pic_url__;
					}
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					// Stored as read, with no range check; any Int32 the wire carries, negative
					// values included, is assigned unchanged.
					int exp__ = reader.ReadInt32();
					obj.exp = exp__;
					break;
				}
				case 5:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int exp_lvl__ = reader.ReadInt32();
					obj.exp_lvl = exp_lvl__;
					break;
				}
				case 6:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int vip_lvl__ = reader.ReadInt32();
					obj.vip_lvl = vip_lvl__;
					break;
				}
				case 7:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int fight_point__ = reader.ReadInt32();
					obj.fight_point = fight_point__;
					break;
				}
				case 8:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					ulong role_id__ = reader.ReadUInt64();
					obj.role_id = role_id__;
					break;
				}
				case 9:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int seat_index__ = reader.ReadInt32();
					obj.seat_index = seat_index__;
					break;
				}
				case 10:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					uint ex_vip_flag__ = reader.ReadUInt32();
					obj.ex_vip_flag = ex_vip_flag__;
					break;
				}
				case 11:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int ladder_score__ = reader.ReadInt32();
					obj.ladder_score = ladder_score__;
					break;
				}
				case 12:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int hidden_score__ = reader.ReadInt32();
					obj.hidden_score = hidden_score__;
					break;
				}
				case 13:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int kd_ratio__ = reader.ReadInt32();
					obj.kd_ratio = kd_ratio__;
					break;
				}
				case 14:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					// The existing nested instance, possibly null, is handed to the nested reader
					// so a second occurrence of field 14 merges into the first rather than
					// discarding it.
					msg.PlayerPunishInfo player_punish_info__ = obj.player_punish_info;
					// StartSubItem consumes the length prefix of the nested message and limits the
					// reader to that many bytes. The returned token is what EndSubItem needs in
					// order to restore the outer limit.
					ProtoBuf.SubItemToken player_punish_info_____token = ProtoBuf.ProtoReader.StartSubItem(reader);
					msg.PlayerPunishInfo player_punish_info_____ = msg.CSProtoSerializer.Read(player_punish_info__, reader);
					// EndSubItem must be called with the same token after the nested Read returns.
					// Without it, the reader would keep the nested length limit and the outer loop
					// would misread or stop early on the remaining fields of this message.
					ProtoBuf.ProtoReader.EndSubItem(player_punish_info_____token, reader);
					msg.PlayerPunishInfo player_punish_info___ = player_punish_info_____;
					// The nested reader always returns an object, so this assignment replaces a
					// null nested field with the decoded instance; when the field was already set,
					// the same merged instance is stored back.
					if (player_punish_info___ != null)
					{
						obj.player_punish_info = player_punish_info___;
					}
					break;
				}
				case 15:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int monthcard_level__ = reader.ReadInt32();
					obj.monthcard_level = monthcard_level__;
					break;
				}
				case 16:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					uint drop_timestamp__ = reader.ReadUInt32();
					obj.drop_timestamp = drop_timestamp__;
					break;
				}
				case 17:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int today_drop_times__ = reader.ReadInt32();
					obj.today_drop_times = today_drop_times__;
					break;
				}
				case 18:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int has_hero_weapon__ = reader.ReadInt32();
					obj.has_hero_weapon = has_hero_weapon__;
					break;
				}
				case 19:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int login_source__ = reader.ReadInt32();
					obj.login_source = login_source__;
					break;
				}
				case 20:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					byte[] clan_name__ = ProtoBuf.ProtoReader.AppendBytes(obj.clan_name, reader);
					if (clan_name__ != null)
					{
						obj.clan_name = clan_name__;
					}
					break;
				}
				case 21:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					uint suit_id__ = reader.ReadUInt32();
					obj.suit_id = suit_id__;
					break;
				}
				case 22:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					uint client_ip__ = reader.ReadUInt32();
					obj.client_ip = client_ip__;
					break;
				}
				case 23:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					ulong ladder_medal__ = reader.ReadUInt64();
					obj.ladder_medal = ladder_medal__;
					break;
				}
				case 24:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					ulong team_id__ = reader.ReadUInt64();
					obj.team_id = team_id__;
					break;
				}
				case 25:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					// ReadBoolean decodes the wire value to a bool; the result is stored without
					// further checks.
					bool is_contest_idle__ = reader.ReadBoolean();
					obj.is_contest_idle = is_contest_idle__;
					break;
				}
				case 26:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int gender__ = reader.ReadInt32();
					obj.gender = gender__;
					break;
				}
				case 27:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					byte[] open_id__ = ProtoBuf.ProtoReader.AppendBytes(obj.open_id, reader);
					if (open_id__ != null)
					{
						obj.open_id = open_id__;
					}
					break;
				}
				case 28:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					uint conn_bus_id__ = reader.ReadUInt32();
					obj.conn_bus_id = conn_bus_id__;
					break;
				}
				case 29:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int ladder_level__ = reader.ReadInt32();
					obj.ladder_level = ladder_level__;
					break;
				}
				case 30:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int ladder_stage__ = reader.ReadInt32();
					obj.ladder_stage = ladder_stage__;
					break;
				}
				case 31:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int svip_lvl__ = reader.ReadInt32();
					obj.svip_lvl = svip_lvl__;
					break;
				}
				case 32:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					ulong clan_id__ = reader.ReadUInt64();
					obj.clan_id = clan_id__;
					break;
				}
				case 33:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int clan_badge_id__ = reader.ReadInt32();
					obj.clan_badge_id = clan_badge_id__;
					break;
				}
				case 34:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int zone_id__ = reader.ReadInt32();
					obj.zone_id = zone_id__;
					break;
				}
				case 35:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int credit_score__ = reader.ReadInt32();
					obj.credit_score = credit_score__;
					break;
				}
				case 36:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int h1z1_skill_score__ = reader.ReadInt32();
					obj.h1z1_skill_score = h1z1_skill_score__;
					break;
				}
				case 37:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					// Values are added to the list already held in forbid_weapon_list, so several
					// occurrences of field 37 in one stream accumulate rather than replace each
					// other.
					System.Collections.Generic.List<int> forbid_weapon_list__ = obj.forbid_weapon_list;
					if (forbid_weapon_list__ == null)
					{
						forbid_weapon_list__ = new System.Collections.Generic.List<int>();
					}
					// Repeated numbers can arrive in two layouts. Wire type String means the
					// packed form: one length-delimited block of varints under a single header,
					// for example header 298 (37·8+2). Any other wire type means one header per
					// value, for example header 296 (37·8+0) repeated before each number.
					if (reader.WireType != ProtoBuf.WireType.String)
					{
						// The field number is saved so the loop below can recognise further
						// headers that belong to the same repeated field.
						int forbid_weapon_list_____field = reader.FieldNumber;
						// The current header was already consumed by the outer ReadFieldHeader, so
						// the first value is read before any check. TryReadFieldHeader then
						// consumes the next header only if it carries this same field number;
						// otherwise it leaves that header for the outer loop. Three consecutive
						// values therefore take one outer pass and two successful retries.
						do
						{
							int forbid_weapon_list_____ = reader.ReadInt32();
							forbid_weapon_list__.Add(forbid_weapon_list_____);
						}
						while (reader.TryReadFieldHeader(forbid_weapon_list_____field));
					}
					else
					{
						// Packed values are bounded by the block's length prefix, and EndSubItem
						// below restores the outer limit once the block is exhausted.
						ProtoBuf.SubItemToken forbid_weapon_list_____token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// HasSubValue reports whether bytes remain in the packed block and sets
						// the reader's wire type to Variant, so that ReadInt32 decodes each
						// element as a varint. An empty block adds nothing to the list.
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
						{
							int forbid_weapon_list_____ = reader.ReadInt32();
							forbid_weapon_list__.Add(forbid_weapon_list_____);
						}
						ProtoBuf.ProtoReader.EndSubItem(forbid_weapon_list_____token, reader);
					}
					break;
				}
				case 38:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int h1z1_game_times__ = reader.ReadInt32();
					obj.h1z1_game_times = h1z1_game_times__;
					break;
				}
				case 39:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int ladder_stage_record_count__ = reader.ReadInt32();
					obj.ladder_stage_record_count = ladder_stage_record_count__;
					break;
				}
				case 40:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int close_friend_rank__ = reader.ReadInt32();
					obj.close_friend_rank = close_friend_rank__;
					break;
				}
				case 41:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					uint duty__ = reader.ReadUInt32();
					obj.duty = duty__;
					break;
				}
				case 42:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int equiped_title__ = reader.ReadInt32();
					obj.equiped_title = equiped_title__;
					break;
				}
				case 43:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int ladder_career_highest__ = reader.ReadInt32();
					obj.ladder_career_highest = ladder_career_highest__;
					break;
				}
				// Field numbers 44 through 49 have no case here, so they fall through to default
				// like any other unknown number and are kept as extension data.
				case 50:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					// Same merge pattern as field 14: the existing SurvivalPlayerInfo is passed
					// in, and the nested read is bracketed by StartSubItem and EndSubItem.
					msg.SurvivalPlayerInfo survival_info__ = obj.survival_info;
					ProtoBuf.SubItemToken survival_info_____token = ProtoBuf.ProtoReader.StartSubItem(reader);
					msg.SurvivalPlayerInfo survival_info_____ = msg.CSProtoSerializer.Read(survival_info__, reader);
					ProtoBuf.ProtoReader.EndSubItem(survival_info_____token, reader);
					msg.SurvivalPlayerInfo survival_info___ = survival_info_____;
					if (survival_info___ != null)
					{
						obj.survival_info = survival_info___;
					}
					break;
				}
				case 51:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int ladder_score_top__ = reader.ReadInt32();
					obj.ladder_score_top = ladder_score_top__;
					break;
				}
				case 52:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int hidden_score_top__ = reader.ReadInt32();
					obj.hidden_score_top = hidden_score_top__;
					break;
				}
				case 53:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int ladder_level_top__ = reader.ReadInt32();
					obj.ladder_level_top = ladder_level_top__;
					break;
				}
				case 54:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int ladder_stage_top__ = reader.ReadInt32();
					obj.ladder_stage_top = ladder_stage_top__;
					break;
				}
				case 55:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int ladder_stage_record_count_top__ = reader.ReadInt32();
					obj.ladder_stage_record_count_top = ladder_stage_record_count_top__;
					break;
				}
				case 56:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int ladder_career_highest_top__ = reader.ReadInt32();
					obj.ladder_career_highest_top = ladder_career_highest_top__;
					break;
				}
				case 57:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					ulong ladder_medal_top__ = reader.ReadUInt64();
					obj.ladder_medal_top = ladder_medal_top__;
					break;
				}
				case 58:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int h1z1_season_score__ = reader.ReadInt32();
					obj.h1z1_season_score = h1z1_season_score__;
					break;
				}
				case 59:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					uint drop_timestamp_top__ = reader.ReadUInt32();
					obj.drop_timestamp_top = drop_timestamp_top__;
					break;
				}
				case 60:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int today_drop_times_top__ = reader.ReadInt32();
					obj.today_drop_times_top = today_drop_times_top__;
					break;
				}
				case 61:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int enable_show_helmet__ = reader.ReadInt32();
					obj.enable_show_helmet = enable_show_helmet__;
					break;
				}
				case 62:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					ulong punish_flag__ = reader.ReadUInt64();
					obj.punish_flag = punish_flag__;
					break;
				}
				case 63:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					ulong head_frame__ = reader.ReadUInt64();
					obj.head_frame = head_frame__;
					break;
				}
				case 1000:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					// Unlike the byte-array fields above, field 1000 is decoded as a UTF-8 string
					// by ReadString. A later occurrence replaces the earlier value rather than
					// appending to it.
					string national_flag_url__ = reader.ReadString();
					if (national_flag_url__ != null)
					{
						obj.national_flag_url = national_flag_url__;
					}
					break;
				}
				// Any field number without a case, including 0 never reaching here because the
				// loop ends first, is handled by default.
				default:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					// AppendExtensionData stores the raw unknown field on the object so it
					// survives a later write of the same object. The cast requires the type to
					// implement IExtensible; otherwise it throws InvalidCastException at the first
					// unknown field.
					reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
					break;
				}
				}
			}
			// Reached when the message had no fields at all, for example a zero-length nested
			// item, so the method never returns null and callers can assign its result without a
			// check.
			if (obj == null)
			{
				msg.PlayerSimpleInfo obj__ = new msg.PlayerSimpleInfo();
				ProtoBuf.ProtoReader.NoteObject(obj__, reader);
				obj = obj__;
			}
			return obj;
		}

		/// <summary>
		/// Reads a PlayerSimpleInfoList whose field 1 is a repeated PlayerSimpleInfo message. Each
		/// element is decoded by the PlayerSimpleInfo overload above inside its own
		/// length-delimited sub-item. As with the other readers, obj is merged into when it is
		/// supplied, and unknown fields are kept as extension data.
		/// </summary>
		private static msg.PlayerSimpleInfoList Read(msg.PlayerSimpleInfoList obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch(fieldNumber)
				{
				case 1:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfoList obj__ = new msg.PlayerSimpleInfoList();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					// Elements are added to the existing info_list, so an instance passed in keeps
					// its earlier entries and the new ones are appended after them.
					System.Collections.Generic.List<msg.PlayerSimpleInfo> info_list__ = obj.info_list;
					if (info_list__ == null)
					{
						info_list__ = new System.Collections.Generic.List<msg.PlayerSimpleInfo>();
					}
					// Repeated messages are never packed, so every element carries its own field 1
					// header. The saved number lets TryReadFieldHeader pick up the following
					// elements without returning to the outer switch.
					int info_list_____field = reader.FieldNumber;
					// Each pass brackets one element with StartSubItem and EndSubItem. For
					// example, three back-to-back field 1 items are read as one pass from the
					// outer header plus two passes from TryReadFieldHeader. A different field
					// number that follows stops the do-while and is handled by the outer loop.
					do
					{
						System.Collections.Generic.List<msg.PlayerSimpleInfo> info_list_____ = info_list__;
						ProtoBuf.SubItemToken info_list_______token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes every element a fresh PlayerSimpleInfo instead of
						// merging into an existing list entry, so each entry on the wire becomes
						// one new list item in order.
						msg.PlayerSimpleInfo info_list_______ = msg.CSProtoSerializer.Read((msg.PlayerSimpleInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(info_list_______token, reader);
						info_list_____.Add(info_list_______);
					}
					while (reader.TryReadFieldHeader(info_list_____field));
					break;
				}
				default:
				{
					if (obj == null)
					{
						msg.PlayerSimpleInfoList obj__ = new msg.PlayerSimpleInfoList();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
					break;
				}
				}
			}
			if (obj == null)
			{
				msg.PlayerSimpleInfoList obj__ = new msg.PlayerSimpleInfoList();
				ProtoBuf.ProtoReader.NoteObject(obj__, reader);
				obj = obj__;
			}
			return obj;
		}

		/// <summary>
		/// Reads a PlayerTitleInfo made of five scalar fields numbered 1 to 5. It uses the same
		/// lazy creation, last-value-wins assignment and extension-data fallback as the other
		/// readers, and returns a non-null object even for an empty message.
		/// </summary>
		private static msg.PlayerTitleInfo Read(msg.PlayerTitleInfo obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch(fieldNumber)
				{
				case 1:
				{
					if (obj == null)
					{
						msg.PlayerTitleInfo obj__ = new msg.PlayerTitleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int title_id__ = reader.ReadInt32();
					obj.title_id = title_id__;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						msg.PlayerTitleInfo obj__ = new msg.PlayerTitleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int gain_time__ = reader.ReadInt32();
					obj.gain_time = gain_time__;
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						msg.PlayerTitleInfo obj__ = new msg.PlayerTitleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int stat__ = reader.ReadInt32();
					obj.stat = stat__;
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						msg.PlayerTitleInfo obj__ = new msg.PlayerTitleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					// Field 4 is read as a 64-bit unsigned value while the other fields of this
					// type are 32-bit signed.
					ulong check_value__ = reader.ReadUInt64();
					obj.check_value = check_value__;
					break;
				}
				case 5:
				{
					if (obj == null)
					{
						msg.PlayerTitleInfo obj__ = new msg.PlayerTitleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int last_time_sec__ = reader.ReadInt32();
					obj.last_time_sec = last_time_sec__;
					break;
				}
				default:
				{
					if (obj == null)
					{
						msg.PlayerTitleInfo obj__ = new msg.PlayerTitleInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
					break;
				}
				}
			}
			if (obj == null)
			{
				msg.PlayerTitleInfo obj__ = new msg.PlayerTitleInfo();
				ProtoBuf.ProtoReader.NoteObject(obj__, reader);
				obj = obj__;
			}
			return obj;
		}

		/// <summary>
		/// Reads a PlayerTreasureChestInfo with one signed id and two unsigned 32-bit values in
		/// fields 1 to 3. Unknown numbers go to extension data, and an empty message still yields a
		/// new instance.
		/// </summary>
		private static msg.PlayerTreasureChestInfo Read(msg.PlayerTreasureChestInfo obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch(fieldNumber)
				{
				case 1:
				{
					if (obj == null)
					{
						msg.PlayerTreasureChestInfo obj__ = new msg.PlayerTreasureChestInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int chest_id__ = reader.ReadInt32();
					obj.chest_id = chest_id__;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						msg.PlayerTreasureChestInfo obj__ = new msg.PlayerTreasureChestInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					// Unsigned read: the value is stored as a uint, so a stored value is never
					// negative.
					uint obtain_time__ = reader.ReadUInt32();
					obj.obtain_time = obtain_time__;
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						msg.PlayerTreasureChestInfo obj__ = new msg.PlayerTreasureChestInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					uint unlock_time__ = reader.ReadUInt32();
					obj.unlock_time = unlock_time__;
					break;
				}
				default:
				{
					if (obj == null)
					{
						msg.PlayerTreasureChestInfo obj__ = new msg.PlayerTreasureChestInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
					break;
				}
				}
			}
			if (obj == null)
			{
				msg.PlayerTreasureChestInfo obj__ = new msg.PlayerTreasureChestInfo();
				ProtoBuf.ProtoReader.NoteObject(obj__, reader);
				obj = obj__;
			}
			return obj;
		}

		/// <summary>
		/// Reads a PlayerTreasureInfo, three scalar fields plus field 4, a repeated
		/// TreasureRecordInfo message. Each record is decoded by that type's Read overload inside
		/// its own sub-item, following the same one-header-per-element pattern as info_list.
		/// </summary>
		private static msg.PlayerTreasureInfo Read(msg.PlayerTreasureInfo obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch(fieldNumber)
				{
				case 1:
				{
					if (obj == null)
					{
						msg.PlayerTreasureInfo obj__ = new msg.PlayerTreasureInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int lottery_id__ = reader.ReadInt32();
					obj.lottery_id = lottery_id__;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						msg.PlayerTreasureInfo obj__ = new msg.PlayerTreasureInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					ulong last_time__ = reader.ReadUInt64();
					obj.last_time = last_time__;
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						msg.PlayerTreasureInfo obj__ = new msg.PlayerTreasureInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int draw_times__ = reader.ReadInt32();
					obj.draw_times = draw_times__;
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						msg.PlayerTreasureInfo obj__ = new msg.PlayerTreasureInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					// Records are appended to the existing draw_records list, so records from an
					// instance passed in are kept ahead of the newly read ones.
					System.Collections.Generic.List<msg.TreasureRecordInfo> draw_records__ = obj.draw_records;
					if (draw_records__ == null)
					{
						draw_records__ = new System.Collections.Generic.List<msg.TreasureRecordInfo>();
					}
					int draw_records_____field = reader.FieldNumber;
					do
					{
						System.Collections.Generic.List<msg.TreasureRecordInfo> draw_records_____ = draw_records__;
						ProtoBuf.SubItemToken draw_records_______token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Null is passed so each record on the wire becomes a new
						// TreasureRecordInfo rather than being merged into an earlier one.
						msg.TreasureRecordInfo draw_records_______ = msg.CSProtoSerializer.Read((msg.TreasureRecordInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(draw_records_______token, reader);
						draw_records_____.Add(draw_records_______);
					}
					while (reader.TryReadFieldHeader(draw_records_____field));
					break;
				}
				default:
				{
					if (obj == null)
					{
						msg.PlayerTreasureInfo obj__ = new msg.PlayerTreasureInfo();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
					break;
				}
				}
			}
			if (obj == null)
			{
				msg.PlayerTreasureInfo obj__ = new msg.PlayerTreasureInfo();
				ProtoBuf.ProtoReader.NoteObject(obj__, reader);
				obj = obj__;
			}
			return obj;
		}

		/// <summary>
		/// Reads a PlayerXinYueData with a signed field 1 and an unsigned 64-bit field 2. It
		/// follows the same lazy creation and extension-data pattern as the readers above, and
		/// never returns null.
		/// </summary>
		private static msg.PlayerXinYueData Read(msg.PlayerXinYueData obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch(fieldNumber)
				{
				case 1:
				{
					if (obj == null)
					{
						msg.PlayerXinYueData obj__ = new msg.PlayerXinYueData();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					int status__ = reader.ReadInt32();
					obj.status = status__;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						msg.PlayerXinYueData obj__ = new msg.PlayerXinYueData();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					ulong report_time__ = reader.ReadUInt64();
					obj.report_time = report_time__;
					break;
				}
				default:
				{
					if (obj == null)
					{
						msg.PlayerXinYueData obj__ = new msg.PlayerXinYueData();
						ProtoBuf.ProtoReader.NoteObject(obj__, reader);
						obj = obj__;
					}
					reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
					break;
				}
				}
			}
			// An empty body, with no header before the end marker, still produces an instance
			// here, so the result is never null.
			if (obj == null)
			{
				msg.PlayerXinYueData obj__ = new msg.PlayerXinYueData();
				ProtoBuf.ProtoReader.NoteObject(obj__, reader);
				obj = obj__;
			}
			return obj;
		}
	}
}
