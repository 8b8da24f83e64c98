/*
 * Encodes client weapon requests into protobuf wire format and decodes the matching responses, as
 * static members of the CSProtoSerializer type model. Write methods cover the request messages and
 * the two cost records they embed. Read methods cover the responses, the same two cost records and
 * two descriptor records. The level-up, refine and skill-refresh wrappers each carry one upgrade
 * message in field 1 and pass it to the upgrade Write or Read, which in turn calls the cost-record
 * writers and the PlayerDataChange and Prop readers. Writers emit fields in ascending number, skip
 * zero and null values, and end by appending stored extension data. Readers loop over field
 * headers, create the target only when first needed, register it with NoteObject, and keep unknown
 * fields as extension data.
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
		/// Writes the level-up request as one length-delimited field 1 holding its
		/// CSWeapon_UpgradeReq. obj must be non-null because GetType is called on it. An instance
		/// of a subclass is not written with the base layout; ThrowUnexpectedSubtype throws
		/// instead.
		/// </summary>
		private static void Write(global::msg.CSWeapon_LevelUpReq obj, ProtoWriter writer)
		{
			bool flag = obj.GetType() != typeof(global::msg.CSWeapon_LevelUpReq);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSWeapon_LevelUpReq), obj.GetType());
			}
			// When msg is null no header is written, so the output holds nothing but any extension
			// data.
			global::msg.CSWeapon_UpgradeReq msg = obj.msg;
			bool flag2 = msg != null;
			if (flag2)
			{
				// The header for field 1 with wire type String, which is length-delimited, encodes
				// as the single byte 0x0A, that is (1 << 3) | 2.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// The token from StartSubItem must reach the matching EndSubItem after the nested
				// Write, so the writer can put the byte length of the embedded message in front of
				// it.
				SubItemToken token = ProtoWriter.StartSubItem(msg, writer);
				CSProtoSerializer.Write(msg, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Writes back any unknown fields that were stored on obj when it was read, so they
			// survive a read-then-write round trip.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads a level-up response. Field 1 is merged into a CSWeapon_UpgradeRes through the
		/// upgrade Read, and every other field number is kept as extension data. A non-null obj
		/// passed in is filled in place rather than replaced.
		/// </summary>
		private static global::msg.CSWeapon_LevelUpRes Read(global::msg.CSWeapon_LevelUpRes obj, ProtoReader reader)
		{
			// The outer loop body runs once; the break after the inner while ends it.
			for (;;)
			{
				int fieldNumber;
				// ReadFieldHeader returns 0 at the end of the current message or sub-item, and
				// that ends the loop.
				while ((fieldNumber = reader.ReadFieldHeader()) > 0)
				{
					bool flag = fieldNumber != 1;
					if (!flag)
					{
						bool flag2 = obj == null;
						if (flag2)
						{
							// obj is created only on the first field, so an instance supplied by
							// the caller is reused. NoteObject records the new instance with the
							// reader before its fields are filled.
							global::msg.CSWeapon_LevelUpRes csWeapon_LevelUpRes = new global::msg.CSWeapon_LevelUpRes();
							ProtoReader.NoteObject(csWeapon_LevelUpRes, reader);
							obj = csWeapon_LevelUpRes;
						}
						// The current msg is passed in, so an existing upgrade response gets the
						// new fields merged into it rather than being dropped.
						global::msg.CSWeapon_UpgradeRes msg = obj.msg;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						global::msg.CSWeapon_UpgradeRes csWeapon_UpgradeRes = CSProtoSerializer.Read(msg, reader);
						ProtoReader.EndSubItem(token, reader);
						// The upgrade Read below returns a non-null object on every path, so for
						// this type the assignment always happens.
						bool flag3 = csWeapon_UpgradeRes != null;
						if (flag3)
						{
							obj.msg = csWeapon_UpgradeRes;
						}
					}
					else
					{
						bool flag4 = obj == null;
						if (flag4)
						{
							global::msg.CSWeapon_LevelUpRes csWeapon_LevelUpRes2 = new global::msg.CSWeapon_LevelUpRes();
							ProtoReader.NoteObject(csWeapon_LevelUpRes2, reader);
							obj = csWeapon_LevelUpRes2;
						}
						// Unknown field numbers are consumed and stored on obj rather than
						// skipped. This moves the reader past the field and keeps the data for
						// writing out again.
						reader.AppendExtensionData(obj);
					}
				}
				break;
			}
			// Empty input with a null obj still yields a new default instance, so this method
			// never returns null.
			bool flag5 = obj == null;
			if (flag5)
			{
				global::msg.CSWeapon_LevelUpRes csWeapon_LevelUpRes3 = new global::msg.CSWeapon_LevelUpRes();
				ProtoReader.NoteObject(csWeapon_LevelUpRes3, reader);
				obj = csWeapon_LevelUpRes3;
			}
			return obj;
		}

		/// <summary>
		/// Same layout as the level-up request: one length-delimited field 1 wrapping a
		/// CSWeapon_UpgradeReq, and a null msg produces only extension data.
		/// </summary>
		private static void Write(global::msg.CSWeapon_RefineReq obj, ProtoWriter writer)
		{
			bool flag = obj.GetType() != typeof(global::msg.CSWeapon_RefineReq);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSWeapon_RefineReq), obj.GetType());
			}
			// Refine shares the upgrade request body, so the fields written for it come from the
			// upgrade Write further down.
			global::msg.CSWeapon_UpgradeReq msg = obj.msg;
			bool flag2 = msg != null;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(msg, writer);
				CSProtoSerializer.Write(msg, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Mirrors the level-up response. Field 1 merges into obj.msg, any other field goes to
		/// extension data, and empty input returns a fresh instance.
		/// </summary>
		private static global::msg.CSWeapon_RefineRes Read(global::msg.CSWeapon_RefineRes obj, ProtoReader reader)
		{
			for (;;)
			{
				int fieldNumber;
				while ((fieldNumber = reader.ReadFieldHeader()) > 0)
				{
					bool flag = fieldNumber != 1;
					if (!flag)
					{
						bool flag2 = obj == null;
						if (flag2)
						{
							global::msg.CSWeapon_RefineRes csWeapon_RefineRes = new global::msg.CSWeapon_RefineRes();
							ProtoReader.NoteObject(csWeapon_RefineRes, reader);
							obj = csWeapon_RefineRes;
						}
						// If field 1 appears twice in the input, the second occurrence is merged
						// into the object built from the first, because the existing msg is passed
						// back in.
						global::msg.CSWeapon_UpgradeRes msg = obj.msg;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						global::msg.CSWeapon_UpgradeRes csWeapon_UpgradeRes = CSProtoSerializer.Read(msg, reader);
						ProtoReader.EndSubItem(token, reader);
						bool flag3 = csWeapon_UpgradeRes != null;
						if (flag3)
						{
							obj.msg = csWeapon_UpgradeRes;
						}
					}
					else
					{
						bool flag4 = obj == null;
						if (flag4)
						{
							global::msg.CSWeapon_RefineRes csWeapon_RefineRes2 = new global::msg.CSWeapon_RefineRes();
							ProtoReader.NoteObject(csWeapon_RefineRes2, reader);
							obj = csWeapon_RefineRes2;
						}
						// For this message every field number other than 1 is kept here, including
						// numbers a newer sender might add.
						reader.AppendExtensionData(obj);
					}
				}
				break;
			}
			// Reached both on empty input and when the caller passed null and no field arrived.
			bool flag5 = obj == null;
			if (flag5)
			{
				global::msg.CSWeapon_RefineRes csWeapon_RefineRes3 = new global::msg.CSWeapon_RefineRes();
				ProtoReader.NoteObject(csWeapon_RefineRes3, reader);
				obj = csWeapon_RefineRes3;
			}
			return obj;
		}

		/// <summary>
		/// The skill-refresh request also wraps the upgrade request in field 1, so the same
		/// CSWeapon_UpgradeReq fields serve all three wrapper requests.
		/// </summary>
		private static void Write(global::msg.CSWeapon_SkillRefreshReq obj, ProtoWriter writer)
		{
			bool flag = obj.GetType() != typeof(global::msg.CSWeapon_SkillRefreshReq);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSWeapon_SkillRefreshReq), obj.GetType());
			}
			global::msg.CSWeapon_UpgradeReq msg = obj.msg;
			bool flag2 = msg != null;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(msg, writer);
				CSProtoSerializer.Write(msg, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads the skill-refresh response, which wraps an upgrade response in field 1 just as the
		/// level-up and refine responses do.
		/// </summary>
		private static global::msg.CSWeapon_SkillRefreshRes Read(global::msg.CSWeapon_SkillRefreshRes obj, ProtoReader reader)
		{
			for (;;)
			{
				int fieldNumber;
				while ((fieldNumber = reader.ReadFieldHeader()) > 0)
				{
					bool flag = fieldNumber != 1;
					if (!flag)
					{
						bool flag2 = obj == null;
						if (flag2)
						{
							global::msg.CSWeapon_SkillRefreshRes csWeapon_SkillRefreshRes = new global::msg.CSWeapon_SkillRefreshRes();
							ProtoReader.NoteObject(csWeapon_SkillRefreshRes, reader);
							obj = csWeapon_SkillRefreshRes;
						}
						global::msg.CSWeapon_UpgradeRes msg = obj.msg;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// The nested read stops at the end of the sub-item, which returns control
						// to this loop for the next outer field.
						global::msg.CSWeapon_UpgradeRes csWeapon_UpgradeRes = CSProtoSerializer.Read(msg, reader);
						ProtoReader.EndSubItem(token, reader);
						bool flag3 = csWeapon_UpgradeRes != null;
						if (flag3)
						{
							obj.msg = csWeapon_UpgradeRes;
						}
					}
					else
					{
						bool flag4 = obj == null;
						if (flag4)
						{
							global::msg.CSWeapon_SkillRefreshRes csWeapon_SkillRefreshRes2 = new global::msg.CSWeapon_SkillRefreshRes();
							ProtoReader.NoteObject(csWeapon_SkillRefreshRes2, reader);
							obj = csWeapon_SkillRefreshRes2;
						}
						// Unrecognised fields are stored on the outer response, not on the nested
						// upgrade response.
						reader.AppendExtensionData(obj);
					}
				}
				break;
			}
			bool flag5 = obj == null;
			if (flag5)
			{
				global::msg.CSWeapon_SkillRefreshRes csWeapon_SkillRefreshRes3 = new global::msg.CSWeapon_SkillRefreshRes();
				ProtoReader.NoteObject(csWeapon_SkillRefreshRes3, reader);
				obj = csWeapon_SkillRefreshRes3;
			}
			return obj;
		}

		/// <summary>
		/// Writes the selection request as two varint fields: weapon_gid as field 1 (unsigned
		/// 64-bit) and select_index as field 2 (signed 32-bit). Each is left out when zero.
		/// </summary>
		private static void Write(global::msg.CSWeapon_SkillRefreshSelectReq obj, ProtoWriter writer)
		{
			bool flag = obj.GetType() != typeof(global::msg.CSWeapon_SkillRefreshSelectReq);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSWeapon_SkillRefreshSelectReq), obj.GetType());
			}
			ulong weapon_gid = obj.weapon_gid;
			// A zero weapon_gid is not written, so on the wire a zero value and a missing value
			// look the same.
			bool flag2 = weapon_gid != 0UL;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(weapon_gid, writer);
			}
			int select_index = obj.select_index;
			bool flag3 = select_index != 0;
			if (flag3)
			{
				// Example: select_index 3 goes out as bytes 0x10 0x03, the header (2 << 3) | 0 and
				// then the varint value. A negative index takes ten bytes because int32 varints
				// are sign-extended to 64 bits.
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(select_index, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Field 1 is result, read as a signed 32-bit value. Field 2 is weapon_gid, field 3 is
		/// select_index and field 4 is data_change. These numbers differ from the request, where
		/// weapon_gid is field 1.
		/// </summary>
		private static global::msg.CSWeapon_SkillRefreshSelectRes Read(global::msg.CSWeapon_SkillRefreshSelectRes obj, ProtoReader reader)
		{
			// Unlike most of the response readers, this one has no outer single-pass loop; the
			// read sequence is otherwise the same.
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				// Field numbers are tested one at a time in ascending order. Anything other than 1
				// to 4 falls through to extension data.
				bool flag = fieldNumber != 1;
				if (flag)
				{
					bool flag2 = fieldNumber != 2;
					if (flag2)
					{
						bool flag3 = fieldNumber != 3;
						if (flag3)
						{
							bool flag4 = fieldNumber != 4;
							if (flag4)
							{
								bool flag11 = obj == null;
								if (flag11)
								{
									global::msg.CSWeapon_SkillRefreshSelectRes csWeapon_SkillRefreshSelectRes = new global::msg.CSWeapon_SkillRefreshSelectRes();
									ProtoReader.NoteObject(csWeapon_SkillRefreshSelectRes, reader);
									obj = csWeapon_SkillRefreshSelectRes;
								}
								reader.AppendExtensionData(obj);
							}
							else
							{
								bool flag5 = obj == null;
								if (flag5)
								{
									global::msg.CSWeapon_SkillRefreshSelectRes csWeapon_SkillRefreshSelectRes2 = new global::msg.CSWeapon_SkillRefreshSelectRes();
									ProtoReader.NoteObject(csWeapon_SkillRefreshSelectRes2, reader);
									obj = csWeapon_SkillRefreshSelectRes2;
								}
								// data_change is merged in place when it is already set, and it is
								// replaced only when the nested read returns a non-null object.
								PlayerDataChange data_change = obj.data_change;
								SubItemToken token = ProtoReader.StartSubItem(reader);
								PlayerDataChange playerDataChange = CSProtoSerializer.Read(data_change, reader);
								ProtoReader.EndSubItem(token, reader);
								bool flag6 = playerDataChange != null;
								if (flag6)
								{
									obj.data_change = playerDataChange;
								}
							}
						}
						else
						{
							bool flag7 = obj == null;
							if (flag7)
							{
								global::msg.CSWeapon_SkillRefreshSelectRes csWeapon_SkillRefreshSelectRes3 = new global::msg.CSWeapon_SkillRefreshSelectRes();
								ProtoReader.NoteObject(csWeapon_SkillRefreshSelectRes3, reader);
								obj = csWeapon_SkillRefreshSelectRes3;
							}
							// select_index is response field 3, so a value copied from the
							// request's field 2 must be moved to the new number.
							int select_index = reader.ReadInt32();
							obj.select_index = select_index;
						}
					}
					else
					{
						bool flag8 = obj == null;
						if (flag8)
						{
							global::msg.CSWeapon_SkillRefreshSelectRes csWeapon_SkillRefreshSelectRes4 = new global::msg.CSWeapon_SkillRefreshSelectRes();
							ProtoReader.NoteObject(csWeapon_SkillRefreshSelectRes4, reader);
							obj = csWeapon_SkillRefreshSelectRes4;
						}
						// weapon_gid arrives here as field 2, not field 1 as in the request.
						ulong weapon_gid = reader.ReadUInt64();
						obj.weapon_gid = weapon_gid;
					}
				}
				else
				{
					bool flag9 = obj == null;
					if (flag9)
					{
						global::msg.CSWeapon_SkillRefreshSelectRes csWeapon_SkillRefreshSelectRes5 = new global::msg.CSWeapon_SkillRefreshSelectRes();
						ProtoReader.NoteObject(csWeapon_SkillRefreshSelectRes5, reader);
						obj = csWeapon_SkillRefreshSelectRes5;
					}
					// result is stored as a raw int and is not interpreted here.
					int result = reader.ReadInt32();
					obj.result = result;
				}
			}
			// With no fields at all, a fresh response is returned with whatever defaults its type
			// gives.
			bool flag10 = obj == null;
			if (flag10)
			{
				global::msg.CSWeapon_SkillRefreshSelectRes csWeapon_SkillRefreshSelectRes6 = new global::msg.CSWeapon_SkillRefreshSelectRes();
				ProtoReader.NoteObject(csWeapon_SkillRefreshSelectRes6, reader);
				obj = csWeapon_SkillRefreshSelectRes6;
			}
			return obj;
		}

		/// <summary>
		/// Writes the upgrade body shared by the level-up, refine and skill-refresh wrappers.
		/// Scalars go out as varints and each cost entry as its own length-delimited record. Field
		/// numbers 3, 5 and 6 are not written.
		/// </summary>
		private static void Write(global::msg.CSWeapon_UpgradeReq obj, ProtoWriter writer)
		{
			bool flag = obj.GetType() != typeof(global::msg.CSWeapon_UpgradeReq);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSWeapon_UpgradeReq), obj.GetType());
			}
			int upgradeType = obj.UpgradeType;
			// An UpgradeType of 0 is left out, so a reader cannot tell it apart from an unset
			// value.
			bool flag2 = upgradeType != 0;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(upgradeType, writer);
			}
			ulong baseWeaponId = obj.BaseWeaponId;
			bool flag3 = baseWeaponId != 0UL;
			if (flag3)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(baseWeaponId, writer);
			}
			// Each list element gets its own field 4 header, so three materials produce three
			// separate field-4 records rather than one packed block. A null or empty list writes
			// nothing.
			List<global::msg.CSWeaponCostMeterial> costMeterial = obj.CostMeterial;
			bool flag4 = costMeterial != null;
			if (flag4)
			{
				foreach (global::msg.CSWeaponCostMeterial data in costMeterial)
				{
					// (4 << 3) | 2 gives the header byte 0x22 for each material entry.
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(data, writer);
					CSProtoSerializer.Write(data, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// BaseWeaponGId is field 7 and is written after the materials, which keeps the field
			// order ascending: 1, 2, 4, 7, 8.
			ulong baseWeaponGId = obj.BaseWeaponGId;
			bool flag5 = baseWeaponGId != 0UL;
			if (flag5)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(baseWeaponGId, writer);
			}
			// Resources follow as repeated field 8, header byte 0x42, with the same per-element
			// sub-item bracketing as the materials.
			List<global::msg.CSWeaponCostResource> costResource = obj.CostResource;
			bool flag6 = costResource != null;
			if (flag6)
			{
				foreach (global::msg.CSWeaponCostResource data2 in costResource)
				{
					ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
					SubItemToken token2 = ProtoWriter.StartSubItem(data2, writer);
					CSProtoSerializer.Write(data2, writer);
					ProtoWriter.EndSubItem(token2, writer);
				}
			}
			// Extension data comes last, after every known field, so stored unknown fields follow
			// the recognised ones in the output.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads the upgrade response: 1 Result, 2 UpgradeType, 3 BaseWeaponId, 4 BaseWeaponGId, 5
		/// ProduceProp, 6 DataChange, 11 cost_diamond_instead. These numbers differ from the
		/// request, where BaseWeaponId is 2 and BaseWeaponGId is 7, so a change to one layout must
		/// not be copied to the other.
		/// </summary>
		private static global::msg.CSWeapon_UpgradeRes Read(global::msg.CSWeapon_UpgradeRes obj, ProtoReader reader)
		{
			for (;;)
			{
				int fieldNumber;
				while ((fieldNumber = reader.ReadFieldHeader()) > 0)
				{
					bool flag = fieldNumber != 1;
					if (flag)
					{
						bool flag2 = fieldNumber != 2;
						if (flag2)
						{
							bool flag3 = fieldNumber != 3;
							if (flag3)
							{
								bool flag4 = fieldNumber != 4;
								if (flag4)
								{
									bool flag5 = fieldNumber != 5;
									if (flag5)
									{
										bool flag6 = fieldNumber != 6;
										if (flag6)
										{
											// Field numbers 7 through 10 and anything above 11
											// have no case and land in extension data.
											bool flag7 = fieldNumber != 11;
											if (flag7)
											{
												bool flag8 = obj == null;
												if (flag8)
												{
													global::msg.CSWeapon_UpgradeRes csWeapon_UpgradeRes = new global::msg.CSWeapon_UpgradeRes();
													ProtoReader.NoteObject(csWeapon_UpgradeRes, reader);
													obj = csWeapon_UpgradeRes;
												}
												reader.AppendExtensionData(obj);
											}
											else
											{
												bool flag9 = obj == null;
												if (flag9)
												{
													global::msg.CSWeapon_UpgradeRes csWeapon_UpgradeRes2 = new global::msg.CSWeapon_UpgradeRes();
													ProtoReader.NoteObject(csWeapon_UpgradeRes2, reader);
													obj = csWeapon_UpgradeRes2;
												}
												// cost_diamond_instead is read as a signed 32-bit
												// varint.
												int cost_diamond_instead = reader.ReadInt32();
												obj.cost_diamond_instead = cost_diamond_instead;
											}
										}
										else
										{
											bool flag10 = obj == null;
											if (flag10)
											{
												global::msg.CSWeapon_UpgradeRes csWeapon_UpgradeRes3 = new global::msg.CSWeapon_UpgradeRes();
												ProtoReader.NoteObject(csWeapon_UpgradeRes3, reader);
												obj = csWeapon_UpgradeRes3;
											}
											// DataChange is merged through the PlayerDataChange
											// reader. The old object is kept when that reader
											// returns null.
											PlayerDataChange dataChange = obj.DataChange;
											SubItemToken token = ProtoReader.StartSubItem(reader);
											PlayerDataChange playerDataChange = CSProtoSerializer.Read(dataChange, reader);
											ProtoReader.EndSubItem(token, reader);
											bool flag11 = playerDataChange != null;
											if (flag11)
											{
												obj.DataChange = playerDataChange;
											}
										}
									}
									else
									{
										bool flag12 = obj == null;
										if (flag12)
										{
											global::msg.CSWeapon_UpgradeRes csWeapon_UpgradeRes4 = new global::msg.CSWeapon_UpgradeRes();
											ProtoReader.NoteObject(csWeapon_UpgradeRes4, reader);
											obj = csWeapon_UpgradeRes4;
										}
										// ProduceProp is merged through the Prop reader in the
										// same way as DataChange.
										Prop produceProp = obj.ProduceProp;
										SubItemToken token2 = ProtoReader.StartSubItem(reader);
										Prop prop = CSProtoSerializer.Read(produceProp, reader);
										ProtoReader.EndSubItem(token2, reader);
										bool flag13 = prop != null;
										if (flag13)
										{
											obj.ProduceProp = prop;
										}
									}
								}
								else
								{
									bool flag14 = obj == null;
									if (flag14)
									{
										global::msg.CSWeapon_UpgradeRes csWeapon_UpgradeRes5 = new global::msg.CSWeapon_UpgradeRes();
										ProtoReader.NoteObject(csWeapon_UpgradeRes5, reader);
										obj = csWeapon_UpgradeRes5;
									}
									// BaseWeaponGId is field 4 in this response, while the request
									// writes it as field 7.
									ulong baseWeaponGId = reader.ReadUInt64();
									obj.BaseWeaponGId = baseWeaponGId;
								}
							}
							else
							{
								bool flag15 = obj == null;
								if (flag15)
								{
									global::msg.CSWeapon_UpgradeRes csWeapon_UpgradeRes6 = new global::msg.CSWeapon_UpgradeRes();
									ProtoReader.NoteObject(csWeapon_UpgradeRes6, reader);
									obj = csWeapon_UpgradeRes6;
								}
								// BaseWeaponId is field 3 here and field 2 in the request.
								ulong baseWeaponId = reader.ReadUInt64();
								obj.BaseWeaponId = baseWeaponId;
							}
						}
						else
						{
							bool flag16 = obj == null;
							if (flag16)
							{
								global::msg.CSWeapon_UpgradeRes csWeapon_UpgradeRes7 = new global::msg.CSWeapon_UpgradeRes();
								ProtoReader.NoteObject(csWeapon_UpgradeRes7, reader);
								obj = csWeapon_UpgradeRes7;
							}
							int upgradeType = reader.ReadInt32();
							obj.UpgradeType = upgradeType;
						}
					}
					else
					{
						bool flag17 = obj == null;
						if (flag17)
						{
							global::msg.CSWeapon_UpgradeRes csWeapon_UpgradeRes8 = new global::msg.CSWeapon_UpgradeRes();
							ProtoReader.NoteObject(csWeapon_UpgradeRes8, reader);
							obj = csWeapon_UpgradeRes8;
						}
						// Result is field 1 and takes the number the request uses for UpgradeType.
						int result = reader.ReadInt32();
						obj.Result = result;
					}
				}
				break;
			}
			// Even when no fields are present a new CSWeapon_UpgradeRes is returned, which is why
			// the wrappers' non-null checks always pass for this type.
			bool flag18 = obj == null;
			if (flag18)
			{
				global::msg.CSWeapon_UpgradeRes csWeapon_UpgradeRes9 = new global::msg.CSWeapon_UpgradeRes();
				ProtoReader.NoteObject(csWeapon_UpgradeRes9, reader);
				obj = csWeapon_UpgradeRes9;
			}
			return obj;
		}

		/// <summary>
		/// Writes one card as a CSWeaponCostMeterial in field 1, using the material writer. A null
		/// Card leaves field 1 out.
		/// </summary>
		private static void Write(global::msg.CSWeapon_UseCardReq obj, ProtoWriter writer)
		{
			bool flag = obj.GetType() != typeof(global::msg.CSWeapon_UseCardReq);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSWeapon_UseCardReq), obj.GetType());
			}
			global::msg.CSWeaponCostMeterial card = obj.Card;
			bool flag2 = card != null;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(card, writer);
				CSProtoSerializer.Write(card, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads the card response: field 1 Result as int32, field 2 DataChange merged through the
		/// PlayerDataChange reader, and anything else into extension data.
		/// </summary>
		private static global::msg.CSWeapon_UseCardRes Read(global::msg.CSWeapon_UseCardRes obj, ProtoReader reader)
		{
			for (;;)
			{
				int fieldNumber;
				while ((fieldNumber = reader.ReadFieldHeader()) > 0)
				{
					bool flag = fieldNumber != 1;
					if (flag)
					{
						bool flag2 = fieldNumber != 2;
						if (flag2)
						{
							bool flag3 = obj == null;
							if (flag3)
							{
								global::msg.CSWeapon_UseCardRes csWeapon_UseCardRes = new global::msg.CSWeapon_UseCardRes();
								ProtoReader.NoteObject(csWeapon_UseCardRes, reader);
								obj = csWeapon_UseCardRes;
							}
							reader.AppendExtensionData(obj);
						}
						else
						{
							bool flag4 = obj == null;
							if (flag4)
							{
								global::msg.CSWeapon_UseCardRes csWeapon_UseCardRes2 = new global::msg.CSWeapon_UseCardRes();
								ProtoReader.NoteObject(csWeapon_UseCardRes2, reader);
								obj = csWeapon_UseCardRes2;
							}
							PlayerDataChange dataChange = obj.DataChange;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							PlayerDataChange playerDataChange = CSProtoSerializer.Read(dataChange, reader);
							ProtoReader.EndSubItem(token, reader);
							bool flag5 = playerDataChange != null;
							if (flag5)
							{
								// DataChange is replaced only by a non-null result; otherwise the
								// earlier value stays.
								obj.DataChange = playerDataChange;
							}
						}
					}
					else
					{
						bool flag6 = obj == null;
						if (flag6)
						{
							global::msg.CSWeapon_UseCardRes csWeapon_UseCardRes3 = new global::msg.CSWeapon_UseCardRes();
							ProtoReader.NoteObject(csWeapon_UseCardRes3, reader);
							obj = csWeapon_UseCardRes3;
						}
						int result = reader.ReadInt32();
						obj.Result = result;
					}
				}
				break;
			}
			bool flag7 = obj == null;
			if (flag7)
			{
				global::msg.CSWeapon_UseCardRes csWeapon_UseCardRes4 = new global::msg.CSWeapon_UseCardRes();
				ProtoReader.NoteObject(csWeapon_UseCardRes4, reader);
				obj = csWeapon_UseCardRes4;
			}
			return obj;
		}

		/// <summary>
		/// Writes a material as Id (field 1, uint64), Num (field 2, int32) and Gid (field 3,
		/// uint64), each skipped when zero. It is called once per element by the upgrade writer and
		/// once by the card writer.
		/// </summary>
		private static void Write(global::msg.CSWeaponCostMeterial obj, ProtoWriter writer)
		{
			bool flag = obj.GetType() != typeof(global::msg.CSWeaponCostMeterial);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSWeaponCostMeterial), obj.GetType());
			}
			ulong id = obj.Id;
			bool flag2 = id != 0UL;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				// Example: Id 5, Num 2, Gid 0 encode as 08 05 10 02, and Gid is left out entirely.
				ProtoWriter.WriteUInt64(id, writer);
			}
			int num = obj.Num;
			bool flag3 = num != 0;
			if (flag3)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			ulong gid = obj.Gid;
			bool flag4 = gid != 0UL;
			if (flag4)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(gid, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads the same three fields under the same numbers as the writer, so a material
		/// round-trips. A field that appears twice overwrites the earlier value, so the last one
		/// wins.
		/// </summary>
		private static global::msg.CSWeaponCostMeterial Read(global::msg.CSWeaponCostMeterial obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				bool flag = fieldNumber != 1;
				if (flag)
				{
					bool flag2 = fieldNumber != 2;
					if (flag2)
					{
						bool flag3 = fieldNumber != 3;
						if (flag3)
						{
							bool flag6 = obj == null;
							if (flag6)
							{
								global::msg.CSWeaponCostMeterial csWeaponCostMeterial = new global::msg.CSWeaponCostMeterial();
								ProtoReader.NoteObject(csWeaponCostMeterial, reader);
								obj = csWeaponCostMeterial;
							}
							reader.AppendExtensionData(obj);
						}
						else
						{
							bool flag4 = obj == null;
							if (flag4)
							{
								global::msg.CSWeaponCostMeterial csWeaponCostMeterial2 = new global::msg.CSWeaponCostMeterial();
								ProtoReader.NoteObject(csWeaponCostMeterial2, reader);
								obj = csWeaponCostMeterial2;
							}
							// Gid and Id are both unsigned 64-bit, and ReadUInt64 returns large
							// values unchanged rather than treating them as negative.
							ulong gid = reader.ReadUInt64();
							obj.Gid = gid;
						}
					}
					else
					{
						bool flag5 = obj == null;
						if (flag5)
						{
							global::msg.CSWeaponCostMeterial csWeaponCostMeterial3 = new global::msg.CSWeaponCostMeterial();
							ProtoReader.NoteObject(csWeaponCostMeterial3, reader);
							obj = csWeaponCostMeterial3;
						}
						int num2 = reader.ReadInt32();
						obj.Num = num2;
					}
				}
				else
				{
					bool flag7 = obj == null;
					if (flag7)
					{
						global::msg.CSWeaponCostMeterial csWeaponCostMeterial4 = new global::msg.CSWeaponCostMeterial();
						ProtoReader.NoteObject(csWeaponCostMeterial4, reader);
						obj = csWeaponCostMeterial4;
					}
					ulong id = reader.ReadUInt64();
					obj.Id = id;
				}
			}
			bool flag8 = obj == null;
			if (flag8)
			{
				global::msg.CSWeaponCostMeterial csWeaponCostMeterial5 = new global::msg.CSWeaponCostMeterial();
				ProtoReader.NoteObject(csWeaponCostMeterial5, reader);
				obj = csWeaponCostMeterial5;
			}
			return obj;
		}

		/// <summary>
		/// Writes a resource cost as type and value, both int32 varints in fields 1 and 2. An
		/// all-zero entry writes nothing here, but the parent still emits a field-8 record of
		/// length 0 for it.
		/// </summary>
		private static void Write(global::msg.CSWeaponCostResource obj, ProtoWriter writer)
		{
			bool flag = obj.GetType() != typeof(global::msg.CSWeaponCostResource);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSWeaponCostResource), obj.GetType());
			}
			int type = obj.type;
			bool flag2 = type != 0;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(type, writer);
			}
			int value = obj.value;
			bool flag3 = value != 0;
			if (flag3)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads type from field 1 and value from field 2. Other numbers are kept as extension
		/// data, and empty input returns a fresh instance.
		/// </summary>
		private static global::msg.CSWeaponCostResource Read(global::msg.CSWeaponCostResource obj, ProtoReader reader)
		{
			for (;;)
			{
				int fieldNumber;
				while ((fieldNumber = reader.ReadFieldHeader()) > 0)
				{
					bool flag = fieldNumber != 1;
					if (flag)
					{
						bool flag2 = fieldNumber != 2;
						if (flag2)
						{
							bool flag3 = obj == null;
							if (flag3)
							{
								global::msg.CSWeaponCostResource csWeaponCostResource = new global::msg.CSWeaponCostResource();
								ProtoReader.NoteObject(csWeaponCostResource, reader);
								obj = csWeaponCostResource;
							}
							reader.AppendExtensionData(obj);
						}
						else
						{
							bool flag4 = obj == null;
							if (flag4)
							{
								global::msg.CSWeaponCostResource csWeaponCostResource2 = new global::msg.CSWeaponCostResource();
								ProtoReader.NoteObject(csWeaponCostResource2, reader);
								obj = csWeaponCostResource2;
							}
							int value2 = reader.ReadInt32();
							// value is read as a signed 32-bit varint, matching WriteInt32 in the
							// writer, so negative amounts come back unchanged.
							obj.value = value2;
						}
					}
					else
					{
						bool flag5 = obj == null;
						if (flag5)
						{
							global::msg.CSWeaponCostResource csWeaponCostResource3 = new global::msg.CSWeaponCostResource();
							ProtoReader.NoteObject(csWeaponCostResource3, reader);
							obj = csWeaponCostResource3;
						}
						int type = reader.ReadInt32();
						obj.type = type;
					}
				}
				break;
			}
			bool flag6 = obj == null;
			if (flag6)
			{
				global::msg.CSWeaponCostResource csWeaponCostResource4 = new global::msg.CSWeaponCostResource();
				ProtoReader.NoteObject(csWeaponCostResource4, reader);
				obj = csWeaponCostResource4;
			}
			return obj;
		}

		/// <summary>
		/// Reads an extension descriptor: field 1 ExtendTypeID, 3 ItemID and 4 ItemAgingType as
		/// int64, and 5 TotalPrice, 6 LowestPayTime and 7 UnitPrice as int32. Field 2 has no case
		/// and goes to extension data.
		/// </summary>
		private static global::msg.CSWeaponExtendDesc Read(global::msg.CSWeaponExtendDesc obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				bool flag = fieldNumber != 1;
				if (flag)
				{
					bool flag2 = fieldNumber != 3;
					if (flag2)
					{
						bool flag3 = fieldNumber != 4;
						if (flag3)
						{
							bool flag4 = fieldNumber != 5;
							if (flag4)
							{
								bool flag5 = fieldNumber != 6;
								if (flag5)
								{
									bool flag6 = fieldNumber != 7;
									if (flag6)
									{
										bool flag14 = obj == null;
										if (flag14)
										{
											global::msg.CSWeaponExtendDesc csWeaponExtendDesc = new global::msg.CSWeaponExtendDesc();
											ProtoReader.NoteObject(csWeaponExtendDesc, reader);
											obj = csWeaponExtendDesc;
										}
										reader.AppendExtensionData(obj);
									}
									else
									{
										bool flag7 = obj == null;
										if (flag7)
										{
											global::msg.CSWeaponExtendDesc csWeaponExtendDesc2 = new global::msg.CSWeaponExtendDesc();
											ProtoReader.NoteObject(csWeaponExtendDesc2, reader);
											obj = csWeaponExtendDesc2;
										}
										// UnitPrice is field 7 and is stored without any check
										// against TotalPrice or LowestPayTime.
										int unitPrice = reader.ReadInt32();
										obj.UnitPrice = unitPrice;
									}
								}
								else
								{
									bool flag8 = obj == null;
									if (flag8)
									{
										global::msg.CSWeaponExtendDesc csWeaponExtendDesc3 = new global::msg.CSWeaponExtendDesc();
										ProtoReader.NoteObject(csWeaponExtendDesc3, reader);
										obj = csWeaponExtendDesc3;
									}
									int lowestPayTime = reader.ReadInt32();
									obj.LowestPayTime = lowestPayTime;
								}
							}
							else
							{
								bool flag9 = obj == null;
								if (flag9)
								{
									global::msg.CSWeaponExtendDesc csWeaponExtendDesc4 = new global::msg.CSWeaponExtendDesc();
									ProtoReader.NoteObject(csWeaponExtendDesc4, reader);
									obj = csWeaponExtendDesc4;
								}
								int totalPrice = reader.ReadInt32();
								obj.TotalPrice = totalPrice;
							}
						}
						else
						{
							bool flag10 = obj == null;
							if (flag10)
							{
								global::msg.CSWeaponExtendDesc csWeaponExtendDesc5 = new global::msg.CSWeaponExtendDesc();
								ProtoReader.NoteObject(csWeaponExtendDesc5, reader);
								obj = csWeaponExtendDesc5;
							}
							// ItemAgingType is read as a 64-bit integer even though the other
							// fields from 5 upward are 32-bit.
							long itemAgingType = reader.ReadInt64();
							obj.ItemAgingType = itemAgingType;
						}
					}
					else
					{
						bool flag11 = obj == null;
						if (flag11)
						{
							global::msg.CSWeaponExtendDesc csWeaponExtendDesc6 = new global::msg.CSWeaponExtendDesc();
							ProtoReader.NoteObject(csWeaponExtendDesc6, reader);
							obj = csWeaponExtendDesc6;
						}
						long itemID = reader.ReadInt64();
						obj.ItemID = itemID;
					}
				}
				else
				{
					bool flag12 = obj == null;
					if (flag12)
					{
						global::msg.CSWeaponExtendDesc csWeaponExtendDesc7 = new global::msg.CSWeaponExtendDesc();
						ProtoReader.NoteObject(csWeaponExtendDesc7, reader);
						obj = csWeaponExtendDesc7;
					}
					long extendTypeID = reader.ReadInt64();
					obj.ExtendTypeID = extendTypeID;
				}
			}
			bool flag13 = obj == null;
			if (flag13)
			{
				global::msg.CSWeaponExtendDesc csWeaponExtendDesc8 = new global::msg.CSWeaponExtendDesc();
				ProtoReader.NoteObject(csWeaponExtendDesc8, reader);
				obj = csWeaponExtendDesc8;
			}
			return obj;
		}

		/// <summary>
		/// Reads a blueprint descriptor with nine int32 fields: 1 Id, 2 MainType, then the pairs 3
		/// Row1/4 MapID1, 5 Row2/6 MapID2, 7 Row3/8 MapID3, and 9 Quality. Other numbers go to
		/// extension data.
		/// </summary>
		private static global::msg.CSWeaponMakeBlueprintDesc Read(global::msg.CSWeaponMakeBlueprintDesc obj, ProtoReader reader)
		{
			for (;;)
			{
				int fieldNumber;
				while ((fieldNumber = reader.ReadFieldHeader()) > 0)
				{
					bool flag = fieldNumber != 1;
					if (flag)
					{
						bool flag2 = fieldNumber != 2;
						if (flag2)
						{
							bool flag3 = fieldNumber != 3;
							if (flag3)
							{
								bool flag4 = fieldNumber != 4;
								if (flag4)
								{
									bool flag5 = fieldNumber != 5;
									if (flag5)
									{
										bool flag6 = fieldNumber != 6;
										if (flag6)
										{
											bool flag7 = fieldNumber != 7;
											if (flag7)
											{
												bool flag8 = fieldNumber != 8;
												if (flag8)
												{
													bool flag9 = fieldNumber != 9;
													if (flag9)
													{
														bool flag18 = obj == null;
														if (flag18)
														{
															global::msg.CSWeaponMakeBlueprintDesc csWeaponMakeBlueprintDesc = new global::msg.CSWeaponMakeBlueprintDesc();
															ProtoReader.NoteObject(csWeaponMakeBlueprintDesc, reader);
															obj = csWeaponMakeBlueprintDesc;
														}
														reader.AppendExtensionData(obj);
													}
													else
													{
														bool flag10 = obj == null;
														if (flag10)
														{
															global::msg.CSWeaponMakeBlueprintDesc csWeaponMakeBlueprintDesc2 = new global::msg.CSWeaponMakeBlueprintDesc();
															ProtoReader.NoteObject(csWeaponMakeBlueprintDesc2, reader);
															obj = csWeaponMakeBlueprintDesc2;
														}
														int quality = reader.ReadInt32();
														obj.Quality = quality;
													}
												}
												else
												{
													bool flag11 = obj == null;
													if (flag11)
													{
														global::msg.CSWeaponMakeBlueprintDesc csWeaponMakeBlueprintDesc3 = new global::msg.CSWeaponMakeBlueprintDesc();
														ProtoReader.NoteObject(csWeaponMakeBlueprintDesc3, reader);
														obj = csWeaponMakeBlueprintDesc3;
													}
													int mapID = reader.ReadInt32();
													// The local mapID holds field 8 and goes to MapID3.
													// Local names in this method do not follow the
													// property numbers, so check the assignment, not the
													// variable name.
													obj.MapID3 = mapID;
												}
											}
											else
											{
												bool flag12 = obj == null;
												if (flag12)
												{
													global::msg.CSWeaponMakeBlueprintDesc csWeaponMakeBlueprintDesc4 = new global::msg.CSWeaponMakeBlueprintDesc();
													ProtoReader.NoteObject(csWeaponMakeBlueprintDesc4, reader);
													obj = csWeaponMakeBlueprintDesc4;
												}
												int row = reader.ReadInt32();
												// Field 7 is stored into Row3, the third row of the
												// three row and map pairs.
												obj.Row3 = row;
											}
										}
										else
										{
											bool flag13 = obj == null;
											if (flag13)
											{
												global::msg.CSWeaponMakeBlueprintDesc csWeaponMakeBlueprintDesc5 = new global::msg.CSWeaponMakeBlueprintDesc();
												ProtoReader.NoteObject(csWeaponMakeBlueprintDesc5, reader);
												obj = csWeaponMakeBlueprintDesc5;
											}
											int mapID2 = reader.ReadInt32();
											obj.MapID2 = mapID2;
										}
									}
									else
									{
										bool flag14 = obj == null;
										if (flag14)
										{
											global::msg.CSWeaponMakeBlueprintDesc csWeaponMakeBlueprintDesc6 = new global::msg.CSWeaponMakeBlueprintDesc();
											ProtoReader.NoteObject(csWeaponMakeBlueprintDesc6, reader);
											obj = csWeaponMakeBlueprintDesc6;
										}
										int row2 = reader.ReadInt32();
										obj.Row2 = row2;
									}
								}
								else
								{
									bool flag15 = obj == null;
									if (flag15)
									{
										global::msg.CSWeaponMakeBlueprintDesc csWeaponMakeBlueprintDesc7 = new global::msg.CSWeaponMakeBlueprintDesc();
										ProtoReader.NoteObject(csWeaponMakeBlueprintDesc7, reader);
										obj = csWeaponMakeBlueprintDesc7;
									}
									int mapID3 = reader.ReadInt32();
									// Field 4 goes to MapID1 through the local mapID3, and field 3
									// goes to Row1 through row3.
									obj.MapID1 = mapID3;
								}
							}
							else
							{
								bool flag16 = obj == null;
								if (flag16)
								{
									global::msg.CSWeaponMakeBlueprintDesc csWeaponMakeBlueprintDesc8 = new global::msg.CSWeaponMakeBlueprintDesc();
									ProtoReader.NoteObject(csWeaponMakeBlueprintDesc8, reader);
									obj = csWeaponMakeBlueprintDesc8;
								}
								int row3 = reader.ReadInt32();
								obj.Row1 = row3;
							}
						}
						else
						{
							bool flag17 = obj == null;
							if (flag17)
							{
								global::msg.CSWeaponMakeBlueprintDesc csWeaponMakeBlueprintDesc9 = new global::msg.CSWeaponMakeBlueprintDesc();
								ProtoReader.NoteObject(csWeaponMakeBlueprintDesc9, reader);
								obj = csWeaponMakeBlueprintDesc9;
							}
							int mainType = reader.ReadInt32();
							obj.MainType = mainType;
						}
					}
					else
					{
						bool flag19 = obj == null;
						if (flag19)
						{
							global::msg.CSWeaponMakeBlueprintDesc csWeaponMakeBlueprintDesc10 = new global::msg.CSWeaponMakeBlueprintDesc();
							ProtoReader.NoteObject(csWeaponMakeBlueprintDesc10, reader);
							obj = csWeaponMakeBlueprintDesc10;
						}
						int id = reader.ReadInt32();
						// Id here is int32, unlike the uint64 Id of CSWeaponCostMeterial.
						obj.Id = id;
					}
				}
				break;
			}
			// A descriptor with no fields still comes back as a new instance registered with the
			// reader.
			bool flag20 = obj == null;
			if (flag20)
			{
				global::msg.CSWeaponMakeBlueprintDesc csWeaponMakeBlueprintDesc11 = new global::msg.CSWeaponMakeBlueprintDesc();
				ProtoReader.NoteObject(csWeaponMakeBlueprintDesc11, reader);
				obj = csWeaponMakeBlueprintDesc11;
			}
			return obj;
		}
	}
}
