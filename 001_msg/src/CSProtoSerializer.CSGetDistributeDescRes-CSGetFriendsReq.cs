/*
 * Encodes request messages and decodes response messages in the protocol buffer wire format
 * through protobuf-net's ProtoWriter and ProtoReader, as part of the partial CSProtoSerializer
 * type model. Each Write first rejects any runtime type other than the exact message type, then
 * emits only the fields whose values differ from their default, and finishes by appending stored
 * extension data. Each Read loops over field headers until the reader reports no more fields,
 * creates the target object lazily on the first header (or after the loop if the message was
 * empty) and keeps unknown field numbers as extension data. Repeated message fields are read as a
 * run of length-delimited sub-items sharing one field number, each decoded by the Read overload
 * for its element type.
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
		/// Decodes three repeated message fields. A non-null instance from the caller is filled in
		/// place; otherwise an object is created on the first header. The return value is never
		/// null, even for an empty input.
		/// </summary>
		private static CSGetDistributeDescRes Read(CSGetDistributeDescRes instance, ProtoReader reader)
		{
			// ReadFieldHeader returns the next field number, or zero or less when the current
			// message or sub-item has no more bytes, which ends the loop.
			for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
			{
				int num2;
				if (num == 1)
				{
					// The object is created here rather than before the loop so that a
					// caller-supplied instance is used as is; NoteObject registers a newly created
					// object with the reader so protobuf-net can track it.
					if (instance == null)
					{
						CSGetDistributeDescRes result = (instance = new CSGetDistributeDescRes());
						ProtoReader.NoteObject(result, reader);
					}
					List<CSDistributePackDesc> list = instance.distribute_pack_desc;
					if (list == null)
					{
						list = new List<CSDistributePackDesc>();
					}
					// Keep the field number just read so the do/while below continues only while
					// the next header repeats it. Example: headers 1,1,1,2 add three elements,
					// then TryReadFieldHeader declines header 2 and the outer loop reads it.
					num2 = reader.FieldNumber;
					do
					{
						List<CSDistributePackDesc> list2 = list;
						// Each element is an embedded, length-prefixed message. StartSubItem
						// confines the reader to that element's bytes and EndSubItem restores the
						// outer bounds, so the element's own Read stops at the element's end.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing null makes the element reader build a fresh object for every
						// entry instead of filling a previous one.
						CSDistributePackDesc item = Read((CSDistributePackDesc)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list2.Add(item);
					}
					while (reader.TryReadFieldHeader(num2));
					continue;
				}
				if (num == 2)
				{
					if (instance == null)
					{
						CSGetDistributeDescRes result2 = (instance = new CSGetDistributeDescRes());
						ProtoReader.NoteObject(result2, reader);
					}
					List<CSTreasurePoolDesc> list3 = instance.distribute_pool_desc;
					if (list3 == null)
					{
						list3 = new List<CSTreasurePoolDesc>();
					}
					// Field 2 uses the same run-of-sub-items pattern, with CSTreasurePoolDesc
					// elements.
					num2 = reader.FieldNumber;
					do
					{
						List<CSTreasurePoolDesc> list4 = list3;
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						CSTreasurePoolDesc item2 = Read((CSTreasurePoolDesc)null, reader);
						ProtoReader.EndSubItem(token2, reader);
						list4.Add(item2);
					}
					while (reader.TryReadFieldHeader(num2));
					continue;
				}
				if (num == 3)
				{
					if (instance == null)
					{
						CSGetDistributeDescRes result3 = (instance = new CSGetDistributeDescRes());
						ProtoReader.NoteObject(result3, reader);
					}
					List<CSTreasureDesc> list5 = instance.distribute_desc;
					if (list5 == null)
					{
						list5 = new List<CSTreasureDesc>();
					}
					// Field 3 repeats the pattern with CSTreasureDesc elements; because each
					// branch handles only its own run, fields 1 to 3 may arrive in any order or be
					// interleaved.
					num2 = reader.FieldNumber;
					do
					{
						List<CSTreasureDesc> list6 = list5;
						SubItemToken token3 = ProtoReader.StartSubItem(reader);
						CSTreasureDesc item3 = Read((CSTreasureDesc)null, reader);
						ProtoReader.EndSubItem(token3, reader);
						list6.Add(item3);
					}
					while (reader.TryReadFieldHeader(num2));
				}
				else
				{
					if (instance == null)
					{
						CSGetDistributeDescRes result4 = (instance = new CSGetDistributeDescRes());
						ProtoReader.NoteObject(result4, reader);
					}
					// Any field number other than 1 to 3 is stored as raw extension data on the
					// instance instead of being dropped, which is also why the instance must exist
					// first.
					reader.AppendExtensionData(instance);
				}
			}
			// With an empty message the loop body never runs, so the object is created here to
			// keep the result non-null.
			if (instance == null)
			{
				CSGetDistributeDescRes result5 = (instance = new CSGetDistributeDescRes());
				ProtoReader.NoteObject(result5, reader);
			}
			return instance;
		}

		/// <summary>
		/// Encodes the request; ThrowUnexpectedSubtype throws for a derived type, since only the
		/// fields declared on CSGetDistributePropsReq are written.
		/// </summary>
		private static void Write(CSGetDistributePropsReq instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(CSGetDistributePropsReq))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CSGetDistributePropsReq), instance.GetType());
			}
			byte[] bill_no = instance.bill_no;
			// A null array is left out entirely, while an empty non-null array is still written as
			// field 1 with a zero length prefix.
			if (bill_no != null)
			{
				// WireType.String is the length-delimited wire type, used for byte arrays as well
				// as text.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteBytes(bill_no, writer);
			}
			byte[] item_id = instance.item_id;
			if (item_id != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteBytes(item_id, writer);
			}
			// Extension data held by the instance is written after the known fields.
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Field 1 is a plain int32; field 2 is an embedded PlayerDataChange that is decoded into
		/// any value the instance already holds.
		/// </summary>
		private static CSGetDistributePropsRes Read(CSGetDistributePropsRes instance, ProtoReader reader)
		{
			for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
			{
				if (num == 1)
				{
					if (instance == null)
					{
						CSGetDistributePropsRes result = (instance = new CSGetDistributePropsRes());
						ProtoReader.NoteObject(result, reader);
					}
					// ReadInt32 decodes a varint; if field 1 occurs more than once the last value
					// on the wire wins.
					int result2 = reader.ReadInt32();
					instance.result = result2;
				}
				else if (num == 2)
				{
					if (instance == null)
					{
						CSGetDistributePropsRes result3 = (instance = new CSGetDistributePropsRes());
						ProtoReader.NoteObject(result3, reader);
					}
					// The current data_change is handed to the nested Read so that it fills the
					// existing object, or creates one when it is null.
					PlayerDataChange data_change = instance.data_change;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					PlayerDataChange obj = Read(data_change, reader);
					ProtoReader.EndSubItem(token, reader);
					PlayerDataChange playerDataChange = obj;
					// Only a non-null result replaces the field, so an existing data_change is
					// never overwritten with null.
					if (playerDataChange != null)
					{
						instance.data_change = playerDataChange;
					}
				}
				else
				{
					if (instance == null)
					{
						CSGetDistributePropsRes result4 = (instance = new CSGetDistributePropsRes());
						ProtoReader.NoteObject(result4, reader);
					}
					reader.AppendExtensionData(instance);
				}
			}
			if (instance == null)
			{
				CSGetDistributePropsRes result5 = (instance = new CSGetDistributePropsRes());
				ProtoReader.NoteObject(result5, reader);
			}
			return instance;
		}

		/// <summary>
		/// Has no known fields: after the type check only extension data is written, so an instance
		/// without extension data encodes to an empty message.
		/// </summary>
		private static void Write(CSGetEggCfgInfoReq instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(CSGetEggCfgInfoReq))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CSGetEggCfgInfoReq), instance.GetType());
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Two int32 scalars (fields 1 and 2) and two repeated message lists (fields 3 and 4); each
		/// header is dispatched on its own, so their order on the wire does not matter.
		/// </summary>
		private static CSGetEggCfgInfoRes Read(CSGetEggCfgInfoRes instance, ProtoReader reader)
		{
			for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
			{
				int num2;
				if (num == 1)
				{
					if (instance == null)
					{
						CSGetEggCfgInfoRes result = (instance = new CSGetEggCfgInfoRes());
						ProtoReader.NoteObject(result, reader);
					}
					int result2 = reader.ReadInt32();
					instance.result = result2;
				}
				else if (num == 2)
				{
					if (instance == null)
					{
						CSGetEggCfgInfoRes result3 = (instance = new CSGetEggCfgInfoRes());
						ProtoReader.NoteObject(result3, reader);
					}
					int result4 = reader.ReadInt32();
					instance.recharge_point = result4;
				}
				else if (num == 3)
				{
					if (instance == null)
					{
						CSGetEggCfgInfoRes result5 = (instance = new CSGetEggCfgInfoRes());
						ProtoReader.NoteObject(result5, reader);
					}
					List<EggInfo> list = instance.egg_list;
					if (list == null)
					{
						list = new List<EggInfo>();
					}
					// Consume the whole run of consecutive field-3 headers here, one EggInfo per
					// sub-item.
					num2 = reader.FieldNumber;
					do
					{
						List<EggInfo> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						EggInfo item = Read((EggInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list2.Add(item);
					}
					while (reader.TryReadFieldHeader(num2));
				}
				else if (num == 4)
				{
					if (instance == null)
					{
						CSGetEggCfgInfoRes result6 = (instance = new CSGetEggCfgInfoRes());
						ProtoReader.NoteObject(result6, reader);
					}
					List<RechargeCfg> list3 = instance.recharge_cfg_list;
					if (list3 == null)
					{
						list3 = new List<RechargeCfg>();
					}
					// Same run pattern for field 4, producing one RechargeCfg per sub-item.
					num2 = reader.FieldNumber;
					do
					{
						List<RechargeCfg> list4 = list3;
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						RechargeCfg item2 = Read((RechargeCfg)null, reader);
						ProtoReader.EndSubItem(token2, reader);
						list4.Add(item2);
					}
					while (reader.TryReadFieldHeader(num2));
				}
				else
				{
					if (instance == null)
					{
						CSGetEggCfgInfoRes result7 = (instance = new CSGetEggCfgInfoRes());
						ProtoReader.NoteObject(result7, reader);
					}
					// Unrecognised field numbers are kept as extension data rather than causing an
					// error.
					reader.AppendExtensionData(instance);
				}
			}
			if (instance == null)
			{
				CSGetEggCfgInfoRes result8 = (instance = new CSGetEggCfgInfoRes());
				ProtoReader.NoteObject(result8, reader);
			}
			return instance;
		}

		/// <summary>
		/// Another request with no known fields; only the type check and extension data are
		/// involved.
		/// </summary>
		private static void Write(CSGetEggInfoReq instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(CSGetEggInfoReq))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CSGetEggInfoReq), instance.GetType());
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Three int32 scalars; num2 only carries each decoded value to its field.
		/// </summary>
		private static CSGetEggInfoRes Read(CSGetEggInfoRes instance, ProtoReader reader)
		{
			for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
			{
				int num2;
				if (num == 1)
				{
					if (instance == null)
					{
						CSGetEggInfoRes result = (instance = new CSGetEggInfoRes());
						ProtoReader.NoteObject(result, reader);
					}
					// A repeated occurrence of a scalar field overwrites the earlier value, so the
					// last one on the wire wins.
					num2 = reader.ReadInt32();
					instance.result = num2;
				}
				else if (num == 2)
				{
					if (instance == null)
					{
						CSGetEggInfoRes result2 = (instance = new CSGetEggInfoRes());
						ProtoReader.NoteObject(result2, reader);
					}
					num2 = reader.ReadInt32();
					instance.recharge_point = num2;
				}
				else if (num == 3)
				{
					if (instance == null)
					{
						CSGetEggInfoRes result3 = (instance = new CSGetEggInfoRes());
						ProtoReader.NoteObject(result3, reader);
					}
					num2 = reader.ReadInt32();
					instance.smash_times = num2;
				}
				else
				{
					if (instance == null)
					{
						CSGetEggInfoRes result4 = (instance = new CSGetEggInfoRes());
						ProtoReader.NoteObject(result4, reader);
					}
					reader.AppendExtensionData(instance);
				}
			}
			if (instance == null)
			{
				CSGetEggInfoRes result5 = (instance = new CSGetEggInfoRes());
				ProtoReader.NoteObject(result5, reader);
			}
			return instance;
		}

		/// <summary>
		/// Both fields are omitted when zero, so an instance with game_type 0 and map_id 0 encodes
		/// to nothing but its extension data.
		/// </summary>
		private static void Write(CSGetExpertNumerReq instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(CSGetExpertNumerReq))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CSGetExpertNumerReq), instance.GetType());
			}
			int num = instance.game_type;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			// map_id is unsigned and written with WriteUInt32 as an unsigned varint; for example
			// 300 takes two bytes on the wire.
			uint num2 = instance.map_id;
			if (num2 != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(num2, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Field 1 is the int32 result; field 2 is a repeated list of ExpertNumer sub-messages.
		/// </summary>
		private static CSGetExpertNumerRes Read(CSGetExpertNumerRes instance, ProtoReader reader)
		{
			for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
			{
				int num2;
				if (num == 1)
				{
					if (instance == null)
					{
						CSGetExpertNumerRes result = (instance = new CSGetExpertNumerRes());
						ProtoReader.NoteObject(result, reader);
					}
					num2 = reader.ReadInt32();
					instance.result = num2;
				}
				else if (num == 2)
				{
					if (instance == null)
					{
						CSGetExpertNumerRes result2 = (instance = new CSGetExpertNumerRes());
						ProtoReader.NoteObject(result2, reader);
					}
					List<ExpertNumer> list = instance.expert_numers;
					if (list == null)
					{
						list = new List<ExpertNumer>();
					}
					// reader.FieldNumber still holds the header just read (2 here), which the loop
					// condition matches against.
					num2 = reader.FieldNumber;
					do
					{
						List<ExpertNumer> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ExpertNumer item = Read((ExpertNumer)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list2.Add(item);
					}
					while (reader.TryReadFieldHeader(num2));
				}
				else
				{
					if (instance == null)
					{
						CSGetExpertNumerRes result3 = (instance = new CSGetExpertNumerRes());
						ProtoReader.NoteObject(result3, reader);
					}
					reader.AppendExtensionData(instance);
				}
			}
			if (instance == null)
			{
				CSGetExpertNumerRes result4 = (instance = new CSGetExpertNumerRes());
				ProtoReader.NoteObject(result4, reader);
			}
			return instance;
		}

		/// <summary>
		/// No known fields to write; only extension data follows the type check.
		/// </summary>
		private static void Write(CSGetExpertPointReq instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(CSGetExpertPointReq))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CSGetExpertPointReq), instance.GetType());
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Fields 1 and 2 are int32, field 3 is a repeated ExpertInfo list and field 4 is unsigned.
		/// </summary>
		private static CSGetExpertPointRes Read(CSGetExpertPointRes instance, ProtoReader reader)
		{
			for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
			{
				int num2;
				if (num == 1)
				{
					if (instance == null)
					{
						CSGetExpertPointRes result = (instance = new CSGetExpertPointRes());
						ProtoReader.NoteObject(result, reader);
					}
					num2 = reader.ReadInt32();
					instance.result = num2;
				}
				else if (num == 2)
				{
					if (instance == null)
					{
						CSGetExpertPointRes result2 = (instance = new CSGetExpertPointRes());
						ProtoReader.NoteObject(result2, reader);
					}
					num2 = reader.ReadInt32();
					instance.expert_point = num2;
				}
				else if (num == 3)
				{
					if (instance == null)
					{
						CSGetExpertPointRes result3 = (instance = new CSGetExpertPointRes());
						ProtoReader.NoteObject(result3, reader);
					}
					List<ExpertInfo> list = instance.expert_info;
					if (list == null)
					{
						list = new List<ExpertInfo>();
					}
					num2 = reader.FieldNumber;
					do
					{
						List<ExpertInfo> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ExpertInfo item = Read((ExpertInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list2.Add(item);
					}
					while (reader.TryReadFieldHeader(num2));
				}
				else if (num == 4)
				{
					if (instance == null)
					{
						CSGetExpertPointRes result4 = (instance = new CSGetExpertPointRes());
						ProtoReader.NoteObject(result4, reader);
					}
					// Field 4 is read with ReadUInt32 to match its uint type, so values above
					// int.MaxValue keep their value.
					uint result5 = reader.ReadUInt32();
					instance.today_diamond_buy_times = result5;
				}
				else
				{
					if (instance == null)
					{
						CSGetExpertPointRes result6 = (instance = new CSGetExpertPointRes());
						ProtoReader.NoteObject(result6, reader);
					}
					reader.AppendExtensionData(instance);
				}
			}
			if (instance == null)
			{
				CSGetExpertPointRes result7 = (instance = new CSGetExpertPointRes());
				ProtoReader.NoteObject(result7, reader);
			}
			return instance;
		}

		/// <summary>
		/// No known fields; only extension data follows the type check.
		/// </summary>
		private static void Write(CSGetForbidWeaponCfgReq instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(CSGetForbidWeaponCfgReq))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CSGetForbidWeaponCfgReq), instance.GetType());
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Field 1 is the int32 result; field 2 is a repeated list of CSForbidWeaponDesc
		/// sub-messages.
		/// </summary>
		private static CSGetForbidWeaponCfgRes Read(CSGetForbidWeaponCfgRes instance, ProtoReader reader)
		{
			for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
			{
				int num2;
				if (num == 1)
				{
					if (instance == null)
					{
						CSGetForbidWeaponCfgRes result = (instance = new CSGetForbidWeaponCfgRes());
						ProtoReader.NoteObject(result, reader);
					}
					num2 = reader.ReadInt32();
					instance.result = num2;
				}
				else if (num == 2)
				{
					if (instance == null)
					{
						CSGetForbidWeaponCfgRes result2 = (instance = new CSGetForbidWeaponCfgRes());
						ProtoReader.NoteObject(result2, reader);
					}
					List<CSForbidWeaponDesc> list = instance.forbid_weapon_desc;
					if (list == null)
					{
						list = new List<CSForbidWeaponDesc>();
					}
					num2 = reader.FieldNumber;
					do
					{
						List<CSForbidWeaponDesc> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						CSForbidWeaponDesc item = Read((CSForbidWeaponDesc)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list2.Add(item);
					}
					while (reader.TryReadFieldHeader(num2));
				}
				else
				{
					if (instance == null)
					{
						CSGetForbidWeaponCfgRes result3 = (instance = new CSGetForbidWeaponCfgRes());
						ProtoReader.NoteObject(result3, reader);
					}
					// Field numbers other than 1 and 2 go to extension data.
					reader.AppendExtensionData(instance);
				}
			}
			if (instance == null)
			{
				CSGetForbidWeaponCfgRes result4 = (instance = new CSGetForbidWeaponCfgRes());
				ProtoReader.NoteObject(result4, reader);
			}
			return instance;
		}

		/// <summary>
		/// No known fields; only extension data follows the type check.
		/// </summary>
		private static void Write(CSGetFreeZombieCfgReq instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(CSGetFreeZombieCfgReq))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CSGetFreeZombieCfgReq), instance.GetType());
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Field 1 is the int32 result; field 2 is a repeated list of CSFreeZombieDesc
		/// sub-messages.
		/// </summary>
		private static CSGetFreeZombieCfgRes Read(CSGetFreeZombieCfgRes instance, ProtoReader reader)
		{
			for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
			{
				int num2;
				if (num == 1)
				{
					if (instance == null)
					{
						CSGetFreeZombieCfgRes result = (instance = new CSGetFreeZombieCfgRes());
						ProtoReader.NoteObject(result, reader);
					}
					num2 = reader.ReadInt32();
					instance.result = num2;
				}
				else if (num == 2)
				{
					if (instance == null)
					{
						CSGetFreeZombieCfgRes result2 = (instance = new CSGetFreeZombieCfgRes());
						ProtoReader.NoteObject(result2, reader);
					}
					List<CSFreeZombieDesc> list = instance.freezombie_list;
					if (list == null)
					{
						list = new List<CSFreeZombieDesc>();
					}
					num2 = reader.FieldNumber;
					do
					{
						List<CSFreeZombieDesc> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						CSFreeZombieDesc item = Read((CSFreeZombieDesc)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list2.Add(item);
					}
					while (reader.TryReadFieldHeader(num2));
				}
				else
				{
					if (instance == null)
					{
						CSGetFreeZombieCfgRes result3 = (instance = new CSGetFreeZombieCfgRes());
						ProtoReader.NoteObject(result3, reader);
					}
					reader.AppendExtensionData(instance);
				}
			}
			if (instance == null)
			{
				CSGetFreeZombieCfgRes result4 = (instance = new CSGetFreeZombieCfgRes());
				ProtoReader.NoteObject(result4, reader);
			}
			return instance;
		}

		/// <summary>
		/// Writes up to nine varint fields, each skipped when it holds its default; unlike the
		/// others, page_friend_count uses 10 as its default instead of 0.
		/// </summary>
		private static void Write(CSGetFriendListReq instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(CSGetFriendListReq))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CSGetFriendListReq), instance.GetType());
			}
			int num = instance.page_index;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			int num2 = instance.page_friend_count;
			// Example: 10 writes nothing, 0 writes header 2 with value 0, 25 writes header 2 with
			// 25. This only round-trips if the decoding side also treats a missing field 2 as 10.
			if (num2 != 10)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num2, writer);
			}
			// serial_id is unsigned and written with WriteUInt32; zero is omitted.
			uint num3 = instance.serial_id;
			if (num3 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(num3, writer);
			}
			// The remaining int fields, 4 to 9, all treat 0 as their default and are left out when
			// zero.
			int num4 = instance.need_game_stat;
			if (num4 != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num4, writer);
			}
			int num5 = instance.ignore_cache;
			if (num5 != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num5, writer);
			}
			int num6 = instance.is_mini_demand;
			if (num6 != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num6, writer);
			}
			int num7 = instance.is_mini_info;
			if (num7 != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num7, writer);
			}
			int num8 = instance.client_req_source;
			if (num8 != 0)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num8, writer);
			}
			int num9 = instance.is_self_click;
			if (num9 != 0)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num9, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Field numbers belong to each message: here page_index is field 3 and page_friend_count
		/// is field 4, not 1 and 2 as in the request.
		/// </summary>
		private static CSGetFriendListRes Read(CSGetFriendListRes instance, ProtoReader reader)
		{
			for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
			{
				int num2;
				if (num == 1)
				{
					if (instance == null)
					{
						CSGetFriendListRes result = (instance = new CSGetFriendListRes());
						ProtoReader.NoteObject(result, reader);
					}
					num2 = reader.ReadInt32();
					instance.result = num2;
				}
				else if (num == 2)
				{
					if (instance == null)
					{
						CSGetFriendListRes result2 = (instance = new CSGetFriendListRes());
						ProtoReader.NoteObject(result2, reader);
					}
					num2 = reader.ReadInt32();
					instance.total_page = num2;
				}
				else if (num == 3)
				{
					if (instance == null)
					{
						CSGetFriendListRes result3 = (instance = new CSGetFriendListRes());
						ProtoReader.NoteObject(result3, reader);
					}
					num2 = reader.ReadInt32();
					instance.page_index = num2;
				}
				else if (num == 4)
				{
					if (instance == null)
					{
						CSGetFriendListRes result4 = (instance = new CSGetFriendListRes());
						ProtoReader.NoteObject(result4, reader);
					}
					// If field 4 is absent, page_friend_count keeps whatever value the instance
					// already holds.
					num2 = reader.ReadInt32();
					instance.page_friend_count = num2;
				}
				else if (num == 5)
				{
					if (instance == null)
					{
						CSGetFriendListRes result5 = (instance = new CSGetFriendListRes());
						ProtoReader.NoteObject(result5, reader);
					}
					List<FriendInfo> list = instance.friend_list;
					if (list == null)
					{
						list = new List<FriendInfo>();
					}
					// Field 5 is a run of FriendInfo sub-items, each decoded into a fresh object.
					num2 = reader.FieldNumber;
					do
					{
						List<FriendInfo> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						FriendInfo item = Read((FriendInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list2.Add(item);
					}
					while (reader.TryReadFieldHeader(num2));
				}
				else if (num == 6)
				{
					if (instance == null)
					{
						CSGetFriendListRes result6 = (instance = new CSGetFriendListRes());
						ProtoReader.NoteObject(result6, reader);
					}
					// Field 6 is unsigned and read with ReadUInt32 to match serial_id's uint type.
					uint result7 = reader.ReadUInt32();
					instance.serial_id = result7;
				}
				else
				{
					if (instance == null)
					{
						CSGetFriendListRes result8 = (instance = new CSGetFriendListRes());
						ProtoReader.NoteObject(result8, reader);
					}
					// Field numbers outside 1 to 6 are kept as extension data.
					reader.AppendExtensionData(instance);
				}
			}
			if (instance == null)
			{
				CSGetFriendListRes result9 = (instance = new CSGetFriendListRes());
				ProtoReader.NoteObject(result9, reader);
			}
			return instance;
		}

		/// <summary>
		/// No known fields; only extension data follows the type check.
		/// </summary>
		private static void Write(CSGetFriendNewsReq instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(CSGetFriendNewsReq))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CSGetFriendNewsReq), instance.GetType());
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Field 1 is the int32 result; field 2 is a repeated list of SNSNewsInfo sub-messages.
		/// </summary>
		private static CSGetFriendNewsRes Read(CSGetFriendNewsRes instance, ProtoReader reader)
		{
			for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
			{
				int num2;
				if (num == 1)
				{
					if (instance == null)
					{
						CSGetFriendNewsRes result = (instance = new CSGetFriendNewsRes());
						ProtoReader.NoteObject(result, reader);
					}
					num2 = reader.ReadInt32();
					instance.result = num2;
				}
				else if (num == 2)
				{
					if (instance == null)
					{
						CSGetFriendNewsRes result2 = (instance = new CSGetFriendNewsRes());
						ProtoReader.NoteObject(result2, reader);
					}
					List<SNSNewsInfo> list = instance.news_info;
					if (list == null)
					{
						list = new List<SNSNewsInfo>();
					}
					num2 = reader.FieldNumber;
					do
					{
						List<SNSNewsInfo> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						SNSNewsInfo item = Read((SNSNewsInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list2.Add(item);
					}
					while (reader.TryReadFieldHeader(num2));
				}
				else
				{
					if (instance == null)
					{
						CSGetFriendNewsRes result3 = (instance = new CSGetFriendNewsRes());
						ProtoReader.NoteObject(result3, reader);
					}
					reader.AppendExtensionData(instance);
				}
			}
			if (instance == null)
			{
				CSGetFriendNewsRes result4 = (instance = new CSGetFriendNewsRes());
				ProtoReader.NoteObject(result4, reader);
			}
			return instance;
		}

		/// <summary>
		/// Encodes only a page index and a page size, each skipped at its default. Here the page
		/// size default is 20, not the 10 used by CSGetFriendListReq.
		/// </summary>
		private static void Write(CSGetFriendsReq instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(CSGetFriendsReq))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CSGetFriendsReq), instance.GetType());
			}
			int num = instance.page_index;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			int num2 = instance.page_friend_count;
			// Example: 20 is omitted, while 10 is written explicitly even though 10 is the default
			// in CSGetFriendListReq.
			if (num2 != 20)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num2, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}
	}
}
