/*
 * Reads one msg.PlayerGameStatis message from a protobuf-net ProtoReader, as one partial piece of
 * the CSProtoSerializer type model. The single Read method loops over field headers until the
 * reader reports field zero. It switches on each field number and stores the value in the matching
 * member, creating the target object on the first field it sees and registering it with the
 * reader. Nested messages and repeated message fields go through StartSubItem, a sibling Read
 * overload of this class and EndSubItem, always in that order. Repeated numeric fields accept both
 * packed and one-header-per-element layouts, unknown field numbers are kept as extension data, and
 * the method returns a non-null object.
 */
namespace msg
{
	public sealed partial class CSProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Merges the fields found in the stream into instance and returns it; passing null yields
		/// a fresh object. Members that the stream does not mention keep whatever value the
		/// passed-in instance already had, so a caller that reuses an object sees old values
		/// wherever the new message is silent. The reader must be positioned at the start of a
		/// message body, or inside a sub-item opened with StartSubItem, because the loop stops at
		/// the reader's current boundary.
		/// </summary>
		private static global::msg.PlayerGameStatis Read(global::msg.PlayerGameStatis instance, global::ProtoBuf.ProtoReader __pb__reader)
		{
			// Holds the number from the last header read; a value of 0 means the end of the
			// stream, or of the current sub-item, was reached.
			int fieldNumber;
			// Scratch result of AppendBytes, shared by every byte-array member; it is reassigned
			// before each use, so no value carries over from one field to the next.
			byte[] bytes;
			// Token shared by the single nested-message cases and by the first repeated-message
			// case; each use passes it to EndSubItem before the next StartSubItem overwrites it,
			// so only one token is ever live in this variable.
			global::ProtoBuf.SubItemToken token;
			// ReadFieldHeader consumes the tag varint and splits it into field number and wire
			// type; for example, bytes 0x08 0x05 give field 1 with varint wire type, after which
			// ReadUInt64 yields 5. Every case ends in continue, which returns to this condition,
			// so no case falls through and the loop ends normally only when the header read yields
			// 0.
			while ((fieldNumber = __pb__reader.ReadFieldHeader()) > 0) switch (fieldNumber)
			{
			
				// Field 1 uses the one-byte tag 0x08. A scalar that appears twice in the stream is
				// simply overwritten, so the last occurrence wins; with user_id sent as 5 and then
				// 9, the result holds 9.
				case 1:
					// The object is built lazily on the first field actually seen, so a
					// caller-supplied instance is never replaced and no object is allocated for a
					// field that never arrives.
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						// NoteObject registers the newly built object with the reader before this
						// field's value, or any nested message below it, is read.
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// ReadUInt64 decodes an unsigned varint of up to 10 bytes; 300 arrives as 0xAC
					// 0x02 after the tag, and the largest ulong takes all ten bytes.
					instance.user_id = __pb__reader.ReadUInt64();
					continue;
					
				case 2:
					// The creation check is repeated in every case because fields may arrive in
					// any order, so whichever field comes first must build the object.
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// AppendBytes reads the length prefix and payload and concatenates them after
					// any bytes already in nick_name, so a passed-in value or a repeated field
					// gives the joined array rather than a replacement. For a zero-length payload
					// it returns the existing array unchanged, or an empty array when there is
					// none. The member keeps raw bytes, and no text decoding happens here.
					bytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.nick_name, __pb__reader);
					if (bytes != null)
						instance.nick_name = bytes;
					continue;
					
				case 3:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Uses the same append rule as nick_name: with clan_name already holding 3
					// bytes and a 4-byte payload arriving under tag 0x1A, the member becomes a new
					// 7-byte array holding the old bytes first.
					bytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.clan_name, __pb__reader);
					if (bytes != null)
						instance.clan_name = bytes;
					continue;
					
				case 4:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// ReadInt32 takes a varint under tag 0x20; a negative value arrives
					// sign-extended to 64 bits, so -1 costs ten bytes, nine of 0xFF followed by
					// 0x01.
					instance.level = __pb__reader.ReadInt32();
					continue;
					
				case 5:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Field 5 has tag 0x28; any value from 0 to 127 takes a single byte after it.
					instance.camp = __pb__reader.ReadInt32();
					continue;
					
				case 6:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Tag 0x30; a count of 128 needs two value bytes, 0x80 0x01, because each
					// varint byte carries only seven bits.
					instance.times_kill = __pb__reader.ReadInt32();
					continue;
					
				case 7:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Field numbers 1 to 15 fit their tag into one byte; field 7 with varint wire
					// type is 0x38.
					instance.times_be_killed = __pb__reader.ReadInt32();
					continue;
					
				case 8:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Tag 0x40; as with the other ints, no range check is applied and the value is
					// stored exactly as decoded.
					instance.score = __pb__reader.ReadInt32();
					continue;
					
				// Field numbers 9 and 10 have no case here, so they reach the default branch and
				// are kept as extension data instead of being dropped.
				case 11:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Field 11 carries tag 0x58; fields 12 through 15 follow at 0x60, 0x68, 0x70
					// and 0x78.
					instance.award_exp = __pb__reader.ReadInt32();
					continue;
					
				case 12:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// If award_gold is sent twice, only the later value survives, just like every
					// other scalar member in this method.
					instance.award_gold = __pb__reader.ReadInt32();
					continue;
					
				case 13:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.award_honor_point = __pb__reader.ReadInt32();
					continue;
					
				case 14:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Field 14 is still below 16, so its tag stays one byte even though numbers 9
					// and 10 before it are skipped.
					instance.times_headshot = __pb__reader.ReadInt32();
					continue;
					
				case 15:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Tag 0x78 is the last single-byte tag used in this method; from field 16
					// onward every tag needs two bytes.
					instance.award_diamond = __pb__reader.ReadInt32();
					continue;
					
				// Field 16 holds repeated nested messages; its length-delimited tag is 0x82 0x01,
				// two bytes because 16 shifted left by three no longer fits seven bits.
				case 16:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// When the instance already holds a buffs list, new elements are added to that
					// same list, so entries from a passed-in instance and from repeated
					// occurrences of the field accumulate.
					var buffs = instance.buffs;
					if (buffs == null)
						buffs = new global::System.Collections.Generic.List<global::msg.GameStatisBuff>();
					// num2 is declared inside this case, but every switch section shares one
					// scope, so the later repeated-field cases reuse it by assignment. Because a
					// local cannot be used above its declaration, moving this case below those
					// cases or deleting it would stop them from compiling.
					int num2 = __pb__reader.FieldNumber;
					// Elements are read while the very next header carries the same field number.
					// With two entries of 5 bytes each, the stream holds 0x82 0x01, 0x05, five
					// bytes, then 0x82 0x01, 0x05, five bytes; TryReadFieldHeader consumes the
					// second header and leaves any other header in place for the outer loop.
					do
					{
						// StartSubItem reads the element's length prefix and limits the reader to
						// that many bytes, so the nested Read's own header loop returns 0 at the
						// element's end.
						token = global::ProtoBuf.ProtoReader.StartSubItem(__pb__reader);
						// Passing null makes each element a new GameStatisBuff instead of merging
						// into an earlier one.
						buffs.Add(global::msg.CSProtoSerializer.Read((global::msg.GameStatisBuff)null, __pb__reader));
						// EndSubItem takes the token from the matching StartSubItem, checks that
						// the element was consumed up to its boundary and restores the outer
						// limit; without it the reader would stay confined to the element.
						global::ProtoBuf.ProtoReader.EndSubItem(token, __pb__reader);
					}
					while (__pb__reader.TryReadFieldHeader(num2));
					continue;
					
				case 17:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Field 17 has the two-byte tag 0x88 0x01; in protobuf a true bool is encoded
					// as the varint 0x01 and false as 0x00.
					instance.is_ai_player = __pb__reader.ReadBoolean();
					continue;
					
				case 18:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Field 18 arrives with tag 0x90 0x01; the int is stored as read.
					instance.current_exp = __pb__reader.ReadInt32();
					continue;
					
				case 19:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Same accumulation rule as buffs: elements are appended to the list already
					// held by the instance.
					var gain_props = instance.gain_props;
					if (gain_props == null)
						gain_props = new global::System.Collections.Generic.List<global::msg.Prop>();
					// num2 now takes 19, the field just read, before the repeat test relies on it.
					num2 = __pb__reader.FieldNumber;
					do
					{
						// token2 is declared inside the do block, so each iteration opens and
						// closes exactly one sub-item with its own token.
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(__pb__reader);
						// Each Prop element is read from null, so every entry is a separate object
						// even when two entries carry identical bytes.
						gain_props.Add(global::msg.CSProtoSerializer.Read((global::msg.Prop)null, __pb__reader));
						global::ProtoBuf.ProtoReader.EndSubItem(token2, __pb__reader);
					}
					while (__pb__reader.TryReadFieldHeader(num2));
					continue;
					
				case 20:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Field 20 has tag 0xA0 0x01; a value of 0 still occupies one byte after the
					// tag when it is sent.
					instance.got_ace_times = __pb__reader.ReadInt32();
					continue;
					
				case 21:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.plant_defuse_c4_times = __pb__reader.ReadInt32();
					continue;
					
				case 22:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// pic_url follows the byte-append rule; a zero-length payload on a fresh
					// instance leaves it as an empty array, not null.
					bytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.pic_url, __pb__reader);
					if (bytes != null)
						instance.pic_url = bytes;
					continue;
					
				case 23:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Field 23 uses tag 0xB8 0x01; the member is overwritten if the field repeats.
					instance.vip_level = __pb__reader.ReadInt32();
					continue;
					
				case 24:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.total_take_damage = __pb__reader.ReadInt32();
					continue;
					
				case 25:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Field 25 uses tag 0xC8 0x01; no relation to level or current_exp is checked
					// here.
					instance.next_level_exp = __pb__reader.ReadInt32();
					continue;
					
				case 26:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.survival_time = __pb__reader.ReadInt32();
					continue;
					
				case 27:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// The value is stored as read; this method applies no unit conversion or range
					// check.
					instance.game_time = __pb__reader.ReadInt32();
					continue;
					
				case 28:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Integers from every occurrence of field 28 are added to the list already
					// held by the instance.
					var gain_hero_props = instance.gain_hero_props;
					if (gain_hero_props == null)
						gain_hero_props = new global::System.Collections.Generic.List<int>();
					// A length-delimited wire type marks packed encoding, where one header covers
					// many values; any other wire type means each int carries its own header. The
					// choice is made per occurrence, so a stream may use either style for this
					// field.
					if (__pb__reader.WireType != global::ProtoBuf.WireType.String)
					{
						// Unpacked case: the values 3 and 300 arrive as 0xE0 0x01 0x03 0xE0 0x01
						// 0xAC 0x02, and the loop adds 3, consumes the second header, then adds
						// 300.
						num2 = __pb__reader.FieldNumber;
						do
						{
							gain_hero_props.Add(__pb__reader.ReadInt32());
						}
						while (__pb__reader.TryReadFieldHeader(num2));
					}
					else
					{
						// Packed case: the same values arrive as 0xE2 0x01, length 0x03, then 0x03
						// 0xAC 0x02; StartSubItem reads the length 3 and bounds the reader to
						// those three bytes.
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(__pb__reader);
						// HasSubValue stays true while bytes remain inside the packed block and
						// sets the wire type to varint for the next ReadInt32, so this loop adds 3
						// and then 300 and stops exactly at the block's end.
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, __pb__reader))
							gain_hero_props.Add(__pb__reader.ReadInt32());
						// Closing the packed block restores the enclosing message's limit; an
						// empty packed block adds nothing to the list.
						global::ProtoBuf.ProtoReader.EndSubItem(token2, __pb__reader);
					}
					continue;
					
				case 29:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Field 29 has tag 0xE8 0x01; field 30 below uses 0xF0 0x01.
					instance.times_first_kill = __pb__reader.ReadInt32();
					continue;
					
				case 30:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.times_last_kill = __pb__reader.ReadInt32();
					continue;
					
				case 31:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Field 31 has tag 0xF8 0x01, while field 32 just below rolls over to 0x80
					// 0x02 because 32 shifted left by three is 256.
					instance.times_kill_throwing_weapon = __pb__reader.ReadInt32();
					continue;
					
				case 32:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.times_kill_melee_weapon = __pb__reader.ReadInt32();
					continue;
					
				case 33:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Each counter is a separate member; nothing here checks that the counters add
					// up to times_kill.
					instance.times_kill_penetrate_wall = __pb__reader.ReadInt32();
					continue;
					
				case 34:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.times_kill_double = __pb__reader.ReadInt32();
					continue;
					
				case 35:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Stored as read; a later occurrence of field 35 replaces this value.
					instance.times_be_killed_headshot = __pb__reader.ReadInt32();
					continue;
					
				case 36:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.times_human = __pb__reader.ReadInt32();
					continue;
					
				case 37:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.times_human_kill_zombie = __pb__reader.ReadInt32();
					continue;
					
				case 38:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// An int32 varint; a value of 200 takes two bytes, 0xC8 0x01, after the tag.
					instance.damage_human_attack_zombie = __pb__reader.ReadInt32();
					continue;
					
				case 39:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.times_human_be_infected = __pb__reader.ReadInt32();
					continue;
					
				case 40:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Counts in this group are independent ints; the method never derives one from
					// another.
					instance.times_hero = __pb__reader.ReadInt32();
					continue;
					
				case 41:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.times_hero_win = __pb__reader.ReadInt32();
					continue;
					
				case 42:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Like every scalar case, this stores only the last occurrence of field 42.
					instance.times_hero_lose = __pb__reader.ReadInt32();
					continue;
					
				case 43:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.times_hero_kill_zombie = __pb__reader.ReadInt32();
					continue;
					
				case 44:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// The value goes straight into the member; a negative count is accepted as is.
					instance.times_zombie = __pb__reader.ReadInt32();
					continue;
					
				case 45:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.times_zombie_infect_human = __pb__reader.ReadInt32();
					continue;
					
				case 46:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Tag for field 46 is 0xF0 0x02; the value follows as a plain varint.
					instance.times_zombie_be_killed = __pb__reader.ReadInt32();
					continue;
					
				case 47:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.times_zombie_kill_hero = __pb__reader.ReadInt32();
					continue;
					
				case 48:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Field 48 stored as read; the group through field 50 follows the same
					// pattern.
					instance.times_terminator = __pb__reader.ReadInt32();
					continue;
					
				case 49:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.times_terminator_kill_hero = __pb__reader.ReadInt32();
					continue;
					
				case 50:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Last scalar before the two repeated message fields 51 and 52.
					instance.times_terminator_infect_human = __pb__reader.ReadInt32();
					continue;
					
				case 51:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Same accumulate-into-existing-list rule as the other repeated message
					// fields, here with BIOZombieInfo elements read by their own overload.
					var zombie_infos = instance.zombie_infos;
					if (zombie_infos == null)
						zombie_infos = new global::System.Collections.Generic.List<global::msg.BIOZombieInfo>();
					num2 = __pb__reader.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(__pb__reader);
						// Each element starts from null, so two entries never share one
						// BIOZombieInfo object.
						zombie_infos.Add(global::msg.CSProtoSerializer.Read((global::msg.BIOZombieInfo)null, __pb__reader));
						global::ProtoBuf.ProtoReader.EndSubItem(token2, __pb__reader);
					}
					while (__pb__reader.TryReadFieldHeader(num2));
					continue;
					
				case 52:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Existing PVPGunStatis entries on the instance are kept and new ones appended
					// after them.
					var gun_statis = instance.gun_statis;
					if (gun_statis == null)
						gun_statis = new global::System.Collections.Generic.List<global::msg.PVPGunStatis>();
					num2 = __pb__reader.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(__pb__reader);
						// The nested overload sees only the bytes of one element, thanks to the
						// bound set just above.
						gun_statis.Add(global::msg.CSProtoSerializer.Read((global::msg.PVPGunStatis)null, __pb__reader));
						global::ProtoBuf.ProtoReader.EndSubItem(token2, __pb__reader);
					}
					while (__pb__reader.TryReadFieldHeader(num2));
					continue;
					
				case 53:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// ReadUInt32 reads an unsigned varint; values above 2,147,483,647 fit here
					// without the sign handling an int32 member would need, and 4,294,967,295
					// takes five bytes.
					instance.ex_vip_flag = __pb__reader.ReadUInt32();
					continue;
					
				// Field numbers 54 and 55 have no case, so they fall to the default branch.
				case 56:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.total_get_damage = __pb__reader.ReadInt32();
					continue;
					
				case 57:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// A negative value here costs ten bytes on the wire, since int32 is
					// sign-extended to 64 bits before varint encoding.
					instance.award_ladder_score = __pb__reader.ReadInt32();
					continue;
					
				case 58:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.consume_diamond = __pb__reader.ReadInt32();
					continue;
					
				case 59:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Stored independently of award_ladder_score; the method does not combine the
					// two.
					instance.today_award_ladder_score = __pb__reader.ReadInt32();
					continue;
					
				case 60:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.award_hidden_score = __pb__reader.ReadInt32();
					continue;
					
				case 61:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// The member's current value, possibly null, is handed to the nested Read for
					// field 61, whose tag is 0xEA 0x03.
					var account_info = instance.account_info;
					// StartSubItem must come before the nested Read and EndSubItem after it with
					// the same token; the nested loop relies on the bound set here to stop.
					token = global::ProtoBuf.ProtoReader.StartSubItem(__pb__reader);
					global::msg.PlayerAccountInfo account_info_1 = global::msg.CSProtoSerializer.Read(account_info, __pb__reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, __pb__reader);
					// The member is replaced only when the nested Read returns non-null; the cast
					// to object makes this a plain reference test that bypasses any == operator
					// the type might declare.
					if ((object)account_info_1 != null)
						instance.account_info = account_info_1;
					continue;
					
				case 62:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Read as a plain int; no check against a set of known reason codes happens
					// here.
					instance.drop_match_reason = __pb__reader.ReadInt32();
					continue;
					
				case 63:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.ladder_score = __pb__reader.ReadInt32();
					continue;
					
				case 64:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Stored as read; the method computes nothing from times_kill or
					// times_be_killed.
					instance.pvp_kd = __pb__reader.ReadInt32();
					continue;
					
				case 65:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.hidden_score = __pb__reader.ReadInt32();
					continue;
					
				case 66:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Another last-wins int; fields 63 through 68 all follow this pattern.
					instance.consume_game_points = __pb__reader.ReadInt32();
					continue;
					
				case 67:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.t_be_killed_in_10s = __pb__reader.ReadInt32();
					continue;
					
				case 68:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Field 68 is a separate member from field 67; both are plain ints.
					instance.t_be_killed_in_sec_10s = __pb__reader.ReadInt32();
					continue;
					
				case 69:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Field 69 elements are appended to the CatPropUseStat list already on the
					// instance.
					var cat_prop_use_stats = instance.cat_prop_use_stats;
					if (cat_prop_use_stats == null)
						cat_prop_use_stats = new global::System.Collections.Generic.List<global::msg.CatPropUseStat>();
					num2 = __pb__reader.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(__pb__reader);
						// A null start object means each CatPropUseStat element is built fresh by
						// its overload.
						cat_prop_use_stats.Add(global::msg.CSProtoSerializer.Read((global::msg.CatPropUseStat)null, __pb__reader));
						global::ProtoBuf.ProtoReader.EndSubItem(token2, __pb__reader);
					}
					while (__pb__reader.TryReadFieldHeader(num2));
					continue;
					
				case 70:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Stored as read, independent of ladder_score.
					instance.last_history_highest_ladder_score = __pb__reader.ReadInt32();
					continue;
					
				case 71:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Read as a plain int with no mapping or validation.
					instance.gain_type = __pb__reader.ReadInt32();
					continue;
					
				case 72:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.monthcard_level = __pb__reader.ReadInt32();
					continue;
					
				case 73:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Field 73 elements are appended to the existing BagWeaponStatis list, keeping
					// earlier entries.
					var bag_weapon_statis = instance.bag_weapon_statis;
					if (bag_weapon_statis == null)
						bag_weapon_statis = new global::System.Collections.Generic.List<global::msg.BagWeaponStatis>();
					num2 = __pb__reader.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(__pb__reader);
						bag_weapon_statis.Add(global::msg.CSProtoSerializer.Read((global::msg.BagWeaponStatis)null, __pb__reader));
						global::ProtoBuf.ProtoReader.EndSubItem(token2, __pb__reader);
					}
					while (__pb__reader.TryReadFieldHeader(num2));
					continue;
					
				case 74:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// If field 74 appears twice, the second nested Read receives the object
					// produced by the first, because bonus_list is updated in between.
					var bonus_list = instance.bonus_list;
					token = global::ProtoBuf.ProtoReader.StartSubItem(__pb__reader);
					global::msg.BonusPrivilegeList bonus_list_1 = global::msg.CSProtoSerializer.Read(bonus_list, __pb__reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, __pb__reader);
					if ((object)bonus_list_1 != null)
						instance.bonus_list = bonus_list_1;
					continue;
					
				case 75:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Same single-message pattern as account_info: the current value goes in, and
					// only a non-null result replaces it.
					var display_weapon = instance.display_weapon;
					token = global::ProtoBuf.ProtoReader.StartSubItem(__pb__reader);
					global::msg.DisplayWeapon display_weapon_1 = global::msg.CSProtoSerializer.Read(display_weapon, __pb__reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, __pb__reader);
					if ((object)display_weapon_1 != null)
						instance.display_weapon = display_weapon_1;
					continue;
					
				case 76:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Plain int, last occurrence wins.
					instance.login_source = __pb__reader.ReadInt32();
					continue;
					
				case 77:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Field 77 has tag 0xE8 0x04; the id is read as an unsigned 64-bit varint.
					instance.clan_id = __pb__reader.ReadUInt64();
					continue;
					
				case 78:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// A bool field; if it repeats, the later value wins.
					instance.have_hero_weapon = __pb__reader.ReadBoolean();
					continue;
					
				case 79:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.half_way_join = __pb__reader.ReadBoolean();
					continue;
					
				case 80:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Stored as read; fields 78 to 80 are the three consecutive bool members.
					instance.is_team = __pb__reader.ReadBoolean();
					continue;
					
				case 81:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Plain int; field 82 below uses the same pattern for its own member.
					instance.pay_warm_count = __pb__reader.ReadInt32();
					continue;
					
				case 82:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.battle_warm_count = __pb__reader.ReadInt32();
					continue;
					
				case 83:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.times_use_rebirth_coin = __pb__reader.ReadInt32();
					continue;
					
				case 84:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// From field 84 through 92 every numeric member except none is an unsigned
					// 32-bit varint read by ReadUInt32.
					instance.src_dev = __pb__reader.ReadUInt32();
					continue;
					
				case 85:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Stored as read; nothing here relates it to min_ping or max_ping.
					instance.aver_ping = __pb__reader.ReadUInt32();
					continue;
					
				case 86:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.min_ping = __pb__reader.ReadUInt32();
					continue;
					
				case 87:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.max_ping = __pb__reader.ReadUInt32();
					continue;
					
				case 88:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Read as a plain unsigned varint into a uint32; no byte-order handling or
					// address formatting happens in this method.
					instance.client_ip = __pb__reader.ReadUInt32();
					continue;
					
				case 89:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.ds_svr_ip = __pb__reader.ReadUInt32();
					continue;
					
				case 90:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Same uint32 handling as the other values in this group.
					instance.ds_listen_ip = __pb__reader.ReadUInt32();
					continue;
					
				case 91:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Any value up to 4,294,967,295 is accepted; no narrower range is enforced.
					instance.ds_listen_port = __pb__reader.ReadUInt32();
					continue;
					
				case 92:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Plain uint32, last occurrence wins.
					instance.stdev_ping = __pb__reader.ReadUInt32();
					continue;
					
				case 93:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// As with the other byte-array members, repeated occurrences are concatenated;
					// all six members from country through network follow this rule.
					bytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.country, __pb__reader);
					if (bytes != null)
						instance.country = bytes;
					continue;
					
				case 94:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Appended to any bytes already present, exactly like country.
					bytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.province, __pb__reader);
					if (bytes != null)
						instance.province = bytes;
					continue;
					
				case 95:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					bytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.city, __pb__reader);
					if (bytes != null)
						instance.city = bytes;
					continue;
					
				case 96:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// A zero-length payload leaves an existing isp value as it was.
					bytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.isp, __pb__reader);
					if (bytes != null)
						instance.isp = bytes;
					continue;
					
				case 97:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					bytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.telecom_oper, __pb__reader);
					if (bytes != null)
						instance.telecom_oper = bytes;
					continue;
					
				case 98:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					bytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.network, __pb__reader);
					// Last of the six consecutive byte-array members; the counters after it return
					// to uint32.
					if (bytes != null)
						instance.network = bytes;
					continue;
					
				case 99:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Unsigned varint; later occurrences of field 99 replace earlier ones.
					instance.ping_times = __pb__reader.ReadUInt32();
					continue;
					
				case 100:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.dup_ack_times = __pb__reader.ReadUInt32();
					continue;
					
				case 101:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.rewrite_times = __pb__reader.ReadUInt32();
					continue;
					
				case 102:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Stored as read; the name is used as it stands.
					instance.wnzp_request_times = __pb__reader.ReadUInt32();
					continue;
					
				case 103:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.reconnect_times = __pb__reader.ReadUInt32();
					continue;
					
				case 104:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.position_pull_times = __pb__reader.ReadUInt32();
					continue;
					
				case 105:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Read as a plain uint32 with no mapping to known codes.
					instance.kick_reason = __pb__reader.ReadUInt32();
					continue;
					
				case 106:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Plain int, independent of clan_id.
					instance.clan_level = __pb__reader.ReadInt32();
					continue;
					
				case 107:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// A bool; only 0x00 or 0x01 is expected in protobuf encoding of this type.
					instance.is_daily_first_game = __pb__reader.ReadBoolean();
					continue;
					
				case 108:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Plain int; fields 108 to 110 are read the same way.
					instance.award_ladder_new_fish = __pb__reader.ReadInt32();
					continue;
					
				case 109:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.award_ladder_ace_value = __pb__reader.ReadInt32();
					continue;
					
				case 110:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.award_ladder_mode_add = __pb__reader.ReadInt32();
					continue;
					
				case 111:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Integers from every occurrence of field 111 are added to the list already on
					// the instance.
					var game_achievement_list = instance.game_achievement_list;
					if (game_achievement_list == null)
						game_achievement_list = new global::System.Collections.Generic.List<int>();
					// Same packed-or-unpacked choice as gain_hero_props; here a packed block
					// starts with tag 0xFA 0x06 and an unpacked element with 0xF8 0x06.
					if (__pb__reader.WireType != global::ProtoBuf.WireType.String)
					{
						num2 = __pb__reader.FieldNumber;
						do
						{
							game_achievement_list.Add(__pb__reader.ReadInt32());
						}
						while (__pb__reader.TryReadFieldHeader(num2));
					}
					else
					{
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(__pb__reader);
						// Inside the packed block the ints are bare varints with no headers
						// between them.
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, __pb__reader))
							game_achievement_list.Add(__pb__reader.ReadInt32());
						global::ProtoBuf.ProtoReader.EndSubItem(token2, __pb__reader);
					}
					continue;
					
				case 112:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.daily_first_game_clan_activity = __pb__reader.ReadInt32();
					continue;
					
				case 113:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Plain int, stored as read.
					instance.coorperation_clan_activity = __pb__reader.ReadInt32();
					continue;
					
				case 114:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.total_exp_buff = __pb__reader.ReadInt32();
					continue;
					
				case 115:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Stored independently of total_exp_buff; neither is applied to any reward
					// here.
					instance.total_gold_buff = __pb__reader.ReadInt32();
					continue;
					
				case 116:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// A bool; the method itself never consults it.
					instance.can_ignore_game_stat = __pb__reader.ReadBoolean();
					continue;
					
				case 117:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.award_ladder_base = __pb__reader.ReadInt32();
					continue;
					
				case 118:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Plain int; the member name is used as it stands.
					instance.teck_points = __pb__reader.ReadInt32();
					continue;
					
				case 119:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Unsigned varint read into a uint32 with no bit interpretation in this
					// method.
					instance.data_flag = __pb__reader.ReadUInt32();
					continue;
					
				case 120:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.top_continuous_kill = __pb__reader.ReadInt32();
					continue;
					
				case 121:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Counters from field 121 to 125 are plain ints, last occurrence wins.
					instance.times_human_kill_zombie_by_melee = __pb__reader.ReadInt32();
					continue;
					
				case 122:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.times_hero_kill_zombie_by_melee = __pb__reader.ReadInt32();
					continue;
					
				case 123:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.times_ct_kill_t = __pb__reader.ReadInt32();
					continue;
					
				case 124:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.times_t_hiding_succ = __pb__reader.ReadInt32();
					continue;
					
				case 125:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.times_throw_weapon = __pb__reader.ReadInt32();
					continue;
					
				case 126:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Plain int; lose_rounds further down is a separate field 183.
					instance.win_rounds = __pb__reader.ReadInt32();
					continue;
					
				case 127:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Field 127 values are added to the existing display_value_list on the
					// instance.
					var display_value_list = instance.display_value_list;
					if (display_value_list == null)
						display_value_list = new global::System.Collections.Generic.List<int>();
					// Packed when length-delimited, as in the other int lists; a single occurrence
					// of either form may hold any number of values.
					if (__pb__reader.WireType != global::ProtoBuf.WireType.String)
					{
						num2 = __pb__reader.FieldNumber;
						do
						{
							display_value_list.Add(__pb__reader.ReadInt32());
						}
						while (__pb__reader.TryReadFieldHeader(num2));
					}
					else
					{
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(__pb__reader);
						// Reads varints until the block bound set by StartSubItem is reached.
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, __pb__reader))
							display_value_list.Add(__pb__reader.ReadInt32());
						global::ProtoBuf.ProtoReader.EndSubItem(token2, __pb__reader);
					}
					continue;
					
				case 128:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Field 128 has tag 0x80 0x08; tags stay two bytes up to field 2047.
					instance.weak_point_damage = __pb__reader.ReadInt32();
					continue;
					
				case 129:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.weak_point_hit_times = __pb__reader.ReadInt32();
					continue;
					
				case 130:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.number_shot_bullet = __pb__reader.ReadInt32();
					continue;
					
				case 131:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Plain int; stored apart from the other award_ladder members.
					instance.award_ladder_halfway_join = __pb__reader.ReadInt32();
					continue;
					
				case 132:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// A bool; later occurrences replace earlier ones.
					instance.is_first_win = __pb__reader.ReadBoolean();
					continue;
					
				case 133:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.daily_play_count = __pb__reader.ReadInt32();
					continue;
					
				case 134:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.award_ladder_camp_value = __pb__reader.ReadInt32();
					continue;
					
				case 135:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Unsigned 64-bit id, read like user_id.
					instance.role_id = __pb__reader.ReadUInt64();
					continue;
					
				case 136:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Same packed or unpacked handling, but with ulong elements via ReadUInt64; a
					// packed block opens with tag 0xC2 0x08.
					var display_prop_id = instance.display_prop_id;
					if (display_prop_id == null)
						display_prop_id = new global::System.Collections.Generic.List<ulong>();
					if (__pb__reader.WireType != global::ProtoBuf.WireType.String)
					{
						num2 = __pb__reader.FieldNumber;
						do
						{
							display_prop_id.Add(__pb__reader.ReadUInt64());
						}
						while (__pb__reader.TryReadFieldHeader(num2));
					}
					else
					{
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(__pb__reader);
						// Inside the packed block an id of 300 takes two bytes, 0xAC 0x02, and no
						// header separates it from the next id.
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, __pb__reader))
							display_prop_id.Add(__pb__reader.ReadUInt64());
						global::ProtoBuf.ProtoReader.EndSubItem(token2, __pb__reader);
					}
					continue;
					
				case 137:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Field 137 elements are appended to the existing LadderMatchRecordInfo list.
					var ladder_match_record = instance.ladder_match_record;
					if (ladder_match_record == null)
						ladder_match_record = new global::System.Collections.Generic.List<global::msg.LadderMatchRecordInfo>();
					num2 = __pb__reader.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(__pb__reader);
						ladder_match_record.Add(global::msg.CSProtoSerializer.Read((global::msg.LadderMatchRecordInfo)null, __pb__reader));
						global::ProtoBuf.ProtoReader.EndSubItem(token2, __pb__reader);
					}
					while (__pb__reader.TryReadFieldHeader(num2));
					continue;
					
				case 138:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Plain int, stored as read.
					instance.times_be_killed_throw_weapon = __pb__reader.ReadInt32();
					continue;
					
				case 139:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.times_zombie_back_human = __pb__reader.ReadInt32();
					continue;
					
				case 140:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Field 140 has tag 0xE0 0x08; the season value is not checked.
					instance.ladder_season = __pb__reader.ReadInt32();
					continue;
					
				// Field 141 has no case, nor do 143 through 147, so those numbers go to extension
				// data.
				case 142:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.abnormal_ping_times = __pb__reader.ReadInt32();
					continue;
					
				case 148:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Stored as read; min_fps and average_fps below are separate members with no
					// consistency check.
					instance.max_fps = __pb__reader.ReadInt32();
					continue;
					
				case 149:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.min_fps = __pb__reader.ReadInt32();
					continue;
					
				case 150:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.average_fps = __pb__reader.ReadInt32();
					continue;
					
				case 151:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.abnormal_fps_times = __pb__reader.ReadInt32();
					continue;
					
				case 152:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Plain int; the name is used as it stands.
					instance.abfpstimes_under_abping = __pb__reader.ReadInt32();
					continue;
					
				case 153:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Fields 153 to 157 are plain ints, last occurrence wins.
					instance.max_singal_level = __pb__reader.ReadInt32();
					continue;
					
				case 154:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.min_singal_level = __pb__reader.ReadInt32();
					continue;
					
				case 155:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.average_singal_level = __pb__reader.ReadInt32();
					continue;
					
				case 156:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.abnormal_singal_level_times = __pb__reader.ReadInt32();
					continue;
					
				case 157:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.absingalleveltimes_under_abping = __pb__reader.ReadInt32();
					continue;
					
				case 158:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Same single-message pattern; field 206 later reads the same
					// LadderMatchStageStat type into a different member.
					var ladder_stage_stat = instance.ladder_stage_stat;
					token = global::ProtoBuf.ProtoReader.StartSubItem(__pb__reader);
					global::msg.LadderMatchStageStat ladder_stage_stat_1 = global::msg.CSProtoSerializer.Read(ladder_stage_stat, __pb__reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, __pb__reader);
					if ((object)ladder_stage_stat_1 != null)
						instance.ladder_stage_stat = ladder_stage_stat_1;
					continue;
					
				case 159:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.today_drop_times = __pb__reader.ReadInt32();
					continue;
					
				case 160:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Field 160 elements are appended to the existing EndMatchShowCard list.
					var show_cards = instance.show_cards;
					if (show_cards == null)
						show_cards = new global::System.Collections.Generic.List<global::msg.EndMatchShowCard>();
					num2 = __pb__reader.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(__pb__reader);
						show_cards.Add(global::msg.CSProtoSerializer.Read((global::msg.EndMatchShowCard)null, __pb__reader));
						global::ProtoBuf.ProtoReader.EndSubItem(token2, __pb__reader);
					}
					while (__pb__reader.TryReadFieldHeader(num2));
					continue;
					
				case 161:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Plain int, separate from plant_defuse_c4_times at field 21.
					instance.plant_c4_times = __pb__reader.ReadInt32();
					continue;
					
				case 162:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.defuse_c4_times = __pb__reader.ReadInt32();
					continue;
					
				case 163:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Stored as read; field 164 follows the same pattern.
					instance.times_been_first_kill = __pb__reader.ReadInt32();
					continue;
					
				case 164:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.times_been_last_kill = __pb__reader.ReadInt32();
					continue;
					
				case 165:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Plain int with no unit conversion.
					instance.dead_time = __pb__reader.ReadInt32();
					continue;
					
				case 166:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Fields 166 to 173 are plain ints, each last occurrence wins.
					instance.tower_cnt = __pb__reader.ReadInt32();
					continue;
					
				case 167:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.tower_lv_up_cnt = __pb__reader.ReadInt32();
					continue;
					
				case 168:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.tower_kill_cnt = __pb__reader.ReadInt32();
					continue;
					
				case 169:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.base_hit_cnt = __pb__reader.ReadInt32();
					continue;
					
				case 170:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.human_survive_time = __pb__reader.ReadInt32();
					continue;
					
				case 171:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Stored as read, independent of human_survive_time.
					instance.hero_survive_time = __pb__reader.ReadInt32();
					continue;
					
				case 172:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.times_cat = __pb__reader.ReadInt32();
					continue;
					
				case 173:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.cat_survive_time = __pb__reader.ReadInt32();
					continue;
					
				// Field numbers 174 and 175 have no case, so they go to extension data.
				case 176:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Byte-append rule again: repeated occurrences of field 176 produce one
					// concatenated array.
					bytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.net_diag_result, __pb__reader);
					if (bytes != null)
						instance.net_diag_result = bytes;
					continue;
					
				case 177:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Field 177 has tag 0x88 0x0B; the value is an unsigned varint, unlike
					// vip_level which is read as int.
					instance.svip_level = __pb__reader.ReadUInt32();
					continue;
					
				case 178:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.weapon_award_gold = __pb__reader.ReadInt32();
					continue;
					
				case 179:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Plain int; a negative increment is accepted as is.
					instance.be_praised_increment = __pb__reader.ReadInt32();
					continue;
					
				case 180:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.breakout_count = __pb__reader.ReadInt32();
					continue;
					
				case 181:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Stored as read; no comparison with game_time happens here.
					instance.min_game_time = __pb__reader.ReadInt32();
					continue;
					
				case 182:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.times_assists = __pb__reader.ReadInt32();
					continue;
					
				case 183:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.lose_rounds = __pb__reader.ReadInt32();
					continue;
					
				case 184:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// A bool; daily_max_box_drop_cnt below is an independent uint32.
					instance.enable_box_drop = __pb__reader.ReadBoolean();
					continue;
					
				case 185:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Unsigned varint; no comparison with any drop count happens here.
					instance.daily_max_box_drop_cnt = __pb__reader.ReadUInt32();
					continue;
					
				case 186:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.clan_match_activity = __pb__reader.ReadInt32();
					continue;
					
				case 187:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.praise_count = __pb__reader.ReadInt32();
					continue;
					
				case 188:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Field 188 elements are appended to the existing CWProfessionData list.
					var cw_profession_data = instance.cw_profession_data;
					if (cw_profession_data == null)
						cw_profession_data = new global::System.Collections.Generic.List<global::msg.CWProfessionData>();
					num2 = __pb__reader.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(__pb__reader);
						cw_profession_data.Add(global::msg.CSProtoSerializer.Read((global::msg.CWProfessionData)null, __pb__reader));
						global::ProtoBuf.ProtoReader.EndSubItem(token2, __pb__reader);
					}
					while (__pb__reader.TryReadFieldHeader(num2));
					continue;
					
				case 189:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.extra_exp = __pb__reader.ReadInt32();
					continue;
					
				case 190:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Plain int, last occurrence wins.
					instance.conn_duration = __pb__reader.ReadInt32();
					continue;
					
				case 191:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// rank is read as int32 while group_rank further down is uint32; for values
					// from 0 to 2,147,483,647 both types produce the same varint bytes.
					instance.rank = __pb__reader.ReadInt32();
					continue;
					
				case 192:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.team_id = __pb__reader.ReadInt32();
					continue;
					
				case 193:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Same single-message pattern: the current SurvivalPlayerStat goes in, and
					// only a non-null result replaces it.
					var survival_player_statis = instance.survival_player_statis;
					token = global::ProtoBuf.ProtoReader.StartSubItem(__pb__reader);
					global::msg.SurvivalPlayerStat survival_player_statis_1 = global::msg.CSProtoSerializer.Read(survival_player_statis, __pb__reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, __pb__reader);
					if ((object)survival_player_statis_1 != null)
						instance.survival_player_statis = survival_player_statis_1;
					continue;
					
				case 194:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Fields 194 to 197 are plain ints with no check that the scores add up.
					instance.time_score = __pb__reader.ReadInt32();
					continue;
					
				case 195:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.kill_score = __pb__reader.ReadInt32();
					continue;
					
				case 196:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.survival_score = __pb__reader.ReadInt32();
					continue;
					
				case 197:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.network_tip = __pb__reader.ReadInt32();
					continue;
					
				case 198:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Field 198 elements are appended to the existing WeaponKillsStatis list.
					var weapon_kills = instance.weapon_kills;
					if (weapon_kills == null)
						weapon_kills = new global::System.Collections.Generic.List<global::msg.WeaponKillsStatis>();
					num2 = __pb__reader.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(__pb__reader);
						weapon_kills.Add(global::msg.CSProtoSerializer.Read((global::msg.WeaponKillsStatis)null, __pb__reader));
						global::ProtoBuf.ProtoReader.EndSubItem(token2, __pb__reader);
					}
					while (__pb__reader.TryReadFieldHeader(num2));
					continue;
					
				case 199:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Plain int; the name is used as it stands.
					instance.h1z1_warm_count = __pb__reader.ReadInt32();
					continue;
					
				case 200:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Field 200 has tag 0xC0 0x0C; the value is an unsigned 64-bit varint.
					instance.lobby_team_id = __pb__reader.ReadUInt64();
					continue;
					
				case 201:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.avg_h1z1_score = __pb__reader.ReadInt32();
					continue;
					
				case 202:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Stored apart from avg_h1z1_score; nothing here derives one from the other.
					instance.last_avg_h1z1_score = __pb__reader.ReadInt32();
					continue;
					
				case 203:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.rescue_score = __pb__reader.ReadInt32();
					continue;
					
				// Field numbers 204 and 205 have no case; this one reads into
				// last_ladder_stage_stat, separate from ladder_stage_stat.
				case 206:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					var last_ladder_stage_stat = instance.last_ladder_stage_stat;
					token = global::ProtoBuf.ProtoReader.StartSubItem(__pb__reader);
					global::msg.LadderMatchStageStat last_ladder_stage_stat_1 = global::msg.CSProtoSerializer.Read(last_ladder_stage_stat, __pb__reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, __pb__reader);
					if ((object)last_ladder_stage_stat_1 != null)
						instance.last_ladder_stage_stat = last_ladder_stage_stat_1;
					continue;
					
				// Field 207 has no case and goes to extension data.
				case 208:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.award_weapon_point = __pb__reader.ReadInt32();
					continue;
					
				case 209:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Field 209 elements are appended to the existing Resource list.
					var gained_resource = instance.gained_resource;
					if (gained_resource == null)
						gained_resource = new global::System.Collections.Generic.List<global::msg.Resource>();
					num2 = __pb__reader.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(__pb__reader);
						gained_resource.Add(global::msg.CSProtoSerializer.Read((global::msg.Resource)null, __pb__reader));
						global::ProtoBuf.ProtoReader.EndSubItem(token2, __pb__reader);
					}
					while (__pb__reader.TryReadFieldHeader(num2));
					continue;
					
				case 210:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.ladder_match_warm_count = __pb__reader.ReadInt32();
					continue;
					
				case 211:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.ladder_promotion_warm_count = __pb__reader.ReadInt32();
					continue;
					
				case 212:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Plain int; fields 210 to 216 are all read this way.
					instance.continuous_lose_times = __pb__reader.ReadInt32();
					continue;
					
				case 213:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.continuous_promotion_lose_times = __pb__reader.ReadInt32();
					continue;
					
				case 214:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Read as a plain int with no mapping to known results.
					instance.promotion_result = __pb__reader.ReadInt32();
					continue;
					
				case 215:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.h1z1_season_id = __pb__reader.ReadInt32();
					continue;
					
				case 216:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.survival_training_time = __pb__reader.ReadInt32();
					continue;
					
				case 217:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Same single-message pattern, with WNZRedbagInfo read by its own overload.
					var redbag_info = instance.redbag_info;
					token = global::ProtoBuf.ProtoReader.StartSubItem(__pb__reader);
					global::msg.WNZRedbagInfo redbag_info_1 = global::msg.CSProtoSerializer.Read(redbag_info, __pb__reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, __pb__reader);
					if ((object)redbag_info_1 != null)
						instance.redbag_info = redbag_info_1;
					continue;
					
				case 218:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.contribute_num = __pb__reader.ReadInt32();
					continue;
					
				case 219:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.h1z1_season_score = __pb__reader.ReadInt32();
					continue;
					
				case 220:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Stored apart from h1z1_season_score; field 221 after it has no case.
					instance.last_h1z1_season_score = __pb__reader.ReadInt32();
					continue;
					
				case 222:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Field 222 is read as a plain int.
					instance.survival_avatar_add_diamond = __pb__reader.ReadInt32();
					continue;
					
				case 223:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Same single-message pattern as the others; a repeated field 223 feeds the
					// earlier result back into the nested Read.
					var clown_player_stat = instance.clown_player_stat;
					token = global::ProtoBuf.ProtoReader.StartSubItem(__pb__reader);
					global::msg.ClownPlayerStat clown_player_stat_1 = global::msg.CSProtoSerializer.Read(clown_player_stat, __pb__reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, __pb__reader);
					if ((object)clown_player_stat_1 != null)
						instance.clown_player_stat = clown_player_stat_1;
					continue;
					
				case 224:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Unsigned 64-bit varint, like the other id-style members.
					instance.head_frame = __pb__reader.ReadUInt64();
					continue;
					
				case 225:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Unsigned varint, read as uint32.
					instance.group_rank = __pb__reader.ReadUInt32();
					continue;
					
				case 226:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					instance.gender = __pb__reader.ReadInt32();
					continue;
					
				case 227:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// Field 227, the highest number handled, has tag 0x98 0x0E; any higher number
					// goes to default.
					instance.group_id = __pb__reader.ReadUInt32();
					continue;
					
				// Every field number without a case, including the gaps above, lands here; the
				// instance is still created so the data has a holder.
				default:
					if (instance == null)
					{
						instance = new global::msg.PlayerGameStatis();
						global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
					}
					// AppendExtensionData keeps the unrecognized field's bytes with the instance
					// instead of discarding them; the call takes the instance as the extension
					// holder, so the type must support that role.
					__pb__reader.AppendExtensionData(instance);
					continue;
			}
			// Reached when the header loop ends; if the stream held no fields at all, such as a
			// zero-length sub-message, a new empty object is still created and registered, so
			// callers never get null back.
			if (instance == null)
			{
				instance = new global::msg.PlayerGameStatis();
				global::ProtoBuf.ProtoReader.NoteObject(instance, __pb__reader);
			}
			// Returns the caller's instance when one was passed in, otherwise the object built
			// during the read.
			return instance;
		}
		
	}
	
}
