/*
 * Converts a set of request, response and notification message objects to and from the Protocol
 * Buffers wire format, as one part of a partial TypeModel. Each Write overload checks the object's
 * exact runtime type and emits every nonzero scalar as a varint field. It emits nested messages as
 * length-delimited sub-items through the matching Write overload, then re-emits any unknown fields
 * stored on the object. Each Read overload loops over field headers until the current message or
 * sub-item ends, creating its target lazily, merging nested messages through the matching Read
 * overload and keeping unrecognised fields as extension data. In this file, request types get a
 * Write overload, response and broadcast types a Read overload, and the two confirm notifications
 * get both.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

namespace msg
{
	///<summary>
	/// 自动序列化/反序列化Protocol Buffers的协议类
	/// </summary>
	public sealed partial class CSProtoSerializer : TypeModel
	{
		#region CSSmashEggReq
		/// <summary>
		/// Fields are written in ascending field-number order. A field holding zero produces no
		/// bytes at all, so a reader sees it as absent and falls back to the default of zero.
		/// </summary>
		private static void Write(CSSmashEggReq obj, ProtoWriter writer)
		{
			// The exact-type check rejects derived classes, whose extra members this method would
			// otherwise drop without notice; ThrowUnexpectedSubtype raises instead of writing a
			// partial message.
			Type type = obj.GetType();
			if (type != typeof(CSSmashEggReq))
				TypeModel.ThrowUnexpectedSubtype(typeof(CSSmashEggReq), type);
			// With smash_times = 3 the output starts 0x08 0x03: the header byte is field number 1
			// shifted left three bits, combined with wire type 0 (varint), followed by the value.
			if (obj.smash_times != 0)
			{
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(obj.smash_times, writer);
			}
			if (obj.egg_type != 0)
			{
				// With egg_type = 5 this adds 0x10 0x05, which is field 2 with wire type 0.
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(obj.egg_type, writer);
			}
			// Unknown fields that were captured when the object was read are written back here,
			// after the known ones, so a read-then-write round trip keeps data this code does not
			// model.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		#endregion

		#region CSSmashEggRes
		/// <summary>
		/// Reads fields until ReadFieldHeader returns zero, which marks the end of the message or
		/// of the enclosing sub-item. obj may be null on entry, and an instance is then created on
		/// the first field. A non-null obj is filled in place, so values already set survive unless
		/// the input overwrites them.
		/// </summary>
		private static CSSmashEggRes Read(CSSmashEggRes obj, ProtoReader reader)
		{
			int field_number;
			while ((field_number = reader.ReadFieldHeader()) > 0)
			{
				switch (field_number)
				{
					case 1:
					{
						// The instance is made only when a field actually arrives. NoteObject
						// registers it with the reader right away, before any field value is
						// stored in it.
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSSmashEggRes(), reader);
						int val = reader.ReadInt32();
						obj.result = val;
						// continue restarts the while loop for the next header rather than merely
						// leaving the switch.
						continue;
					}
					case 2:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSSmashEggRes(), reader);
						int val = reader.ReadInt32();
						obj.old_recharge_point = val;
						continue;
					}
					case 3:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSSmashEggRes(), reader);
						int val = reader.ReadInt32();
						obj.now_recharge_point = val;
						continue;
					}
					case 4:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSSmashEggRes(), reader);
						// The current data_change is handed to the nested Read, so when field 4
						// appears twice, the second occurrence merges into the first instead of
						// replacing it, as protobuf merge rules require.
						PlayerDataChange val = obj.data_change;
						// StartSubItem bounds the reader to this sub-message, so the nested Read's
						// header loop stops at its end. EndSubItem must pair with it to restore
						// the outer bounds before the next outer header is read.
						SubItemToken valToken = ProtoReader.StartSubItem(reader);
						val = Read(val, reader);
						ProtoReader.EndSubItem(valToken, reader);
						// A null result leaves any existing data_change untouched.
						if (val != null)
							obj.data_change = val;
						continue;
					}
					default:
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSSmashEggRes(), reader);
						// Any field number without a case above is kept verbatim as extension
						// data, so fields this code does not know are preserved and later
						// re-emitted rather than rejected.
						reader.AppendExtensionData(obj);
						continue;
				}
			}
			// Empty input never enters the loop, so this still returns a fresh instance with every
			// field at its default, never null.
			if (obj == null)
				ProtoReader.NoteObject(obj = new CSSmashEggRes(), reader);
			return obj;
		}
		#endregion

		#region CSStartBattleReq
		private static void Write(CSStartBattleReq obj, ProtoWriter writer)
		{
			Type type = obj.GetType();
			if (type != typeof(CSStartBattleReq))
				TypeModel.ThrowUnexpectedSubtype(typeof(CSStartBattleReq), type);
			if (obj.team_id != 0)
			{
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				// team_id is unsigned, so WriteUInt32 is used; roomsvr_id and room_type are signed
				// and go through WriteInt32.
				ProtoWriter.WriteUInt32(obj.team_id, writer);
			}
			if (obj.roomsvr_id != 0)
			{
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(obj.roomsvr_id, writer);
			}
			if (obj.room_type != 0)
			{
				ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(obj.room_type, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		#endregion

		#region CSStartBattleRes
		/// <summary>
		/// This follows the same reader pattern. Only result, field 1, is known; any other field
		/// goes to extension data.
		/// </summary>
		private static CSStartBattleRes Read(CSStartBattleRes obj, ProtoReader reader)
		{
			int field_number;
			while ((field_number = reader.ReadFieldHeader()) > 0)
			{
				switch (field_number)
				{
					case 1:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSStartBattleRes(), reader);
						int val = reader.ReadInt32();
						obj.result = val;
						continue;
					}
					default:
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSStartBattleRes(), reader);
						reader.AppendExtensionData(obj);
						continue;
				}
			}
			if (obj == null)
				ProtoReader.NoteObject(obj = new CSStartBattleRes(), reader);
			return obj;
		}
		#endregion

		#region CSStartTaskReq
		private static void Write(CSStartTaskReq obj, ProtoWriter writer)
		{
			Type type = obj.GetType();
			if (type != typeof(CSStartTaskReq))
				TypeModel.ThrowUnexpectedSubtype(typeof(CSStartTaskReq), type);
			if (obj.task_id != 0)
			{
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteUInt32(obj.task_id, writer);
			}
			// A null list and an empty list both produce no field-2 bytes, so a reader cannot tell
			// them apart.
			if (obj.partner_list != null)
			{
				List<TaskPartnerInfo> list = obj.partner_list;
				
				
				// Each partner becomes its own field-2 entry with wire type 2 (length-delimited),
				// so every element starts with header byte 0x12, then its length and body. The
				// list order is kept on the wire.
				foreach (TaskPartnerInfo var in list)
				{
					ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					SubItemToken varToken = ProtoWriter.StartSubItem(var, writer);
					// Overload resolution on the static type TaskPartnerInfo picks that type's
					// Write overload for the element body.
					Write(var, writer);
					ProtoWriter.EndSubItem(varToken, writer);
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		#endregion

		#region CSStartTaskRes
		private static CSStartTaskRes Read(CSStartTaskRes obj, ProtoReader reader)
		{
			int field_number;
			while ((field_number = reader.ReadFieldHeader()) > 0)
			{
				switch (field_number)
				{
					case 1:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSStartTaskRes(), reader);
						int val = reader.ReadInt32();
						obj.result = val;
						continue;
					}
					case 2:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSStartTaskRes(), reader);
						// As with the other nested fields, the existing task_info is passed in, so
						// repeated field-2 entries merge into one value.
						TaskInfo val = obj.task_info;
						SubItemToken valToken = ProtoReader.StartSubItem(reader);
						val = Read(val, reader);
						ProtoReader.EndSubItem(valToken, reader);
						if (val != null)
							obj.task_info = val;
						continue;
					}
					default:
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSStartTaskRes(), reader);
						reader.AppendExtensionData(obj);
						continue;
				}
			}
			if (obj == null)
				ProtoReader.NoteObject(obj = new CSStartTaskRes(), reader);
			return obj;
		}
		#endregion

		#region CSStateGetReq
		private static void Write(CSStateGetReq obj, ProtoWriter writer)
		{
			Type type = obj.GetType();
			if (type != typeof(CSStateGetReq))
				TypeModel.ThrowUnexpectedSubtype(typeof(CSStateGetReq), type);
			// player_id is written unpacked: every id gets its own header. The ids 7 and 9 become
			// 0x08 0x07 0x08 0x09.
			if (obj.player_id != null)
			{
				List<ulong> list = obj.player_id;
				
				
				foreach (ulong var in list)
				{
					ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteUInt64(var, writer);
				}
			}
			// client_cb_data goes out as field 2 here, while CSStateGetRes reads its
			// client_cb_data from field 3. Field numbers belong to each message and are not shared
			// between messages.
			if (obj.client_cb_data != 0)
			{
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteUInt64(obj.client_cb_data, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		#endregion

		#region CSStateGetRes
		private static CSStateGetRes Read(CSStateGetRes obj, ProtoReader reader)
		{
			int field_number;
			while ((field_number = reader.ReadFieldHeader()) > 0)
			{
				switch (field_number)
				{
					case 1:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSStateGetRes(), reader);
						int val = reader.ReadInt32();
						obj.result = val;
						continue;
					}
					case 2:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSStateGetRes(), reader);
						List<GlobalPlayerStateInfo> varlist = obj.state_info;
						if (varlist == null)
							varlist = new List<GlobalPlayerStateInfo>();
						// Repeated nested entries are read as a run. After each element,
						// TryReadFieldHeader(num) consumes the next header only if it carries the
						// same field number. Consecutive entries are therefore added in one visit
						// to this case, and a different header is left for the outer loop.
						int num = reader.FieldNumber;
						do
						{
							// var starts as null on every pass, so no element is merged into the
							// one before it.
							GlobalPlayerStateInfo var = null;
							SubItemToken varToken = ProtoReader.StartSubItem(reader);
							var = Read(var, reader);
							ProtoReader.EndSubItem(varToken, reader);
							varlist.Add(var);
						}
						while (reader.TryReadFieldHeader(num));
						continue;
					}
					case 3:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSStateGetRes(), reader);
						// The value is read as unsigned 64-bit to match the WriteUInt64 used for
						// the request's client_cb_data.
						ulong val = reader.ReadUInt64();
						obj.client_cb_data = val;
						continue;
					}
					case 4:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSStateGetRes(), reader);
						int val = reader.ReadInt32();
						obj.refresh_interval = val;
						continue;
					}
					default:
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSStateGetRes(), reader);
						reader.AppendExtensionData(obj);
						continue;
				}
			}
			if (obj == null)
				ProtoReader.NoteObject(obj = new CSStateGetRes(), reader);
			return obj;
		}
		#endregion

		#region CSSwapCampReq
		/// <summary>
		/// The request has a single known field, roomsvr_id, which is omitted when zero.
		/// </summary>
		private static void Write(CSSwapCampReq obj, ProtoWriter writer)
		{
			Type type = obj.GetType();
			if (type != typeof(CSSwapCampReq))
				TypeModel.ThrowUnexpectedSubtype(typeof(CSSwapCampReq), type);
			if (obj.roomsvr_id != 0)
			{
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(obj.roomsvr_id, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		#endregion

		#region CSSwapCampRes
		private static CSSwapCampRes Read(CSSwapCampRes obj, ProtoReader reader)
		{
			int field_number;
			while ((field_number = reader.ReadFieldHeader()) > 0)
			{
				switch (field_number)
				{
					case 1:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSSwapCampRes(), reader);
						int val = reader.ReadInt32();
						obj.result = val;
						continue;
					}
					default:
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSSwapCampRes(), reader);
						reader.AppendExtensionData(obj);
						continue;
				}
			}
			if (obj == null)
				ProtoReader.NoteObject(obj = new CSSwapCampRes(), reader);
			return obj;
		}
		#endregion

		#region CSTeamChangeMatchBCNtf
		/// <summary>
		/// Only reading is defined for this broadcast. leader_uin is an unsigned 64-bit varint, and
		/// map_id and match_service_module are signed 32-bit values.
		/// </summary>
		private static CSTeamChangeMatchBCNtf Read(CSTeamChangeMatchBCNtf obj, ProtoReader reader)
		{
			int field_number;
			while ((field_number = reader.ReadFieldHeader()) > 0)
			{
				switch (field_number)
				{
					case 1:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSTeamChangeMatchBCNtf(), reader);
						ulong val = reader.ReadUInt64();
						obj.leader_uin = val;
						continue;
					}
					case 2:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSTeamChangeMatchBCNtf(), reader);
						int val = reader.ReadInt32();
						obj.map_id = val;
						continue;
					}
					case 3:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSTeamChangeMatchBCNtf(), reader);
						int val = reader.ReadInt32();
						obj.match_service_module = val;
						continue;
					}
					default:
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSTeamChangeMatchBCNtf(), reader);
						reader.AppendExtensionData(obj);
						continue;
				}
			}
			if (obj == null)
				ProtoReader.NoteObject(obj = new CSTeamChangeMatchBCNtf(), reader);
			return obj;
		}
		#endregion

		#region CSTeamChangeMatchReq
		private static void Write(CSTeamChangeMatchReq obj, ProtoWriter writer)
		{
			Type type = obj.GetType();
			if (type != typeof(CSTeamChangeMatchReq))
				TypeModel.ThrowUnexpectedSubtype(typeof(CSTeamChangeMatchReq), type);
			// map_id and match_service_module use field numbers 1 and 2 in this request, but 2 and
			// 3 in CSTeamChangeMatchBCNtf.
			if (obj.map_id != 0)
			{
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(obj.map_id, writer);
			}
			if (obj.match_service_module != 0)
			{
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(obj.match_service_module, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		#endregion

		#region CSTeamChangeMatchRes
		private static CSTeamChangeMatchRes Read(CSTeamChangeMatchRes obj, ProtoReader reader)
		{
			int field_number;
			while ((field_number = reader.ReadFieldHeader()) > 0)
			{
				switch (field_number)
				{
					case 1:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSTeamChangeMatchRes(), reader);
						int val = reader.ReadInt32();
						obj.result = val;
						continue;
					}
					default:
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSTeamChangeMatchRes(), reader);
						reader.AppendExtensionData(obj);
						continue;
				}
			}
			if (obj == null)
				ProtoReader.NoteObject(obj = new CSTeamChangeMatchRes(), reader);
			return obj;
		}
		#endregion

		#region CSTeamConfirmJoinNtf
		/// <summary>
		/// Field number 3 is never written: the numbering jumps from invitee at 2 to map_id at 4.
		/// </summary>
		private static void Write(CSTeamConfirmJoinNtf obj, ProtoWriter writer)
		{
			Type type = obj.GetType();
			if (type != typeof(CSTeamConfirmJoinNtf))
				TypeModel.ThrowUnexpectedSubtype(typeof(CSTeamConfirmJoinNtf), type);
			if (obj.is_confirm != 0)
			{
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(obj.is_confirm, writer);
			}
			if (obj.invitee != null)
			{
				// invitee and preference_map are nested messages. Each is framed by its own
				// StartSubItem/EndSubItem token, and each token is closed before the next field
				// begins.
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				SubItemToken varBToken = ProtoWriter.StartSubItem(obj.invitee, writer);
				Write(obj.invitee, writer);
				ProtoWriter.EndSubItem(varBToken, writer);
			}
			if (obj.map_id != 0)
			{
				ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(obj.map_id, writer);
			}
			if (obj.match_service_module != 0)
			{
				ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(obj.match_service_module, writer);
			}
			if (obj.invitor_source != 0)
			{
				ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(obj.invitor_source, writer);
			}
			if (obj.is_private != 0)
			{
				ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(obj.is_private, writer);
			}
			if (obj.is_team_forbid_stranger != 0)
			{
				ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(obj.is_team_forbid_stranger, writer);
			}
			if (obj.preference_map != null)
			{
				ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
				SubItemToken varAToken = ProtoWriter.StartSubItem(obj.preference_map, writer);
				Write(obj.preference_map, writer);
				ProtoWriter.EndSubItem(varAToken, writer);
			}
			if (obj.recommmend_ladder_level != 0)
			{
				ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(obj.recommmend_ladder_level, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		#endregion

		#region CSTeamConfirmJoinNtf
		/// <summary>
		/// A field 3 in the input has no case here, so it falls to default and is kept as extension
		/// data.
		/// </summary>
		private static CSTeamConfirmJoinNtf Read(CSTeamConfirmJoinNtf obj, ProtoReader reader)
		{
			int field_number;
			while ((field_number = reader.ReadFieldHeader()) > 0)
			{
				switch (field_number)
				{
					case 1:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSTeamConfirmJoinNtf(), reader);
						int val = reader.ReadInt32();
						obj.is_confirm = val;
						continue;
					}
					case 2:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSTeamConfirmJoinNtf(), reader);
						// The existing invitee is passed in so that repeated occurrences merge.
						// The separate valB local holds the merged result, and only a non-null
						// result is stored back.
						PlayerSimpleInfo val = obj.invitee;
						SubItemToken varBToken = ProtoReader.StartSubItem(reader);
						PlayerSimpleInfo valB = Read(val, reader);
						ProtoReader.EndSubItem(varBToken, reader);
						if (valB != null)
							obj.invitee = valB;
						continue;
					}
					case 4:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSTeamConfirmJoinNtf(), reader);
						int val = reader.ReadInt32();
						obj.map_id = val;
						continue;
					}
					case 5:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSTeamConfirmJoinNtf(), reader);
						int val = reader.ReadInt32();
						obj.match_service_module = val;
						continue;
					}
					case 6:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSTeamConfirmJoinNtf(), reader);
						int val = reader.ReadInt32();
						obj.invitor_source = val;
						continue;
					}
					case 7:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSTeamConfirmJoinNtf(), reader);
						int val = reader.ReadInt32();
						obj.is_private = val;
						continue;
					}
					case 8:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSTeamConfirmJoinNtf(), reader);
						int val = reader.ReadInt32();
						obj.is_team_forbid_stranger = val;
						continue;
					}
					case 9:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSTeamConfirmJoinNtf(), reader);
						// preference_map is merged in the same way as invitee, with its own token
						// and result local.
						TeamPreferenceMap val = obj.preference_map;
						SubItemToken varAToken = ProtoReader.StartSubItem(reader);
						TeamPreferenceMap valA = Read(val, reader);
						ProtoReader.EndSubItem(varAToken, reader);
						if (valA != null)
							obj.preference_map = valA;
						continue;
					}
					case 10:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSTeamConfirmJoinNtf(), reader);
						int val = reader.ReadInt32();
						obj.recommmend_ladder_level = val;
						continue;
					}
					default:
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSTeamConfirmJoinNtf(), reader);
						reader.AppendExtensionData(obj);
						continue;
				}
			}
			if (obj == null)
				ProtoReader.NoteObject(obj = new CSTeamConfirmJoinNtf(), reader);
			return obj;
		}
		#endregion

		#region CSTeamConfirmResultNtf
		private static void Write(CSTeamConfirmResultNtf obj, ProtoWriter writer)
		{
			Type type = obj.GetType();
			if (type != typeof(CSTeamConfirmResultNtf))
				TypeModel.ThrowUnexpectedSubtype(typeof(CSTeamConfirmResultNtf), type);
			if (obj.result != 0)
			{
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				// A negative result is written as a ten-byte varint, because protobuf sign-extends
				// negative int32 values to 64 bits before varint encoding.
				ProtoWriter.WriteInt32(obj.result, writer);
			}
			if (obj.invitor_uin != 0)
			{
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteUInt64(obj.invitor_uin, writer);
			}
			if (obj.map_id != 0)
			{
				ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(obj.map_id, writer);
			}
			if (obj.match_service_module != 0)
			{
				ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(obj.match_service_module, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		#endregion

		#region CSTeamConfirmResultNtf
		private static CSTeamConfirmResultNtf Read(CSTeamConfirmResultNtf obj, ProtoReader reader)
		{
			int field_number;
			while ((field_number = reader.ReadFieldHeader()) > 0)
			{
				switch (field_number)
				{
					case 1:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSTeamConfirmResultNtf(), reader);
						int val = reader.ReadInt32();
						obj.result = val;
						continue;
					}
					case 2:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSTeamConfirmResultNtf(), reader);
						// invitor_uin is read as unsigned 64-bit to match the WriteUInt64 in the
						// writer above, so ids above the int range decode unchanged.
						ulong val = reader.ReadUInt64();
						obj.invitor_uin = val;
						continue;
					}
					case 3:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSTeamConfirmResultNtf(), reader);
						int val = reader.ReadInt32();
						obj.map_id = val;
						continue;
					}
					case 4:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSTeamConfirmResultNtf(), reader);
						int val = reader.ReadInt32();
						obj.match_service_module = val;
						continue;
					}
					default:
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSTeamConfirmResultNtf(), reader);
						reader.AppendExtensionData(obj);
						continue;
				}
			}
			if (obj == null)
				ProtoReader.NoteObject(obj = new CSTeamConfirmResultNtf(), reader);
			return obj;
		}
		#endregion

		#region CSTeamDismissBCNtf
		/// <summary>
		/// Reads the dismiss broadcast, whose only known field is leader_uin at field 1. As in the
		/// other readers, empty input still yields a new instance.
		/// </summary>
		private static CSTeamDismissBCNtf Read(CSTeamDismissBCNtf obj, ProtoReader reader)
		{
			int field_number;
			while ((field_number = reader.ReadFieldHeader()) > 0)
			{
				switch (field_number)
				{
					case 1:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSTeamDismissBCNtf(), reader);
						ulong val = reader.ReadUInt64();
						obj.leader_uin = val;
						continue;
					}
					default:
						if (obj == null)
							ProtoReader.NoteObject(obj = new CSTeamDismissBCNtf(), reader);
						reader.AppendExtensionData(obj);
						continue;
				}
			}
			if (obj == null)
				ProtoReader.NoteObject(obj = new CSTeamDismissBCNtf(), reader);
			return obj;
		}
		#endregion
	}
}
