/*
 * Converts chapter and chat messages between objects and the protobuf wire format, as private
 * static Read and Write overloads on a ProtoBuf TypeModel; calls such as
 * Read(instOrNull.chapter_result, source) pick the matching overload by the static type of the
 * argument. Each Read loops over field headers until the reader reports none left. It creates the
 * target object on the first field it sees and registers it with the reader, then fills members by
 * field number and stores unknown fields as extension data. Nested messages and list entries are
 * read by recursing into these overloads inside a sub-item bracket. Each Write rejects subclasses,
 * emits only members that differ from their defaults, and then appends any stored extension data.
 */
namespace msg
{
	public sealed partial class CSProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Fills instOrNull, or a new CSChapterEndGameRes when it is null. An existing instance is
		/// updated in place, so fields absent from the stream keep whatever values the object
		/// already had.
		/// </summary>
		private static global::msg.CSChapterEndGameRes Read(global::msg.CSChapterEndGameRes instOrNull, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			// ReadFieldHeader yields the next field number, or zero once the current message or
			// sub-item has no more fields, which ends the loop.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
					{
						// The object is built only when a field actually arrives. NoteObject
						// registers it with the reader straight after construction, before any
						// nested read runs for it.
						if (instOrNull == null)
						{
							instOrNull = new global::msg.CSChapterEndGameRes();
							global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
						}
						// Integer fields use the varint reader; each later occurrence of the same
						// number overwrites the earlier value.
						var value = source.ReadInt32();
						instOrNull.result = value;
						break;
					}
					case 2:
					{
						if (instOrNull == null)
						{
							instOrNull = new global::msg.CSChapterEndGameRes();
							global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
						}
						var value = source.ReadInt32();
						instOrNull.match_result = value;
						break;
					}
					case 3:
					{
						if (instOrNull == null)
						{
							instOrNull = new global::msg.CSChapterEndGameRes();
							global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
						}
						var value = source.ReadInt32();
						instOrNull.score_star = value;
						break;
					}
					case 4:
					{
						if (instOrNull == null)
						{
							instOrNull = new global::msg.CSChapterEndGameRes();
							global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
						}
						var value = source.ReadInt32();
						instOrNull.star_content = value;
						break;
					}
					// Numbers 5, 7 and 8 have no case in this switch, so such fields reach default
					// and are stored as extension data rather than mapped to a member.
					case 6:
					{
						if (instOrNull == null)
						{
							instOrNull = new global::msg.CSChapterEndGameRes();
							global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
						}
						var value = source.ReadInt32();
						instOrNull.chapter_id = value;
						break;
					}
					case 9:
					{
						if (instOrNull == null)
						{
							instOrNull = new global::msg.CSChapterEndGameRes();
							global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
						}
						// Field 9 is a length-delimited nested message. StartSubItem limits the
						// reader to its bytes so the recursive Read stops at its end, and
						// EndSubItem returns the reader to the outer message. The current
						// chapter_result is passed in so that a second field 9 merges into the
						// same object.
						var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var value = global::msg.CSProtoSerializer.Read(instOrNull.chapter_result, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						// The guard keeps the prior chapter_result if the nested Read yields null.
						if (value != null) instOrNull.chapter_result = value;
						break;
					}
					case 10:
					{
						if (instOrNull == null)
						{
							instOrNull = new global::msg.CSChapterEndGameRes();
							global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
						}
						var value = source.ReadInt32();
						instOrNull.unlock_chapter_id = value;
						break;
					}
					case 11:
					{
						if (instOrNull == null)
						{
							instOrNull = new global::msg.CSChapterEndGameRes();
							global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
						}
						var value = source.ReadInt32();
						instOrNull.lottery_id = value;
						break;
					}
					case 12:
					{
						if (instOrNull == null)
						{
							instOrNull = new global::msg.CSChapterEndGameRes();
							global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
						}
						// Same sub-item pattern as field 9, merging into any existing
						// lottery_data_change.
						var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var value = global::msg.CSProtoSerializer.Read(instOrNull.lottery_data_change, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (value != null) instOrNull.lottery_data_change = value;
						break;
					}
					case 13:
					{
						if (instOrNull == null)
						{
							instOrNull = new global::msg.CSChapterEndGameRes();
							global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
						}
						var value = source.ReadInt32();
						instOrNull.login_source = value;
						break;
					}
					// Unrecognised field numbers are not dropped: AppendExtensionData copies the
					// field onto the instance, so the data stays with the object.
					default:
						{
							if (instOrNull == null)
							{
								instOrNull = new global::msg.CSChapterEndGameRes();
								global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
							}
							source.AppendExtensionData(instOrNull);
							break;
						}
				}
			}
			// A message with no fields, such as an empty sub-item, never enters the switch, so the
			// object is created here. Every path therefore returns a non-null instance.
			if (instOrNull == null)
			{
				instOrNull = new global::msg.CSChapterEndGameRes();
				global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
			}
			return instOrNull;
		}
		/// <summary>
		/// Writes the request's three members as varint fields 1 to 3, each only when it differs
		/// from its default.
		/// </summary>
		private static void Write(global::msg.CSChapterFetchRecordReq instance, global::ProtoBuf.ProtoWriter dest)
		{
			// This is an exact type check. A subclass instance could carry members this method
			// does not write, so ThrowUnexpectedSubtype is raised instead of producing a partial
			// message.
			if (instance.GetType() != typeof(global::msg.CSChapterFetchRecordReq))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSChapterFetchRecordReq), instance.GetType());
			}
			{
				var value = instance.level;
				// Zero is skipped because a reader leaves an absent field at its default. For
				// example, level 0 writes nothing, while level 4 writes header 1 followed by
				// varint 4.
				if (value != default(int))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
				}
			}
			{
				var value = instance.difficult;
				if (value != default(int))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
				}
			}
			{
				var value = instance.is_only_simple;
				// false is the default and is omitted; true is written as field 3 with value 1.
				if (value != default(bool))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
				}
			}
			// Extension data stored on the instance is written after the known fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads field 1 result, field 2 as a nested chapter_record, and fields 3 to 8 as star and
		/// chapter-id integer pairs for the normal, hard and hell prefixes.
		/// </summary>
		private static global::msg.CSChapterFetchRecordRes Read(global::msg.CSChapterFetchRecordRes instOrNull, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
					{
						if (instOrNull == null)
						{
							instOrNull = new global::msg.CSChapterFetchRecordRes();
							global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
						}
						var value = source.ReadInt32();
						instOrNull.result = value;
						break;
					}
					case 2:
					{
						if (instOrNull == null)
						{
							instOrNull = new global::msg.CSChapterFetchRecordRes();
							global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
						}
						// The nested record is merged into any existing chapter_record. The null
						// check keeps the old object if nothing usable comes back.
						var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var value = global::msg.CSProtoSerializer.Read(instOrNull.chapter_record, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (value != null) instOrNull.chapter_record = value;
						break;
					}
					case 3:
					{
						if (instOrNull == null)
						{
							instOrNull = new global::msg.CSChapterFetchRecordRes();
							global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
						}
						var value = source.ReadInt32();
						instOrNull.normal_level_star = value;
						break;
					}
					case 4:
					{
						if (instOrNull == null)
						{
							instOrNull = new global::msg.CSChapterFetchRecordRes();
							global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
						}
						var value = source.ReadInt32();
						instOrNull.normal_level_chapter_id = value;
						break;
					}
					case 5:
					{
						if (instOrNull == null)
						{
							instOrNull = new global::msg.CSChapterFetchRecordRes();
							global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
						}
						var value = source.ReadInt32();
						instOrNull.hard_level_star = value;
						break;
					}
					case 6:
					{
						if (instOrNull == null)
						{
							instOrNull = new global::msg.CSChapterFetchRecordRes();
							global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
						}
						var value = source.ReadInt32();
						instOrNull.hard_level_chapter_id = value;
						break;
					}
					case 7:
					{
						if (instOrNull == null)
						{
							instOrNull = new global::msg.CSChapterFetchRecordRes();
							global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
						}
						var value = source.ReadInt32();
						instOrNull.hell_level_star = value;
						break;
					}
					case 8:
					{
						if (instOrNull == null)
						{
							instOrNull = new global::msg.CSChapterFetchRecordRes();
							global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
						}
						var value = source.ReadInt32();
						instOrNull.hell_level_chapter_id = value;
						break;
					}
					default:
						{
							if (instOrNull == null)
							{
								instOrNull = new global::msg.CSChapterFetchRecordRes();
								global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
							}
							source.AppendExtensionData(instOrNull);
							break;
						}
				}
			}
			// An empty message still returns a fresh instance here, so callers never receive null.
			if (instOrNull == null)
			{
				instOrNull = new global::msg.CSChapterFetchRecordRes();
				global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
			}
			return instOrNull;
		}
		/// <summary>
		/// Reads friend_profile as a nested message in field 1 and max_chapter_id as an int in
		/// field 2. Any other number becomes extension data.
		/// </summary>
		private static global::msg.CSChapterFriend Read(global::msg.CSChapterFriend instOrNull, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
					{
						if (instOrNull == null)
						{
							instOrNull = new global::msg.CSChapterFriend();
							global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
						}
						// The sub-item bracket bounds the recursive profile read to that field's
						// bytes.
						var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var value = global::msg.CSProtoSerializer.Read(instOrNull.friend_profile, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (value != null) instOrNull.friend_profile = value;
						break;
					}
					case 2:
					{
						if (instOrNull == null)
						{
							instOrNull = new global::msg.CSChapterFriend();
							global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
						}
						var value = source.ReadInt32();
						instOrNull.max_chapter_id = value;
						break;
					}
					default:
						{
							if (instOrNull == null)
							{
								instOrNull = new global::msg.CSChapterFriend();
								global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
							}
							source.AppendExtensionData(instOrNull);
							break;
						}
				}
			}
			if (instOrNull == null)
			{
				instOrNull = new global::msg.CSChapterFriend();
				global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
			}
			return instOrNull;
		}
		/// <summary>
		/// Reads score and history_max_score as ints, and player_data_change and bonus_list as
		/// single nested messages. Field 3 is a repeated Prop entry.
		/// </summary>
		private static global::msg.CSChapterGameResult Read(global::msg.CSChapterGameResult instOrNull, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
					{
						if (instOrNull == null)
						{
							instOrNull = new global::msg.CSChapterGameResult();
							global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
						}
						var value = source.ReadInt32();
						instOrNull.score = value;
						break;
					}
					case 2:
					{
						if (instOrNull == null)
						{
							instOrNull = new global::msg.CSChapterGameResult();
							global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
						}
						var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Merges into any existing player_data_change, the same way as the other
						// nested fields.
						var value = global::msg.CSProtoSerializer.Read(instOrNull.player_data_change, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (value != null) instOrNull.player_data_change = value;
						break;
					}
					case 3:
					{
						if (instOrNull == null)
						{
							instOrNull = new global::msg.CSChapterGameResult();
							global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
						}
						// Field 3 is repeated, and each Prop arrives as its own length-delimited
						// field-3 item.
						var list = instOrNull.reward_prop_list ?? new global::System.Collections.Generic.List<global::msg.Prop>();
						// numRef records the field number just read, so the loop below looks for
						// further entries with that same number.
						var numRef = source.FieldNumber;
						// The do loop takes consecutive field-3 entries in one pass.
						// TryReadFieldHeader advances only when the next header is also field 3
						// and otherwise leaves it for the outer while. For example, headers 3, 3,
						// 4 read two Props here, and field 4 is then handled by the outer loop.
						do
						{
							var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// Each entry is read with a null instance, so it becomes a fresh Prop
							// instead of merging into a previous one.
							var value = global::msg.CSProtoSerializer.Read((global::msg.Prop)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							list.Add(value);
						}
						while (source.TryReadFieldHeader(numRef));
						break;
					}
					case 4:
					{
						if (instOrNull == null)
						{
							instOrNull = new global::msg.CSChapterGameResult();
							global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
						}
						var value = source.ReadInt32();
						instOrNull.history_max_score = value;
						break;
					}
					case 5:
					{
						if (instOrNull == null)
						{
							instOrNull = new global::msg.CSChapterGameResult();
							global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
						}
						var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// bonus_list is read as one nested message, not as a repeated field, and
						// merges like the other sub-items.
						var value = global::msg.CSProtoSerializer.Read(instOrNull.bonus_list, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (value != null) instOrNull.bonus_list = value;
						break;
					}
					default:
						{
							if (instOrNull == null)
							{
								instOrNull = new global::msg.CSChapterGameResult();
								global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
							}
							source.AppendExtensionData(instOrNull);
							break;
						}
				}
			}
			if (instOrNull == null)
			{
				instOrNull = new global::msg.CSChapterGameResult();
				global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
			}
			return instOrNull;
		}
		/// <summary>
		/// Writes chapter_id as a varint and the prop and tlog_ntf members as nested messages, in
		/// field order 1 to 3.
		/// </summary>
		private static void Write(global::msg.CSChapterStartGameReq instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::msg.CSChapterStartGameReq))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSChapterStartGameReq), instance.GetType());
			}
			{
				var value = instance.chapter_id;
				if (value != default(int))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
				}
			}
			{
				var value = instance.prop;
				// Nested members are written only when non-null, using WireType.String, which is
				// the length-delimited wire type.
				if (value != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					// StartSubItem and EndSubItem wrap the nested Write so that its bytes are
					// framed with a length. The Write overload used is chosen by the static type
					// of value.
					var token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
					global::msg.CSProtoSerializer.Write(value, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			{
				var value = instance.tlog_ntf;
				if (value != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
					// Same framing for tlog_ntf under field 3.
					var token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
					global::msg.CSProtoSerializer.Write(value, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads result, lock_reason, a nested player_data_change, an unsigned random_value and a
		/// repeated expert_numers list.
		/// </summary>
		private static global::msg.CSChapterStartGameRes Read(global::msg.CSChapterStartGameRes instOrNull, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
					{
						if (instOrNull == null)
						{
							instOrNull = new global::msg.CSChapterStartGameRes();
							global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
						}
						var value = source.ReadInt32();
						instOrNull.result = value;
						break;
					}
					case 2:
					{
						if (instOrNull == null)
						{
							instOrNull = new global::msg.CSChapterStartGameRes();
							global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
						}
						var value = source.ReadInt32();
						instOrNull.lock_reason = value;
						break;
					}
					case 3:
					{
						if (instOrNull == null)
						{
							instOrNull = new global::msg.CSChapterStartGameRes();
							global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
						}
						var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var value = global::msg.CSProtoSerializer.Read(instOrNull.player_data_change, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (value != null) instOrNull.player_data_change = value;
						break;
					}
					case 4:
					{
						if (instOrNull == null)
						{
							instOrNull = new global::msg.CSChapterStartGameRes();
							global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
						}
						// random_value is read with the unsigned varint reader, unlike the signed
						// Int32 fields of this message.
						var value = source.ReadUInt32();
						instOrNull.random_value = value;
						break;
					}
					case 5:
					{
						if (instOrNull == null)
						{
							instOrNull = new global::msg.CSChapterStartGameRes();
							global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
						}
						// Repeated field 5 follows the same pattern as the Prop list: one sub-item
						// per entry, collected while the next header keeps the same number.
						var list = instOrNull.expert_numers ?? new global::System.Collections.Generic.List<global::msg.ExpertNumer>();
						var numRef = source.FieldNumber;
						do
						{
							var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// A null instance gives each ExpertNumer its own object.
							var value = global::msg.CSProtoSerializer.Read((global::msg.ExpertNumer)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							list.Add(value);
						}
						while (source.TryReadFieldHeader(numRef));
						break;
					}
					default:
						{
							if (instOrNull == null)
							{
								instOrNull = new global::msg.CSChapterStartGameRes();
								global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
							}
							source.AppendExtensionData(instOrNull);
							break;
						}
				}
			}
			if (instOrNull == null)
			{
				instOrNull = new global::msg.CSChapterStartGameRes();
				global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
			}
			return instOrNull;
		}
		/// <summary>
		/// Writes five int members as varint fields 1 to 5, skipping zeros. The numbering differs
		/// from the response types for like-named values: match_result is field 4 here but field 2
		/// in CSChapterEndGameRes, so the values cannot be copied across by number.
		/// </summary>
		private static void Write(global::msg.CSChapterUpdateOneChapterReq instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::msg.CSChapterUpdateOneChapterReq))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSChapterUpdateOneChapterReq), instance.GetType());
			}
			{
				var value = instance.chapter_id;
				if (value != default(int))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
				}
			}
			{
				var value = instance.score_star;
				if (value != default(int))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
				}
			}
			{
				var value = instance.exp;
				if (value != default(int))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
				}
			}
			{
				var value = instance.match_result;
				if (value != default(int))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
				}
			}
			{
				var value = instance.star_content;
				if (value != default(int))
				{
					// star_content goes out as field 5 only when non-zero; a value of 3, for
					// example, writes header 5 followed by varint 3.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Only field 1, result, is known to this reader. The while's body is the switch alone,
		/// without braces, and behaves the same as the braced loops elsewhere.
		/// </summary>
		private static global::msg.CSChapterUpdateOneChapterRes Read(global::msg.CSChapterUpdateOneChapterRes instOrNull, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
						{
							if (instOrNull == null)
							{
								instOrNull = new global::msg.CSChapterUpdateOneChapterRes();
								global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
							}
							var value = source.ReadInt32();
							instOrNull.result = value;
							break;
						}
					default:
						{
							if (instOrNull == null)
							{
								instOrNull = new global::msg.CSChapterUpdateOneChapterRes();
								global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
							}
							// Every other field is stored as extension data on the instance.
							source.AppendExtensionData(instOrNull);
							break;
						}
				}
			// An empty body still yields an instance, with result left at its default.
			if (instOrNull == null)
			{
				instOrNull = new global::msg.CSChapterUpdateOneChapterRes();
				global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
			}
			return instOrNull;
		}
		/// <summary>
		/// Reads contest_id and contest_type as ints and merges a nested message_info from field 3.
		/// </summary>
		private static global::msg.CSChat_ContestNewMessage_Ntf Read(global::msg.CSChat_ContestNewMessage_Ntf instOrNull, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
					{
						if (instOrNull == null)
						{
							instOrNull = new global::msg.CSChat_ContestNewMessage_Ntf();
							global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
						}
						var value = source.ReadInt32();
						instOrNull.contest_id = value;
						break;
					}
					case 2:
					{
						if (instOrNull == null)
						{
							instOrNull = new global::msg.CSChat_ContestNewMessage_Ntf();
							global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
						}
						var value = source.ReadInt32();
						instOrNull.contest_type = value;
						break;
					}
					case 3:
					{
						if (instOrNull == null)
						{
							instOrNull = new global::msg.CSChat_ContestNewMessage_Ntf();
							global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
						}
						var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing the existing message_info lets repeated field-3 items merge into
						// one object.
						var value = global::msg.CSProtoSerializer.Read(instOrNull.message_info, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (value != null) instOrNull.message_info = value;
						break;
					}
					default:
						{
							if (instOrNull == null)
							{
								instOrNull = new global::msg.CSChat_ContestNewMessage_Ntf();
								global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
							}
							source.AppendExtensionData(instOrNull);
							break;
						}
				}
			}
			if (instOrNull == null)
			{
				instOrNull = new global::msg.CSChat_ContestNewMessage_Ntf();
				global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
			}
			return instOrNull;
		}
		/// <summary>
		/// Writes eleven members as fields 1 to 11: ints and uints as varints, booleans as varints,
		/// and message_data as a length-delimited byte field.
		/// </summary>
		private static void Write(global::msg.CSChat_ContestSendMessage_Req instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::msg.CSChat_ContestSendMessage_Req))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSChat_ContestSendMessage_Req), instance.GetType());
			}
			{
				var value = instance.contest_id;
				if (value != default(int))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
				}
			}
			{
				var value = instance.contest_type;
				if (value != default(int))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
				}
			}
			{
				var value = instance.message_type;
				if (value != default(int))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
				}
			}
			{
				var value = instance.message_data;
				// Only null is skipped. An empty array is still written, as header 4 with length
				// 0.
				if (value != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteBytes(value, dest);
				}
			}
			{
				var value = instance.message_seq;
				// uint members are skipped at zero, like the ints. message_seq 7 writes header 5
				// followed by varint 7.
				if (value != default(uint))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
				}
			}
			{
				var value = instance.contestsvr_id;
				if (value != default(uint))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
				}
			}
			{
				var value = instance.link_type;
				if (value != default(int))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
				}
			}
			{
				var value = instance.own_color_font;
				// Booleans are omitted when false and written as 1 when true.
				if (value != default(bool))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
				}
			}
			{
				var value = instance.font_color;
				if (value != default(int))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
				}
			}
			{
				var value = instance.is_system;
				if (value != default(bool))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
				}
			}
			{
				var value = instance.strip_bbcode;
				// strip_bbcode treats true as its default, so only false is sent. true writes
				// nothing, and false writes header 11 with value 0. A reader of this field must
				// also default it to true, or an omitted field would read back as false.
				if (value != true)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
				}
			}
			// Extension data follows the known fields, after field 11.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads only result from field 1; everything else is stored as extension data.
		/// </summary>
		private static global::msg.CSChat_ContestSendMessage_Res Read(global::msg.CSChat_ContestSendMessage_Res instOrNull, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
					{
						if (instOrNull == null)
						{
							instOrNull = new global::msg.CSChat_ContestSendMessage_Res();
							global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
						}
						var value = source.ReadInt32();
						instOrNull.result = value;
						break;
					}
					default:
						{
							if (instOrNull == null)
							{
								instOrNull = new global::msg.CSChat_ContestSendMessage_Res();
								global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
							}
							source.AppendExtensionData(instOrNull);
							break;
						}
				}
			}
			if (instOrNull == null)
			{
				instOrNull = new global::msg.CSChat_ContestSendMessage_Res();
				global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
			}
			return instOrNull;
		}
		/// <summary>
		/// The request has no declared members, so only the type check and extension data remain.
		/// </summary>
		private static void Write(global::msg.CSChat_FetchMessage_Req instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::msg.CSChat_FetchMessage_Req))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSChat_FetchMessage_Req), instance.GetType());
			}
			// Without stored extension data, an instance produces an empty message body.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads result from field 1 and a repeated ChatMessageInfo list from field 2.
		/// </summary>
		private static global::msg.CSChat_FetchMessage_Res Read(global::msg.CSChat_FetchMessage_Res instOrNull, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
					{
						if (instOrNull == null)
						{
							instOrNull = new global::msg.CSChat_FetchMessage_Res();
							global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
						}
						var value = source.ReadInt32();
						instOrNull.result = value;
						break;
					}
					case 2:
					{
						if (instOrNull == null)
						{
							instOrNull = new global::msg.CSChat_FetchMessage_Res();
							global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
						}
						// Each message entry is a separate field-2 item, read in one run while
						// headers keep the number 2.
						var list = instOrNull.message_list ?? new global::System.Collections.Generic.List<global::msg.ChatMessageInfo>();
						var numRef = source.FieldNumber;
						do
						{
							var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// A null instance makes every ChatMessageInfo a new object.
							var value = global::msg.CSProtoSerializer.Read((global::msg.ChatMessageInfo)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							list.Add(value);
						}
						while (source.TryReadFieldHeader(numRef));
						break;
					}
					default:
						{
							if (instOrNull == null)
							{
								instOrNull = new global::msg.CSChat_FetchMessage_Res();
								global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
							}
							source.AppendExtensionData(instOrNull);
							break;
						}
				}
			}
			// An empty response still yields a non-null instance, with result at its default.
			if (instOrNull == null)
			{
				instOrNull = new global::msg.CSChat_FetchMessage_Res();
				global::ProtoBuf.ProtoReader.NoteObject(instOrNull, source);
			}
			return instOrNull;
		}
	}
}
