/*
 * Decodes protobuf-net wire data into ClownPlayerStat, Commodity, CommodityChange, CommodityParam
 * and CommodityTimePrice objects, and encodes CommodityParam. Every Read overload follows the same
 * pattern. It pulls field headers from the ProtoReader until the header read returns zero or less.
 * It creates the target object only when the first field arrives, or at the end if none did. It
 * then dispatches on the field number and stores unknown numbers as extension data. Nested
 * messages, such as round data inside ClownPlayerStat and Commodity inside CommodityChange, are
 * decoded by calling the matching Read overload between StartSubItem and EndSubItem. The Write
 * method emits CommodityParam fields in ascending number order and finishes with its extension
 * data.
 */
namespace msg
{
	public sealed partial class CSProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Fills value if it is non-null, otherwise builds a new ClownPlayerStat, and always
		/// returns a non-null instance. Fields 1 to 8 are int32 varints, field 9 is a repeated
		/// sub-message, and any other number goes to extension data.
		/// </summary>
		private static global::msg.ClownPlayerStat Read(global::msg.ClownPlayerStat value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns the next field number, or zero once the current message or
			// sub-item is exhausted; that is the only way out of the loop.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					// Each case creates the instance lazily. Whichever field comes first triggers
					// creation, so a caller-supplied object is never replaced and a fresh one is
					// registered with the reader through NoteObject before any member is set.
					if (value == null)
					{
						global::msg.ClownPlayerStat obj = new global::msg.ClownPlayerStat();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					// num is reused to hold the decoded value. This is harmless because the loop
					// condition overwrites it with the next header before the switch reads it
					// again.
					num = source.ReadInt32();
					// A field that appears more than once is simply reassigned. If field 1 arrives
					// as 3 and then as 5, total_times_kill_clown ends as 5.
					value.total_times_kill_clown = num;
					break;
				case 2:
					if (value == null)
					{
						global::msg.ClownPlayerStat obj = new global::msg.ClownPlayerStat();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.total_times_occupy_briefcase = num;
					break;
				case 3:
					if (value == null)
					{
						global::msg.ClownPlayerStat obj = new global::msg.ClownPlayerStat();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.score = num;
					break;
				case 4:
					if (value == null)
					{
						global::msg.ClownPlayerStat obj = new global::msg.ClownPlayerStat();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.total_times_kill_police = num;
					break;
				case 5:
					if (value == null)
					{
						global::msg.ClownPlayerStat obj = new global::msg.ClownPlayerStat();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.total_times_get_card = num;
					break;
				case 6:
					if (value == null)
					{
						global::msg.ClownPlayerStat obj = new global::msg.ClownPlayerStat();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.total_times_use_card = num;
					break;
				case 7:
					if (value == null)
					{
						global::msg.ClownPlayerStat obj = new global::msg.ClownPlayerStat();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.total_times_born_as_clown = num;
					break;
				case 8:
					if (value == null)
					{
						global::msg.ClownPlayerStat obj = new global::msg.ClownPlayerStat();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.total_be_clown_alive_time = num;
					break;
				case 9:
				{
					if (value == null)
					{
						global::msg.ClownPlayerStat obj = new global::msg.ClownPlayerStat();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					// Entries are added to the list already held in round_data, so data read
					// earlier is kept rather than cleared.
					global::System.Collections.Generic.List<global::msg.ClownPlayerRoundData> list = value.round_data;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<global::msg.ClownPlayerRoundData>();
					}
					// Captures the current field number (9) so the inner loop keeps consuming only
					// consecutive occurrences of that same field.
					num = source.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<global::msg.ClownPlayerRoundData> list2 = list;
						// Each round-data entry is a length-delimited sub-message. The token from
						// StartSubItem must be handed to EndSubItem so the reader returns to the
						// outer message's bounds after the nested Read.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null makes the ClownPlayerRoundData overload build a fresh
						// object for every entry rather than merging into an existing one.
						global::msg.ClownPlayerRoundData obj2 = global::msg.CSProtoSerializer.Read((global::msg.ClownPlayerRoundData)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						list2.Add(obj2);
					}
					while (source.TryReadFieldHeader(num));
					break;
				}
				// Unrecognised field numbers are kept on the object through AppendExtensionData
				// instead of being skipped, so they survive a later write of the same object.
				default:
					if (value == null)
					{
						global::msg.ClownPlayerStat obj = new global::msg.ClownPlayerStat();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
			// Reached when the message had no fields at all, for example a zero-length sub-item.
			// The caller still gets a default instance rather than null.
			if (value == null)
			{
				global::msg.ClownPlayerStat obj = new global::msg.ClownPlayerStat();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				value = obj;
			}
			return value;
		}

		/// <summary>
		/// Same loop-and-dispatch pattern as the ClownPlayerStat reader, over field numbers 1 to
		/// 57. Each case calls the reader method that matches the member's type: ReadInt32 for most
		/// counters and prices, ReadUInt64 for ids, ReadUInt32 for time stamps, ReadBoolean for
		/// flags, and AppendBytes for byte-array members.
		/// </summary>
		private static global::msg.Commodity Read(global::msg.Commodity value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.id = num;
					break;
				case 2:
				{
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					// prop_id is read as an unsigned 64-bit varint, so it needs its own ulong
					// local instead of the shared int num.
					ulong num2 = source.ReadUInt64();
					value.prop_id = num2;
					break;
				}
				case 3:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.num = num;
					break;
				case 4:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.aging_type = num;
					break;
				case 5:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.duration_time = num;
					break;
				case 6:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.type = num;
					break;
				case 7:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.vip_level = num;
					break;
				case 8:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.rank = num;
					break;
				case 9:
				{
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					// ReadBoolean decodes the varint as a flag; this is used for hot, recommended
					// and the other bool members.
					bool flag = source.ReadBoolean();
					value.hot = flag;
					break;
				}
				case 10:
				{
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					bool flag = source.ReadBoolean();
					value.recommended = flag;
					break;
				}
				case 11:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.position = num;
					break;
				case 12:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.currency_type = num;
					break;
				case 13:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.price = num;
					break;
				case 14:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.limit_buy_times = num;
					break;
				case 15:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.bought_times = num;
					break;
				case 16:
				{
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					// Time members such as expire_time are uint32 values and go through
					// ReadUInt32, not ReadInt32.
					uint num2 = source.ReadUInt32();
					value.expire_time = num2;
					break;
				}
				case 17:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.sort_id = num;
					break;
				case 18:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.limit_cycle = num;
					break;
				case 19:
				{
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					uint num2 = source.ReadUInt32();
					value.last_buy_time = num2;
					break;
				}
				case 20:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.discount_price = num;
					break;
				case 21:
				{
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					uint num2 = source.ReadUInt32();
					value.discount_start_time = num2;
					break;
				}
				case 22:
				{
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					uint num2 = source.ReadUInt32();
					value.discount_end_time = num2;
					break;
				}
				case 23:
				{
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					uint num2 = source.ReadUInt32();
					value.added_time = num2;
					break;
				}
				case 24:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.sub_type = num;
					break;
				case 25:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.is_new = num;
					break;
				case 26:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.is_advertisment = num;
					break;
				case 27:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.is_favourable = num;
					break;
				case 28:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.is_gift = num;
					break;
				case 29:
				{
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					uint num2 = source.ReadUInt32();
					value.limit_end_time = num2;
					break;
				}
				case 30:
				{
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					bool flag = source.ReadBoolean();
					value.is_show_expire_time = flag;
					break;
				}
				case 31:
				{
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					ulong num2 = source.ReadUInt64();
					value.present_coupon_id = num2;
					break;
				}
				case 32:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.present_coupon_num = num;
					break;
				case 33:
				{
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					// The current advertisment_url is handed to AppendBytes together with the
					// reader. The member is replaced only when a non-null array comes back, so a
					// null result leaves the earlier value untouched.
					byte[] array = global::ProtoBuf.ProtoReader.AppendBytes(value.advertisment_url, source);
					if (array != null)
					{
						value.advertisment_url = array;
					}
					break;
				}
				case 34:
				{
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					bool flag = source.ReadBoolean();
					value.is_visible = flag;
					break;
				}
				case 35:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.instalment_plan_expire_time = num;
					break;
				case 36:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.instalment_total_plan = num;
					break;
				case 37:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.instalment_cur_plan = num;
					break;
				case 38:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.instalment_plan_expire_config_time = num;
					break;
				case 39:
				{
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					bool flag = source.ReadBoolean();
					value.home_show = flag;
					break;
				}
				case 40:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.redemptionjump = num;
					break;
				case 41:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.svip_level = num;
					break;
				case 42:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.clan_level = num;
					break;
				case 43:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.clan_total_activity = num;
					break;
				case 44:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.level_uper_limit = num;
					break;
				case 45:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.level_lower_limit = num;
					break;
				case 46:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.ladder_level = num;
					break;
				case 47:
				{
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					// rightdownmark follows the same AppendBytes pattern as advertisment_url: the
					// existing array is passed in and only a non-null result is stored.
					byte[] array = global::ProtoBuf.ProtoReader.AppendBytes(value.rightdownmark, source);
					if (array != null)
					{
						value.rightdownmark = array;
					}
					break;
				}
				case 48:
				{
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					bool flag = source.ReadBoolean();
					value.is_show_not_in_time = flag;
					break;
				}
				case 49:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.sub_currency_type = num;
					break;
				case 50:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.sub_price = num;
					break;
				case 51:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.sub_discount_price = num;
					break;
				case 52:
				{
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					// cost_item_id is a 64-bit unsigned id, read the same way as prop_id and
					// present_coupon_id.
					ulong num2 = source.ReadUInt64();
					value.cost_item_id = num2;
					break;
				}
				case 53:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.cost_item_num = num;
					break;
				case 54:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.label = num;
					break;
				case 55:
				{
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					bool flag = source.ReadBoolean();
					value.is_show_price_not_buy = flag;
					break;
				}
				case 56:
				{
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					bool flag = source.ReadBoolean();
					value.h1z1_home_show = flag;
					break;
				}
				case 57:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.qdpackagetype = num;
					break;
				// Any field number outside 1 to 57 is preserved as extension data on the
				// Commodity.
				default:
					if (value == null)
					{
						global::msg.Commodity obj = new global::msg.Commodity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
			// An empty Commodity message still yields a new, registered instance with all members
			// at their defaults.
			if (value == null)
			{
				global::msg.Commodity obj = new global::msg.Commodity();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				value = obj;
			}
			return value;
		}

		/// <summary>
		/// Decodes a CommodityChange message. Field 1 is a nested Commodity, and fields 2 and 3 are
		/// the coupon id (uint64) and count (int32).
		/// </summary>
		private static global::msg.CommodityChange Read(global::msg.CommodityChange value, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (value == null)
					{
						global::msg.CommodityChange obj = new global::msg.CommodityChange();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					// The existing commodity, possibly null, is passed into the nested read. A
					// second field-1 occurrence therefore updates the same Commodity object
					// instead of starting over.
					global::msg.Commodity commodity = value.commodity;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Overload resolution on the Commodity-typed argument selects the Commodity
					// reader above. StartSubItem limits that reader to the nested message's bytes.
					global::msg.Commodity commodity2 = global::msg.CSProtoSerializer.Read(commodity, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::msg.Commodity commodity3 = commodity2;
					if (commodity3 != null)
					{
						value.commodity = commodity3;
					}
					break;
				}
				case 2:
				{
					if (value == null)
					{
						global::msg.CommodityChange obj = new global::msg.CommodityChange();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					ulong num2 = source.ReadUInt64();
					value.present_coupon_id = num2;
					break;
				}
				case 3:
				{
					if (value == null)
					{
						global::msg.CommodityChange obj = new global::msg.CommodityChange();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					int num3 = source.ReadInt32();
					value.present_coupon_num = num3;
					break;
				}
				default:
					if (value == null)
					{
						global::msg.CommodityChange obj = new global::msg.CommodityChange();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
			if (value == null)
			{
				global::msg.CommodityChange obj = new global::msg.CommodityChange();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				value = obj;
			}
			return value;
		}

		/// <summary>
		/// Serialises a CommodityParam with field numbers 1 to 9 and then its extension data. Any
		/// value other than the one with an explicit zero or null check is always written.
		/// </summary>
		private static void Write(global::msg.CommodityParam obj, global::ProtoBuf.ProtoWriter dest)
		{
			// Only the exact CommodityParam type is accepted. A derived instance would carry
			// members this method does not know how to write, so ThrowUnexpectedSubtype is raised
			// for it.
			if (obj.GetType() != typeof(global::msg.CommodityParam))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CommodityParam), obj.GetType());
			}
			// commodity_id is written unconditionally, even when 0. With commodity_id 0 and price
			// 0, the output still contains field 1 with value 0 but has no field 3.
			int num = obj.commodity_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			// From here on, each int and ulong member is skipped when it equals zero, which keeps
			// default values off the wire. The reader leaves such members at their defaults when
			// the fields are absent.
			int num2 = obj.currency_type;
			if (num2 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			}
			int num3 = obj.price;
			if (num3 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
			}
			ulong num4 = obj.gid;
			if (num4 != 0UL)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt64(num4, dest);
			}
			// nameplate is written as a length-delimited String wire type whenever it is non-null.
			// An empty array is still emitted as field 5 with length 0, while null emits nothing.
			byte[] array = obj.nameplate;
			if (array != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteBytes(array, dest);
			}
			int num5 = obj.sub_currency_type;
			if (num5 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
			}
			int num6 = obj.sub_price;
			if (num6 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
			}
			ulong num7 = obj.cost_item_id;
			if (num7 != 0UL)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt64(num7, dest);
			}
			int num8 = obj.cost_item_num;
			if (num8 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
			}
			// Extension data collected by the reader's default case is written back after all
			// known fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads the fields written by the Write method above, one case per field number 1 to 9. A
		/// field that is absent on the wire, such as a zero price the writer skipped, leaves the
		/// member at whatever value it already held.
		/// </summary>
		private static global::msg.CommodityParam Read(global::msg.CommodityParam value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (value == null)
					{
						global::msg.CommodityParam obj = new global::msg.CommodityParam();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.commodity_id = num;
					break;
				case 2:
					if (value == null)
					{
						global::msg.CommodityParam obj = new global::msg.CommodityParam();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.currency_type = num;
					break;
				case 3:
					if (value == null)
					{
						global::msg.CommodityParam obj = new global::msg.CommodityParam();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.price = num;
					break;
				case 4:
				{
					if (value == null)
					{
						global::msg.CommodityParam obj = new global::msg.CommodityParam();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					ulong num2 = source.ReadUInt64();
					value.gid = num2;
					break;
				}
				case 5:
				{
					if (value == null)
					{
						global::msg.CommodityParam obj = new global::msg.CommodityParam();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					// nameplate is read the same way as the byte-array members of Commodity: the
					// current array goes into AppendBytes, and the member is replaced only with a
					// non-null result.
					byte[] array = global::ProtoBuf.ProtoReader.AppendBytes(value.nameplate, source);
					if (array != null)
					{
						value.nameplate = array;
					}
					break;
				}
				case 6:
					if (value == null)
					{
						global::msg.CommodityParam obj = new global::msg.CommodityParam();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.sub_currency_type = num;
					break;
				case 7:
					if (value == null)
					{
						global::msg.CommodityParam obj = new global::msg.CommodityParam();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.sub_price = num;
					break;
				case 8:
				{
					if (value == null)
					{
						global::msg.CommodityParam obj = new global::msg.CommodityParam();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					ulong num2 = source.ReadUInt64();
					value.cost_item_id = num2;
					break;
				}
				case 9:
					if (value == null)
					{
						global::msg.CommodityParam obj = new global::msg.CommodityParam();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.cost_item_num = num;
					break;
				default:
					if (value == null)
					{
						global::msg.CommodityParam obj = new global::msg.CommodityParam();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
			if (value == null)
			{
				global::msg.CommodityParam obj = new global::msg.CommodityParam();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				value = obj;
			}
			return value;
		}

		/// <summary>
		/// Decodes a CommodityTimePrice with two int32 fields, time (1) and price (2). Unknown
		/// fields go to extension data, and an empty message still returns a new instance.
		/// </summary>
		private static global::msg.CommodityTimePrice Read(global::msg.CommodityTimePrice value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (value == null)
					{
						global::msg.CommodityTimePrice obj = new global::msg.CommodityTimePrice();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					// If field 1 arrives twice, for example 30 and then 60, time ends as 60,
					// because each occurrence overwrites the last.
					num = source.ReadInt32();
					value.time = num;
					break;
				case 2:
					if (value == null)
					{
						global::msg.CommodityTimePrice obj = new global::msg.CommodityTimePrice();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					num = source.ReadInt32();
					value.price = num;
					break;
				default:
					if (value == null)
					{
						global::msg.CommodityTimePrice obj = new global::msg.CommodityTimePrice();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
			if (value == null)
			{
				global::msg.CommodityTimePrice obj = new global::msg.CommodityTimePrice();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				value = obj;
			}
			return value;
		}
	}
}
