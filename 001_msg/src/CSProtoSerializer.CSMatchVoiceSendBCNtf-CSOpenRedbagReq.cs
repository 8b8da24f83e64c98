/*
 * Protobuf-net encoders and decoders for a set of msg message types, written as overloads on the
 * partial CSProtoSerializer type model so that the static type of the argument picks the routine.
 * Each Read loops over field headers until the reader reports 0, dispatches on the field number,
 * and creates its target object lazily, so a caller may pass null or an existing object to merge
 * into. Nested messages recurse into another Read or Write overload between StartSubItem and
 * EndSubItem. Each Write emits non-default fields in field-number order. Both directions keep
 * unrecognised fields as extension data so they survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace msg {
  public sealed partial class CSProtoSerializer : TypeModel {
    /// <summary>
    /// Decodes a CSMatchVoiceSendBCNtf from the current message scope; passing a non-null instance
    /// merges the incoming fields into it instead of starting from a fresh object.
    /// </summary>
    private static global::msg.CSMatchVoiceSendBCNtf Read(global::msg.CSMatchVoiceSendBCNtf instance, ProtoReader source)
		{
			int fieldNumber;
			// ReadFieldHeader yields 0 at the end of the message or sub-item, which ends the loop;
			// each recognised case consumes its value and continues, so the code after the switch
			// runs only for unknown field numbers.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
					// Allocation waits until a field actually arrives, and the new object is
					// registered with NoteObject before any value is stored so the reader's object
					// tracking knows about it; the same guard repeats in every case.
					if (instance == null)
					{
						instance = new global::msg.CSMatchVoiceSendBCNtf();
						ProtoReader.NoteObject(instance, source);
					}
					{
						// The existing msg is handed to the nested Read so that a second
						// occurrence of field 1 merges into the object already built instead of
						// replacing it.
						global::msg.MatchVoiceMsg matchVoiceMsg = instance.msg;
						// StartSubItem confines the reader to the length-prefixed nested message;
						// EndSubItem must follow with the same token or the outer read position
						// would be wrong.
						SubItemToken token = ProtoReader.StartSubItem(source);
						global::msg.MatchVoiceMsg matchVoiceMsg2 = global::msg.CSProtoSerializer.Read(matchVoiceMsg, source);
						ProtoReader.EndSubItem(token, source);
						global::msg.MatchVoiceMsg matchVoiceMsg3 = matchVoiceMsg2;
						// Only a non-null result is assigned, so an earlier msg stays in place
						// otherwise.
						if (matchVoiceMsg3 != null)
						{
							instance.msg = matchVoiceMsg3;
						}
					}
					continue;
				case 2:
					if (instance == null)
					{
						instance = new global::msg.CSMatchVoiceSendBCNtf();
						ProtoReader.NoteObject(instance, source);
					}
					instance.sender_id = source.ReadUInt64();
					continue;
				case 3:
					if (instance == null)
					{
						instance = new global::msg.CSMatchVoiceSendBCNtf();
						ProtoReader.NoteObject(instance, source);
					}
					instance.room_id = source.ReadUInt64();
					continue;
				case 4:
					if (instance == null)
					{
						instance = new global::msg.CSMatchVoiceSendBCNtf();
						ProtoReader.NoteObject(instance, source);
					}
					instance.dst_type = source.ReadInt32();
					continue;
				case 5:
					if (instance == null)
					{
						instance = new global::msg.CSMatchVoiceSendBCNtf();
						ProtoReader.NoteObject(instance, source);
					}
					instance.own_color_font = source.ReadBoolean();
					continue;
				case 6:
					if (instance == null)
					{
						instance = new global::msg.CSMatchVoiceSendBCNtf();
						ProtoReader.NoteObject(instance, source);
					}
					instance.font_color = source.ReadInt32();
					continue;
				case 7:
					if (instance == null)
					{
						instance = new global::msg.CSMatchVoiceSendBCNtf();
						ProtoReader.NoteObject(instance, source);
					}
					instance.dst_player = source.ReadUInt64();
					continue;
				}
				// Field numbers outside 1–7 land here and are stored as extension data on the
				// instance rather than dropped, which is why the instance has to exist first.
				if (instance == null)
				{
					instance = new global::msg.CSMatchVoiceSendBCNtf();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			// An empty message body still produces a default CSMatchVoiceSendBCNtf, so callers
			// never get null back.
			if (instance == null)
			{
				instance = new global::msg.CSMatchVoiceSendBCNtf();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Encodes a CSMatchVoiceSendNtf; its numbering differs from CSMatchVoiceSendBCNtf above
		/// (dst_type is field 2 here, 4 there, and there is no sender_id), so the two layouts
		/// cannot be swapped.
		/// </summary>
		private static void Write(global::msg.CSMatchVoiceSendNtf instance, ProtoWriter dest)
		{
			// Rejects subclasses, because this routine writes only the fields declared on the
			// exact type.
			if (instance.GetType() != typeof(global::msg.CSMatchVoiceSendNtf))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSMatchVoiceSendNtf), instance.GetType());
			}
			global::msg.MatchVoiceMsg matchVoiceMsg = instance.msg;
			// A null msg is skipped; otherwise the nested message goes out as a length-delimited
			// (WireType.String) item, with StartSubItem and EndSubItem framing it with its length.
			if (matchVoiceMsg != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(matchVoiceMsg, dest);
				global::msg.CSProtoSerializer.Write(matchVoiceMsg, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			int dst_type = instance.dst_type;
			// Zero values are not written, so a reader sees an absent field and keeps its default;
			// for example dst_type = 0 produces no bytes, while dst_type = 3 produces tag byte (2
			// << 3) | 0 = 16 followed by the varint 3.
			if (dst_type != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(dst_type, dest);
			}
			ulong room_id = instance.room_id;
			if (room_id != 0UL)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteUInt64(room_id, dest);
			}
			// A false own_color_font is likewise omitted; only true is sent.
			if (instance.own_color_font)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(instance.own_color_font, dest);
			}
			int font_color = instance.font_color;
			if (font_color != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(font_color, dest);
			}
			ulong dst_player = instance.dst_player;
			if (dst_player != 0UL)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteUInt64(dst_player, dest);
			}
			// Extension data captured by an earlier Read is emitted after the known fields, so
			// unknown fields pass through unchanged.
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Decodes a CSMissionUpdateNtf with two repeated fields and one scalar; list elements are
		/// added to the lists the instance already holds rather than replacing them.
		/// </summary>
		private static global::msg.CSMissionUpdateNtf Read(global::msg.CSMissionUpdateNtf instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (instance == null)
					{
						instance = new global::msg.CSMissionUpdateNtf();
						ProtoReader.NoteObject(instance, source);
					}
					{
						List<int> list = instance.finished_missions;
						if (list == null)
						{
							list = new List<int>();
						}
						// Field 1 accepts both encodings of a repeated int: a WireType.String
						// header means packed form, one length-prefixed block of varints read
						// until the block is exhausted, while a varint header means one element
						// per field occurrence.
						if (source.WireType == WireType.String)
						{
							SubItemToken token = ProtoReader.StartSubItem(source);
							while (ProtoReader.HasSubValue(WireType.Variant, source))
							{
								list.Add(source.ReadInt32());
							}
							ProtoReader.EndSubItem(token, source);
						}
						else
						{
							// In the unpacked form the first value is already positioned;
							// TryReadFieldHeader consumes the next header only if it carries the
							// same field number, so consecutive occurrences are read in one pass
							// and any other field falls back to the outer loop.
							int fieldNumber = source.FieldNumber;
							do
							{
								list.Add(source.ReadInt32());
							}
							while (source.TryReadFieldHeader(fieldNumber));
						}
					}
					continue;
				case 2:
					if (instance == null)
					{
						instance = new global::msg.CSMissionUpdateNtf();
						ProtoReader.NoteObject(instance, source);
					}
					{
						List<global::msg.MissionAttr> list2 = instance.upd_missions;
						if (list2 == null)
						{
							list2 = new List<global::msg.MissionAttr>();
						}
						// Repeated messages are never packed: each element is its own
						// length-prefixed sub-item, decoded into a fresh object by passing null to
						// the MissionAttr Read.
						int fieldNumber2 = source.FieldNumber;
						do
						{
							List<global::msg.MissionAttr> list3 = list2;
							SubItemToken token2 = ProtoReader.StartSubItem(source);
							list3.Add(global::msg.CSProtoSerializer.Read((global::msg.MissionAttr)null, source));
							ProtoReader.EndSubItem(token2, source);
						}
						while (source.TryReadFieldHeader(fieldNumber2));
					}
					continue;
				case 3:
					if (instance == null)
					{
						instance = new global::msg.CSMissionUpdateNtf();
						ProtoReader.NoteObject(instance, source);
					}
					instance.daily_score = source.ReadInt32();
					continue;
				}
				if (instance == null)
				{
					instance = new global::msg.CSMissionUpdateNtf();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new global::msg.CSMissionUpdateNtf();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Encodes a CSModifyRoomNameReq; the three names are raw byte arrays written as
		/// length-delimited fields and the server id as a varint.
		/// </summary>
		private static void Write(global::msg.CSModifyRoomNameReq instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::msg.CSModifyRoomNameReq))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSModifyRoomNameReq), instance.GetType());
			}
			byte[] new_room_name = instance.new_room_name;
			// Only null suppresses a bytes field; an empty array still produces the header
			// followed by a length of 0.
			if (new_room_name != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteBytes(new_room_name, dest);
			}
			byte[] regular_name = instance.regular_name;
			if (regular_name != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteBytes(regular_name, dest);
			}
			byte[] rebel_name = instance.rebel_name;
			if (rebel_name != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteBytes(rebel_name, dest);
			}
			int roomsvr_id = instance.roomsvr_id;
			if (roomsvr_id != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(roomsvr_id, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Decodes a CSModifyRoomNameRes: an int result in field 1 plus the three name byte arrays
		/// in fields 2–4.
		/// </summary>
		private static global::msg.CSModifyRoomNameRes Read(global::msg.CSModifyRoomNameRes instance, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (instance == null)
					{
						instance = new global::msg.CSModifyRoomNameRes();
						ProtoReader.NoteObject(instance, source);
					}
					int result = source.ReadInt32();
					instance.result = result;
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new global::msg.CSModifyRoomNameRes();
						ProtoReader.NoteObject(instance, source);
					}
					// AppendBytes concatenates the incoming bytes onto whatever array the field
					// already holds, so if field 2 occurs twice, with 3 bytes and then 2 bytes,
					// new_room_name ends up 5 bytes long rather than holding only the last value.
					byte[] array = ProtoReader.AppendBytes(instance.new_room_name, source);
					if (array != null)
					{
						instance.new_room_name = array;
					}
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						instance = new global::msg.CSModifyRoomNameRes();
						ProtoReader.NoteObject(instance, source);
					}
					byte[] array2 = ProtoReader.AppendBytes(instance.regular_name, source);
					if (array2 != null)
					{
						instance.regular_name = array2;
					}
					continue;
				}
				case 4:
				{
					if (instance == null)
					{
						instance = new global::msg.CSModifyRoomNameRes();
						ProtoReader.NoteObject(instance, source);
					}
					byte[] array3 = ProtoReader.AppendBytes(instance.rebel_name, source);
					if (array3 != null)
					{
						instance.rebel_name = array3;
					}
					continue;
				}
				}
				if (instance == null)
				{
					instance = new global::msg.CSModifyRoomNameRes();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new global::msg.CSModifyRoomNameRes();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Encodes a CSModifyRoomSettingNameReq: modified_key as an unsigned varint when non-zero
		/// and new_setting_name as bytes when non-null.
		/// </summary>
		private static void Write(global::msg.CSModifyRoomSettingNameReq instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::msg.CSModifyRoomSettingNameReq))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSModifyRoomSettingNameReq), instance.GetType());
			}
			uint modified_key = instance.modified_key;
			if (modified_key != 0U)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(modified_key, dest);
			}
			byte[] new_setting_name = instance.new_setting_name;
			if (new_setting_name != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteBytes(new_setting_name, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Decodes a CSModifyRoomSettingNameRes, whose field 2 is a repeated RoomSettingData
		/// message read element by element.
		/// </summary>
		private static global::msg.CSModifyRoomSettingNameRes Read(global::msg.CSModifyRoomSettingNameRes instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						instance = new global::msg.CSModifyRoomSettingNameRes();
						ProtoReader.NoteObject(instance, source);
					}
					int result = source.ReadInt32();
					instance.result = result;
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new global::msg.CSModifyRoomSettingNameRes();
						ProtoReader.NoteObject(instance, source);
					}
					List<global::msg.RoomSettingData> list = instance.setting_data_list;
					if (list == null)
					{
						list = new List<global::msg.RoomSettingData>();
					}
					// Keeps the current field number so the do-while goes on consuming elements
					// only while the following headers repeat field 2.
					int fieldNumber = source.FieldNumber;
					do
					{
						List<global::msg.RoomSettingData> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(source);
						list2.Add(global::msg.CSProtoSerializer.Read((global::msg.RoomSettingData)null, source));
						ProtoReader.EndSubItem(token, source);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
				}
				if (instance == null)
				{
					instance = new global::msg.CSModifyRoomSettingNameRes();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new global::msg.CSModifyRoomSettingNameRes();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Decodes a CSNtfOpenPVPCardAble, which has one known field; an if/else takes the place of
		/// a switch, and every number other than 1 goes to extension data.
		/// </summary>
		private static global::msg.CSNtfOpenPVPCardAble Read(global::msg.CSNtfOpenPVPCardAble instance, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (instance == null)
					{
						instance = new global::msg.CSNtfOpenPVPCardAble();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						instance = new global::msg.CSNtfOpenPVPCardAble();
						ProtoReader.NoteObject(instance, source);
					}
					// The current pvp_card_info is passed in so repeated occurrences of field 1
					// merge into one PVPCardInfo; a null result leaves the field untouched.
					global::msg.PVPCardInfo pVPCardInfo = instance.pvp_card_info;
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::msg.PVPCardInfo pVPCardInfo2 = global::msg.CSProtoSerializer.Read(pVPCardInfo, source);
					ProtoReader.EndSubItem(token, source);
					global::msg.PVPCardInfo pVPCardInfo3 = pVPCardInfo2;
					if (pVPCardInfo3 != null)
					{
						instance.pvp_card_info = pVPCardInfo3;
					}
				}
			}
			if (instance == null)
			{
				instance = new global::msg.CSNtfOpenPVPCardAble();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Decodes a CSNtfTeamChange, the largest message here with nineteen known fields: fourteen
		/// scalar ints and ids, one repeated PlayerSimpleInfo list, two single nested messages and
		/// two byte arrays.
		/// </summary>
		private static global::msg.CSNtfTeamChange Read(global::msg.CSNtfTeamChange instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (instance == null)
					{
						instance = new global::msg.CSNtfTeamChange();
						ProtoReader.NoteObject(instance, source);
					}
					// team_id is read as an unsigned 32-bit varint and owner_player_id in field 7
					// as an unsigned 64-bit one; values are stored as sent, with no range checks.
					instance.team_id = source.ReadUInt32();
					continue;
				case 2:
				{
					if (instance == null)
					{
						instance = new global::msg.CSNtfTeamChange();
						ProtoReader.NoteObject(instance, source);
					}
					int change_type = source.ReadInt32();
					instance.change_type = change_type;
					continue;
				}
				case 3:
					if (instance == null)
					{
						instance = new global::msg.CSNtfTeamChange();
						ProtoReader.NoteObject(instance, source);
					}
					{
						// Field 3 merges into any existing change_player, whereas field 8 below
						// builds a new PlayerSimpleInfo for every element.
						global::msg.PlayerSimpleInfo playerSimpleInfo = instance.change_player;
						SubItemToken token = ProtoReader.StartSubItem(source);
						global::msg.PlayerSimpleInfo playerSimpleInfo2 = global::msg.CSProtoSerializer.Read(playerSimpleInfo, source);
						ProtoReader.EndSubItem(token, source);
						global::msg.PlayerSimpleInfo playerSimpleInfo3 = playerSimpleInfo2;
						if (playerSimpleInfo3 != null)
						{
							instance.change_player = playerSimpleInfo3;
						}
					}
					continue;
				case 4:
				{
					if (instance == null)
					{
						instance = new global::msg.CSNtfTeamChange();
						ProtoReader.NoteObject(instance, source);
					}
					int change_seat_index = source.ReadInt32();
					instance.change_seat_index = change_seat_index;
					continue;
				}
				case 5:
				{
					if (instance == null)
					{
						instance = new global::msg.CSNtfTeamChange();
						ProtoReader.NoteObject(instance, source);
					}
					int new_map_id = source.ReadInt32();
					instance.new_map_id = new_map_id;
					continue;
				}
				case 6:
				{
					if (instance == null)
					{
						instance = new global::msg.CSNtfTeamChange();
						ProtoReader.NoteObject(instance, source);
					}
					int num2 = source.ReadInt32();
					instance.allow_stranger = num2;
					continue;
				}
				case 7:
					if (instance == null)
					{
						instance = new global::msg.CSNtfTeamChange();
						ProtoReader.NoteObject(instance, source);
					}
					instance.owner_player_id = source.ReadUInt64();
					continue;
				case 8:
				{
					if (instance == null)
					{
						instance = new global::msg.CSNtfTeamChange();
						ProtoReader.NoteObject(instance, source);
					}
					List<global::msg.PlayerSimpleInfo> list = instance.team_members;
					if (list == null)
					{
						list = new List<global::msg.PlayerSimpleInfo>();
					}
					// Each team_members element is a separate length-prefixed sub-item; the loop
					// stays on field 8 only while the next header repeats it.
					int fieldNumber = source.FieldNumber;
					do
					{
						List<global::msg.PlayerSimpleInfo> list2 = list;
						SubItemToken token2 = ProtoReader.StartSubItem(source);
						list2.Add(global::msg.CSProtoSerializer.Read((global::msg.PlayerSimpleInfo)null, source));
						ProtoReader.EndSubItem(token2, source);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
				case 9:
				{
					if (instance == null)
					{
						instance = new global::msg.CSNtfTeamChange();
						ProtoReader.NoteObject(instance, source);
					}
					int source2 = source.ReadInt32();
					instance.source = source2;
					continue;
				}
				case 10:
				{
					if (instance == null)
					{
						instance = new global::msg.CSNtfTeamChange();
						ProtoReader.NoteObject(instance, source);
					}
					int num2 = source.ReadInt32();
					instance.is_allow_3p_observed = num2;
					continue;
				}
				case 11:
				{
					if (instance == null)
					{
						instance = new global::msg.CSNtfTeamChange();
						ProtoReader.NoteObject(instance, source);
					}
					int goal = source.ReadInt32();
					instance.goal = goal;
					continue;
				}
				case 12:
				{
					if (instance == null)
					{
						instance = new global::msg.CSNtfTeamChange();
						ProtoReader.NoteObject(instance, source);
					}
					// As with the other byte fields, repeated occurrences of field 12 or field 19
					// are concatenated by AppendBytes rather than overwritten.
					byte[] array = ProtoReader.AppendBytes(instance.new_room_name, source);
					if (array != null)
					{
						instance.new_room_name = array;
					}
					continue;
				}
				case 13:
				{
					if (instance == null)
					{
						instance = new global::msg.CSNtfTeamChange();
						ProtoReader.NoteObject(instance, source);
					}
					int is_for_clan = source.ReadInt32();
					instance.is_for_clan = is_for_clan;
					continue;
				}
				case 14:
				{
					if (instance == null)
					{
						instance = new global::msg.CSNtfTeamChange();
						ProtoReader.NoteObject(instance, source);
					}
					int room_zone_id = source.ReadInt32();
					instance.room_zone_id = room_zone_id;
					continue;
				}
				case 15:
				{
					if (instance == null)
					{
						instance = new global::msg.CSNtfTeamChange();
						ProtoReader.NoteObject(instance, source);
					}
					int num3 = source.ReadInt32();
					instance.room_type = num3;
					continue;
				}
				case 16:
					if (instance == null)
					{
						instance = new global::msg.CSNtfTeamChange();
						ProtoReader.NoteObject(instance, source);
					}
					{
						// setting_data follows the same pattern as change_player: merge into the
						// current value, then assign only a non-null result.
						global::msg.RoomSettingData roomSettingData = instance.setting_data;
						SubItemToken token3 = ProtoReader.StartSubItem(source);
						global::msg.RoomSettingData roomSettingData2 = global::msg.CSProtoSerializer.Read(roomSettingData, source);
						ProtoReader.EndSubItem(token3, source);
						global::msg.RoomSettingData roomSettingData3 = roomSettingData2;
						if (roomSettingData3 != null)
						{
							instance.setting_data = roomSettingData3;
						}
					}
					continue;
				case 17:
				{
					if (instance == null)
					{
						instance = new global::msg.CSNtfTeamChange();
						ProtoReader.NoteObject(instance, source);
					}
					int room_praise_count = source.ReadInt32();
					instance.room_praise_count = room_praise_count;
					continue;
				}
				case 18:
				{
					if (instance == null)
					{
						instance = new global::msg.CSNtfTeamChange();
						ProtoReader.NoteObject(instance, source);
					}
					int is_diy_published = source.ReadInt32();
					instance.is_diy_published = is_diy_published;
					continue;
				}
				case 19:
				{
					if (instance == null)
					{
						instance = new global::msg.CSNtfTeamChange();
						ProtoReader.NoteObject(instance, source);
					}
					byte[] array2 = ProtoReader.AppendBytes(instance.password, source);
					if (array2 != null)
					{
						instance.password = array2;
					}
					continue;
				}
				}
				// Any field number outside 1–19 is kept as extension data.
				if (instance == null)
				{
					instance = new global::msg.CSNtfTeamChange();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new global::msg.CSNtfTeamChange();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Encodes a CSObserverChangeSeatReq with two optional int fields; a seat index of 0 and a
		/// server id of 0 both produce no bytes, so with both zero only extension data, if any, is
		/// written.
		/// </summary>
		private static void Write(global::msg.CSObserverChangeSeatReq instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::msg.CSObserverChangeSeatReq))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSObserverChangeSeatReq), instance.GetType());
			}
			int new_seat_index = instance.new_seat_index;
			if (new_seat_index != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(new_seat_index, dest);
			}
			int roomsvr_id = instance.roomsvr_id;
			if (roomsvr_id != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(roomsvr_id, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Decodes a CSObserverChangeSeatRes: result in field 1 and new_seat_index in field 2, each
		/// read as a signed 32-bit varint.
		/// </summary>
		private static global::msg.CSObserverChangeSeatRes Read(global::msg.CSObserverChangeSeatRes instance, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (instance == null)
					{
						instance = new global::msg.CSObserverChangeSeatRes();
						ProtoReader.NoteObject(instance, source);
					}
					int result = source.ReadInt32();
					instance.result = result;
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new global::msg.CSObserverChangeSeatRes();
						ProtoReader.NoteObject(instance, source);
					}
					int new_seat_index = source.ReadInt32();
					instance.new_seat_index = new_seat_index;
					continue;
				}
				}
				if (instance == null)
				{
					instance = new global::msg.CSObserverChangeSeatRes();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new global::msg.CSObserverChangeSeatRes();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		private static void Write(global::msg.CSOnlineAwardReq instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::msg.CSOnlineAwardReq))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSOnlineAwardReq), instance.GetType());
			}
			int action_type = instance.action_type;
			// Unlike the other writers here, action_type is written unconditionally, so even 0 is
			// sent, as the two bytes 8 (tag for field 1, varint) and 0.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(action_type, dest);
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Decodes a CSOnlineAwardRes with one known field, num in field 1; an if/else takes the
		/// place of a switch.
		/// </summary>
		private static global::msg.CSOnlineAwardRes Read(global::msg.CSOnlineAwardRes instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (instance == null)
					{
						instance = new global::msg.CSOnlineAwardRes();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						instance = new global::msg.CSOnlineAwardRes();
						ProtoReader.NoteObject(instance, source);
					}
					int num2 = source.ReadInt32();
					instance.num = num2;
				}
			}
			if (instance == null)
			{
				instance = new global::msg.CSOnlineAwardRes();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Encodes a CSOpenRedbagReq: a 64-bit redbag_id and two 32-bit ints, each left out when
		/// zero.
		/// </summary>
		private static void Write(global::msg.CSOpenRedbagReq instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::msg.CSOpenRedbagReq))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSOpenRedbagReq), instance.GetType());
			}
			ulong redbag_id = instance.redbag_id;
			if (redbag_id != 0UL)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteUInt64(redbag_id, dest);
			}
			// A negative redbag_svrbus or redbag_type is written by WriteInt32 as a varint
			// sign-extended to 64 bits, so -1 takes ten bytes after the header while small
			// positive values take one.
			int redbag_svrbus = instance.redbag_svrbus;
			if (redbag_svrbus != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(redbag_svrbus, dest);
			}
			int redbag_type = instance.redbag_type;
			if (redbag_type != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(redbag_type, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
  }
}
