/*
 * Converts game message objects to and from the protocol buffer wire format with static Read and
 * Write overloads on one serializer class, each overload handling one message type. A Read loops
 * over field headers until the reader reports the end of the message. It creates the target object
 * on first need, appends repeated values to lists already on the object, and stores unknown fields
 * as extension data. A Write first rejects any subclass, then emits the fields that are not at
 * their default in ascending field order, and finishes by writing back stored extension data.
 * Nested messages pass through StartSubItem, the overload matching their type, then EndSubItem, so
 * the overloads recurse into one another.
 */
namespace msg
{
	public sealed partial class CSProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Reads a PlayerLotteryInfo. luck_idx (field 5) is accepted both packed and one tag per
		/// value.
		/// </summary>
		private static global::msg.PlayerLotteryInfo Read(global::msg.PlayerLotteryInfo instance, global::ProtoBuf.ProtoReader __pb__reader)
		{
			// fieldNumber holds the field number of the current tag. num2 keeps the number of a
			// repeated field so that TryReadFieldHeader goes on consuming only further headers of
			// that same field.
			int fieldNumber;
			int num2;
			// ReadFieldHeader returns 0 at the end of the message, or at the end of the current
			// sub-item when this Read is nested, and that ends the loop. Every case ends with
			// continue, so each field header gets one pass through the switch.
			while ((fieldNumber = __pb__reader.ReadFieldHeader()) > 0) switch (fieldNumber)
			{
				case 1:
					// instance is null when the caller has nothing to merge into. It is created
					// only when the first field arrives, and NoteObject registers the new object
					// with the reader before any value is stored on it. Every case repeats this
					// check because the fields can arrive in any order.
					if (instance == null)
					{
						instance = new global::msg.PlayerLotteryInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// A later occurrence of field 1 in the same stream overwrites this value, so
					// the last occurrence wins for every scalar field read here.
					instance.lottery_id = __pb__reader.ReadInt32();
					continue;
					
				case 2:
					if (instance == null)
					{
						instance = new global::msg.PlayerLotteryInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.last_time = __pb__reader.ReadUInt64();
					continue;
					
				case 3:
					if (instance == null)
					{
						instance = new global::msg.PlayerLotteryInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.draw_times = __pb__reader.ReadInt32();
					continue;
					
				case 4:
					if (instance == null)
					{
						instance = new global::msg.PlayerLotteryInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.luck_point = __pb__reader.ReadInt32();
					continue;
					
				case 5:
					if (instance == null)
					{
						instance = new global::msg.PlayerLotteryInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Values are appended to the list already held by the instance, so several
					// occurrences of field 5 accumulate rather than replace. The list therefore
					// has to exist on a newly constructed object, or Add would fail.
					var luck_idx = instance.luck_idx;
					// Wire type String marks the length-delimited form, a single length prefix
					// followed by back-to-back varints. Any other wire type is taken as one varint
					// per tag.
					if (__pb__reader.WireType != global::ProtoBuf.WireType.String)
					{
						// Remembering the field number lets the do/while drain a run of adjacent
						// field-5 tags in one pass. For example, tags 5, 5, 5 followed by 6 add
						// three values and stop before the field-6 header, which the outer loop
						// then reads.
						num2 = __pb__reader.FieldNumber;
						do
						{
							luck_idx.Add(__pb__reader.ReadUInt64());
						}
						while (__pb__reader.TryReadFieldHeader(num2));
					}
					else
					{
						// StartSubItem reads the length prefix and limits the reader to that many
						// bytes. HasSubValue stays true until the limit is reached, so a block
						// holding three varints adds three values, and a block of length 0 adds
						// none.
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(__pb__reader);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, __pb__reader))
							luck_idx.Add(__pb__reader.ReadUInt64());
						// EndSubItem closes the block and restores the enclosing message as the
						// reader's limit. Without it, the outer loop would still be confined to
						// the block's bytes.
						global::ProtoBuf.ProtoReader.EndSubItem(token2, __pb__reader);
					}
					continue;
					
				case 6:
					if (instance == null)
					{
						instance = new global::msg.PlayerLotteryInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.version = __pb__reader.ReadUInt64();
					continue;
					
				case 7:
					if (instance == null)
					{
						instance = new global::msg.PlayerLotteryInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.last_purchase_time = __pb__reader.ReadUInt64();
					continue;
					
				case 8:
					if (instance == null)
					{
						instance = new global::msg.PlayerLotteryInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.purchase_times = __pb__reader.ReadInt32();
					continue;
					
				default:
					if (instance == null)
					{
						instance = new global::msg.PlayerLotteryInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// An unknown field number is kept on the instance as extension data rather
					// than being dropped. AppendExtensionData in a later Write of the same object
					// emits it again, so the field survives a read and write round trip.
					__pb__reader.AppendExtensionData(instance);
					continue;
			}
			// This check runs after the loop, so an empty message still produces an object. The
			// method therefore never returns null, even when no field header was read.
			if (instance == null)
			{
				instance = new global::msg.PlayerLotteryInfo();
				global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
			}
			return instance;
		}

		/// <summary>
		/// Reads a PlayerMall. Each Commodity of fields 2 and 3 is a new object read from its own
		/// sub-item.
		/// </summary>
		private static global::msg.PlayerMall Read(global::msg.PlayerMall instance, global::ProtoBuf.ProtoReader __pb__reader)
		{
			int fieldNumber;
			int num2;
			// Same loop shape as the PlayerLotteryInfo reader, with two repeated nested fields in
			// place of a repeated number field.
			while ((fieldNumber = __pb__reader.ReadFieldHeader()) > 0) switch (fieldNumber)
			{
				case 1:
					if (instance == null)
					{
						instance = new global::msg.PlayerMall();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.type = __pb__reader.ReadInt32();
					continue;
					
				case 2:
					if (instance == null)
					{
						instance = new global::msg.PlayerMall();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// The list already on the instance is reused. When a caller passes an existing
					// PlayerMall to merge into, the new commodities are appended after the entries
					// it already held.
					var commoditys = instance.commoditys;
					// The do/while consumes every adjacent field-2 entry in one case visit.
					// Entries separated by other fields are still collected, through later visits
					// to this case.
					num2 = __pb__reader.FieldNumber;
					do
					{
						// The token bounds the nested Commodity read to this entry's bytes. The
						// nested loop sees ReadFieldHeader return 0 at that bound, and EndSubItem
						// hands the reader back to PlayerMall's own fields.
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(__pb__reader);
						commoditys.Add(global::msg.CSProtoSerializer.Read((global::msg.Commodity)null, __pb__reader));
						global::ProtoBuf.ProtoReader.EndSubItem(token2, __pb__reader);
					}
					while (__pb__reader.TryReadFieldHeader(num2));
					continue;
					
				case 3:
					if (instance == null)
					{
						instance = new global::msg.PlayerMall();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Field 3 follows the same per-entry pattern as field 2 but fills a separate
					// list, so an entry read under field 3 is never added to commoditys.
					var refreshable_commoditys = instance.refreshable_commoditys;
					num2 = __pb__reader.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(__pb__reader);
						refreshable_commoditys.Add(global::msg.CSProtoSerializer.Read((global::msg.Commodity)null, __pb__reader));
						global::ProtoBuf.ProtoReader.EndSubItem(token2, __pb__reader);
					}
					while (__pb__reader.TryReadFieldHeader(num2));
					continue;
					
				case 4:
					if (instance == null)
					{
						instance = new global::msg.PlayerMall();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.refresh_times_today = __pb__reader.ReadInt32();
					continue;
					
				case 5:
					if (instance == null)
					{
						instance = new global::msg.PlayerMall();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// The time fields here are read as unsigned 32-bit varints, while
					// mall_currency is a signed 64-bit varint. Each read method has to match the
					// type the writing side used for that field number.
					instance.next_auto_refresh_time = __pb__reader.ReadUInt32();
					continue;
					
				case 6:
					if (instance == null)
					{
						instance = new global::msg.PlayerMall();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.last_refresh_time = __pb__reader.ReadUInt32();
					continue;
					
				case 7:
					if (instance == null)
					{
						instance = new global::msg.PlayerMall();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.mall_currency = __pb__reader.ReadInt64();
					continue;
					
				case 8:
					if (instance == null)
					{
						instance = new global::msg.PlayerMall();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.refresh_times_limit = __pb__reader.ReadInt32();
					continue;
					
				case 9:
					if (instance == null)
					{
						instance = new global::msg.PlayerMall();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.mall_currency_today = __pb__reader.ReadInt32();
					continue;
					
				case 10:
					if (instance == null)
					{
						instance = new global::msg.PlayerMall();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.mall_currency_limit = __pb__reader.ReadInt32();
					continue;
					
				case 11:
					if (instance == null)
					{
						instance = new global::msg.PlayerMall();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.last_refresh_currency_time = __pb__reader.ReadUInt32();
					continue;
					
				default:
					if (instance == null)
					{
						instance = new global::msg.PlayerMall();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Unknown fields of PlayerMall are stored for re-emission, the same way as in
					// the other readers.
					__pb__reader.AppendExtensionData(instance);
					continue;
			}
			// As in every reader here, a message with no fields still returns a new PlayerMall
			// rather than null.
			if (instance == null)
			{
				instance = new global::msg.PlayerMall();
				global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
			}
			return instance;
		}

		private static void Write(global::msg.PlayerMapData obj, global::ProtoBuf.ProtoWriter writer)
		{
			// Only an object whose runtime type is exactly PlayerMapData is accepted. A subclass
			// instance throws through ThrowUnexpectedSubtype instead of being written with only
			// this type's fields.
			if (obj.GetType() != typeof(global::msg.PlayerMapData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.PlayerMapData), obj.GetType());
			var map_id = obj.map_id;
			// A field is omitted when it holds 0. On reading, an absent field leaves the value
			// that a new object starts with, so an omitted field and an explicit 0 cannot be told
			// apart.
			if (map_id != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(map_id, writer);
			}
			var is_record = obj.is_record;
			// is_record is written only when true. It goes out as tag byte 0x10 (field 2, wire
			// type 0) followed by the varint 0x01.
			if (is_record != default(bool))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(is_record, writer);
			}
			// Extension data stored by an earlier Read is emitted after the known fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static global::msg.PlayerMapData Read(global::msg.PlayerMapData instance, global::ProtoBuf.ProtoReader __pb__reader)
		{
			int fieldNumber;
			// The read side of the writer above: field 1 is a signed varint and field 2 a boolean
			// varint.
			while ((fieldNumber = __pb__reader.ReadFieldHeader()) > 0) switch (fieldNumber)
			{
				case 1:
					if (instance == null)
					{
						instance = new global::msg.PlayerMapData();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.map_id = __pb__reader.ReadInt32();
					continue;
					
				case 2:
					if (instance == null)
					{
						instance = new global::msg.PlayerMapData();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// ReadBoolean takes the varint that WriteBoolean produced for field 2.
					instance.is_record = __pb__reader.ReadBoolean();
					continue;
					
				default:
					if (instance == null)
					{
						instance = new global::msg.PlayerMapData();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					__pb__reader.AppendExtensionData(instance);
					continue;
			}
			if (instance == null)
			{
				instance = new global::msg.PlayerMapData();
				global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
			}
			return instance;
		}

		private static void Write(global::msg.PlayerPunishInfo obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::msg.PlayerPunishInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.PlayerPunishInfo), obj.GetType());
			var punish_item_list = obj.punish_item_list;
			// A null list writes nothing, and so does an empty one. Each element becomes its own
			// field-1 record, so a list of two PunishItems produces two length-prefixed field-1
			// entries in list order.
			if (punish_item_list != null)
			{
				foreach (var item in punish_item_list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					// StartSubItem reserves the length prefix, the PunishItem overload of Write
					// fills the body, and EndSubItem records the final length. The nested Write
					// must run between those two calls so that the prefix covers exactly its
					// bytes.
					var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Stored unknown fields of the outer message follow the list, after the last item.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static global::msg.PlayerPunishInfo Read(global::msg.PlayerPunishInfo instance, global::ProtoBuf.ProtoReader __pb__reader)
		{
			int fieldNumber;
			int num2;
			while ((fieldNumber = __pb__reader.ReadFieldHeader()) > 0) switch (fieldNumber)
			{
				case 1:
					if (instance == null)
					{
						instance = new global::msg.PlayerPunishInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Each field-1 entry is read as a new PunishItem and appended to the existing
					// list, so this is the reading counterpart of the list written above. Items
					// keep their wire order.
					var punish_item_list = instance.punish_item_list;
					// Adjacent field-1 entries are drained in one pass, as in the other repeated
					// cases.
					num2 = __pb__reader.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(__pb__reader);
						punish_item_list.Add(global::msg.CSProtoSerializer.Read((global::msg.PunishItem)null, __pb__reader));
						global::ProtoBuf.ProtoReader.EndSubItem(token2, __pb__reader);
					}
					while (__pb__reader.TryReadFieldHeader(num2));
					continue;
					
				default:
					if (instance == null)
					{
						instance = new global::msg.PlayerPunishInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					__pb__reader.AppendExtensionData(instance);
					continue;
			}
			if (instance == null)
			{
				instance = new global::msg.PlayerPunishInfo();
				global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
			}
			return instance;
		}

		private static global::msg.PlayerRankInfo Read(global::msg.PlayerRankInfo instance, global::ProtoBuf.ProtoReader __pb__reader)
		{
			int fieldNumber;
			// token is declared outside the switch because case 4 is the only case here that opens
			// a nested message.
			global::ProtoBuf.SubItemToken token;
			while ((fieldNumber = __pb__reader.ReadFieldHeader()) > 0) switch (fieldNumber)
			{
				case 1:
					if (instance == null)
					{
						instance = new global::msg.PlayerRankInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.game_type = __pb__reader.ReadInt32();
					continue;
					
				case 2:
					if (instance == null)
					{
						instance = new global::msg.PlayerRankInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.game_mode = __pb__reader.ReadInt32();
					continue;
					
				case 3:
					if (instance == null)
					{
						instance = new global::msg.PlayerRankInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.rank_type = __pb__reader.ReadInt32();
					continue;
					
				case 4:
					if (instance == null)
					{
						instance = new global::msg.PlayerRankInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// StartSubItem limits the nested read to the bytes of this field-4 entry.
					token = global::ProtoBuf.ProtoReader.StartSubItem(__pb__reader);
					// The existing rank_info is passed in, so a second field-4 entry merges its
					// fields into the same object rather than replacing it. When rank_info is
					// still null, the nested Read is handed null.
					global::msg.RankPlayerInfo rank_info = global::msg.CSProtoSerializer.Read(instance.rank_info, __pb__reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, __pb__reader);
					// The result is stored back so that an object first created inside the nested
					// Read is kept on the instance. A null result leaves the current value
					// untouched.
					if ((object)rank_info != null)
						instance.rank_info = rank_info;
					continue;
					
				default:
					if (instance == null)
					{
						instance = new global::msg.PlayerRankInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					__pb__reader.AppendExtensionData(instance);
					continue;
			}
			if (instance == null)
			{
				instance = new global::msg.PlayerRankInfo();
				global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
			}
			return instance;
		}

		/// <summary>
		/// Writes only the fields that differ from their defaults (credit_score 100,
		/// enable_show_helmet 1, national_flag_url empty), in ascending field order.
		/// </summary>
		private static void Write(global::msg.PlayerSimpleInfo obj, global::ProtoBuf.ProtoWriter writer)
		{
			// The exact-type check comes before any bytes are written, so a rejected subclass
			// leaves nothing partial in the output.
			if (obj.GetType() != typeof(global::msg.PlayerSimpleInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.PlayerSimpleInfo), obj.GetType());
			var player_id = obj.player_id;
			// Fields 1 to 15 fit their tag in one byte. From field 16 on, the tag takes two varint
			// bytes: field 16 with wire type 0 gives tag 128, written as 0x80 0x01.
			if (player_id != default(ulong))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt64(player_id, writer);
			}
			// nick_name and the other fields written with WriteBytes are byte arrays, emitted
			// whenever they are non-null. An empty array therefore still produces a field record
			// with length 0, unlike national_flag_url further down.
			if (obj.nick_name != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteBytes(obj.nick_name, writer);
			}
			if (obj.pic_url != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteBytes(obj.pic_url, writer);
			}
			var exp = obj.exp;
			if (exp != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
			}
			var exp_lvl = obj.exp_lvl;
			if (exp_lvl != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(exp_lvl, writer);
			}
			var vip_lvl = obj.vip_lvl;
			if (vip_lvl != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(vip_lvl, writer);
			}
			var fight_point = obj.fight_point;
			if (fight_point != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(fight_point, writer);
			}
			var role_id = obj.role_id;
			if (role_id != default(ulong))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt64(role_id, writer);
			}
			var seat_index = obj.seat_index;
			if (seat_index != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(seat_index, writer);
			}
			var ex_vip_flag = obj.ex_vip_flag;
			if (ex_vip_flag != default(uint))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(ex_vip_flag, writer);
			}
			var ladder_score = obj.ladder_score;
			if (ladder_score != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(ladder_score, writer);
			}
			var hidden_score = obj.hidden_score;
			if (hidden_score != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(hidden_score, writer);
			}
			var kd_ratio = obj.kd_ratio;
			if (kd_ratio != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(kd_ratio, writer);
			}
			// player_punish_info is nested as field 14 through the PlayerPunishInfo overload
			// above. Its punish items therefore sit two levels deep, each inside its own length
			// prefix within this field's body.
			if (obj.player_punish_info != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.player_punish_info, writer);
				Write(obj.player_punish_info, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			var monthcard_level = obj.monthcard_level;
			if (monthcard_level != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(monthcard_level, writer);
			}
			var drop_timestamp = obj.drop_timestamp;
			if (drop_timestamp != default(uint))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(drop_timestamp, writer);
			}
			var today_drop_times = obj.today_drop_times;
			if (today_drop_times != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(today_drop_times, writer);
			}
			var has_hero_weapon = obj.has_hero_weapon;
			if (has_hero_weapon != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(has_hero_weapon, writer);
			}
			var login_source = obj.login_source;
			if (login_source != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(login_source, writer);
			}
			if (obj.clan_name != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteBytes(obj.clan_name, writer);
			}
			var suit_id = obj.suit_id;
			if (suit_id != default(uint))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(suit_id, writer);
			}
			var client_ip = obj.client_ip;
			if (client_ip != default(uint))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(client_ip, writer);
			}
			var ladder_medal = obj.ladder_medal;
			if (ladder_medal != default(ulong))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt64(ladder_medal, writer);
			}
			var team_id = obj.team_id;
			if (team_id != default(ulong))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt64(team_id, writer);
			}
			var is_contest_idle = obj.is_contest_idle;
			if (is_contest_idle != default(bool))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(is_contest_idle, writer);
			}
			var gender = obj.gender;
			if (gender != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(gender, writer);
			}
			if (obj.open_id != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteBytes(obj.open_id, writer);
			}
			var conn_bus_id = obj.conn_bus_id;
			if (conn_bus_id != default(uint))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(conn_bus_id, writer);
			}
			var ladder_level = obj.ladder_level;
			if (ladder_level != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(ladder_level, writer);
			}
			var ladder_stage = obj.ladder_stage;
			if (ladder_stage != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(ladder_stage, writer);
			}
			var svip_lvl = obj.svip_lvl;
			if (svip_lvl != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(svip_lvl, writer);
			}
			var clan_id = obj.clan_id;
			if (clan_id != default(ulong))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt64(clan_id, writer);
			}
			var clan_badge_id = obj.clan_badge_id;
			if (clan_badge_id != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(clan_badge_id, writer);
			}
			var zone_id = obj.zone_id;
			if (zone_id != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(zone_id, writer);
			}
			var credit_score = obj.credit_score;
			// credit_score 100 writes no bytes at all. A value of 0 writes the two-byte tag for
			// field 35, which is 280 as 0x98 0x02, followed by the value byte 0x00.
			if (credit_score != 100)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(credit_score, writer);
			}
			var h1z1_skill_score = obj.h1z1_skill_score;
			if (h1z1_skill_score != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(h1z1_skill_score, writer);
			}
			// The list is written unpacked, with one field-37 tag per value. For example, [3, 7]
			// yields two separate field-37 records in list order, and a null or empty list writes
			// nothing.
			var forbid_weapon_list = obj.forbid_weapon_list;
			if (forbid_weapon_list != null)
			{
				foreach (var item in forbid_weapon_list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
				}
			}
			var h1z1_game_times = obj.h1z1_game_times;
			if (h1z1_game_times != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(h1z1_game_times, writer);
			}
			var ladder_stage_record_count = obj.ladder_stage_record_count;
			if (ladder_stage_record_count != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(ladder_stage_record_count, writer);
			}
			var close_friend_rank = obj.close_friend_rank;
			if (close_friend_rank != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(close_friend_rank, writer);
			}
			var duty = obj.duty;
			if (duty != default(uint))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(duty, writer);
			}
			var equiped_title = obj.equiped_title;
			if (equiped_title != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(equiped_title, writer);
			}
			var ladder_career_highest = obj.ladder_career_highest;
			if (ladder_career_highest != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(ladder_career_highest, writer);
			}
			// survival_info is nested through the overload matching its type. Field numbers
			// continue from 50 here, with no field between 43 and 50 written by this method.
			if (obj.survival_info != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.String, writer);
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.survival_info, writer);
				Write(obj.survival_info, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			var ladder_score_top = obj.ladder_score_top;
			if (ladder_score_top != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(ladder_score_top, writer);
			}
			var hidden_score_top = obj.hidden_score_top;
			if (hidden_score_top != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(hidden_score_top, writer);
			}
			var ladder_level_top = obj.ladder_level_top;
			if (ladder_level_top != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(ladder_level_top, writer);
			}
			var ladder_stage_top = obj.ladder_stage_top;
			if (ladder_stage_top != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(54, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(ladder_stage_top, writer);
			}
			var ladder_stage_record_count_top = obj.ladder_stage_record_count_top;
			if (ladder_stage_record_count_top != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(55, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(ladder_stage_record_count_top, writer);
			}
			var ladder_career_highest_top = obj.ladder_career_highest_top;
			if (ladder_career_highest_top != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(56, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(ladder_career_highest_top, writer);
			}
			var ladder_medal_top = obj.ladder_medal_top;
			if (ladder_medal_top != default(ulong))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(57, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt64(ladder_medal_top, writer);
			}
			var h1z1_season_score = obj.h1z1_season_score;
			if (h1z1_season_score != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(58, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(h1z1_season_score, writer);
			}
			var drop_timestamp_top = obj.drop_timestamp_top;
			if (drop_timestamp_top != default(uint))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(59, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(drop_timestamp_top, writer);
			}
			var today_drop_times_top = obj.today_drop_times_top;
			if (today_drop_times_top != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(60, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(today_drop_times_top, writer);
			}
			var enable_show_helmet = obj.enable_show_helmet;
			// enable_show_helmet is skipped only when it is 1. A value of 0 writes field 61 with
			// value 0, so the 0 is carried on the wire.
			if (enable_show_helmet != 1)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(61, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(enable_show_helmet, writer);
			}
			var punish_flag = obj.punish_flag;
			if (punish_flag != default(ulong))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(62, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt64(punish_flag, writer);
			}
			var head_frame = obj.head_frame;
			if (head_frame != default(ulong))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(63, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt64(head_frame, writer);
			}
			var national_flag_url = obj.national_flag_url;
			// This string is skipped when empty as well as when null. WriteString encodes it as
			// UTF-8 behind a length prefix, so a three-character ASCII value takes 3 bytes after
			// the length.
			if (national_flag_url != null && national_flag_url != "")
			{
				// Field 1000 with wire type 2 gives tag 8002, written as the two-byte varint 0xC2
				// 0x3E.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1000, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(national_flag_url, writer);
			}
			// Stored unknown fields follow field 1000, so they come last even when their numbers
			// are lower.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static void Write(global::msg.PunishItem obj, global::ProtoBuf.ProtoWriter writer)
		{
			// Reached once per list element from the PlayerPunishInfo writer, and rejects
			// subclasses of PunishItem in the same way as the other writers.
			if (obj.GetType() != typeof(global::msg.PunishItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.PunishItem), obj.GetType());
			var value = obj.value;
			// value is a signed int. WriteInt32 encodes a negative value as a ten-byte varint, so
			// -1 takes 10 bytes here while 1 takes 1.
			if (value != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			var until_time = obj.until_time;
			if (until_time != default(uint))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(until_time, writer);
			}
			// reason is a byte array written whenever it is non-null, including when its length is
			// 0.
			if (obj.reason != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteBytes(obj.reason, writer);
			}
			var type = obj.type;
			if (type != default(uint))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(type, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static void Write(global::msg.ApolloVoipPlayerInfo obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::msg.ApolloVoipPlayerInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.ApolloVoipPlayerInfo), obj.GetType());
			var player_id = obj.player_id;
			// Both fields are skipped at 0. An object with both values zero and no stored
			// extension data serializes to an empty body.
			if (player_id != default(ulong))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt64(player_id, writer);
			}
			var client_ip = obj.client_ip;
			if (client_ip != default(uint))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(client_ip, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static void Write(global::msg.ClanMailInfo obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::msg.ClanMailInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.ClanMailInfo), obj.GetType());
			var clan_id = obj.clan_id;
			// clan_id and msg_id are unsigned 64-bit varints, each omitted at 0.
			if (clan_id != default(ulong))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt64(clan_id, writer);
			}
			var msg_id = obj.msg_id;
			if (msg_id != default(ulong))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt64(msg_id, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static void Write(global::msg.ClientClickData obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::msg.ClientClickData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.ClientClickData), obj.GetType());
			var click_type = obj.click_type;
			// kClientClickType_GoldChicken is treated as the default value for click_type. Only a
			// value different from it enters the switch and writes the field-1 header.
			if (click_type != global::msg.EClientClickType.kClientClickType_GoldChicken)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				// The switch maps enum members to explicit wire numbers instead of casting them,
				// with kClientClickType_GoldChicken as 1. A member without a case goes to
				// ThrowEnumException after the header is written, so writing ends in an exception
				// rather than emitting an unknown number.
				switch (click_type)
				{
					case global::msg.EClientClickType.kClientClickType_GoldChicken:
						global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
						break;
					default:
						global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, click_type);
						break;
				}
			}
			var times_total = obj.times_total;
			// times_total is a signed varint, omitted at 0.
			if (times_total != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(times_total, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static void Write(global::msg.MailAttachment obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::msg.MailAttachment)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.MailAttachment), obj.GetType());
			var props = obj.props;
			// props and resources are each written as repeated nested messages, one tag per
			// element. Each element's body comes from the Write overload matching the element's
			// type.
			if (props != null)
			{
				foreach (var item in props)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					// Each element gets its own length prefix, so the element bodies stay
					// separable when they are read back.
					var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			var resources = obj.resources;
			if (resources != null)
			{
				foreach (var item in resources)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			var clan_mail_info = obj.clan_mail_info;
			// clan_mail_info is a single nested message under field 3, and the ClanMailInfo
			// overload above fills its body. A null value writes nothing.
			if (clan_mail_info != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(clan_mail_info, writer);
				Write(clan_mail_info, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// order_id jumps to field 11, and this method writes no field numbered 4 to 10. It is
			// a byte array written whenever it is non-null.
			if (obj.order_id != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteBytes(obj.order_id, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static void Write(global::msg.MatchPlayerPassData obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::msg.MatchPlayerPassData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.MatchPlayerPassData), obj.GetType());
			var melee_prop_id = obj.melee_prop_id;
			// melee_prop_id is the only known field, so an object with it at 0 writes only its
			// extension data, if any.
			if (melee_prop_id != default(ulong))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt64(melee_prop_id, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static void Write(global::msg.MatchVoiceCardSystemMsg obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::msg.MatchVoiceCardSystemMsg)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.MatchVoiceCardSystemMsg), obj.GetType());
			var prop = obj.prop;
			// prop is nested as field 1 through the overload matching its type, and a null prop
			// skips the field entirely.
			if (prop != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(prop, writer);
				Write(prop, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			var payed = obj.payed;
			// payed goes out only when true, as varint 1 under field 2.
			if (payed != default(bool))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(payed, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static void Write(global::msg.OpeningHour obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::msg.OpeningHour)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.OpeningHour), obj.GetType());
			var start_time = obj.start_time;
			// Times and weekdays are unsigned varints skipped at 0. A value of 0 and an unset
			// value therefore produce the same bytes.
			if (start_time != default(uint))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(start_time, writer);
			}
			var end_time = obj.end_time;
			if (end_time != default(uint))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(end_time, writer);
			}
			var start_weekday = obj.start_weekday;
			if (start_weekday != default(uint))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(start_weekday, writer);
			}
			var end_weekday = obj.end_weekday;
			if (end_weekday != default(uint))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(end_weekday, writer);
			}
			// tips, map_tips and map_sprite are byte arrays, each written whenever non-null,
			// including when empty.
			if (obj.tips != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteBytes(obj.tips, writer);
			}
			if (obj.map_tips != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteBytes(obj.map_tips, writer);
			}
			if (obj.map_sprite != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteBytes(obj.map_sprite, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static void Write(global::msg.PlayerTreasureChestInfo obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::msg.PlayerTreasureChestInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.PlayerTreasureChestInfo), obj.GetType());
			var chest_id = obj.chest_id;
			// chest_id is a signed varint. obtain_time and unlock_time are unsigned 32-bit
			// varints, and each is omitted at 0.
			if (chest_id != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(chest_id, writer);
			}
			var obtain_time = obj.obtain_time;
			if (obtain_time != default(uint))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(obtain_time, writer);
			}
			var unlock_time = obj.unlock_time;
			if (unlock_time != default(uint))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(unlock_time, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static void Write(global::msg.PropFightAttr obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::msg.PropFightAttr)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.PropFightAttr), obj.GetType());
			var penetration = obj.penetration;
			// All eight fields are signed ints skipped at 0. A negative value goes out as a
			// ten-byte varint: -5 takes 10 bytes, while 5 takes 1.
			if (penetration != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(penetration, writer);
			}
			var attack_force = obj.attack_force;
			if (attack_force != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(attack_force, writer);
			}
			var origin_backup_ammo_amount = obj.origin_backup_ammo_amount;
			if (origin_backup_ammo_amount != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(origin_backup_ammo_amount, writer);
			}
			var portability = obj.portability;
			if (portability != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(portability, writer);
			}
			var reload_speed = obj.reload_speed;
			if (reload_speed != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(reload_speed, writer);
			}
			var shot_spread = obj.shot_spread;
			if (shot_spread != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(shot_spread, writer);
			}
			var clip_ammo_amount = obj.clip_ammo_amount;
			if (clip_ammo_amount != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(clip_ammo_amount, writer);
			}
			var extra_backup_ammo_amount = obj.extra_backup_ammo_amount;
			if (extra_backup_ammo_amount != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(extra_backup_ammo_amount, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static void Write(global::msg.PropSkillInfo obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::msg.PropSkillInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.PropSkillInfo), obj.GetType());
			var skill_id = obj.skill_id;
			if (skill_id != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(skill_id, writer);
			}
			var skill_property = obj.skill_property;
			// skill_property (field 2) and refresh_skill_property (field 4) hold elements of the
			// same nested shape. Each is written with one tag per element, and refresh_position
			// sits between them to keep the fields in ascending order.
			if (skill_property != null)
			{
				foreach (var item in skill_property)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					// The element's own Write runs between StartSubItem and EndSubItem, so the
					// length prefix covers exactly the element's bytes.
					var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			var refresh_position = obj.refresh_position;
			if (refresh_position != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(refresh_position, writer);
			}
			var refresh_skill_property = obj.refresh_skill_property;
			if (refresh_skill_property != null)
			{
				foreach (var item in refresh_skill_property)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
					var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			var reset_daily_skill_refresh_time = obj.reset_daily_skill_refresh_time;
			// reset_daily_skill_refresh_time is unsigned and daily_skill_refresh_times is signed,
			// and both are omitted at 0.
			if (reset_daily_skill_refresh_time != default(uint))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(reset_daily_skill_refresh_time, writer);
			}
			var daily_skill_refresh_times = obj.daily_skill_refresh_times;
			if (daily_skill_refresh_times != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(daily_skill_refresh_times, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static void Write(global::msg.PropSkillProperty obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::msg.PropSkillProperty)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.PropSkillProperty), obj.GetType());
			var property_id = obj.property_id;
			// property_id and star are signed varints, each omitted at 0, so a property with both
			// at 0 has an empty body inside its parent's length prefix.
			if (property_id != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(property_id, writer);
			}
			var star = obj.star;
			if (star != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(star, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static void Write(global::msg.RedbagInfo obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::msg.RedbagInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.RedbagInfo), obj.GetType());
			var redbag_type = obj.redbag_type;
			if (redbag_type != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(redbag_type, writer);
			}
			var redbag_id = obj.redbag_id;
			if (redbag_id != default(ulong))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt64(redbag_id, writer);
			}
			var redbag_svrbus = obj.redbag_svrbus;
			if (redbag_svrbus != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(redbag_svrbus, writer);
			}
			// redbag_msg is a byte array written whenever it is non-null.
			if (obj.redbag_msg != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteBytes(obj.redbag_msg, writer);
			}
			var sender_info = obj.sender_info;
			// sender_info is nested as field 5 through the overload matching its type, after
			// redbag_msg and before the expiry time.
			if (sender_info != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(sender_info, writer);
				Write(sender_info, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			var redbag_expire_time = obj.redbag_expire_time;
			if (redbag_expire_time != default(uint))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(redbag_expire_time, writer);
			}
			var send_source = obj.send_source;
			if (send_source != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(send_source, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static void Write(global::msg.Resource obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::msg.Resource)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.Resource), obj.GetType());
			var res_type = obj.res_type;
			// res_type, count and sub_reason are signed varints. A negative count is written as
			// ten bytes rather than zigzag-encoded.
			if (res_type != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(res_type, writer);
			}
			var count = obj.count;
			if (count != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(count, writer);
			}
			var sub_reason = obj.sub_reason;
			if (sub_reason != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(sub_reason, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static void Write(global::msg.ResourceChange obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::msg.ResourceChange)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.ResourceChange), obj.GetType());
			var type = obj.type;
			if (type != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
			}
			var delta = obj.delta;
			if (delta != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(delta, writer);
			}
			var balance = obj.balance;
			// balance is the only signed 64-bit field here. delta and delta_today are signed
			// 32-bit values, so a delta of -5 is written as a ten-byte varint.
			if (balance != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(balance, writer);
			}
			var last_count_time = obj.last_count_time;
			// last_count_time is an unsigned 32-bit varint, so values up to 127 take one byte and
			// 128 takes two (0x80 0x01).
			if (last_count_time != default(uint))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(last_count_time, writer);
			}
			var level = obj.level;
			if (level != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
			}
			var next_level_value = obj.next_level_value;
			if (next_level_value != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(next_level_value, writer);
			}
			var delta_today = obj.delta_today;
			if (delta_today != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(delta_today, writer);
			}
			// Unknown fields stored on the object by an earlier Read are emitted after field 7.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
}
