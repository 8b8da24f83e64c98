/*
 * Encodes clan request messages and decodes clan response and notification messages for
 * protobuf-net, as static members of the CSProtoSerializer type model. Each Write method first
 * rejects any subtype. It then emits the known fields in ascending field-number order, skips any
 * value equal to its default, and finally appends extension data kept from an earlier read. Each
 * Read method loops over field headers until the reader reports zero and creates the target object
 * on first need, registering it with NoteObject. Nested messages go through other Read overloads
 * inside StartSubItem/EndSubItem pairs. Unrecognised fields are kept as extension data, and a
 * message with no fields still yields a new, non-null instance.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace msg
{
	public sealed partial class CSProtoSerializer : TypeModel
	{
		/// <summary>
		/// Serialises a rank-list request as seven optional varint fields numbered 1 to 7. A field
		/// is written only when it differs from its default, so an all-default request produces
		/// nothing but its extension data.
		/// </summary>
		private static void Write(CSClan_GetClanRankListReq obj, ProtoWriter writer)
		{
			// The exact-type comparison means a derived class is refused rather than written with
			// only the fields listed here.
			if (obj.GetType() != typeof(CSClan_GetClanRankListReq))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CSClan_GetClanRankListReq), obj.GetType());
			}
			// Zero is the default for page_index, so page 0 is sent as an absent field. For page 3
			// the writer emits header 1 with wire type Variant followed by the varint 3.
			int pageIndex = obj.page_index;
			if (pageIndex != 0)
			{
				// The header has to be written before the value, since it carries the field number
				// and wire type that tell the reader how to decode the bytes that follow.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(pageIndex, writer);
			}
			int numberPerPage = obj.number_per_page;
			// Unlike the other integers, number_per_page has default 10. A request for 10 per page
			// writes nothing for field 2, while 20 writes header 2 and varint 20, so the receiver
			// has to treat a missing field 2 as 10.
			if (numberPerPage != 10)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(numberPerPage, writer);
			}
			// clan_scale_type and clan_level_type follow the zero-is-absent rule, so a type of 0
			// can't be told apart from an unset one on the wire.
			int clanScaleType = obj.clan_scale_type;
			if (clanScaleType != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(clanScaleType, writer);
			}
			bool systemRecommend = obj.system_recommend;
			// Booleans are written only when true; false is conveyed by omitting fields 4 and 5.
			if (systemRecommend)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(systemRecommend, writer);
			}
			bool locateSelfClan = obj.locate_self_clan;
			if (locateSelfClan)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(locateSelfClan, writer);
			}
			// The clan id is an unsigned 64-bit varint, and 0 is left out like the other defaults.
			ulong selfClanId = obj.self_clan_id;
			if (selfClanId != 0UL)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(selfClanId, writer);
			}
			int clanLevelType = obj.clan_level_type;
			if (clanLevelType != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt32(clanLevelType, writer);
			}
			// Extension data is written last, after all known fields, so unknown fields captured
			// when the object was read earlier are carried through unchanged.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Decodes a rank-list response. Field numbers here are the response's own and don't match
		/// the request's: page_index is 2 here but 1 in the request, and system_recommend is 9 here
		/// but 4 in the request. The loop ends when ReadFieldHeader returns 0, which marks the end
		/// of the current message or sub-item.
		/// </summary>
		private static CSClan_GetClanRankListRes Read(CSClan_GetClanRankListRes obj, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					// The object is created lazily inside each branch so a caller-supplied
					// instance is filled in place. NoteObject registers a new instance with the
					// reader before any of its fields are set.
					if (obj == null)
					{
						CSClan_GetClanRankListRes created = new CSClan_GetClanRankListRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int intValue = reader.ReadInt32();
					obj.result = intValue;
				}
				else if (field == 2)
				{
					if (obj == null)
					{
						CSClan_GetClanRankListRes created = new CSClan_GetClanRankListRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int intValue = reader.ReadInt32();
					obj.page_index = intValue;
				}
				else if (field == 3)
				{
					if (obj == null)
					{
						CSClan_GetClanRankListRes created = new CSClan_GetClanRankListRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int intValue = reader.ReadInt32();
					obj.number_per_page = intValue;
				}
				else if (field == 4)
				{
					if (obj == null)
					{
						CSClan_GetClanRankListRes created = new CSClan_GetClanRankListRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int intValue = reader.ReadInt32();
					obj.clan_scale_type = intValue;
				}
				else if (field == 5)
				{
					if (obj == null)
					{
						CSClan_GetClanRankListRes created = new CSClan_GetClanRankListRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int intValue = reader.ReadInt32();
					obj.total_page_count = intValue;
				}
				else if (field == 6)
				{
					if (obj == null)
					{
						CSClan_GetClanRankListRes created = new CSClan_GetClanRankListRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int intValue = reader.ReadInt32();
					obj.total_clan_rank_count = intValue;
				}
				else if (field == 7)
				{
					if (obj == null)
					{
						CSClan_GetClanRankListRes created = new CSClan_GetClanRankListRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Field 7 is a repeated ClanBaseInfo. Entries are appended to the existing
					// list when there is one, so reading into a prepopulated response adds to it
					// rather than replacing it.
					List<ClanBaseInfo> list = obj.clan_rank_list;
					if (list == null)
					{
						list = new List<ClanBaseInfo>();
					}
					// The current field number is saved so TryReadFieldHeader keeps consuming
					// headers only while they repeat it. Three back-to-back field 7 entries are
					// read in one pass of this loop; the first different header ends it and is
					// handled by the outer loop.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<ClanBaseInfo> target = list;
						SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
						// Passing null makes each element a fresh ClanBaseInfo. The
						// Start/EndSubItem pair bounds the nested read to that element's
						// length-delimited bytes.
						ClanBaseInfo item = Read((ClanBaseInfo)null, reader);
						ProtoReader.EndSubItem(subItemToken, reader);
						target.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else if (field == 8)
				{
					if (obj == null)
					{
						CSClan_GetClanRankListRes created = new CSClan_GetClanRankListRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Field 8 is a single nested message. The existing self_clan_base_info is
					// passed in so a repeated field 8 merges into the same object instead of
					// replacing it, and a null result leaves the property untouched.
					ClanBaseInfo existing = obj.self_clan_base_info;
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					ClanBaseInfo readValue = Read(existing, reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					ClanBaseInfo merged = readValue;
					if (merged != null)
					{
						obj.self_clan_base_info = merged;
					}
				}
				else if (field == 9)
				{
					if (obj == null)
					{
						CSClan_GetClanRankListRes created = new CSClan_GetClanRankListRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					bool boolValue = reader.ReadBoolean();
					obj.system_recommend = boolValue;
				}
				else if (field == 10)
				{
					if (obj == null)
					{
						CSClan_GetClanRankListRes created = new CSClan_GetClanRankListRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					bool boolValue = reader.ReadBoolean();
					obj.locate_self_clan = boolValue;
				}
				else if (field == 11)
				{
					if (obj == null)
					{
						CSClan_GetClanRankListRes created = new CSClan_GetClanRankListRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					ulong ulongValue = reader.ReadUInt64();
					obj.self_clan_id = ulongValue;
				}
				else if (field == 12)
				{
					if (obj == null)
					{
						CSClan_GetClanRankListRes created = new CSClan_GetClanRankListRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int intValue = reader.ReadInt32();
					obj.clan_level_type = intValue;
				}
				else
				{
					// Any field number not matched above, such as 13, is stored in the object's
					// extension data so it survives a later Write.
					if (obj == null)
					{
						CSClan_GetClanRankListRes created = new CSClan_GetClanRankListRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
			}
			// Reached when the input had no fields at all; an empty message still returns a new
			// default instance rather than null.
			if (obj == null)
			{
				CSClan_GetClanRankListRes created = new CSClan_GetClanRankListRes();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Writes an invite request as two optional unsigned 64-bit varints: the invitee id in
		/// field 1 and the clan id in field 2, each omitted when 0.
		/// </summary>
		private static void Write(CSClan_InviteJoinReq obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(CSClan_InviteJoinReq))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CSClan_InviteJoinReq), obj.GetType());
			}
			ulong inviteePlayerId = obj.invitee_player_id;
			if (inviteePlayerId != 0UL)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(inviteePlayerId, writer);
			}
			ulong clanId = obj.clan_id;
			if (clanId != 0UL)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(clanId, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads the invite response. The ids shift up by one compared with the request because
		/// field 1 is the integer result code, so invitee_player_id is 2 and clan_id is 3.
		/// </summary>
		private static CSClan_InviteJoinRes Read(CSClan_InviteJoinRes obj, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if (obj == null)
					{
						CSClan_InviteJoinRes created = new CSClan_InviteJoinRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int intValue = reader.ReadInt32();
					obj.result = intValue;
				}
				else if (field == 2)
				{
					if (obj == null)
					{
						CSClan_InviteJoinRes created = new CSClan_InviteJoinRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					ulong ulongValue = reader.ReadUInt64();
					obj.invitee_player_id = ulongValue;
				}
				else if (field == 3)
				{
					if (obj == null)
					{
						CSClan_InviteJoinRes created = new CSClan_InviteJoinRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					ulong ulongValue = reader.ReadUInt64();
					obj.clan_id = ulongValue;
				}
				else
				{
					if (obj == null)
					{
						CSClan_InviteJoinRes created = new CSClan_InviteJoinRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
			}
			if (obj == null)
			{
				CSClan_InviteJoinRes created = new CSClan_InviteJoinRes();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		private static void Write(CSClan_ModClanNameReq obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(CSClan_ModClanNameReq))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CSClan_ModClanNameReq), obj.GetType());
			}
			ulong clanId = obj.clan_id;
			if (clanId != 0UL)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(clanId, writer);
			}
			// The name travels as raw bytes with wire type String, which is length-prefixed. Only
			// null is omitted: an empty array is still written as header 2 with length 0, which a
			// reader can tell apart from an absent field.
			byte[] newClanName = obj.new_clan_name;
			if (newClanName != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteBytes(newClanName, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads the rename response: the result, clan id, name bytes and a nested PlayerDataChange
		/// in fields 1 to 4.
		/// </summary>
		private static CSClan_ModClanNameRes Read(CSClan_ModClanNameRes obj, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if (obj == null)
					{
						CSClan_ModClanNameRes created = new CSClan_ModClanNameRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int intValue = reader.ReadInt32();
					obj.result = intValue;
				}
				else if (field == 2)
				{
					if (obj == null)
					{
						CSClan_ModClanNameRes created = new CSClan_ModClanNameRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					ulong ulongValue = reader.ReadUInt64();
					obj.clan_id = ulongValue;
				}
				else if (field == 3)
				{
					if (obj == null)
					{
						CSClan_ModClanNameRes created = new CSClan_ModClanNameRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// The current array is handed to ProtoReader.AppendBytes, which appends the
					// field's bytes to it. The property is assigned only when a non-null array
					// comes back.
					byte[] bytes = ProtoReader.AppendBytes(obj.new_clan_name, reader);
					if (bytes != null)
					{
						obj.new_clan_name = bytes;
					}
				}
				else if (field == 4)
				{
					if (obj == null)
					{
						CSClan_ModClanNameRes created = new CSClan_ModClanNameRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Same merge pattern as the other nested messages here: existing data is
					// passed to the PlayerDataChange reader and replaced only by a non-null
					// result.
					PlayerDataChange existing = obj.player_data_change;
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					PlayerDataChange readValue = Read(existing, reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					PlayerDataChange merged = readValue;
					if (merged != null)
					{
						obj.player_data_change = merged;
					}
				}
				else
				{
					if (obj == null)
					{
						CSClan_ModClanNameRes created = new CSClan_ModClanNameRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
			}
			if (obj == null)
			{
				CSClan_ModClanNameRes created = new CSClan_ModClanNameRes();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Reads a clan-info change notification. Fields 1 and 3 are nested messages merged into
		/// any existing clan_base_info and self_player_info, while fields 2 and 4 are a plain
		/// integer and a boolean.
		/// </summary>
		private static CSClan_PlayerClanInfoChangedNtf Read(CSClan_PlayerClanInfoChangedNtf obj, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if (obj == null)
					{
						CSClan_PlayerClanInfoChangedNtf created = new CSClan_PlayerClanInfoChangedNtf();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					ClanBaseInfo existing = obj.clan_base_info;
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					ClanBaseInfo readValue = Read(existing, reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					ClanBaseInfo merged = readValue;
					if (merged != null)
					{
						obj.clan_base_info = merged;
					}
				}
				else if (field == 2)
				{
					if (obj == null)
					{
						CSClan_PlayerClanInfoChangedNtf created = new CSClan_PlayerClanInfoChangedNtf();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int intValue = reader.ReadInt32();
					obj.change_type = intValue;
				}
				else if (field == 3)
				{
					if (obj == null)
					{
						CSClan_PlayerClanInfoChangedNtf created = new CSClan_PlayerClanInfoChangedNtf();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					ClanPlayerInfo existing = obj.self_player_info;
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					ClanPlayerInfo readValue = Read(existing, reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					ClanPlayerInfo merged = readValue;
					if (merged != null)
					{
						obj.self_player_info = merged;
					}
				}
				else if (field == 4)
				{
					if (obj == null)
					{
						CSClan_PlayerClanInfoChangedNtf created = new CSClan_PlayerClanInfoChangedNtf();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					bool boolValue = reader.ReadBoolean();
					obj.notify_client = boolValue;
				}
				else
				{
					if (obj == null)
					{
						CSClan_PlayerClanInfoChangedNtf created = new CSClan_PlayerClanInfoChangedNtf();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
			}
			if (obj == null)
			{
				CSClan_PlayerClanInfoChangedNtf created = new CSClan_PlayerClanInfoChangedNtf();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Writes a player clan-id query: player id in field 1 and old clan id in field 2, both
		/// unsigned 64-bit and skipped when 0.
		/// </summary>
		private static void Write(CSClan_QueryPlayerClanIdReq obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(CSClan_QueryPlayerClanIdReq))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CSClan_QueryPlayerClanIdReq), obj.GetType());
			}
			ulong playerId = obj.player_id;
			if (playerId != 0UL)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(playerId, writer);
			}
			ulong oldClanId = obj.old_clan_id;
			if (oldClanId != 0UL)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(oldClanId, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads the query response. It echoes player_id and old_clan_id in fields 2 and 3 after
		/// the result code, and adds new_clan_id, new_clan_level and new_clan_name in fields 4 to
		/// 6.
		/// </summary>
		private static CSClan_QueryPlayerClanIdRes Read(CSClan_QueryPlayerClanIdRes obj, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if (obj == null)
					{
						CSClan_QueryPlayerClanIdRes created = new CSClan_QueryPlayerClanIdRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int intValue = reader.ReadInt32();
					obj.result = intValue;
				}
				else if (field == 2)
				{
					if (obj == null)
					{
						CSClan_QueryPlayerClanIdRes created = new CSClan_QueryPlayerClanIdRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					ulong ulongValue = reader.ReadUInt64();
					obj.player_id = ulongValue;
				}
				else if (field == 3)
				{
					if (obj == null)
					{
						CSClan_QueryPlayerClanIdRes created = new CSClan_QueryPlayerClanIdRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					ulong ulongValue = reader.ReadUInt64();
					obj.old_clan_id = ulongValue;
				}
				else if (field == 4)
				{
					if (obj == null)
					{
						CSClan_QueryPlayerClanIdRes created = new CSClan_QueryPlayerClanIdRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					ulong ulongValue = reader.ReadUInt64();
					obj.new_clan_id = ulongValue;
				}
				else if (field == 5)
				{
					if (obj == null)
					{
						CSClan_QueryPlayerClanIdRes created = new CSClan_QueryPlayerClanIdRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int intValue = reader.ReadInt32();
					obj.new_clan_level = intValue;
				}
				else if (field == 6)
				{
					if (obj == null)
					{
						CSClan_QueryPlayerClanIdRes created = new CSClan_QueryPlayerClanIdRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Same AppendBytes handling as the rename response: the bytes are appended to
					// any existing array.
					byte[] bytes = ProtoReader.AppendBytes(obj.new_clan_name, reader);
					if (bytes != null)
					{
						obj.new_clan_name = bytes;
					}
				}
				else
				{
					if (obj == null)
					{
						CSClan_QueryPlayerClanIdRes created = new CSClan_QueryPlayerClanIdRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
			}
			if (obj == null)
			{
				CSClan_QueryPlayerClanIdRes created = new CSClan_QueryPlayerClanIdRes();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Writes a quit request with clan id in field 1 as an unsigned varint and server_type in
		/// field 2 as a signed int, both omitted when 0.
		/// </summary>
		private static void Write(CSClan_QuitClanReq obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(CSClan_QuitClanReq))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CSClan_QuitClanReq), obj.GetType());
			}
			ulong clanId = obj.clan_id;
			if (clanId != 0UL)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(clanId, writer);
			}
			int serverType = obj.server_type;
			if (serverType != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(serverType, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads a quit response that has only the result code; every other field number goes to
		/// extension data.
		/// </summary>
		private static CSClan_QuitClanRes Read(CSClan_QuitClanRes obj, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if (obj == null)
					{
						CSClan_QuitClanRes created = new CSClan_QuitClanRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int intValue = reader.ReadInt32();
					obj.result = intValue;
				}
				else
				{
					if (obj == null)
					{
						CSClan_QuitClanRes created = new CSClan_QuitClanRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
			}
			if (obj == null)
			{
				CSClan_QuitClanRes created = new CSClan_QuitClanRes();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Writes a search request by clan id, name bytes, or both. Either may be absent; a null
		/// name array is skipped while an empty one is written with length 0.
		/// </summary>
		private static void Write(CSClan_SearchClanReq obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(CSClan_SearchClanReq))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CSClan_SearchClanReq), obj.GetType());
			}
			ulong clanId = obj.clan_id;
			if (clanId != 0UL)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(clanId, writer);
			}
			byte[] clanName = obj.clan_name;
			if (clanName != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteBytes(clanName, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads search results. Field 2 is a repeated ClanBaseInfo read with the same
		/// consecutive-header loop as the rank list, so a run of field 2 entries is consumed in one
		/// pass.
		/// </summary>
		private static CSClan_SearchClanRes Read(CSClan_SearchClanRes obj, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if (obj == null)
					{
						CSClan_SearchClanRes created = new CSClan_SearchClanRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int intValue = reader.ReadInt32();
					obj.result = intValue;
				}
				else if (field == 2)
				{
					if (obj == null)
					{
						CSClan_SearchClanRes created = new CSClan_SearchClanRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<ClanBaseInfo> list = obj.clan_base_info_list;
					if (list == null)
					{
						list = new List<ClanBaseInfo>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<ClanBaseInfo> target = list;
						SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
						ClanBaseInfo item = Read((ClanBaseInfo)null, reader);
						ProtoReader.EndSubItem(subItemToken, reader);
						target.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					if (obj == null)
					{
						CSClan_SearchClanRes created = new CSClan_SearchClanRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
			}
			if (obj == null)
			{
				CSClan_SearchClanRes created = new CSClan_SearchClanRes();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Writes a muzzle-flag request: clan id and player id as unsigned varints in fields 1 and
		/// 2, and the flag as a signed int in field 3. Each is omitted at 0, so a flag of 0 is
		/// conveyed only by absence.
		/// </summary>
		private static void Write(CSClan_SetPlayerMuzzleFlagReq obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(CSClan_SetPlayerMuzzleFlagReq))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CSClan_SetPlayerMuzzleFlagReq), obj.GetType());
			}
			ulong clanId = obj.clan_id;
			if (clanId != 0UL)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(clanId, writer);
			}
			ulong playerId = obj.player_id;
			if (playerId != 0UL)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(playerId, writer);
			}
			int muzzleFlag = obj.muzzle_flag;
			if (muzzleFlag != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(muzzleFlag, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads the muzzle-flag response, which repeats the request's three values in fields 2 to
		/// 4 after the result code in field 1.
		/// </summary>
		private static CSClan_SetPlayerMuzzleFlagRes Read(CSClan_SetPlayerMuzzleFlagRes obj, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if (obj == null)
					{
						CSClan_SetPlayerMuzzleFlagRes created = new CSClan_SetPlayerMuzzleFlagRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int intValue = reader.ReadInt32();
					obj.result = intValue;
				}
				else if (field == 2)
				{
					if (obj == null)
					{
						CSClan_SetPlayerMuzzleFlagRes created = new CSClan_SetPlayerMuzzleFlagRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					ulong ulongValue = reader.ReadUInt64();
					obj.clan_id = ulongValue;
				}
				else if (field == 3)
				{
					if (obj == null)
					{
						CSClan_SetPlayerMuzzleFlagRes created = new CSClan_SetPlayerMuzzleFlagRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					ulong ulongValue = reader.ReadUInt64();
					obj.player_id = ulongValue;
				}
				else if (field == 4)
				{
					if (obj == null)
					{
						CSClan_SetPlayerMuzzleFlagRes created = new CSClan_SetPlayerMuzzleFlagRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int intValue = reader.ReadInt32();
					obj.muzzle_flag = intValue;
				}
				else
				{
					if (obj == null)
					{
						CSClan_SetPlayerMuzzleFlagRes created = new CSClan_SetPlayerMuzzleFlagRes();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
			}
			if (obj == null)
			{
				CSClan_SetPlayerMuzzleFlagRes created = new CSClan_SetPlayerMuzzleFlagRes();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Writes an admin-transfer request: clan id in field 1, the second_keys byte array
		/// length-prefixed in field 2 when not null, and receiver id in field 3, omitted at 0.
		/// </summary>
		private static void Write(CSClan_TransferAdminReq obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(CSClan_TransferAdminReq))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CSClan_TransferAdminReq), obj.GetType());
			}
			ulong clanId = obj.clan_id;
			if (clanId != 0UL)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(clanId, writer);
			}
			// As with the clan name, null skips field 2 but an empty array is still sent with
			// length 0.
			byte[] secondKeys = obj.second_keys;
			if (secondKeys != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteBytes(secondKeys, writer);
			}
			ulong receiverId = obj.receiver_id;
			if (receiverId != 0UL)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(receiverId, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
	}

}
