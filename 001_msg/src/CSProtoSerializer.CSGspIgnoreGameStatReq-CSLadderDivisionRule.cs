/*
 * Converts a group of client/server message types to and from the protobuf wire format by hand, as
 * one piece of a partial TypeModel subclass. Each Write overload checks the exact runtime type and
 * emits the known fields in ascending field-number order as tag-plus-value pairs. It then appends
 * any unknown fields kept from an earlier read, so they survive a round trip. Each Read overload
 * loops over field headers until the reader reports the end of the message, creates the target
 * object on the first field, registers it with NoteObject, and dispatches on the field number;
 * numbers it does not recognise go to extension data. Nested messages and repeated items call
 * other Read and Write overloads between StartSubItem and EndSubItem, so those calls must stay
 * paired around each nested body.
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
		/// Writes room_id as field 1 only when it is nonzero, so a zero id produces no bytes and a
		/// reader keeps the type's default. Example: room_id 5 becomes header byte 0x08 ((1
		/// &lt;&lt; 3) | varint wire type 0) followed by 0x05.
		/// </summary>
		private static void Write(CSGspIgnoreGameStatReq obj, ProtoWriter writer)
		{
			// Compares the exact type rather than using "is". A subclass instance could carry
			// members this method does not write, so it throws instead of emitting a partial
			// message.
			if (obj.GetType() != typeof(CSGspIgnoreGameStatReq))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CSGspIgnoreGameStatReq), obj.GetType());
			}
			uint num = obj.room_id;
			if (num != 0U)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(num, writer);
			}
			// Re-emits the fields that were not recognised when the object was read, placing them
			// after the known fields.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Merges into obj when one is passed and otherwise builds a new instance. Field 1 is
		/// result as a varint int32, and every other field number is kept as extension data. An
		/// empty stream still returns a fresh default object rather than null.
		/// </summary>
		private static CSGspIgnoreGameStatRes Read(CSGspIgnoreGameStatRes obj, ProtoReader reader)
		{
			int fieldNumber;
			// ReadFieldHeader returns zero at the end of the message or of the current sub-item,
			// which ends the loop.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					// The object is created only when the first field arrives, so an obj passed in
					// by the caller is filled in place and never replaced.
					if (obj == null)
					{
						CSGspIgnoreGameStatRes csgspIgnoreGameStatRes = new CSGspIgnoreGameStatRes();
						// Registers the new instance with the reader for its object tracking; this
						// happens before any field value is stored on it.
						ProtoReader.NoteObject(csgspIgnoreGameStatRes, reader);
						obj = csgspIgnoreGameStatRes;
					}
					// Unknown fields are stored on obj instead of being discarded, so a later
					// Write of the same object can reproduce them.
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						CSGspIgnoreGameStatRes csgspIgnoreGameStatRes2 = new CSGspIgnoreGameStatRes();
						ProtoReader.NoteObject(csgspIgnoreGameStatRes2, reader);
						obj = csgspIgnoreGameStatRes2;
					}
					// Reads result as a varint int32. A negative code sent as a ten-byte
					// sign-extended varint reads back as the same negative number.
					int num2 = reader.ReadInt32();
					obj.result = num2;
				}
			}
			// obj can still be null here only when the input held no fields at all.
			if (obj == null)
			{
				CSGspIgnoreGameStatRes csgspIgnoreGameStatRes3 = new CSGspIgnoreGameStatRes();
				ProtoReader.NoteObject(csgspIgnoreGameStatRes3, reader);
				obj = csgspIgnoreGameStatRes3;
			}
			return obj;
		}

		/// <summary>
		/// Always writes friend_player_id, even when it is zero, so field 1 is present on the wire.
		/// equip_card_type is omitted when it is zero. Example: friend_player_id 0 and
		/// equip_card_type 0 yield just the two bytes 0x08 0x00.
		/// </summary>
		private static void Write(CSHalfJoinRoomMatchReq obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(CSHalfJoinRoomMatchReq))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CSHalfJoinRoomMatchReq), obj.GetType());
			}
			ulong num = obj.friend_player_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt64(num, writer);
			int num2 = obj.equip_card_type;
			if (num2 != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num2, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// The nested ifs act as a switch on the field number: field 1 fills result, field 2 fills
		/// map_id as a uint32, and anything else goes to extension data. If a field number repeats,
		/// the last value read wins.
		/// </summary>
		private static CSHalfJoinRoomMatchRes Read(CSHalfJoinRoomMatchRes obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (obj == null)
						{
							CSHalfJoinRoomMatchRes cshalfJoinRoomMatchRes = new CSHalfJoinRoomMatchRes();
							ProtoReader.NoteObject(cshalfJoinRoomMatchRes, reader);
							obj = cshalfJoinRoomMatchRes;
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							CSHalfJoinRoomMatchRes cshalfJoinRoomMatchRes2 = new CSHalfJoinRoomMatchRes();
							ProtoReader.NoteObject(cshalfJoinRoomMatchRes2, reader);
							obj = cshalfJoinRoomMatchRes2;
						}
						uint num2 = reader.ReadUInt32();
						obj.map_id = num2;
					}
				}
				else
				{
					if (obj == null)
					{
						CSHalfJoinRoomMatchRes cshalfJoinRoomMatchRes3 = new CSHalfJoinRoomMatchRes();
						ProtoReader.NoteObject(cshalfJoinRoomMatchRes3, reader);
						obj = cshalfJoinRoomMatchRes3;
					}
					int num3 = reader.ReadInt32();
					obj.result = num3;
				}
			}
			if (obj == null)
			{
				CSHalfJoinRoomMatchRes cshalfJoinRoomMatchRes4 = new CSHalfJoinRoomMatchRes();
				ProtoReader.NoteObject(cshalfJoinRoomMatchRes4, reader);
				obj = cshalfJoinRoomMatchRes4;
			}
			return obj;
		}

		/// <summary>
		/// Always writes fields 1 to 3 (friend id, bus id, team id). roomsvr_id and friend_zone_id
		/// appear only when nonzero. A negative friend_zone_id is written by WriteInt32 as a
		/// sign-extended varint ten bytes long.
		/// </summary>
		private static void Write(CSInvitePlayerReq obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(CSInvitePlayerReq))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CSInvitePlayerReq), obj.GetType());
			}
			ulong num = obj.friend_player_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt64(num, writer);
			uint num2 = obj.friend_conn_bus_id;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num2, writer);
			uint num3 = obj.team_id;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num3, writer);
			int num4 = obj.roomsvr_id;
			if (num4 != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num4, writer);
			}
			int num5 = obj.friend_zone_id;
			if (num5 != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num5, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads result from field 1 and friend_player_id from field 2 as an unsigned 64-bit
		/// varint; other numbers go to extension data.
		/// </summary>
		private static CSInvitePlayerRes Read(CSInvitePlayerRes obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (obj == null)
						{
							CSInvitePlayerRes csinvitePlayerRes = new CSInvitePlayerRes();
							ProtoReader.NoteObject(csinvitePlayerRes, reader);
							obj = csinvitePlayerRes;
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							CSInvitePlayerRes csinvitePlayerRes2 = new CSInvitePlayerRes();
							ProtoReader.NoteObject(csinvitePlayerRes2, reader);
							obj = csinvitePlayerRes2;
						}
						ulong num2 = reader.ReadUInt64();
						obj.friend_player_id = num2;
					}
				}
				else
				{
					if (obj == null)
					{
						CSInvitePlayerRes csinvitePlayerRes3 = new CSInvitePlayerRes();
						ProtoReader.NoteObject(csinvitePlayerRes3, reader);
						obj = csinvitePlayerRes3;
					}
					int num3 = reader.ReadInt32();
					obj.result = num3;
				}
			}
			if (obj == null)
			{
				CSInvitePlayerRes csinvitePlayerRes4 = new CSInvitePlayerRes();
				ProtoReader.NoteObject(csinvitePlayerRes4, reader);
				obj = csinvitePlayerRes4;
			}
			return obj;
		}

		/// <summary>
		/// Skips every scalar when it is zero and the nested info when it is null. An all-zero
		/// message with no be_inviter_info therefore writes only its stored extension data.
		/// </summary>
		private static void Write(CSInviteResultC2SNtf obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(CSInviteResultC2SNtf))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CSInviteResultC2SNtf), obj.GetType());
			}
			ulong num = obj.inviter_playerid;
			if (num != 0UL)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(num, writer);
			}
			uint num2 = obj.team_id;
			if (num2 != 0U)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(num2, writer);
			}
			int num3 = obj.roomsvr_id;
			if (num3 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num3, writer);
			}
			int num4 = obj.invite_result;
			if (num4 != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num4, writer);
			}
			PlayerSimpleInfo playerSimpleInfo = obj.be_inviter_info;
			if (playerSimpleInfo != null)
			{
				// Field 5 uses the length-delimited wire type because the nested PlayerSimpleInfo
				// is written as an embedded message. Its header byte is (5 << 3) | 2 = 0x2A.
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				// StartSubItem reserves room for a length prefix, which EndSubItem fills in once
				// the nested bytes are known. The token must go back to the matching EndSubItem.
				SubItemToken token = ProtoWriter.StartSubItem(playerSimpleInfo, writer);
				CSProtoSerializer.Write(playerSimpleInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			int num5 = obj.room_zone_id;
			if (num5 != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num5, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Field 1 is the nested friend_info message and field 2 is invite_result; other numbers
		/// are kept as extension data.
		/// </summary>
		private static CSInviteResultS2CNtf Read(CSInviteResultS2CNtf obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (obj == null)
						{
							CSInviteResultS2CNtf csinviteResultS2CNtf = new CSInviteResultS2CNtf();
							ProtoReader.NoteObject(csinviteResultS2CNtf, reader);
							obj = csinviteResultS2CNtf;
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							CSInviteResultS2CNtf csinviteResultS2CNtf2 = new CSInviteResultS2CNtf();
							ProtoReader.NoteObject(csinviteResultS2CNtf2, reader);
							obj = csinviteResultS2CNtf2;
						}
						int num2 = reader.ReadInt32();
						obj.invite_result = num2;
					}
				}
				else
				{
					if (obj == null)
					{
						CSInviteResultS2CNtf csinviteResultS2CNtf3 = new CSInviteResultS2CNtf();
						ProtoReader.NoteObject(csinviteResultS2CNtf3, reader);
						obj = csinviteResultS2CNtf3;
					}
					// StartSubItem reads the length prefix and limits the nested Read to that many
					// bytes. The EndSubItem call right after it closes that limit before the outer
					// loop continues.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing the current friend_info lets a repeated field 1 merge into the same
					// object instead of replacing it.
					PlayerSimpleInfo playerSimpleInfo = CSProtoSerializer.Read(obj.friend_info, reader);
					ProtoReader.EndSubItem(token, reader);
					PlayerSimpleInfo playerSimpleInfo2 = playerSimpleInfo;
					// Stores the result only when it is non-null, so an existing friend_info is
					// never cleared here.
					if (playerSimpleInfo2 != null)
					{
						obj.friend_info = playerSimpleInfo2;
					}
				}
			}
			if (obj == null)
			{
				CSInviteResultS2CNtf csinviteResultS2CNtf4 = new CSInviteResultS2CNtf();
				ProtoReader.NoteObject(csinviteResultS2CNtf4, reader);
				obj = csinviteResultS2CNtf4;
			}
			return obj;
		}

		/// <summary>
		/// Always writes team_id as field 1. roomsvr_id is written as field 2 only when nonzero.
		/// </summary>
		private static void Write(CSJoinMatchReq obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(CSJoinMatchReq))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CSJoinMatchReq), obj.GetType());
			}
			uint num = obj.team_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num, writer);
			int num2 = obj.roomsvr_id;
			if (num2 != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num2, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Only field 1, result, is known here; every other field is kept as extension data.
		/// </summary>
		private static CSJoinMatchRes Read(CSJoinMatchRes obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (obj == null)
					{
						CSJoinMatchRes csjoinMatchRes = new CSJoinMatchRes();
						ProtoReader.NoteObject(csjoinMatchRes, reader);
						obj = csjoinMatchRes;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						CSJoinMatchRes csjoinMatchRes2 = new CSJoinMatchRes();
						ProtoReader.NoteObject(csjoinMatchRes2, reader);
						obj = csjoinMatchRes2;
					}
					int num2 = reader.ReadInt32();
					obj.result = num2;
				}
			}
			if (obj == null)
			{
				CSJoinMatchRes csjoinMatchRes3 = new CSJoinMatchRes();
				ProtoReader.NoteObject(csjoinMatchRes3, reader);
				obj = csjoinMatchRes3;
			}
			return obj;
		}

		/// <summary>
		/// Writes up to nine fields in order. team_id is unconditional; profile, pass_data and
		/// password are skipped when null, and the integers are skipped when zero. An empty but
		/// non-null password array is still written, as a header plus a zero length.
		/// </summary>
		private static void Write(CSJoinTeamReq obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(CSJoinTeamReq))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CSJoinTeamReq), obj.GetType());
			}
			uint num = obj.team_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num, writer);
			PlayerSimpleInfo playerSimpleInfo = obj.profile;
			if (playerSimpleInfo != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(playerSimpleInfo, writer);
				CSProtoSerializer.Write(playerSimpleInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			int num2 = obj.roomsvr_id;
			if (num2 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num2, writer);
			}
			int num3 = obj.source;
			if (num3 != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num3, writer);
			}
			int num4 = obj.index;
			if (num4 != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num4, writer);
			}
			MatchPlayerPassData matchPlayerPassData = obj.pass_data;
			if (matchPlayerPassData != null)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				// Hands pass_data to WriteObject with model key 793, which lets the type model
				// choose the serializer instead of calling a Write overload here. WriteObject
				// frames the sub-message itself, so no StartSubItem pair appears around it.
				ProtoWriter.WriteObject(matchPlayerPassData, 793, writer);
			}
			int num5 = obj.join_source;
			if (num5 != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num5, writer);
			}
			byte[] array = obj.password;
			if (array != null)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				// WriteBytes writes the length and then the raw bytes. Example: a 3-byte password
				// becomes 0x42 ((8 << 3) | 2), 0x03, then the three bytes.
				ProtoWriter.WriteBytes(array, writer);
			}
			uint num6 = obj.inviter_playerid;
			if (num6 != 0U)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(num6, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Decodes fields 1 to 19 through a chain of nested ifs, one branch per number. The
		/// innermost branch sends any other number to extension data. Each branch creates obj if
		/// needed before assigning, so fields may arrive in any order.
		/// </summary>
		private static CSJoinTeamRes Read(CSJoinTeamRes obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (fieldNumber != 3)
						{
							if (fieldNumber != 4)
							{
								if (fieldNumber != 5)
								{
									if (fieldNumber != 6)
									{
										if (fieldNumber != 7)
										{
											if (fieldNumber != 8)
											{
												if (fieldNumber != 9)
												{
													if (fieldNumber != 10)
													{
														if (fieldNumber != 11)
														{
															if (fieldNumber != 12)
															{
																if (fieldNumber != 13)
																{
																	if (fieldNumber != 14)
																	{
																		if (fieldNumber != 15)
																		{
																			if (fieldNumber != 16)
																			{
																				if (fieldNumber != 17)
																				{
																					if (fieldNumber != 18)
																					{
																						if (fieldNumber != 19)
																						{
																							if (obj == null)
																							{
																								CSJoinTeamRes csjoinTeamRes = new CSJoinTeamRes();
																								ProtoReader.NoteObject(csjoinTeamRes, reader);
																								obj = csjoinTeamRes;
																							}
																							reader.AppendExtensionData(obj);
																						}
																						else
																						{
																							if (obj == null)
																							{
																								CSJoinTeamRes csjoinTeamRes2 = new CSJoinTeamRes();
																								ProtoReader.NoteObject(csjoinTeamRes2, reader);
																								obj = csjoinTeamRes2;
																							}
																							// AppendBytes adds to the bytes already in password.
																							// If field 19 appears twice, the two chunks are
																							// concatenated rather than the second replacing the
																							// first.
																							byte[] array = ProtoReader.AppendBytes(obj.password, reader);
																							if (array != null)
																							{
																								obj.password = array;
																							}
																						}
																					}
																					else
																					{
																						if (obj == null)
																						{
																							CSJoinTeamRes csjoinTeamRes3 = new CSJoinTeamRes();
																							ProtoReader.NoteObject(csjoinTeamRes3, reader);
																							obj = csjoinTeamRes3;
																						}
																						int num2 = reader.ReadInt32();
																						obj.is_diy_published = num2;
																					}
																				}
																				else
																				{
																					if (obj == null)
																					{
																						CSJoinTeamRes csjoinTeamRes4 = new CSJoinTeamRes();
																						ProtoReader.NoteObject(csjoinTeamRes4, reader);
																						obj = csjoinTeamRes4;
																					}
																					int num2 = reader.ReadInt32();
																					obj.owner_praise_count = num2;
																				}
																			}
																			else
																			{
																				if (obj == null)
																				{
																					CSJoinTeamRes csjoinTeamRes5 = new CSJoinTeamRes();
																					ProtoReader.NoteObject(csjoinTeamRes5, reader);
																					obj = csjoinTeamRes5;
																				}
																				int num2 = reader.ReadInt32();
																				obj.room_praise_count = num2;
																			}
																		}
																		else
																		{
																			if (obj == null)
																			{
																				CSJoinTeamRes csjoinTeamRes6 = new CSJoinTeamRes();
																				ProtoReader.NoteObject(csjoinTeamRes6, reader);
																				obj = csjoinTeamRes6;
																			}
																			SubItemToken token = ProtoReader.StartSubItem(reader);
																			// Merges into the existing setting_data from field
																			// 15. A null return leaves the field unchanged.
																			RoomSettingData roomSettingData = CSProtoSerializer.Read(obj.setting_data, reader);
																			ProtoReader.EndSubItem(token, reader);
																			RoomSettingData roomSettingData2 = roomSettingData;
																			if (roomSettingData2 != null)
																			{
																				obj.setting_data = roomSettingData2;
																			}
																		}
																	}
																	else
																	{
																		if (obj == null)
																		{
																			CSJoinTeamRes csjoinTeamRes7 = new CSJoinTeamRes();
																			ProtoReader.NoteObject(csjoinTeamRes7, reader);
																			obj = csjoinTeamRes7;
																		}
																		int num2 = reader.ReadInt32();
																		obj.room_type = num2;
																	}
																}
																else
																{
																	if (obj == null)
																	{
																		CSJoinTeamRes csjoinTeamRes8 = new CSJoinTeamRes();
																		ProtoReader.NoteObject(csjoinTeamRes8, reader);
																		obj = csjoinTeamRes8;
																	}
																	int num2 = reader.ReadInt32();
																	obj.room_zone_id = num2;
																}
															}
															else
															{
																if (obj == null)
																{
																	CSJoinTeamRes csjoinTeamRes9 = new CSJoinTeamRes();
																	ProtoReader.NoteObject(csjoinTeamRes9, reader);
																	obj = csjoinTeamRes9;
																}
																int num2 = reader.ReadInt32();
																obj.is_for_clan = num2;
															}
														}
														else
														{
															if (obj == null)
															{
																CSJoinTeamRes csjoinTeamRes10 = new CSJoinTeamRes();
																ProtoReader.NoteObject(csjoinTeamRes10, reader);
																obj = csjoinTeamRes10;
															}
															// Reads room_name (field 11) the same way as
															// password, so repeated occurrences are
															// concatenated.
															byte[] array = ProtoReader.AppendBytes(obj.room_name, reader);
															if (array != null)
															{
																obj.room_name = array;
															}
														}
													}
													else
													{
														if (obj == null)
														{
															CSJoinTeamRes csjoinTeamRes11 = new CSJoinTeamRes();
															ProtoReader.NoteObject(csjoinTeamRes11, reader);
															obj = csjoinTeamRes11;
														}
														int num2 = reader.ReadInt32();
														obj.goal = num2;
													}
												}
												else
												{
													if (obj == null)
													{
														CSJoinTeamRes csjoinTeamRes12 = new CSJoinTeamRes();
														ProtoReader.NoteObject(csjoinTeamRes12, reader);
														obj = csjoinTeamRes12;
													}
													int num2 = reader.ReadInt32();
													obj.source = num2;
												}
											}
											else
											{
												if (obj == null)
												{
													CSJoinTeamRes csjoinTeamRes13 = new CSJoinTeamRes();
													ProtoReader.NoteObject(csjoinTeamRes13, reader);
													obj = csjoinTeamRes13;
												}
												uint num3 = reader.ReadUInt32();
												obj.team_id = num3;
											}
										}
										else
										{
											if (obj == null)
											{
												CSJoinTeamRes csjoinTeamRes14 = new CSJoinTeamRes();
												ProtoReader.NoteObject(csjoinTeamRes14, reader);
												obj = csjoinTeamRes14;
											}
											int num2 = reader.ReadInt32();
											obj.allow_stranger = num2;
										}
									}
									else
									{
										if (obj == null)
										{
											CSJoinTeamRes csjoinTeamRes15 = new CSJoinTeamRes();
											ProtoReader.NoteObject(csjoinTeamRes15, reader);
											obj = csjoinTeamRes15;
										}
										int num2 = reader.ReadInt32();
										obj.roomsvr_id = num2;
									}
								}
								else
								{
									if (obj == null)
									{
										CSJoinTeamRes csjoinTeamRes16 = new CSJoinTeamRes();
										ProtoReader.NoteObject(csjoinTeamRes16, reader);
										obj = csjoinTeamRes16;
									}
									int num2 = reader.ReadInt32();
									obj.team_state = num2;
								}
							}
							else
							{
								if (obj == null)
								{
									CSJoinTeamRes csjoinTeamRes17 = new CSJoinTeamRes();
									ProtoReader.NoteObject(csjoinTeamRes17, reader);
									obj = csjoinTeamRes17;
								}
								ulong num4 = reader.ReadUInt64();
								obj.owner_playerid = num4;
							}
						}
						else
						{
							if (obj == null)
							{
								CSJoinTeamRes csjoinTeamRes18 = new CSJoinTeamRes();
								ProtoReader.NoteObject(csjoinTeamRes18, reader);
								obj = csjoinTeamRes18;
							}
							int num2 = reader.ReadInt32();
							obj.map_id = num2;
						}
					}
					else
					{
						if (obj == null)
						{
							CSJoinTeamRes csjoinTeamRes19 = new CSJoinTeamRes();
							ProtoReader.NoteObject(csjoinTeamRes19, reader);
							obj = csjoinTeamRes19;
						}
						// Field 2 holds repeated length-delimited PlayerSimpleInfo entries; each
						// one is read as its own sub-item and added to list.
						List<PlayerSimpleInfo> list = obj.team_members;
						if (list == null)
						{
							list = new List<PlayerSimpleInfo>();
						}
						// Remembers field 2's number so the loop keeps consuming entries only
						// while the next header carries the same number.
						int num2 = reader.FieldNumber;
						do
						{
							List<PlayerSimpleInfo> list3 = list;
							SubItemToken token2 = ProtoReader.StartSubItem(reader);
							// Passes null so that each entry becomes a fresh PlayerSimpleInfo
							// rather than a merge into an earlier one.
							PlayerSimpleInfo playerSimpleInfo = CSProtoSerializer.Read((PlayerSimpleInfo)null, reader);
							ProtoReader.EndSubItem(token2, reader);
							list3.Add(playerSimpleInfo);
						}
						while (reader.TryReadFieldHeader(num2));
					}
				}
				else
				{
					if (obj == null)
					{
						CSJoinTeamRes csjoinTeamRes20 = new CSJoinTeamRes();
						ProtoReader.NoteObject(csjoinTeamRes20, reader);
						obj = csjoinTeamRes20;
					}
					int num2 = reader.ReadInt32();
					obj.result = num2;
				}
			}
			if (obj == null)
			{
				CSJoinTeamRes csjoinTeamRes21 = new CSJoinTeamRes();
				ProtoReader.NoteObject(csjoinTeamRes21, reader);
				obj = csjoinTeamRes21;
			}
			return obj;
		}

		/// <summary>
		/// Always writes bekicked_player_id as field 1. roomsvr_id is written as field 2 only when
		/// nonzero.
		/// </summary>
		private static void Write(CSKickOffPlayerReq obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(CSKickOffPlayerReq))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CSKickOffPlayerReq), obj.GetType());
			}
			ulong num = obj.bekicked_player_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt64(num, writer);
			int num2 = obj.roomsvr_id;
			if (num2 != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num2, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads result from field 1 and bekicked_player_id from field 2 as an unsigned 64-bit
		/// varint.
		/// </summary>
		private static CSKickOffPlayerRes Read(CSKickOffPlayerRes obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (obj == null)
						{
							CSKickOffPlayerRes cskickOffPlayerRes = new CSKickOffPlayerRes();
							ProtoReader.NoteObject(cskickOffPlayerRes, reader);
							obj = cskickOffPlayerRes;
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							CSKickOffPlayerRes cskickOffPlayerRes2 = new CSKickOffPlayerRes();
							ProtoReader.NoteObject(cskickOffPlayerRes2, reader);
							obj = cskickOffPlayerRes2;
						}
						ulong num2 = reader.ReadUInt64();
						obj.bekicked_player_id = num2;
					}
				}
				else
				{
					if (obj == null)
					{
						CSKickOffPlayerRes cskickOffPlayerRes3 = new CSKickOffPlayerRes();
						ProtoReader.NoteObject(cskickOffPlayerRes3, reader);
						obj = cskickOffPlayerRes3;
					}
					int num3 = reader.ReadInt32();
					obj.result = num3;
				}
			}
			if (obj == null)
			{
				CSKickOffPlayerRes cskickOffPlayerRes4 = new CSKickOffPlayerRes();
				ProtoReader.NoteObject(cskickOffPlayerRes4, reader);
				obj = cskickOffPlayerRes4;
			}
			return obj;
		}

		/// <summary>
		/// Recognises fields 1, 2, 3, 5, 6, 8, 9, 10 and 16. Numbers 4, 7 and 11 to 15 have no
		/// branch and go to extension data along with any other unknown number. Field 16 needs a
		/// two-byte header: (16 &lt;&lt; 3) | 0 = 128, encoded as 0x80 0x01.
		/// </summary>
		private static CSLadderDivisionRule Read(CSLadderDivisionRule obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 8)
									{
										if (num != 9)
										{
											if (num != 10)
											{
												if (num != 16)
												{
													if (obj == null)
													{
														CSLadderDivisionRule csladderDivisionRule = new CSLadderDivisionRule();
														ProtoReader.NoteObject(csladderDivisionRule, reader);
														obj = csladderDivisionRule;
													}
													reader.AppendExtensionData(obj);
												}
												else
												{
													if (obj == null)
													{
														CSLadderDivisionRule csladderDivisionRule2 = new CSLadderDivisionRule();
														ProtoReader.NoteObject(csladderDivisionRule2, reader);
														obj = csladderDivisionRule2;
													}
													int num2 = reader.ReadInt32();
													obj.promote_fail_loss_score = num2;
												}
											}
											else
											{
												if (obj == null)
												{
													CSLadderDivisionRule csladderDivisionRule3 = new CSLadderDivisionRule();
													ProtoReader.NoteObject(csladderDivisionRule3, reader);
													obj = csladderDivisionRule3;
												}
												List<int> list = obj.real_promote_match;
												if (list == null)
												{
													list = new List<int>();
												}
												// The repeated int field 10 accepts both encodings.
												// Unpacked, each value has its own header: [3, 5]
												// arrives as 0x50 0x03 0x50 0x05. Packed, one
												// length-delimited header holds all the values: 0x52
												// 0x02 0x03 0x05.
												if (reader.WireType != WireType.String)
												{
													// Reuses num to hold field 10's number for
													// TryReadFieldHeader. The outer loop reads a fresh
													// header into num on its next pass.
													num = reader.FieldNumber;
													do
													{
														int num2 = reader.ReadInt32();
														list.Add(num2);
													}
													while (reader.TryReadFieldHeader(num));
												}
												else
												{
													SubItemToken token = ProtoReader.StartSubItem(reader);
													// HasSubValue reports whether bytes remain inside
													// the packed block, so the loop stops exactly at the
													// block's length.
													while (ProtoReader.HasSubValue(WireType.Variant, reader))
													{
														int num2 = reader.ReadInt32();
														list.Add(num2);
													}
													ProtoReader.EndSubItem(token, reader);
												}
											}
										}
										else
										{
											if (obj == null)
											{
												CSLadderDivisionRule csladderDivisionRule4 = new CSLadderDivisionRule();
												ProtoReader.NoteObject(csladderDivisionRule4, reader);
												obj = csladderDivisionRule4;
											}
											int num2 = reader.ReadInt32();
											obj.promote_max_try = num2;
										}
									}
									else
									{
										if (obj == null)
										{
											CSLadderDivisionRule csladderDivisionRule5 = new CSLadderDivisionRule();
											ProtoReader.NoteObject(csladderDivisionRule5, reader);
											obj = csladderDivisionRule5;
										}
										int num2 = reader.ReadInt32();
										obj.promote_win = num2;
									}
								}
								else
								{
									if (obj == null)
									{
										CSLadderDivisionRule csladderDivisionRule6 = new CSLadderDivisionRule();
										ProtoReader.NoteObject(csladderDivisionRule6, reader);
										obj = csladderDivisionRule6;
									}
									// Reads rank_name (field 6) by appending, like the other byte
									// fields, so repeated occurrences are concatenated.
									byte[] array = ProtoReader.AppendBytes(obj.rank_name, reader);
									if (array != null)
									{
										obj.rank_name = array;
									}
								}
							}
							else
							{
								if (obj == null)
								{
									CSLadderDivisionRule csladderDivisionRule7 = new CSLadderDivisionRule();
									ProtoReader.NoteObject(csladderDivisionRule7, reader);
									obj = csladderDivisionRule7;
								}
								int num2 = reader.ReadInt32();
								obj.score_top_limit = num2;
							}
						}
						else
						{
							if (obj == null)
							{
								CSLadderDivisionRule csladderDivisionRule8 = new CSLadderDivisionRule();
								ProtoReader.NoteObject(csladderDivisionRule8, reader);
								obj = csladderDivisionRule8;
							}
							int num2 = reader.ReadInt32();
							obj.score_day_limit = num2;
						}
					}
					else
					{
						if (obj == null)
						{
							CSLadderDivisionRule csladderDivisionRule9 = new CSLadderDivisionRule();
							ProtoReader.NoteObject(csladderDivisionRule9, reader);
							obj = csladderDivisionRule9;
						}
						int num2 = reader.ReadInt32();
						obj.start_score = num2;
					}
				}
				else
				{
					if (obj == null)
					{
						CSLadderDivisionRule csladderDivisionRule10 = new CSLadderDivisionRule();
						ProtoReader.NoteObject(csladderDivisionRule10, reader);
						obj = csladderDivisionRule10;
					}
					int num2 = reader.ReadInt32();
					obj.id = num2;
				}
			}
			// With no fields in the input, a default CSLadderDivisionRule is returned rather than
			// null.
			if (obj == null)
			{
				CSLadderDivisionRule csladderDivisionRule11 = new CSLadderDivisionRule();
				ProtoReader.NoteObject(csladderDivisionRule11, reader);
				obj = csladderDivisionRule11;
			}
			return obj;
		}
	}
}
