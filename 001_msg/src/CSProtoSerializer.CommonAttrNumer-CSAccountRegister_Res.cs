/*
 * Reads and writes a set of game message types for a protobuf-net `TypeModel`, with one `Read` or
 * `Write` overload per message type. Each `Read` loops over field headers until the reader reports
 * 0. It creates the target object on the first field it meets, assigns each known field by number
 * and stores unknown fields as extension data. Each `Write` first rejects subclasses, then emits
 * only fields that hold a non-default value, and finally appends any stored extension data. Nested
 * messages call the overload that matches the member's declared type, wrapped in a
 * `StartSubItem`/`EndSubItem` pair so that the inner loop stops at the end of the sub-message.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace msg{
	public sealed partial class CSProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Decodes two int fields into `obj`, or into a new `CommonAttrNumer` when `obj` is null.
		/// Because an existing instance is reused, fields absent from the stream keep their current
		/// values, and fields present overwrite them.
		/// </summary>
		private static CommonAttrNumer Read(CommonAttrNumer obj, ProtoReader reader)
		{
			int field;
			// `ReadFieldHeader` returns the next field number, or 0 at the end of the message or
			// current sub-item, which ends the loop. Each case repeats the null check because
			// fields may arrive in any order and any one of them can be first.
			while((field = reader.ReadFieldHeader()) > 0) switch(field)
			{
				case 1:
					if(obj == null)
					{
						obj = new CommonAttrNumer();
						// The new instance is registered with the reader as soon as it exists,
						// before any of its fields are assigned.
						ProtoReader.NoteObject(obj, reader);
					}
					obj.comm_attr_type = reader.ReadInt32();
					break;

				case 2:
					if(obj == null)
					{
						obj = new CommonAttrNumer();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.comm_attr_value = reader.ReadInt32();
					break;

				// An unrecognised field number is not skipped and dropped: `AppendExtensionData`
				// stores its raw data on the object.
				default:
					if(obj == null)
					{
						obj = new CommonAttrNumer();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
					break;
			}
			// If the first header is already 0 (an empty message) and no object was passed in, a
			// fresh registered instance is still returned, so callers never get null back.
			if(obj == null)
			{
				obj = new CommonAttrNumer();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Decodes up to 30 numbered fields of a `ComradeInfo`, mixing signed, unsigned and 64-bit
		/// integers with several byte-array text fields. Field numbers 1 to 30 map one to one onto
		/// the cases below; any other number goes to extension data.
		/// </summary>
		private static ComradeInfo Read(ComradeInfo obj, ProtoReader reader)
		{
			int field;
			while((field = reader.ReadFieldHeader()) > 0) switch(field)
			{
				case 1:
					if(obj == null)
					{
						obj = new ComradeInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					// Field 1 is read as an unsigned 64-bit value. Field 18 and field 30 are also
					// 64-bit.
					obj.player_id = reader.ReadUInt64();
					break;

				case 2:
					if(obj == null)
					{
						obj = new ComradeInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					// `AppendBytes` appends the incoming bytes to the array already held in
					// `player_name`, or starts from nothing if it is null. A repeated occurrence
					// of field 2 therefore concatenates rather than replaces. The null guard keeps
					// the old array if no array comes back, and the `do`/`while(false)` only
					// scopes `val`.
					do
						{ var val = ProtoReader.AppendBytes(obj.player_name, reader); if(val != null) obj.player_name = val; } while(false);
					break;

				case 3:
					if(obj == null)
					{
						obj = new ComradeInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					do
						{ var val = ProtoReader.AppendBytes(obj.nick_name, reader); if(val != null) obj.nick_name = val; } while(false);
					break;

				case 4:
					if(obj == null)
					{
						obj = new ComradeInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					do
						{ var val = ProtoReader.AppendBytes(obj.pic_url, reader); if(val != null) obj.pic_url = val; } while(false);
					break;

				case 5:
					if(obj == null)
					{
						obj = new ComradeInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.exp_lvl = reader.ReadInt32();
					break;

				case 6:
					if(obj == null)
					{
						obj = new ComradeInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.vip_lvl = reader.ReadInt32();
					break;

				case 7:
					if(obj == null)
					{
						obj = new ComradeInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					// `is_online` is decoded as an int, not a bool, so any integer value from the
					// stream is kept as is.
					obj.is_online = reader.ReadInt32();
					break;

				case 8:
					if(obj == null)
					{
						obj = new ComradeInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					// The two favor-mode fields are unsigned 32-bit, so a negative number cannot
					// be stored in them.
					obj.most_favor_mode = reader.ReadUInt32();
					break;

				case 9:
					if(obj == null)
					{
						obj = new ComradeInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.second_favor_mode = reader.ReadUInt32();
					break;

				case 10:
					if(obj == null)
					{
						obj = new ComradeInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.is_send_add_friend = reader.ReadInt32();
					break;

				case 11:
					if(obj == null)
					{
						obj = new ComradeInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.state_flag = reader.ReadInt32();
					break;

				case 12:
					if(obj == null)
					{
						obj = new ComradeInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.conn_bus_id = reader.ReadUInt32();
					break;

				case 13:
					if(obj == null)
					{
						obj = new ComradeInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.map_id = reader.ReadInt32();
					break;

				case 14:
					if(obj == null)
					{
						obj = new ComradeInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.type = reader.ReadInt32();
					break;

				case 15:
					if(obj == null)
					{
						obj = new ComradeInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					// Fields 15, 17 and 20 follow the same byte-appending rule as field 2.
					do
						{ var val = ProtoReader.AppendBytes(obj.cf_name, reader); if(val != null) obj.cf_name = val; } while(false);
					break;

				case 16:
					if(obj == null)
					{
						obj = new ComradeInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.login_source = reader.ReadInt32();
					break;

				case 17:
					if(obj == null)
					{
						obj = new ComradeInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					do
						{ var val = ProtoReader.AppendBytes(obj.clan_name, reader); if(val != null) obj.clan_name = val; } while(false);
					break;

				case 18:
					if(obj == null)
					{
						obj = new ComradeInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.clan_id = reader.ReadUInt64();
					break;

				case 19:
					if(obj == null)
					{
						obj = new ComradeInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.clan_role = reader.ReadUInt32();
					break;

				case 20:
					if(obj == null)
					{
						obj = new ComradeInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					do
						{ var val = ProtoReader.AppendBytes(obj.open_id, reader); if(val != null) obj.open_id = val; } while(false);
					break;

				case 21:
					if(obj == null)
					{
						obj = new ComradeInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.ladder_level = reader.ReadUInt32();
					break;

				case 22:
					if(obj == null)
					{
						obj = new ComradeInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.last_match_time = reader.ReadUInt32();
					break;

				case 23:
					if(obj == null)
					{
						obj = new ComradeInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.last_mode_id = reader.ReadUInt32();
					break;

				case 24:
					if(obj == null)
					{
						obj = new ComradeInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.gender = reader.ReadInt32();
					break;

				case 25:
					if(obj == null)
					{
						obj = new ComradeInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.ladder_score = reader.ReadInt32();
					break;

				case 26:
					if(obj == null)
					{
						obj = new ComradeInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.clan_level = reader.ReadInt32();
					break;

				case 27:
					if(obj == null)
					{
						obj = new ComradeInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.clan_rank = reader.ReadInt32();
					break;

				case 28:
					if(obj == null)
					{
						obj = new ComradeInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.ladder_score_top = reader.ReadInt32();
					break;

				case 29:
					if(obj == null)
					{
						obj = new ComradeInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.h1z1_season_score = reader.ReadInt32();
					break;

				case 30:
					if(obj == null)
					{
						obj = new ComradeInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.head_frame = reader.ReadUInt64();
					break;

				default:
					if(obj == null)
					{
						obj = new ComradeInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					// Any field number above 30, or any other number not listed, is kept as
					// extension data on the object.
					reader.AppendExtensionData(obj);
					break;
			}
			if(obj == null)
			{
				obj = new ComradeInfo();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Decodes host details: field 1 is an int, and fields 2 to 4 are byte arrays that each
		/// append to any bytes already present on the object.
		/// </summary>
		private static ConfDsHostInfo Read(ConfDsHostInfo obj, ProtoReader reader)
		{
			int field;
			while((field = reader.ReadFieldHeader()) > 0) switch(field)
			{
				case 1:
					if(obj == null)
					{
						obj = new ConfDsHostInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.country = reader.ReadInt32();
					break;

				case 2:
					if(obj == null)
					{
						obj = new ConfDsHostInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					do
						{ var val = ProtoReader.AppendBytes(obj.ds_host_ip, reader); if(val != null) obj.ds_host_ip = val; } while(false);
					break;

				case 3:
					if(obj == null)
					{
						obj = new ConfDsHostInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					do
						{ var val = ProtoReader.AppendBytes(obj.ds_host_name, reader); if(val != null) obj.ds_host_name = val; } while(false);
					break;

				case 4:
					if(obj == null)
					{
						obj = new ConfDsHostInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					do
						{ var val = ProtoReader.AppendBytes(obj.country_code, reader); if(val != null) obj.country_code = val; } while(false);
					break;

				default:
					if(obj == null)
					{
						obj = new ConfDsHostInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
					break;
			}
			if(obj == null)
			{
				obj = new ConfDsHostInfo();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Decodes three int fields, numbered 1 to 3, for a contest enrollment entry.
		/// </summary>
		private static ContestEnrollInfo Read(ContestEnrollInfo obj, ProtoReader reader)
		{
			int field;
			while((field = reader.ReadFieldHeader()) > 0) switch(field)
			{
				case 1:
					if(obj == null)
					{
						obj = new ContestEnrollInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.contest_id = reader.ReadInt32();
					break;

				case 2:
					if(obj == null)
					{
						obj = new ContestEnrollInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.contest_type = reader.ReadInt32();
					break;

				case 3:
					if(obj == null)
					{
						obj = new ContestEnrollInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.enroll_count = reader.ReadInt32();
					break;

				default:
					if(obj == null)
					{
						obj = new ContestEnrollInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
					break;
			}
			if(obj == null)
			{
				obj = new ContestEnrollInfo();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Decodes a notification with an unsigned 64-bit player id, an int report type, an
		/// unsigned 64-bit accumulated time and a boolean flag.
		/// </summary>
		private static CSAas_ReportRemindListNty Read(CSAas_ReportRemindListNty obj, ProtoReader reader)
		{
			int field;
			while((field = reader.ReadFieldHeader()) > 0) switch(field)
			{
				case 1:
					if(obj == null)
					{
						obj = new CSAas_ReportRemindListNty();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.player_id = reader.ReadUInt64();
					break;

				case 2:
					if(obj == null)
					{
						obj = new CSAas_ReportRemindListNty();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.report_type = reader.ReadInt32();
					break;

				case 3:
					if(obj == null)
					{
						obj = new CSAas_ReportRemindListNty();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.accumu_time = reader.ReadUInt64();
					break;

				case 4:
					if(obj == null)
					{
						obj = new CSAas_ReportRemindListNty();
						ProtoReader.NoteObject(obj, reader);
					}
					// `ReadBoolean` turns the field's varint into a bool, so 0 becomes false and 1
					// becomes true.
					obj.is_adult = reader.ReadBoolean();
					break;

				default:
					if(obj == null)
					{
						obj = new CSAas_ReportRemindListNty();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
					break;
			}
			if(obj == null)
			{
				obj = new CSAas_ReportRemindListNty();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Encodes a request with a single field. The exact-type check throws through
		/// `ThrowUnexpectedSubtype` for any subclass, because only this class's own members are
		/// written.
		/// </summary>
		private static void Write(CSAccountGetPlayerSimple_Req obj, ProtoWriter writer)
		{
			if(ReferenceEquals(obj.GetType(), typeof(CSAccountGetPlayerSimple_Req))) {} else ThrowUnexpectedSubtype(typeof(CSAccountGetPlayerSimple_Req), obj.GetType());
			do
			{
				var val = obj.query_player_id;
				// Zero is the default and is not written. For example, `query_player_id` 0
				// produces no bytes for field 1, and a reader leaves the value at 0, so nothing is
				// lost by omitting it.
				if(val != default(ulong))
				{
					// Tag for field 1 with wire type Variant is (1 << 3) | 0 = 8, a single byte,
					// followed by the value as a varint.
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteUInt64(val, writer);
				}
			} while(false);
			// Stored extension data goes after the known fields, so fields read earlier but not
			// recognised go back into the output.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Decodes an int result and a nested `profile` message.
		/// </summary>
		private static CSAccountGetPlayerSimple_Res Read(CSAccountGetPlayerSimple_Res obj, ProtoReader reader)
		{
			int field;
			while((field = reader.ReadFieldHeader()) > 0) switch(field)
			{
				case 1:
					if(obj == null)
					{
						obj = new CSAccountGetPlayerSimple_Res();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.result = reader.ReadInt32();
					break;

				case 2:
					if(obj == null)
					{
						obj = new CSAccountGetPlayerSimple_Res();
						ProtoReader.NoteObject(obj, reader);
					}
					// The current `profile` (possibly null) is passed to the `Read` overload
					// chosen by its declared type, so a second occurrence of field 2 merges into
					// the same object. `StartSubItem` limits reading to the length-prefixed
					// sub-message, which makes the inner loop see 0 at its end. `EndSubItem` must
					// receive the same token to resume the outer message. A null result leaves
					// `profile` unchanged.
					do
						{ var oldVal = obj.profile; var token = ProtoReader.StartSubItem(reader); var val = Read(oldVal, reader); ProtoReader.EndSubItem(token, reader); if(val != null) obj.profile = val; } while(false);
					break;
				default:
					if(obj == null)
					{
						obj = new CSAccountGetPlayerSimple_Res();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
					break;
			}
			if(obj == null)
			{
				obj = new CSAccountGetPlayerSimple_Res();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Writes a request that has no declared fields. After the type check, the output is only
		/// whatever extension data the object carries, which may be nothing at all.
		/// </summary>
		private static void Write(CSAccountGetSecondaryInfoReq obj, ProtoWriter writer)
		{
			if(ReferenceEquals(obj.GetType(), typeof(CSAccountGetSecondaryInfoReq))) {} else ThrowUnexpectedSubtype(typeof(CSAccountGetSecondaryInfoReq), obj.GetType());
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Decodes 14 numbered fields, mostly ints, with an unsigned 64-bit clan id and three
		/// byte-array text fields.
		/// </summary>
		private static CSAccountGetSecondaryInfoRes Read(CSAccountGetSecondaryInfoRes obj, ProtoReader reader)
		{
			int field;
			while((field = reader.ReadFieldHeader()) > 0) switch(field)
			{
				case 1:
					if(obj == null)
					{
						obj = new CSAccountGetSecondaryInfoRes();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.result = reader.ReadInt32();
					break;

				case 2:
					if(obj == null)
					{
						obj = new CSAccountGetSecondaryInfoRes();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.total_expert_point = reader.ReadInt32();
					break;

				case 3:
					if(obj == null)
					{
						obj = new CSAccountGetSecondaryInfoRes();
						ProtoReader.NoteObject(obj, reader);
					}
					// Fields 3 and 4 are unsigned 32-bit. All other numeric fields here except
					// field 5 are signed 32-bit.
					obj.last_expert_buy_time = reader.ReadUInt32();
					break;

				case 4:
					if(obj == null)
					{
						obj = new CSAccountGetSecondaryInfoRes();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.today_expert_buy_times = reader.ReadUInt32();
					break;

				case 5:
					if(obj == null)
					{
						obj = new CSAccountGetSecondaryInfoRes();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.clan_id = reader.ReadUInt64();
					break;

				case 6:
					if(obj == null)
					{
						obj = new CSAccountGetSecondaryInfoRes();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.red_name_vip_level = reader.ReadInt32();
					break;

				case 7:
					if(obj == null)
					{
						obj = new CSAccountGetSecondaryInfoRes();
						ProtoReader.NoteObject(obj, reader);
					}
					// Fields 7, 9 and 11 append to any existing byte array instead of replacing
					// it.
					do
						{ var val = ProtoReader.AppendBytes(obj.clan_name, reader); if(val != null) obj.clan_name = val; } while(false);
					break;

				case 8:
					if(obj == null)
					{
						obj = new CSAccountGetSecondaryInfoRes();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.clan_level = reader.ReadInt32();
					break;

				case 9:
					if(obj == null)
					{
						obj = new CSAccountGetSecondaryInfoRes();
						ProtoReader.NoteObject(obj, reader);
					}
					do
						{ var val = ProtoReader.AppendBytes(obj.clan_slogan, reader); if(val != null) obj.clan_slogan = val; } while(false);
					break;

				case 10:
					if(obj == null)
					{
						obj = new CSAccountGetSecondaryInfoRes();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.clan_badge_id = reader.ReadInt32();
					break;

				case 11:
					if(obj == null)
					{
						obj = new CSAccountGetSecondaryInfoRes();
						ProtoReader.NoteObject(obj, reader);
					}
					do
						{ var val = ProtoReader.AppendBytes(obj.clan_bulletin, reader); if(val != null) obj.clan_bulletin = val; } while(false);
					break;

				case 12:
					if(obj == null)
					{
						obj = new CSAccountGetSecondaryInfoRes();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.player_clan_role = reader.ReadInt32();
					break;

				case 13:
					if(obj == null)
					{
						obj = new CSAccountGetSecondaryInfoRes();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.equiped_title = reader.ReadInt32();
					break;

				case 14:
					if(obj == null)
					{
						obj = new CSAccountGetSecondaryInfoRes();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.open_h1z1_laddermatch = reader.ReadInt32();
					break;

				default:
					if(obj == null)
					{
						obj = new CSAccountGetSecondaryInfoRes();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
					break;
			}
			if(obj == null)
			{
				obj = new CSAccountGetSecondaryInfoRes();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Decodes a player id and a nested `punish_info` message, reading the nested message into
		/// the existing instance with the same sub-item bracketing as `profile`.
		/// </summary>
		private static CSAccountPunishChangeNtf Read(CSAccountPunishChangeNtf obj, ProtoReader reader)
		{
			int field;
			while((field = reader.ReadFieldHeader()) > 0) switch(field)
			{
				case 1:
					if(obj == null)
					{
						obj = new CSAccountPunishChangeNtf();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.player_id = reader.ReadUInt64();
					break;

				case 2:
					if(obj == null)
					{
						obj = new CSAccountPunishChangeNtf();
						ProtoReader.NoteObject(obj, reader);
					}
					do
						{ var oldVal = obj.punish_info; var token = ProtoReader.StartSubItem(reader); var val = Read(oldVal, reader); ProtoReader.EndSubItem(token, reader); if(val != null) obj.punish_info = val; } while(false);
					break;
				default:
					if(obj == null)
					{
						obj = new CSAccountPunishChangeNtf();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
					break;
			}
			if(obj == null)
			{
				obj = new CSAccountPunishChangeNtf();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Encodes a registration request in the order 1, 2, 3, 2000, 2001, then extension data.
		/// Reference fields are skipped only when null, so an empty byte array is still written
		/// with length 0. Value fields are skipped when they equal zero.
		/// </summary>
		private static void Write(CSAccountRegister_Req obj, ProtoWriter writer)
		{
			if(ReferenceEquals(obj.GetType(), typeof(CSAccountRegister_Req))) {} else ThrowUnexpectedSubtype(typeof(CSAccountRegister_Req), obj.GetType());
			do
			{
				var val = obj.game_nick;
				if(val != null)
				{
					// Tag for field 1 with wire type String is (1 << 3) | 2 = 10. `WriteBytes`
					// then writes the length prefix and the raw bytes.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					ProtoWriter.WriteBytes(val, writer);
				}
			} while(false);
			do
			{
				var val = obj.client_info;
				if(val != null)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					// `client_info` is written as a length-delimited sub-message. `StartSubItem`
					// and `EndSubItem` surround the nested `Write` so that the length prefix
					// covers exactly the bytes it produces, and the token pairs the two calls.
					var token = ProtoWriter.StartSubItem(val, writer);
					Write(val, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			} while(false);
			do
			{
				var val = obj.member_no;
				// `member_no` 0 writes nothing. A value such as 5 writes tag (3 << 3) | 0 = 24 and
				// then the varint 5, two bytes in total.
				if(val != default(long))
				{
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoWriter.WriteInt64(val, writer);
				}
			} while(false);
			do
			{
				var val = obj.sdk_user_id;
				if(val != null)
				{
					// Large field numbers take longer tags: (2000 << 3) | 2 = 16002. Because 16002
					// is at least 128 and below 16384, the tag is a two-byte varint.
					ProtoWriter.WriteFieldHeader(2000, WireType.String, writer);
					ProtoWriter.WriteBytes(val, writer);
				}
			} while(false);
			do
			{
				var val = obj.player_avatar_id;
				if(val != default(int))
				{
					// Tag here is (2001 << 3) | 0 = 16008, also two bytes, followed by the int as
					// a varint.
					ProtoWriter.WriteFieldHeader(2001, WireType.Variant, writer);
					ProtoWriter.WriteInt32(val, writer);
				}
			} while(false);
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Decodes an int result and a text error message.
		/// </summary>
		private static CSAccountRegister_Res Read(CSAccountRegister_Res obj, ProtoReader reader)
		{
			int field;
			while((field = reader.ReadFieldHeader()) > 0) switch(field)
			{
				case 1:
					if(obj == null)
					{
						obj = new CSAccountRegister_Res();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.result = reader.ReadInt32();
					break;

				case 2:
					if(obj == null)
					{
						obj = new CSAccountRegister_Res();
						ProtoReader.NoteObject(obj, reader);
					}
					// Unlike the byte-array fields elsewhere, `err_msg` is read with `ReadString`
					// and replaces any earlier value. A second field 2 therefore leaves only the
					// last string, and a null read keeps the previous one.
					do
						{ var val = reader.ReadString(); if(val != null) obj.err_msg = val; } while(false);
					break;

				default:
					if(obj == null)
					{
						obj = new CSAccountRegister_Res();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
					break;
			}
			if(obj == null)
			{
				obj = new CSAccountRegister_Res();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}
	}
}
