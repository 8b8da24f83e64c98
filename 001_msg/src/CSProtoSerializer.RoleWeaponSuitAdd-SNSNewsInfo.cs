/*
 * Decodes and encodes several message types with protobuf-net's ProtoReader and ProtoWriter. Each
 * type has its own static Read or Write overload, and overload resolution on the declared argument
 * type picks the right one. Each Read loops over field headers until the reader reports none left,
 * creates its instance the first time it needs one and registers it with NoteObject, assigns each
 * known field by number, and passes unknown numbers to extension storage. Each Write rejects
 * derived types, emits only non-zero or non-null fields in field-number order, then appends stored
 * extension data. Nested messages and lists recurse through the matching overloads inside
 * StartSubItem/EndSubItem pairs, and these pairs must stay balanced for the reader or writer
 * position to stay correct.
 */
namespace msg
{
	public sealed partial class CSProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Merges the current message into instance, or into a new object when instance is null. A
		/// field that appears twice keeps the last value read, because each case overwrites it. A
		/// field absent from the input keeps whatever the passed-in instance already held.
		/// </summary>
		private static global::msg.RoleWeaponSuitAdd Read(global::msg.RoleWeaponSuitAdd instance, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the message or of the current sub-item,
			// which ends the loop. For example, a header byte 0x08 decodes as field 1 with wire
			// type varint and lands in case 1.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						{
							// The instance is created only when a field arrives, so an object
							// supplied by the caller is filled in place instead of being replaced.
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoleWeaponSuitAdd();
								// NoteObject registers the new object with the reader before any
								// field is stored in it, which the reader's object tracking
								// depends on.
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							// add_type is a signed int read as a varint; a negative value occupies
							// ten bytes on the wire but still decodes back to the same int.
							int value = source.ReadInt32();
							instance.add_type = value;
						}
						continue;
					case 2:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoleWeaponSuitAdd();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							ulong value = source.ReadUInt64();
							instance.add_value = value;
						}
						continue;
					case 3:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoleWeaponSuitAdd();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							// bag_id, like add_value, is a 64-bit unsigned varint, so values above
							// uint.MaxValue are kept without truncation.
							ulong value = source.ReadUInt64();
							instance.bag_id = value;
						}
						continue;
					// Unknown field numbers are not discarded: AppendExtensionData copies the raw
					// field into the instance's extension storage, and a later Write can emit it
					// again.
					default:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoleWeaponSuitAdd();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							source.AppendExtensionData(instance);
							// This break leaves only the switch, so the while loop moves on to the
							// next header, the same as the continue used in the other cases.
							break;
						}
				}
			}
			// Instance can still be null here only when the input contained no fields at all, so
			// an empty message produces a default object rather than null.
			if (instance == null)
			{
				var __newTypedInstance = new global::msg.RoleWeaponSuitAdd();
				global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
				instance = __newTypedInstance;
			}
			return instance;
		}
		/// <summary>
		/// Uses the same merge pattern over 21 numbered fields: scalar cases overwrite, byte-array
		/// cases append, and the two profile cases merge into the existing sub-objects.
		/// </summary>
		private static global::msg.RoomListRoomInfo Read(global::msg.RoomListRoomInfo instance, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomListRoomInfo();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							// team_id, map_id and the capacity and count fields are uint32 varints
							// stored exactly as read, with no range check against one another.
							uint value = source.ReadUInt32();
							instance.team_id = value;
						}
						continue;
					case 2:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomListRoomInfo();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							uint value = source.ReadUInt32();
							instance.map_id = value;
						}
						continue;
					case 3:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomListRoomInfo();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							int value = source.ReadInt32();
							instance.roomsvr_id = value;
						}
						continue;
					case 4:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomListRoomInfo();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							ulong value = source.ReadUInt64();
							instance.room_owner_playerid = value;
						}
						continue;
					case 5:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomListRoomInfo();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							// AppendBytes places the newly read bytes after those already in
							// room_owner_name, so two occurrences of field 5 concatenate instead
							// of replacing each other. When the existing array is null, the result
							// is just the new bytes. The null check keeps the current array if
							// nothing is returned.
							var tmp = global::ProtoBuf.ProtoReader.AppendBytes(instance.room_owner_name, source);
							if(tmp != null)
							{
								instance.room_owner_name = tmp;
							}
						}
						continue;
					case 6:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomListRoomInfo();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							uint value = source.ReadUInt32();
							instance.fighter_capacity = value;
						}
						continue;
					case 7:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomListRoomInfo();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							uint value = source.ReadUInt32();
							instance.fighter_num = value;
						}
						continue;
					case 8:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomListRoomInfo();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							uint value = source.ReadUInt32();
							instance.observer_capacity = value;
						}
						continue;
					case 9:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomListRoomInfo();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							uint value = source.ReadUInt32();
							instance.observer_num = value;
						}
						continue;
					case 10:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomListRoomInfo();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							int value = source.ReadInt32();
							instance.room_state = value;
						}
						continue;
					case 11:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomListRoomInfo();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							// room_owner_pic_url, like room_name in field 13, is kept as raw
							// bytes. No text decoding happens here, so the reader's caller decides
							// how to interpret them.
							var tmp = global::ProtoBuf.ProtoReader.AppendBytes(instance.room_owner_pic_url, source);
							if(tmp != null)
							{
								instance.room_owner_pic_url = tmp;
							}
						}
						continue;
					case 12:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomListRoomInfo();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							int value = source.ReadInt32();
							instance.room_owner_level = value;
						}
						continue;
					case 13:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomListRoomInfo();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							var tmp = global::ProtoBuf.ProtoReader.AppendBytes(instance.room_name, source);
							if(tmp != null)
							{
								instance.room_name = tmp;
							}
						}
						continue;
					case 14:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomListRoomInfo();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							// is_for_clan, allow_stranger, is_diy_published and is_set_password
							// are plain ints, so any integer read is stored, not only 0 or 1.
							int value = source.ReadInt32();
							instance.is_for_clan = value;
						}
						continue;
					case 15:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomListRoomInfo();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							// The existing profile is passed in so that a repeated field 15 merges
							// into it. StartSubItem limits the reader to the nested message's
							// length prefix, which makes the inner loop stop at that end.
							// EndSubItem must follow to restore the outer limit before the next
							// outer header is read.
							var tmp = instance.regular_leader_profile;
							var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// Overload resolution on tmp's declared type selects the Read overload
							// for the profile type.
							var tmp2 = Read(tmp, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							// The nested Read returns a non-null object even for an empty
							// sub-message, so in that case the field still receives an object with
							// default values.
							if (tmp2 != null)
							{
								instance.regular_leader_profile = tmp2;
							}
						}
						continue;
					case 16:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomListRoomInfo();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							// Repeats the field 15 steps for rebel_leader_profile, with its own
							// StartSubItem/EndSubItem pair.
							var tmp = instance.rebel_leader_profile;
							var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							var tmp2 = Read(tmp, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							if (tmp2 != null)
							{
								instance.rebel_leader_profile = tmp2;
							}
						}
						continue;
					case 17:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomListRoomInfo();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							int value = source.ReadInt32();
							instance.allow_stranger = value;
						}
						continue;
					case 18:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomListRoomInfo();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							int value = source.ReadInt32();
							instance.room_type = value;
						}
						continue;
					case 19:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomListRoomInfo();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							int value = source.ReadInt32();
							instance.room_praise_count = value;
						}
						continue;
					case 20:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomListRoomInfo();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							int value = source.ReadInt32();
							instance.is_diy_published = value;
						}
						continue;
					case 21:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomListRoomInfo();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							int value = source.ReadInt32();
							instance.is_set_password = value;
						}
						continue;
					default:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomListRoomInfo();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							// Unknown fields of a room entry are kept on the instance the same way
							// as in the other readers.
							source.AppendExtensionData(instance);
							break;
						}
				}
			}
			if (instance == null)
			{
				var __newTypedInstance = new global::msg.RoomListRoomInfo();
				global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
				instance = __newTypedInstance;
			}
			return instance;
		}
		/// <summary>
		/// Encodes six int fields as varints, each after a header carrying its field number, and
		/// skips any field equal to 0. A zero value is therefore absent on the wire. For example,
		/// setting_id 5 with every other field 0 gives just the bytes 08 05, followed by any
		/// extension data.
		/// </summary>
		private static void Write(global::msg.RoomSettingBase instance, global::ProtoBuf.ProtoWriter dest)
		{
			// Only an object whose runtime type is exactly RoomSettingBase is encoded; for any
			// derived type, ThrowUnexpectedSubtype throws before anything is written.
			if (instance.GetType() != typeof(global::msg.RoomSettingBase)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.RoomSettingBase), instance.GetType());
			var tmp0 = instance.setting_id;
			// Because zeros are omitted, when the Read overload merges into an object whose
			// setting_id is non-zero, a zero sent from here leaves the old value in place.
			if (tmp0 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
			}
			var tmp1 = instance.setting_type;
			if (tmp1 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
			}
			var tmp2 = instance.value_type;
			if (tmp2 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
			}
			var tmp3 = instance.camp_type;
			if (tmp3 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
			}
			var tmp4 = instance.setting_value;
			if (tmp4 != 0)
			{
				// setting_value goes through WriteInt32, so a negative value such as -1 is
				// sign-extended and takes ten varint bytes.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
			}
			var tmp5 = instance.weapon_type;
			if (tmp5 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp5, dest);
			}
			// Unknown fields captured by a Read's default case are written after the known ones,
			// so a read followed by a write keeps them.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Mirrors the Write above: field numbers 1 to 6 map back to the same six int fields, and
		/// each occurrence overwrites the field.
		/// </summary>
		private static global::msg.RoomSettingBase Read(global::msg.RoomSettingBase instance, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomSettingBase();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							int value = source.ReadInt32();
							instance.setting_id = value;
						}
						continue;
					case 2:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomSettingBase();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							int value = source.ReadInt32();
							instance.setting_type = value;
						}
						continue;
					case 3:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomSettingBase();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							int value = source.ReadInt32();
							instance.value_type = value;
						}
						continue;
					case 4:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomSettingBase();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							int value = source.ReadInt32();
							instance.camp_type = value;
						}
						continue;
					case 5:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomSettingBase();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							int value = source.ReadInt32();
							instance.setting_value = value;
						}
						continue;
					case 6:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomSettingBase();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							int value = source.ReadInt32();
							instance.weapon_type = value;
						}
						continue;
					default:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomSettingBase();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							source.AppendExtensionData(instance);
							break;
						}
				}
			}
			if (instance == null)
			{
				var __newTypedInstance = new global::msg.RoomSettingBase();
				global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
				instance = __newTypedInstance;
			}
			return instance;
		}
		/// <summary>
		/// Writes both lists as repeated length-delimited sub-messages, with one header per
		/// element. It then writes three byte arrays, two uint fields and an int flag, omitting
		/// nulls and zeros.
		/// </summary>
		private static void Write(global::msg.RoomSettingData instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::msg.RoomSettingData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.RoomSettingData), instance.GetType());
			var tmp0 = instance.base_setting;
			// A null list writes nothing, and an empty list also writes nothing, so the two cannot
			// be told apart when read back.
			if (tmp0 != null)
			{
				global::System.Collections.Generic.List<global::msg.RoomSettingBase> tmp = tmp0;
				foreach (var tmp1 in tmp)
				{
					// The field 1 header with wire type String is the byte 0x0A. StartSubItem
					// reserves the length prefix, Write fills the element's body, and EndSubItem
					// settles the length, so these three calls must stay in this order.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					var tmp2 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
					// Write calls GetType on its argument first, so each list entry must be
					// non-null.
					Write(tmp1, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(tmp2, dest);
				}
			}
			var tmp5 = instance.weapon_setting;
			if (tmp5 != null)
			{
				global::System.Collections.Generic.List<global::msg.RoomSettingWeapon> tmp = tmp5;
				foreach (var tmp6 in tmp)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					var tmp7 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp6, dest);
					// Resolves to the RoomSettingWeapon Write overload further down, which encodes
					// each element's camp_type and its int list.
					Write(tmp6, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(tmp7, dest);
				}
			}
			var tmp10 = instance.setting_name;
			// Byte arrays are written only when they are non-null; an empty array still produces a
			// header followed by length 0.
			if (tmp10 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteBytes(tmp10, dest);
			}
			var tmp11 = instance.regular_name;
			if (tmp11 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteBytes(tmp11, dest);
			}
			var tmp12 = instance.rebel_name;
			if (tmp12 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteBytes(tmp12, dest);
			}
			var tmp13 = instance.key;
			// key and last_use_map_id are unsigned, hence the 0u comparison, and they are written
			// as WriteUInt32 varints.
			if (tmp13 != 0u)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(tmp13, dest);
			}
			var tmp14 = instance.last_use_map_id;
			if (tmp14 != 0u)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(tmp14, dest);
			}
			var tmp15 = instance.is_recommend;
			if (tmp15 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp15, dest);
			}
			// Extension data comes last, after field 8, for this type as well.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads field 1 as RoomSettingBase entries and field 2 as RoomSettingWeapon entries. It
		/// reads fields 3 to 5 as appended byte arrays and fields 6 to 8 as scalars.
		/// </summary>
		private static global::msg.RoomSettingData Read(global::msg.RoomSettingData instance, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomSettingData();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							// The list starts from instance.base_setting when one is already
							// present, so merged input adds entries after the existing ones;
							// otherwise a new list is created here.
							var tmp = instance.base_setting;
							if(tmp == null)
							{
								tmp = new global::System.Collections.Generic.List<global::msg.RoomSettingBase>();
							}
							// Saves the current field number so the do-while can keep consuming
							// consecutive field 1 entries without going back to the outer switch.
							var field = source.FieldNumber;
							// At the end of each pass, TryReadFieldHeader consumes the next header
							// only when it matches field; otherwise it leaves that header for the
							// outer ReadFieldHeader. For example, headers 1, 1, 2 give two entries
							// here, and field 2 is then handled by its own case.
							do
							{
								var tmp2 = tmp;
								var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
								// Passing a typed null both selects the RoomSettingBase overload
								// and makes every element a freshly created object.
								var tmp3 = Read((global::msg.RoomSettingBase)null, source);
								global::ProtoBuf.ProtoReader.EndSubItem(token, source);
								// Add runs after EndSubItem, so an element is added only once its
								// sub-message has been fully consumed.
								tmp2.Add(tmp3);
							} while (source.TryReadFieldHeader(field));
						}
						continue;
					case 2:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomSettingData();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							var tmp = instance.weapon_setting;
							if(tmp == null)
							{
								tmp = new global::System.Collections.Generic.List<global::msg.RoomSettingWeapon>();
							}
							var field = source.FieldNumber;
							do
							{
								var tmp2 = tmp;
								var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
								// The typed null cast selects the RoomSettingWeapon Read overload
								// below for each weapon entry.
								var tmp3 = Read((global::msg.RoomSettingWeapon)null, source);
								global::ProtoBuf.ProtoReader.EndSubItem(token, source);
								tmp2.Add(tmp3);
							} while (source.TryReadFieldHeader(field));
						}
						continue;
					case 3:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomSettingData();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							// Repeated occurrences of field 3 are appended to setting_name, not
							// substituted; fields 4 and 5 behave the same way.
							var tmp = global::ProtoBuf.ProtoReader.AppendBytes(instance.setting_name, source);
							if(tmp != null)
							{
								instance.setting_name = tmp;
							}
						}
						continue;
					case 4:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomSettingData();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							var tmp = global::ProtoBuf.ProtoReader.AppendBytes(instance.regular_name, source);
							if(tmp != null)
							{
								instance.regular_name = tmp;
							}
						}
						continue;
					case 5:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomSettingData();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							var tmp = global::ProtoBuf.ProtoReader.AppendBytes(instance.rebel_name, source);
							if(tmp != null)
							{
								instance.rebel_name = tmp;
							}
						}
						continue;
					case 6:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomSettingData();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							uint value = source.ReadUInt32();
							instance.key = value;
						}
						continue;
					case 7:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomSettingData();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							uint value = source.ReadUInt32();
							instance.last_use_map_id = value;
						}
						continue;
					case 8:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomSettingData();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							int value = source.ReadInt32();
							instance.is_recommend = value;
						}
						continue;
					default:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomSettingData();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							source.AppendExtensionData(instance);
							break;
						}
				}
			}
			if (instance == null)
			{
				var __newTypedInstance = new global::msg.RoomSettingData();
				global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
				instance = __newTypedInstance;
			}
			return instance;
		}
		/// <summary>
		/// Writes the int list unpacked, giving each value its own field 2 header (byte 0x10)
		/// followed by its varint. For example, camp_type 1 with the list {3, 4} gives 08 01 10 03
		/// 10 04.
		/// </summary>
		private static void Write(global::msg.RoomSettingWeapon instance, global::ProtoBuf.ProtoWriter dest)
		{
			// As in the other writers, a derived runtime type throws here before any byte is
			// written.
			if (instance.GetType() != typeof(global::msg.RoomSettingWeapon)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.RoomSettingWeapon), instance.GetType());
			var tmp2 = instance.camp_type;
			if (tmp2 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
			}
			var tmp3 = instance.disable_weapon_list;
			// A null or empty disable_weapon_list writes no field 2 at all.
			if (tmp3 != null)
			{
				global::System.Collections.Generic.List<int> tmp = tmp3;
				foreach (var tmp4 in tmp)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		private static global::msg.RoomSettingWeapon Read(global::msg.RoomSettingWeapon instance, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomSettingWeapon();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							int value = source.ReadInt32();
							instance.camp_type = value;
						}
						continue;
					case 2:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomSettingWeapon();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							// Both wire forms of a repeated int are accepted, so input written
							// packed or written one value per header decodes to the same values.
							var tmp = instance.disable_weapon_list;
							if(tmp == null)
							{
								tmp = new global::System.Collections.Generic.List<int>();
							}
							// WireType.String marks a packed block: one length prefix followed by
							// back-to-back varints, which are read until HasSubValue reports the
							// end of the sub-item. For example, 12 02 03 04 is field 2 packed with
							// the values 3 and 4.
							if (source.WireType == global::ProtoBuf.WireType.String)
							{
								var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
								while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
								{
									tmp.Add(source.ReadInt32());
								}
								// EndSubItem restores the outer message's limit once the packed
								// block is used up.
								global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							}
							else
							{
								// In the unpacked form, the value under the current header is read
								// first, and any field 2 headers that directly follow are then
								// consumed in the same loop.
								var field = source.FieldNumber;
								do
								{
									tmp.Add(source.ReadInt32());
								} while (source.TryReadFieldHeader(field));
							}
						}
						continue;
					default:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.RoomSettingWeapon();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							source.AppendExtensionData(instance);
							break;
						}
				}
			}
			if (instance == null)
			{
				var __newTypedInstance = new global::msg.RoomSettingWeapon();
				global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
				instance = __newTypedInstance;
			}
			return instance;
		}
		/// <summary>
		/// Reads a two-field record: score as an int32 varint and record_time as a uint32 varint.
		/// Unknown fields go to extension storage.
		/// </summary>
		private static global::msg.ScoreRecord Read(global::msg.ScoreRecord instance, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.ScoreRecord();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							int value = source.ReadInt32();
							instance.score = value;
						}
						continue;
					case 2:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.ScoreRecord();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							uint value = source.ReadUInt32();
							instance.record_time = value;
						}
						continue;
					default:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.ScoreRecord();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							source.AppendExtensionData(instance);
							break;
						}
				}
			}
			if (instance == null)
			{
				var __newTypedInstance = new global::msg.ScoreRecord();
				global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
				instance = __newTypedInstance;
			}
			return instance;
		}
		/// <summary>
		/// Reads section_id and is_rewarded, both as int32 varints. is_rewarded keeps whatever
		/// integer was read rather than being reduced to a bool.
		/// </summary>
		private static global::msg.SectionAttr Read(global::msg.SectionAttr instance, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.SectionAttr();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							int value = source.ReadInt32();
							instance.section_id = value;
						}
						continue;
					case 2:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.SectionAttr();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							int value = source.ReadInt32();
							instance.is_rewarded = value;
						}
						continue;
					default:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.SectionAttr();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							source.AppendExtensionData(instance);
							break;
						}
				}
			}
			if (instance == null)
			{
				var __newTypedInstance = new global::msg.SectionAttr();
				global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
				instance = __newTypedInstance;
			}
			return instance;
		}
		/// <summary>
		/// Reads nine fields: 64-bit unsigned player_id and news_value, appended byte arrays for
		/// player_name and news_content, and int or uint scalars for the remaining fields.
		/// </summary>
		private static global::msg.SNSNewsInfo Read(global::msg.SNSNewsInfo instance, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.SNSNewsInfo();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							ulong value = source.ReadUInt64();
							instance.player_id = value;
						}
						continue;
					case 2:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.SNSNewsInfo();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							// As with the other byte fields, repeats of field 2 concatenate onto
							// player_name.
							var tmp = global::ProtoBuf.ProtoReader.AppendBytes(instance.player_name, source);
							if(tmp != null)
							{
								instance.player_name = tmp;
							}
						}
						continue;
					case 3:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.SNSNewsInfo();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							var tmp = global::ProtoBuf.ProtoReader.AppendBytes(instance.news_content, source);
							if(tmp != null)
							{
								instance.news_content = tmp;
							}
						}
						continue;
					case 4:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.SNSNewsInfo();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							uint value = source.ReadUInt32();
							instance.news_time = value;
						}
						continue;
					case 5:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.SNSNewsInfo();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							uint value = source.ReadUInt32();
							instance.news_id = value;
						}
						continue;
					case 6:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.SNSNewsInfo();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							int value = source.ReadInt32();
							instance.news_type = value;
						}
						continue;
					case 7:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.SNSNewsInfo();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							// news_value is a 64-bit unsigned varint, so values above
							// uint.MaxValue take more bytes, up to ten.
							ulong value = source.ReadUInt64();
							instance.news_value = value;
						}
						continue;
					case 8:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.SNSNewsInfo();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							// praise_times and praise_flag are signed ints and are stored
							// unchanged, with no range check.
							int value = source.ReadInt32();
							instance.praise_times = value;
						}
						continue;
					case 9:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.SNSNewsInfo();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							int value = source.ReadInt32();
							instance.praise_flag = value;
						}
						continue;
					default:
						{
							if(instance == null)
							{
								var __newTypedInstance = new global::msg.SNSNewsInfo();
								global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
								instance = __newTypedInstance;
							}
							source.AppendExtensionData(instance);
							break;
						}
				}
			}
			// An empty news message still returns a new SNSNewsInfo that has been registered
			// through NoteObject, never null.
			if (instance == null)
			{
				var __newTypedInstance = new global::msg.SNSNewsInfo();
				global::ProtoBuf.ProtoReader.NoteObject(__newTypedInstance, source);
				instance = __newTypedInstance;
			}
			return instance;
		}
	}
}
