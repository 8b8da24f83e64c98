/*
 * Serializes and deserializes three fight-record message types, and reads a fourth,
 * SuitCollectionInfo, through protobuf-net's ProtoWriter and ProtoReader as part of the
 * CSProtoSerializer type model. Each Write emits its non-zero scalar fields in ascending
 * field-number order and then any extension data stored on the object. SPveFightInfo's Write nests
 * each SPveFightWeaponInfo and SPveFightSkillInfo entry as a length-delimited sub-message by
 * calling that type's Write between StartSubItem and EndSubItem. Each Read loops over field
 * headers, creates its object lazily and sends unknown field numbers to extension data.
 * SPveFightInfo's Read calls the weapon and skill Read overloads inside sub-item tokens for fields
 * 15 and 27.
 */
namespace msg {

	public sealed partial class CSProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Writes SPveFightInfo fields 1 to 27 in order. Scalars are skipped when zero, and the
		/// list fields 15 and 27 write one sub-message per element. The caller supplies the writer
		/// and must already have opened any enclosing sub-item, so this method only appends field
		/// bytes.
		/// </summary>
		private static void Write(SPveFightInfo obj, ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted. A subclass instance throws through
			// ThrowUnexpectedSubtype instead of being written with just the base fields.
			if ((object) obj.GetType() != typeof(SPveFightInfo))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SPveFightInfo), obj.GetType());
			// A zero value writes nothing, and a reader that sees no field 1 leaves the default of
			// 0, so both cases round-trip the same way. Example: 300 is written as header byte
			// 0x08 ((1 << 3) | Variant 0) followed by the varint bytes 0xAC 0x02.
			uint player_hp_count = obj.player_hp_count;
			// The cast to int does not change the zero test: a uint is zero exactly when its int
			// reinterpretation is zero.
			if ((int) player_hp_count != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(player_hp_count, writer);
			}
			// This field is signed. A negative value such as -1 is still non-zero, so it is
			// written, and WriteInt32 encodes it as a sign-extended varint that takes ten bytes.
			int player_final_hp_count = obj.player_final_hp_count;
			if (player_final_hp_count != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(player_final_hp_count, writer);
			}
			uint player_recover_hp_count = obj.player_recover_hp_count;
			if ((int) player_recover_hp_count != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(player_recover_hp_count, writer);
			}
			uint player_damage_hp_count = obj.player_damage_hp_count;
			if ((int) player_damage_hp_count != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(player_damage_hp_count, writer);
			}
			uint player_damage_hp_max = obj.player_damage_hp_max;
			if ((int) player_damage_hp_max != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(player_damage_hp_max, writer);
			}
			uint player_damage_hp_min = obj.player_damage_hp_min;
			if ((int) player_damage_hp_min != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(player_damage_hp_min, writer);
			}
			uint player_damage_hp_total = obj.player_damage_hp_total;
			if ((int) player_damage_hp_total != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(player_damage_hp_total, writer);
			}
			uint monster_damage_count = obj.monster_damage_count;
			if ((int) monster_damage_count != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(monster_damage_count, writer);
			}
			uint monster_damage_hp_max = obj.monster_damage_hp_max;
			if ((int) monster_damage_hp_max != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(monster_damage_hp_max, writer);
			}
			uint boss_damage_count = obj.boss_damage_count;
			if ((int) boss_damage_count != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(boss_damage_count, writer);
			}
			uint boss_damage_hp_max = obj.boss_damage_hp_max;
			if ((int) boss_damage_hp_max != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(boss_damage_hp_max, writer);
			}
			uint normal_move_speed_max = obj.normal_move_speed_max;
			if ((int) normal_move_speed_max != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(normal_move_speed_max, writer);
			}
			uint second_move_distance_max = obj.second_move_distance_max;
			if ((int) second_move_distance_max != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(second_move_distance_max, writer);
			}
			uint round_time_min = obj.round_time_min;
			if ((int) round_time_min != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(round_time_min, writer);
			}
			// A null list writes nothing, and so does an empty list. Each element becomes its own
			// field-15 record rather than one packed block.
			if (obj.weapon_list != null)
			{
				System.Collections.Generic.List<SPveFightWeaponInfo> weapon_ist = obj.weapon_list;
				int index1 = 0;
				int count1 = weapon_ist.Count;
				for (; index1 < count1; ++index1)
				{
					// Field 15 with wire type String (length-delimited) gives the header byte (15
					// << 3) | 2 = 122.
					ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
					// StartSubItem reserves room for the length prefix, and the matching
					// EndSubItem fills it in once the nested bytes are written. The token must be
					// passed back to the same writer in the same nesting order.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(weapon_ist[index1], writer);
					// Overload resolution picks Write(SPveFightWeaponInfo), so a null element
					// reaches obj.GetType() there and throws.
					Write(weapon_ist[index1], writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			uint monster_init_count = obj.monster_init_count;
			if ((int) monster_init_count != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(monster_init_count, writer);
			}
			uint monster_kill_count = obj.monster_kill_count;
			if ((int) monster_kill_count != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(monster_kill_count, writer);
			}
			uint random_value = obj.random_value;
			if ((int) random_value != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(random_value, writer);
			}
			uint monster_headshot_count = obj.monster_headshot_count;
			if ((int) monster_headshot_count != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(monster_headshot_count, writer);
			}
			uint can_attack_count = obj.can_attack_count;
			if ((int) can_attack_count != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(can_attack_count, writer);
			}
			uint monster_collider_radius_max = obj.monster_collider_radius_max;
			if ((int) monster_collider_radius_max != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(monster_collider_radius_max, writer);
			}
			uint monster_collider_height_max = obj.monster_collider_height_max;
			if ((int) monster_collider_height_max != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(monster_collider_height_max, writer);
			}
			uint boss_collider_radius_max = obj.boss_collider_radius_max;
			if ((int) boss_collider_radius_max != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(boss_collider_radius_max, writer);
			}
			uint boss_collider_height_max = obj.boss_collider_height_max;
			if ((int) boss_collider_height_max != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(boss_collider_height_max, writer);
			}
			uint player_collider_radius_min = obj.player_collider_radius_min;
			if ((int) player_collider_radius_min != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(player_collider_radius_min, writer);
			}
			uint player_collider_height_min = obj.player_collider_height_min;
			if ((int) player_collider_height_min != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(player_collider_height_min, writer);
			}
			// Skill entries follow the same per-element, length-delimited pattern under field 27.
			// Their header (27 << 3) | 2 = 218 needs two varint bytes, 0xDA 0x01.
			if (obj.skill_list != null)
			{
				System.Collections.Generic.List<SPveFightSkillInfo> skill_list = obj.skill_list;
				int index = 0;
				int count = skill_list.Count;
				for (; index < count; ++index)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(skill_list[index], writer);
					Write(skill_list[index], writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Runs after all known fields, so any unknown fields kept from an earlier Read are
			// re-emitted at the end of this message's bytes.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Fills obj if one is passed in; otherwise it creates a new SPveFightInfo. Inside a
		/// sub-item, the reader stops at the sub-item's end, so only this message's fields are
		/// consumed.
		/// </summary>
		private static SPveFightInfo Read(SPveFightInfo obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the stream or of the current sub-item, which
			// ends the loop.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						// The object is created on the first field that arrives, and NoteObject
						// registers it with the reader before any value is assigned. The same null
						// check repeats in every case because any field number may come first.
						if (obj == null)
						{
							SPveFightInfo obj1 = new SPveFightInfo();
							ProtoBuf.ProtoReader.NoteObject(obj1, reader);
							obj = obj1;
						}
						// If field 1 appears more than once, each read overwrites the last, so the
						// final occurrence wins.
						uint num1 = reader.ReadUInt32();
						obj.player_hp_count = num1;
						continue;
					case 2:
						if (obj == null)
						{
							SPveFightInfo obj2 = new SPveFightInfo();
							ProtoBuf.ProtoReader.NoteObject(obj2, reader);
							obj = obj2;
						}
						// The value is read as a signed varint, matching WriteInt32 in Write, so
						// -1 comes back as -1.
						int num2 = reader.ReadInt32();
						obj.player_final_hp_count = num2;
						continue;
					case 3:
						if (obj == null)
						{
							SPveFightInfo obj3 = new SPveFightInfo();
							ProtoBuf.ProtoReader.NoteObject(obj3, reader);
							obj = obj3;
						}
						uint num3 = reader.ReadUInt32();
						obj.player_recover_hp_count = num3;
						continue;
					case 4:
						if (obj == null)
						{
							SPveFightInfo obj4 = new SPveFightInfo();
							ProtoBuf.ProtoReader.NoteObject(obj4, reader);
							obj = obj4;
						}
						uint num4 = reader.ReadUInt32();
						obj.player_damage_hp_count = num4;
						continue;
					case 5:
						if (obj == null)
						{
							SPveFightInfo obj5 = new SPveFightInfo();
							ProtoBuf.ProtoReader.NoteObject(obj5, reader);
							obj = obj5;
						}
						uint num5 = reader.ReadUInt32();
						obj.player_damage_hp_max = num5;
						continue;
					case 6:
						if (obj == null)
						{
							SPveFightInfo obj6 = new SPveFightInfo();
							ProtoBuf.ProtoReader.NoteObject(obj6, reader);
							obj = obj6;
						}
						uint num6 = reader.ReadUInt32();
						obj.player_damage_hp_min = num6;
						continue;
					case 7:
						if (obj == null)
						{
							SPveFightInfo obj7 = new SPveFightInfo();
							ProtoBuf.ProtoReader.NoteObject(obj7, reader);
							obj = obj7;
						}
						uint num7 = reader.ReadUInt32();
						obj.player_damage_hp_total = num7;
						continue;
					case 8:
						if (obj == null)
						{
							SPveFightInfo obj8 = new SPveFightInfo();
							ProtoBuf.ProtoReader.NoteObject(obj8, reader);
							obj = obj8;
						}
						uint num8 = reader.ReadUInt32();
						obj.monster_damage_count = num8;
						continue;
					case 9:
						if (obj == null)
						{
							SPveFightInfo obj9 = new SPveFightInfo();
							ProtoBuf.ProtoReader.NoteObject(obj9, reader);
							obj = obj9;
						}
						uint num9 = reader.ReadUInt32();
						obj.monster_damage_hp_max = num9;
						continue;
					case 10:
						if (obj == null)
						{
							SPveFightInfo obj10 = new SPveFightInfo();
							ProtoBuf.ProtoReader.NoteObject(obj10, reader);
							obj = obj10;
						}
						uint num10 = reader.ReadUInt32();
						obj.boss_damage_count = num10;
						continue;
					case 11:
						if (obj == null)
						{
							SPveFightInfo obj11 = new SPveFightInfo();
							ProtoBuf.ProtoReader.NoteObject(obj11, reader);
							obj = obj11;
						}
						uint num11 = reader.ReadUInt32();
						obj.boss_damage_hp_max = num11;
						continue;
					case 12:
						if (obj == null)
						{
							SPveFightInfo obj12 = new SPveFightInfo();
							ProtoBuf.ProtoReader.NoteObject(obj12, reader);
							obj = obj12;
						}
						uint num12 = reader.ReadUInt32();
						obj.normal_move_speed_max = num12;
						continue;
					case 13:
						if (obj == null)
						{
							SPveFightInfo obj13 = new SPveFightInfo();
							ProtoBuf.ProtoReader.NoteObject(obj13, reader);
							obj = obj13;
						}
						uint num13 = reader.ReadUInt32();
						obj.second_move_distance_max = num13;
						continue;
					case 14:
						if (obj == null)
						{
							SPveFightInfo obj14 = new SPveFightInfo();
							ProtoBuf.ProtoReader.NoteObject(obj14, reader);
							obj = obj14;
						}
						uint num14 = reader.ReadUInt32();
						obj.round_time_min = num14;
						continue;
					// The reader has already consumed the first field-15 header at the loop top,
					// so the do-while reads at least one entry before checking for more.
					case 15:
						if (obj == null)
						{
							SPveFightInfo obj15 = new SPveFightInfo();
							ProtoBuf.ProtoReader.NoteObject(obj15, reader);
							obj = obj15;
						}
						System.Collections.Generic.List<SPveFightWeaponInfo> weapon_ist = obj.weapon_list;
						if (weapon_ist == null)
							weapon_ist = new System.Collections.Generic.List<SPveFightWeaponInfo>();
						// FieldNumber is 15 here. TryReadFieldHeader(15) consumes the next header
						// only if it is another field-15 record. Otherwise it leaves that header
						// for ReadFieldHeader at the top of the outer loop.
						int addToList = reader.FieldNumber;
						do
						{
							System.Collections.Generic.List<SPveFightWeaponInfo> list = weapon_ist;
							// StartSubItem reads the length prefix and limits the nested Read to
							// those bytes. EndSubItem then checks that the whole span was consumed
							// and restores the outer limit.
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							// Passing null makes the nested Read create a fresh
							// SPveFightWeaponInfo for each entry, even an empty one.
							SPveFightWeaponInfo obj1 = Read((SPveFightWeaponInfo)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							list.Add(obj1);
						} while (reader.TryReadFieldHeader(addToList));
						continue;
					case 16:
						if (obj == null)
						{
							SPveFightInfo obj16 = new SPveFightInfo();
							ProtoBuf.ProtoReader.NoteObject(obj16, reader);
							obj = obj16;
						}
						uint num15 = reader.ReadUInt32();
						obj.monster_init_count = num15;
						continue;
					case 17:
						if (obj == null)
						{
							SPveFightInfo obj17 = new SPveFightInfo();
							ProtoBuf.ProtoReader.NoteObject(obj17, reader);
							obj = obj17;
						}
						uint num16 = reader.ReadUInt32();
						obj.monster_kill_count = num16;
						continue;
					case 18:
						if (obj == null)
						{
							SPveFightInfo obj18 = new SPveFightInfo();
							ProtoBuf.ProtoReader.NoteObject(obj18, reader);
							obj = obj18;
						}
						uint num17 = reader.ReadUInt32();
						obj.random_value = num17;
						continue;
					case 19:
						if (obj == null)
						{
							SPveFightInfo obj19 = new SPveFightInfo();
							ProtoBuf.ProtoReader.NoteObject(obj19, reader);
							obj = obj19;
						}
						uint num18 = reader.ReadUInt32();
						obj.monster_headshot_count = num18;
						continue;
					case 20:
						if (obj == null)
						{
							SPveFightInfo obj20 = new SPveFightInfo();
							ProtoBuf.ProtoReader.NoteObject(obj20, reader);
							obj = obj20;
						}
						uint num19 = reader.ReadUInt32();
						obj.can_attack_count = num19;
						continue;
					case 21:
						if (obj == null)
						{
							SPveFightInfo obj21 = new SPveFightInfo();
							ProtoBuf.ProtoReader.NoteObject(obj21, reader);
							obj = obj21;
						}
						uint num20 = reader.ReadUInt32();
						obj.monster_collider_radius_max = num20;
						continue;
					case 22:
						if (obj == null)
						{
							SPveFightInfo obj22 = new SPveFightInfo();
							ProtoBuf.ProtoReader.NoteObject(obj22, reader);
							obj = obj22;
						}
						uint num21 = reader.ReadUInt32();
						obj.monster_collider_height_max = num21;
						continue;
					case 23:
						if (obj == null)
						{
							SPveFightInfo obj23 = new SPveFightInfo();
							ProtoBuf.ProtoReader.NoteObject(obj23, reader);
							obj = obj23;
						}
						uint num22 = reader.ReadUInt32();
						obj.boss_collider_radius_max = num22;
						continue;
					case 24:
						if (obj == null)
						{
							SPveFightInfo obj24 = new SPveFightInfo();
							ProtoBuf.ProtoReader.NoteObject(obj24, reader);
							obj = obj24;
						}
						uint num23 = reader.ReadUInt32();
						obj.boss_collider_height_max = num23;
						continue;
					case 25:
						if (obj == null)
						{
							SPveFightInfo obj25 = new SPveFightInfo();
							ProtoBuf.ProtoReader.NoteObject(obj25, reader);
							obj = obj25;
						}
						uint num24 = reader.ReadUInt32();
						obj.player_collider_radius_min = num24;
						continue;
					case 26:
						if (obj == null)
						{
							SPveFightInfo obj26 = new SPveFightInfo();
							ProtoBuf.ProtoReader.NoteObject(obj26, reader);
							obj = obj26;
						}
						uint num25 = reader.ReadUInt32();
						obj.player_collider_height_min = num25;
						continue;
					case 27:
						if (obj == null)
						{
							SPveFightInfo obj27 = new SPveFightInfo();
							ProtoBuf.ProtoReader.NoteObject(obj27, reader);
							obj = obj27;
						}
						System.Collections.Generic.List<SPveFightSkillInfo> skill_list = obj.skill_list;
						if (skill_list == null)
							skill_list = new System.Collections.Generic.List<SPveFightSkillInfo>();
						// FieldNumber is 27 at this point, so consecutive skill records are read
						// in one pass. A skill record that comes after some other field returns
						// here through the switch.
						int addToList1 = reader.FieldNumber;
						do
						{
							System.Collections.Generic.List<SPveFightSkillInfo> list = skill_list;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							SPveFightSkillInfo obj27 = Read((SPveFightSkillInfo)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							list.Add(obj27);
						} while (reader.TryReadFieldHeader(addToList1));
						continue;
				}
				// Reached only for field numbers outside 1 to 27. The object still has to exist so
				// that the unknown field has somewhere to be stored.
				if (obj == null)
				{
					SPveFightInfo obj28 = new SPveFightInfo();
					ProtoBuf.ProtoReader.NoteObject(obj28, reader);
					obj = obj28;
				}
				// Consumes the unknown field's value according to its wire type and keeps the raw
				// bytes on obj. This lets the next ReadFieldHeader start on a header, and it lets
				// Write emit the bytes again later.
				reader.AppendExtensionData(obj);
			}
			// An empty message, or an empty sub-item, with no object passed in still yields a new
			// default instance, so this method never returns null.
			if (obj == null)
			{
				SPveFightInfo obj29 = new SPveFightInfo();
				ProtoBuf.ProtoReader.NoteObject(obj29, reader);
				obj = obj29;
			}
			return obj;
		}

		/// <summary>
		/// Writes the three signed skill fields 1 to 3, skipping zeros. Negative ids or levels are
		/// written as ten-byte varints.
		/// </summary>
		private static void Write(SPveFightSkillInfo obj, ProtoBuf.ProtoWriter writer)
		{
			if ((object) obj.GetType() != typeof(SPveFightSkillInfo))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SPveFightSkillInfo), obj.GetType());
			int skill_id = obj.skill_id;
			if (skill_id != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(skill_id, writer);
			}
			int skill_entry_id = obj.skill_entry_id;
			if (skill_entry_id != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(skill_entry_id, writer);
			}
			int skill_entry_level = obj.skill_entry_level;
			if (skill_entry_level != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(skill_entry_level, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Fills the skill fields 1 to 3 from the current sub-item. It uses the same lazy creation
		/// and unknown-field handling as the SPveFightInfo Read. When called from the skill-list
		/// loop, obj is always null on entry.
		/// </summary>
		private static SPveFightSkillInfo Read(SPveFightSkillInfo obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						if (obj == null)
						{
							SPveFightSkillInfo obj1 = new SPveFightSkillInfo();
							ProtoBuf.ProtoReader.NoteObject(obj1, reader);
							obj = obj1;
						}
						int num1 = reader.ReadInt32();
						obj.skill_id = num1;
						continue;
					case 2:
						if (obj == null)
						{
							SPveFightSkillInfo obj2 = new SPveFightSkillInfo();
							ProtoBuf.ProtoReader.NoteObject(obj2, reader);
							obj = obj2;
						}
						int num2 = reader.ReadInt32();
						obj.skill_entry_id = num2;
						continue;
					case 3:
						if (obj == null)
						{
							SPveFightSkillInfo obj3 = new SPveFightSkillInfo();
							ProtoBuf.ProtoReader.NoteObject(obj3, reader);
							obj = obj3;
						}
						int num3 = reader.ReadInt32();
						obj.skill_entry_level = num3;
						continue;
				}
				if (obj == null)
				{
					SPveFightSkillInfo obj4 = new SPveFightSkillInfo();
					ProtoBuf.ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				SPveFightSkillInfo obj5 = new SPveFightSkillInfo();
				ProtoBuf.ProtoReader.NoteObject(obj5, reader);
				obj = obj5;
			}
			return obj;
		}

		/// <summary>
		/// Writes weapon fields 1 to 9 as unsigned varints, each skipped when zero, and then the
		/// extension data. It is called only from inside an open sub-item, so its bytes count
		/// toward that sub-item's length prefix.
		/// </summary>
		private static void Write(SPveFightWeaponInfo obj, ProtoBuf.ProtoWriter writer)
		{
			if ((object) obj.GetType() != typeof(SPveFightWeaponInfo))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SPveFightWeaponInfo), obj.GetType());
			uint propId = obj.prop_id;
			if ((int) propId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(propId, writer);
			}
			uint weaponFireCount = obj.weapon_fire_count;
			if ((int) weaponFireCount != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(weaponFireCount, writer);
			}
			uint weaponDamageHpMax = obj.weapon_damage_hp_max;
			if ((int) weaponDamageHpMax != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(weaponDamageHpMax, writer);
			}
			// Because zero is omitted, a weapon_shoot_speed_min of 0 and an unset value look the
			// same to a reader.
			uint weaponShootSpeedMin = obj.weapon_shoot_speed_min;
			if ((int) weaponShootSpeedMin != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(weaponShootSpeedMin, writer);
			}
			uint weaponAddAmmoCount = obj.weapon_add_ammo_count;
			if ((int) weaponAddAmmoCount != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(weaponAddAmmoCount, writer);
			}
			uint weaponInitAmmoCount = obj.weapon_init_ammo_count;
			if ((int) weaponInitAmmoCount != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(weaponInitAmmoCount, writer);
			}
			uint weaponFinalAmmoCount = obj.weapon_final_ammo_count;
			if ((int) weaponFinalAmmoCount != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(weaponFinalAmmoCount, writer);
			}
			uint weaponDamangeDistanceMax = obj.weapon_damange_distance_max;
			if ((int) weaponDamangeDistanceMax != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(weaponDamangeDistanceMax, writer);
			}
			uint weaponWithoutCostAmmoCount = obj.weapon_without_cost_ammo_count;
			if ((int) weaponWithoutCostAmmoCount != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(weaponWithoutCostAmmoCount, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads weapon fields 1 to 9 into obj, or into a lazily created instance, until the
		/// enclosing sub-item's bytes are used up. Later duplicates of a field overwrite earlier
		/// ones.
		/// </summary>
		private static SPveFightWeaponInfo Read(SPveFightWeaponInfo obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						if (obj == null)
						{
							SPveFightWeaponInfo obj1 = new SPveFightWeaponInfo();
							ProtoBuf.ProtoReader.NoteObject(obj1, reader);
							obj = obj1;
						}
						uint num1 = reader.ReadUInt32();
						obj.prop_id = num1;
						continue;
					case 2:
						if (obj == null)
						{
							SPveFightWeaponInfo obj2 = new SPveFightWeaponInfo();
							ProtoBuf.ProtoReader.NoteObject(obj2, reader);
							obj = obj2;
						}
						uint num2 = reader.ReadUInt32();
						obj.weapon_fire_count = num2;
						continue;
					case 3:
						if (obj == null)
						{
							SPveFightWeaponInfo obj3 = new SPveFightWeaponInfo();
							ProtoBuf.ProtoReader.NoteObject(obj3, reader);
							obj = obj3;
						}
						uint num3 = reader.ReadUInt32();
						obj.weapon_damage_hp_max = num3;
						continue;
					case 4:
						if (obj == null)
						{
							SPveFightWeaponInfo obj4 = new SPveFightWeaponInfo();
							ProtoBuf.ProtoReader.NoteObject(obj4, reader);
							obj = obj4;
						}
						uint num4 = reader.ReadUInt32();
						obj.weapon_shoot_speed_min = num4;
						continue;
					case 5:
						if (obj == null)
						{
							SPveFightWeaponInfo obj5 = new SPveFightWeaponInfo();
							ProtoBuf.ProtoReader.NoteObject(obj5, reader);
							obj = obj5;
						}
						uint num5 = reader.ReadUInt32();
						obj.weapon_add_ammo_count = num5;
						continue;
					case 6:
						if (obj == null)
						{
							SPveFightWeaponInfo obj6 = new SPveFightWeaponInfo();
							ProtoBuf.ProtoReader.NoteObject(obj6, reader);
							obj = obj6;
						}
						uint num6 = reader.ReadUInt32();
						obj.weapon_init_ammo_count = num6;
						continue;
					case 7:
						if (obj == null)
						{
							SPveFightWeaponInfo obj7 = new SPveFightWeaponInfo();
							ProtoBuf.ProtoReader.NoteObject(obj7, reader);
							obj = obj7;
						}
						uint num7 = reader.ReadUInt32();
						obj.weapon_final_ammo_count = num7;
						continue;
					case 8:
						if (obj == null)
						{
							SPveFightWeaponInfo obj8 = new SPveFightWeaponInfo();
							ProtoBuf.ProtoReader.NoteObject(obj8, reader);
							obj = obj8;
						}
						uint num8 = reader.ReadUInt32();
						obj.weapon_damange_distance_max = num8;
						continue;
					case 9:
						if (obj == null)
						{
							SPveFightWeaponInfo obj9 = new SPveFightWeaponInfo();
							ProtoBuf.ProtoReader.NoteObject(obj9, reader);
							obj = obj9;
						}
						uint num9 = reader.ReadUInt32();
						obj.weapon_without_cost_ammo_count = num9;
						continue;
				}
				// An entry with only unknown fields still produces an object, which holds those
				// fields as extension data.
				if (obj == null)
				{
					SPveFightWeaponInfo obj10 = new SPveFightWeaponInfo();
					ProtoBuf.ProtoReader.NoteObject(obj10, reader);
					obj = obj10;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				SPveFightWeaponInfo obj11 = new SPveFightWeaponInfo();
				ProtoBuf.ProtoReader.NoteObject(obj11, reader);
				obj = obj11;
			}
			return obj;
		}

		/// <summary>
		/// Reads the two SuitCollectionInfo fields: field 1 as an unsigned varint and field 2 as a
		/// signed one. Any other field numbers go to extension data.
		/// </summary>
		private static SuitCollectionInfo Read(SuitCollectionInfo obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if (obj == null)
						{
							SuitCollectionInfo obj1 = new SuitCollectionInfo();
							ProtoBuf.ProtoReader.NoteObject(obj1, reader);
							obj = obj1;
						}
						uint num1 = reader.ReadUInt32();
						obj.weapon_suit_id = num1;
						continue;
					case 2:
						if (obj == null)
						{
							SuitCollectionInfo obj2 = new SuitCollectionInfo();
							ProtoBuf.ProtoReader.NoteObject(obj2, reader);
							obj = obj2;
						}
						// num is signed, so a ten-byte varint written for -1 is read back as -1,
						// not as a large unsigned value.
						int num2 = reader.ReadInt32();
						obj.num = num2;
						continue;
				}
				if (obj == null)
				{
					SuitCollectionInfo obj3 = new SuitCollectionInfo();
					ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				reader.AppendExtensionData(obj);
			}
			// With no fields present, the result is a default instance rather than null, matching
			// the other Read overloads.
			if (obj == null)
			{
				SuitCollectionInfo obj4 = new SuitCollectionInfo();
				ProtoBuf.ProtoReader.NoteObject(obj4, reader);
				obj = obj4;
			}
			return obj;
		}
	}

}
