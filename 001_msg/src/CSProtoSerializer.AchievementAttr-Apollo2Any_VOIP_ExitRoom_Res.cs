/*
 * Decodes and encodes several protobuf message types by hand with protobuf-net's ProtoReader and
 * ProtoWriter, inside a TypeModel. Each Read overload walks field headers until the reader reports
 * none and creates its object lazily on the first field, or at the end if there were no fields. It
 * registers that object with NoteObject, stores each known field, and keeps unknown field numbers
 * as extension data. Each Write overload rejects subclasses, emits only fields that differ from
 * zero or null, then re-emits kept extension data. Unknown fields therefore survive a
 * read-then-write round trip. Nested user lists are read through another Read overload and written
 * with WriteObject.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace msg
{
	public sealed partial class CSProtoSerializer : TypeModel
	{
		/// <summary>
		/// Reads an AchievementAttr from the current message. The object is created only when the
		/// first field arrives, and it is registered with NoteObject so the reader can track
		/// references to it. When obj is passed in, fields are merged into it. A field that is absent
		/// leaves the existing value unchanged.
		/// </summary>
		private static AchievementAttr Read(AchievementAttr obj, ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns the next field number, and a value of zero or less ends the
			// loop at the end of the message or sub-item. For example, a body carrying fields 1
			// and 3 runs two iterations and then stops.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						AchievementAttr achievementAttr = new AchievementAttr();
						ProtoReader.NoteObject(achievementAttr, reader);
						obj = achievementAttr;
					}
					// Field 1 arrives as a varint and ReadInt32 decodes it. If field 1 appears
					// twice in one message, the later value overwrites the earlier one.
					obj.id = reader.ReadInt32();
				}
				else if (num == 2)
				{
					if (obj == null)
					{
						AchievementAttr achievementAttr2 = new AchievementAttr();
						ProtoReader.NoteObject(achievementAttr2, reader);
						obj = achievementAttr2;
					}
					obj.stage = reader.ReadInt32();
				}
				else if (num == 3)
				{
					if (obj == null)
					{
						AchievementAttr achievementAttr3 = new AchievementAttr();
						ProtoReader.NoteObject(achievementAttr3, reader);
						obj = achievementAttr3;
					}
					obj.reach_lvl = reader.ReadInt32();
				}
				else if (num == 4)
				{
					if (obj == null)
					{
						AchievementAttr achievementAttr4 = new AchievementAttr();
						ProtoReader.NoteObject(achievementAttr4, reader);
						obj = achievementAttr4;
					}
					obj.upg_time = reader.ReadUInt32();
				}
				else if (num == 5)
				{
					if (obj == null)
					{
						AchievementAttr achievementAttr5 = new AchievementAttr();
						ProtoReader.NoteObject(achievementAttr5, reader);
						obj = achievementAttr5;
					}
					obj.is_light = reader.ReadUInt32();
				}
				else if (num == 6)
				{
					if (obj == null)
					{
						AchievementAttr achievementAttr6 = new AchievementAttr();
						ProtoReader.NoteObject(achievementAttr6, reader);
						obj = achievementAttr6;
					}
					// Repeated field 6 may be encoded either packed or as separate entries, so
					// both forms are handled below and each decoded value goes through list.Add.
					List<int> list = obj.already_reward_level;
					if (list == null)
					{
						list = new List<int>();
					}
					// WireType.String here means the packed form: one length-delimited block of
					// back-to-back varints. It is read between StartSubItem and EndSubItem until
					// HasSubValue finds no bytes left, so a block holding three varints adds three
					// values.
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						// Unpacked form: each value has its own header and the first value is
						// already positioned. TryReadFieldHeader consumes the next header only
						// when it carries the same field number. Three consecutive field-6 entries
						// are added in one pass, while any other field ends the run and goes back
						// to the outer loop.
						int fieldNumber = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
				}
				else if (num == 7)
				{
					if (obj == null)
					{
						AchievementAttr achievementAttr7 = new AchievementAttr();
						ProtoReader.NoteObject(achievementAttr7, reader);
						obj = achievementAttr7;
					}
					obj.is_finished = reader.ReadUInt32();
				}
				else
				{
					if (obj == null)
					{
						AchievementAttr achievementAttr8 = new AchievementAttr();
						ProtoReader.NoteObject(achievementAttr8, reader);
						obj = achievementAttr8;
					}
					// A field number not matched above, such as 8, is stored on the object as
					// extension data rather than discarded, so the matching Write can emit it
					// again.
					reader.AppendExtensionData(obj);
				}
			}
			// Reached only when no field was read and no object was passed in. A fresh object with
			// default values is still created and noted, so the method does not return null.
			if (obj == null)
			{
				AchievementAttr achievementAttr9 = new AchievementAttr();
				ProtoReader.NoteObject(achievementAttr9, reader);
				obj = achievementAttr9;
			}
			return obj;
		}
		/// <summary>
		/// Reads an ActivityInfo with the same lazy-create, merge and extension-data handling as
		/// the AchievementAttr reader. Fields 1 to 4 are 32-bit integers and fields 5 and 6 are
		/// 64-bit.
		/// </summary>
		private static ActivityInfo Read(ActivityInfo obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					if (obj == null)
					{
						ActivityInfo activityInfo = new ActivityInfo();
						ProtoReader.NoteObject(activityInfo, reader);
						obj = activityInfo;
					}
					obj.group = reader.ReadInt32();
				}
				else if (fieldNumber == 2)
				{
					if (obj == null)
					{
						ActivityInfo activityInfo2 = new ActivityInfo();
						ProtoReader.NoteObject(activityInfo2, reader);
						obj = activityInfo2;
					}
					obj.id = reader.ReadInt32();
				}
				else if (fieldNumber == 3)
				{
					if (obj == null)
					{
						ActivityInfo activityInfo3 = new ActivityInfo();
						ProtoReader.NoteObject(activityInfo3, reader);
						obj = activityInfo3;
					}
					obj.data = reader.ReadInt32();
				}
				else if (fieldNumber == 4)
				{
					if (obj == null)
					{
						ActivityInfo activityInfo4 = new ActivityInfo();
						ProtoReader.NoteObject(activityInfo4, reader);
						obj = activityInfo4;
					}
					obj.state = reader.ReadInt32();
				}
				else if (fieldNumber == 5)
				{
					if (obj == null)
					{
						ActivityInfo activityInfo5 = new ActivityInfo();
						ProtoReader.NoteObject(activityInfo5, reader);
						obj = activityInfo5;
					}
					// ReadInt64 decodes the full 64-bit varint, so timestamps or counts beyond the
					// int range are kept whole.
					obj.update_time = reader.ReadInt64();
				}
				else if (fieldNumber == 6)
				{
					if (obj == null)
					{
						ActivityInfo activityInfo6 = new ActivityInfo();
						ProtoReader.NoteObject(activityInfo6, reader);
						obj = activityInfo6;
					}
					obj.clear_time = reader.ReadInt64();
				}
				else
				{
					if (obj == null)
					{
						ActivityInfo activityInfo7 = new ActivityInfo();
						ProtoReader.NoteObject(activityInfo7, reader);
						obj = activityInfo7;
					}
					// Unknown field numbers, for example 7 or higher, are kept as extension data
					// on the object.
					reader.AppendExtensionData(obj);
				}
			}
			// An empty message still yields a new, noted ActivityInfo with default values.
			if (obj == null)
			{
				ActivityInfo activityInfo8 = new ActivityInfo();
				ProtoReader.NoteObject(activityInfo8, reader);
				obj = activityInfo8;
			}
			return obj;
		}
		/// <summary>
		/// Reads an AidInfo whose known fields are 1, 3 and 4. A field 2 in the input therefore
		/// lands in the extension-data branch instead of being assigned.
		/// </summary>
		private static AidInfo Read(AidInfo obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					if (obj == null)
					{
						AidInfo aidInfo = new AidInfo();
						ProtoReader.NoteObject(aidInfo, reader);
						obj = aidInfo;
					}
					// Field 1 is read as an unsigned 64-bit varint, so ids above the signed range
					// keep their value.
					obj.id = reader.ReadUInt64();
				}
				else if (fieldNumber == 3)
				{
					if (obj == null)
					{
						AidInfo aidInfo2 = new AidInfo();
						ProtoReader.NoteObject(aidInfo2, reader);
						obj = aidInfo2;
					}
					obj.aid_time = reader.ReadUInt32();
				}
				else if (fieldNumber == 4)
				{
					if (obj == null)
					{
						AidInfo aidInfo3 = new AidInfo();
						ProtoReader.NoteObject(aidInfo3, reader);
						obj = aidInfo3;
					}
					// curr_times is signed, unlike the unsigned fields 1 and 3.
					obj.curr_times = reader.ReadInt32();
				}
				else
				{
					if (obj == null)
					{
						AidInfo aidInfo4 = new AidInfo();
						ProtoReader.NoteObject(aidInfo4, reader);
						obj = aidInfo4;
					}
					reader.AppendExtensionData(obj);
				}
			}
			if (obj == null)
			{
				AidInfo aidInfo5 = new AidInfo();
				ProtoReader.NoteObject(aidInfo5, reader);
				obj = aidInfo5;
			}
			return obj;
		}
		/// <summary>
		/// Reads an Announcement with 22 known fields numbered 1 to 22: integers, two byte-array
		/// fields, several strings, and one unsigned 64-bit field.
		/// </summary>
		private static Announcement Read(Announcement obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					if (obj == null)
					{
						Announcement announcement = new Announcement();
						ProtoReader.NoteObject(announcement, reader);
						obj = announcement;
					}
					obj.type = reader.ReadInt32();
				}
				else if (fieldNumber == 2)
				{
					if (obj == null)
					{
						Announcement announcement2 = new Announcement();
						ProtoReader.NoteObject(announcement2, reader);
						obj = announcement2;
					}
					obj.seq_id = reader.ReadInt32();
				}
				else if (fieldNumber == 3)
				{
					if (obj == null)
					{
						Announcement announcement3 = new Announcement();
						ProtoReader.NoteObject(announcement3, reader);
						obj = announcement3;
					}
					// AppendBytes receives the current title so the incoming bytes are added after
					// any already held. The field is replaced only when a non-null array comes
					// back.
					byte[] array = ProtoReader.AppendBytes(obj.title, reader);
					if (array != null)
					{
						obj.title = array;
					}
				}
				else if (fieldNumber == 4)
				{
					if (obj == null)
					{
						Announcement announcement4 = new Announcement();
						ProtoReader.NoteObject(announcement4, reader);
						obj = announcement4;
					}
					// content uses the same append-and-replace pattern as title.
					byte[] array2 = ProtoReader.AppendBytes(obj.content, reader);
					if (array2 != null)
					{
						obj.content = array2;
					}
				}
				else if (fieldNumber == 5)
				{
					if (obj == null)
					{
						Announcement announcement5 = new Announcement();
						ProtoReader.NoteObject(announcement5, reader);
						obj = announcement5;
					}
					obj.state = reader.ReadInt32();
				}
				else if (fieldNumber == 6)
				{
					if (obj == null)
					{
						Announcement announcement6 = new Announcement();
						ProtoReader.NoteObject(announcement6, reader);
						obj = announcement6;
					}
					obj.priority = reader.ReadInt32();
				}
				else if (fieldNumber == 7)
				{
					if (obj == null)
					{
						Announcement announcement7 = new Announcement();
						ProtoReader.NoteObject(announcement7, reader);
						obj = announcement7;
					}
					obj.interval_time = reader.ReadInt32();
				}
				else if (fieldNumber == 8)
				{
					if (obj == null)
					{
						Announcement announcement8 = new Announcement();
						ProtoReader.NoteObject(announcement8, reader);
						obj = announcement8;
					}
					obj.repeat_num = reader.ReadInt32();
				}
				else if (fieldNumber == 9)
				{
					if (obj == null)
					{
						Announcement announcement9 = new Announcement();
						ProtoReader.NoteObject(announcement9, reader);
						obj = announcement9;
					}
					// The four date-time fields, 9 to 12, are all read as unsigned 32-bit varints.
					obj.from_date_time = reader.ReadUInt32();
				}
				else if (fieldNumber == 10)
				{
					if (obj == null)
					{
						Announcement announcement10 = new Announcement();
						ProtoReader.NoteObject(announcement10, reader);
						obj = announcement10;
					}
					obj.thru_date_time = reader.ReadUInt32();
				}
				else if (fieldNumber == 11)
				{
					if (obj == null)
					{
						Announcement announcement11 = new Announcement();
						ProtoReader.NoteObject(announcement11, reader);
						obj = announcement11;
					}
					obj.special_note_start_date_time = reader.ReadUInt32();
				}
				else if (fieldNumber == 12)
				{
					if (obj == null)
					{
						Announcement announcement12 = new Announcement();
						ProtoReader.NoteObject(announcement12, reader);
						obj = announcement12;
					}
					obj.special_note_end_date_time = reader.ReadUInt32();
				}
				else if (fieldNumber == 13)
				{
					if (obj == null)
					{
						Announcement announcement13 = new Announcement();
						ProtoReader.NoteObject(announcement13, reader);
						obj = announcement13;
					}
					// A null result from ReadString leaves the previous title_pic_id in place
					// instead of clearing it. The same rule applies to every string field below.
					string text = reader.ReadString();
					if (text != null)
					{
						obj.title_pic_id = text;
					}
				}
				else if (fieldNumber == 14)
				{
					if (obj == null)
					{
						Announcement announcement14 = new Announcement();
						ProtoReader.NoteObject(announcement14, reader);
						obj = announcement14;
					}
					string text2 = reader.ReadString();
					if (text2 != null)
					{
						obj.content_title = text2;
					}
				}
				else if (fieldNumber == 15)
				{
					if (obj == null)
					{
						Announcement announcement15 = new Announcement();
						ProtoReader.NoteObject(announcement15, reader);
						obj = announcement15;
					}
					string text3 = reader.ReadString();
					if (text3 != null)
					{
						obj.content_pic_id = text3;
					}
				}
				else if (fieldNumber == 16)
				{
					if (obj == null)
					{
						Announcement announcement16 = new Announcement();
						ProtoReader.NoteObject(announcement16, reader);
						obj = announcement16;
					}
					// go_pos is read as an unsigned 64-bit varint, unlike the neighbouring 32-bit
					// integer fields.
					obj.go_pos = reader.ReadUInt64();
				}
				else if (fieldNumber == 17)
				{
					if (obj == null)
					{
						Announcement announcement17 = new Announcement();
						ProtoReader.NoteObject(announcement17, reader);
						obj = announcement17;
					}
					string text4 = reader.ReadString();
					if (text4 != null)
					{
						obj.special_note = text4;
					}
				}
				else if (fieldNumber == 18)
				{
					if (obj == null)
					{
						Announcement announcement18 = new Announcement();
						ProtoReader.NoteObject(announcement18, reader);
						obj = announcement18;
					}
					string text5 = reader.ReadString();
					if (text5 != null)
					{
						obj.go_url = text5;
					}
				}
				else if (fieldNumber == 19)
				{
					if (obj == null)
					{
						Announcement announcement19 = new Announcement();
						ProtoReader.NoteObject(announcement19, reader);
						obj = announcement19;
					}
					string text6 = reader.ReadString();
					if (text6 != null)
					{
						obj.go_pos_text = text6;
					}
				}
				else if (fieldNumber == 21)
				{
					if (obj == null)
					{
						Announcement announcement20 = new Announcement();
						ProtoReader.NoteObject(announcement20, reader);
						obj = announcement20;
					}
					string text7 = reader.ReadString();
					if (text7 != null)
					{
						obj.go_url_text = text7;
					}
				}
				else if (fieldNumber == 20)
				{
					if (obj == null)
					{
						Announcement announcement21 = new Announcement();
						ProtoReader.NoteObject(announcement21, reader);
						obj = announcement21;
					}
					obj.go_item_id = reader.ReadInt32();
				}
				else if (fieldNumber == 22)
				{
					if (obj == null)
					{
						Announcement announcement22 = new Announcement();
						ProtoReader.NoteObject(announcement22, reader);
						obj = announcement22;
					}
					obj.QDPackageType = reader.ReadInt32();
				}
				else
				{
					if (obj == null)
					{
						Announcement announcement23 = new Announcement();
						ProtoReader.NoteObject(announcement23, reader);
						obj = announcement23;
					}
					// Field numbers above 22, or any not listed, are kept as extension data.
					reader.AppendExtensionData(obj);
				}
			}
			// An Announcement with no fields on the wire comes back as a new object with default
			// values.
			if (obj == null)
			{
				Announcement announcement24 = new Announcement();
				ProtoReader.NoteObject(announcement24, reader);
				obj = announcement24;
			}
			return obj;
		}
		/// <summary>
		/// Writes a create-room request in this order: each user in user_list as its own field-1
		/// entry, then related_key as field 2 when it is not zero, then any extension data.
		/// </summary>
		private static void Write(Any2Apollo_VOIP_CreateRoom_Req obj, ProtoWriter writer)
		{
			// The exact type check means an instance of a derived class throws through
			// ThrowUnexpectedSubtype instead of being written with only the base fields.
			if (obj.GetType() != typeof(Any2Apollo_VOIP_CreateRoom_Req))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Any2Apollo_VOIP_CreateRoom_Req), obj.GetType());
			}
			List<ApolloVoipPlayerInfo> user_list = obj.user_list;
			// A null list and an empty list both write nothing for field 1. A list of two users
			// writes two field-1 headers, each followed by its nested message.
			if (user_list != null)
			{
				List<ApolloVoipPlayerInfo>.Enumerator enumerator = user_list.GetEnumerator();
				while (enumerator.MoveNext())
				{
					ApolloVoipPlayerInfo current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					// WriteObject hands the user to the model to encode as the length-delimited
					// sub-message that the WireType.String header above announces.
					ProtoWriter.WriteObject(current, 19, writer);
				}
			}
			uint num = obj.related_key;
			// Zero counts as the default and is omitted, so the reading side sees no field 2 at
			// all.
			if (num != 0u)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(num, writer);
			}
			// Extension data kept from an earlier read is appended last, after the known fields.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Writes a destroy-room request. Both fields are skipped when zero, so an object with
		/// room_id 0 and destroy_reason 0 produces only its extension data, which may be nothing.
		/// </summary>
		private static void Write(Any2Apollo_VOIP_DestroyRoom_Req obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(Any2Apollo_VOIP_DestroyRoom_Req))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Any2Apollo_VOIP_DestroyRoom_Req), obj.GetType());
			}
			ulong num = obj.room_id;
			if (num != 0uL)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(num, writer);
			}
			uint num2 = obj.destroy_reason;
			if (num2 != 0u)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(num2, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Writes an exit-room request with four optional fields, in field-number order, followed
		/// by extension data.
		/// </summary>
		private static void Write(Any2Apollo_VOIP_ExitRoom_Req obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(Any2Apollo_VOIP_ExitRoom_Req))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Any2Apollo_VOIP_ExitRoom_Req), obj.GetType());
			}
			ulong num = obj.room_id;
			if (num != 0uL)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(num, writer);
			}
			uint num2 = obj.member_id;
			if (num2 != 0u)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(num2, writer);
			}
			byte[] array = obj.open_id;
			// open_id is skipped only when null. A non-null empty array still writes a field-3
			// header followed by a zero length.
			if (array != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteBytes(array, writer);
			}
			// Example: with room_id 5, member_id 0, open_id null and exit_reason 2, only fields 1
			// and 4 are written, in that order.
			uint num3 = obj.exit_reason;
			if (num3 != 0u)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(num3, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Writes a join-room request with the same per-user field-1 entries as the create-room
		/// writer. Here field 2 is a 64-bit room_id, written only when not zero.
		/// </summary>
		private static void Write(Any2Apollo_VOIP_JoinRoom_Req obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(Any2Apollo_VOIP_JoinRoom_Req))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Any2Apollo_VOIP_JoinRoom_Req), obj.GetType());
			}
			List<ApolloVoipPlayerInfo> user_list = obj.user_list;
			if (user_list != null)
			{
				List<ApolloVoipPlayerInfo>.Enumerator enumerator = user_list.GetEnumerator();
				while (enumerator.MoveNext())
				{
					ApolloVoipPlayerInfo current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					ProtoWriter.WriteObject(current, 19, writer);
				}
			}
			ulong num = obj.room_id;
			if (num != 0uL)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(num, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads fields 1 and 2 into add_disable_business_id and del_disable_business_id. Either
		/// may be absent, which leaves the existing or default value.
		/// </summary>
		private static Any2Lobby_IDIP_Disable_BusinessId_Ntf Read(Any2Lobby_IDIP_Disable_BusinessId_Ntf obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					if (obj == null)
					{
						Any2Lobby_IDIP_Disable_BusinessId_Ntf any2Lobby_IDIP_Disable_BusinessId_Ntf = new Any2Lobby_IDIP_Disable_BusinessId_Ntf();
						ProtoReader.NoteObject(any2Lobby_IDIP_Disable_BusinessId_Ntf, reader);
						obj = any2Lobby_IDIP_Disable_BusinessId_Ntf;
					}
					obj.add_disable_business_id = reader.ReadInt32();
				}
				else if (fieldNumber == 2)
				{
					if (obj == null)
					{
						Any2Lobby_IDIP_Disable_BusinessId_Ntf any2Lobby_IDIP_Disable_BusinessId_Ntf2 = new Any2Lobby_IDIP_Disable_BusinessId_Ntf();
						ProtoReader.NoteObject(any2Lobby_IDIP_Disable_BusinessId_Ntf2, reader);
						obj = any2Lobby_IDIP_Disable_BusinessId_Ntf2;
					}
					obj.del_disable_business_id = reader.ReadInt32();
				}
				else
				{
					if (obj == null)
					{
						Any2Lobby_IDIP_Disable_BusinessId_Ntf any2Lobby_IDIP_Disable_BusinessId_Ntf3 = new Any2Lobby_IDIP_Disable_BusinessId_Ntf();
						ProtoReader.NoteObject(any2Lobby_IDIP_Disable_BusinessId_Ntf3, reader);
						obj = any2Lobby_IDIP_Disable_BusinessId_Ntf3;
					}
					// Unknown fields are preserved as extension data, as in the other readers.
					reader.AppendExtensionData(obj);
				}
			}
			if (obj == null)
			{
				Any2Lobby_IDIP_Disable_BusinessId_Ntf any2Lobby_IDIP_Disable_BusinessId_Ntf4 = new Any2Lobby_IDIP_Disable_BusinessId_Ntf();
				ProtoReader.NoteObject(any2Lobby_IDIP_Disable_BusinessId_Ntf4, reader);
				obj = any2Lobby_IDIP_Disable_BusinessId_Ntf4;
			}
			return obj;
		}
		/// <summary>
		/// Reads a message with one known field, reason. Every other field number becomes extension
		/// data.
		/// </summary>
		private static Any2Lobby_IDIP_KickOffPlayer Read(Any2Lobby_IDIP_KickOffPlayer obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					if (obj == null)
					{
						Any2Lobby_IDIP_KickOffPlayer any2Lobby_IDIP_KickOffPlayer = new Any2Lobby_IDIP_KickOffPlayer();
						ProtoReader.NoteObject(any2Lobby_IDIP_KickOffPlayer, reader);
						obj = any2Lobby_IDIP_KickOffPlayer;
					}
					obj.reason = reader.ReadInt32();
				}
				else
				{
					if (obj == null)
					{
						Any2Lobby_IDIP_KickOffPlayer any2Lobby_IDIP_KickOffPlayer2 = new Any2Lobby_IDIP_KickOffPlayer();
						ProtoReader.NoteObject(any2Lobby_IDIP_KickOffPlayer2, reader);
						obj = any2Lobby_IDIP_KickOffPlayer2;
					}
					reader.AppendExtensionData(obj);
				}
			}
			// With no fields present, the result is a new object whose reason stays at its
			// default.
			if (obj == null)
			{
				Any2Lobby_IDIP_KickOffPlayer any2Lobby_IDIP_KickOffPlayer3 = new Any2Lobby_IDIP_KickOffPlayer();
				ProtoReader.NoteObject(any2Lobby_IDIP_KickOffPlayer3, reader);
				obj = any2Lobby_IDIP_KickOffPlayer3;
			}
			return obj;
		}
		/// <summary>
		/// Writes three unsigned 32-bit fields in order 1, 2, 3, each omitted when zero, followed
		/// by extension data. For example, player_id 7 with the rest zero writes only field 1.
		/// </summary>
		private static void Write(Any2Lobby_IDIP_Live_Assistance_Req obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(Any2Lobby_IDIP_Live_Assistance_Req))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Any2Lobby_IDIP_Live_Assistance_Req), obj.GetType());
			}
			uint num = obj.player_id;
			if (num != 0u)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(num, writer);
			}
			uint num2 = obj.live_plat;
			if (num2 != 0u)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(num2, writer);
			}
			uint num3 = obj.buffer_type;
			if (num3 != 0u)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(num3, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads a create-room response: result, a 64-bit room_id, a repeated list of nested
		/// access-info messages, and related_key.
		/// </summary>
		private static Apollo2Any_VOIP_CreateRoom_Res Read(Apollo2Any_VOIP_CreateRoom_Res obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						Apollo2Any_VOIP_CreateRoom_Res apollo2Any_VOIP_CreateRoom_Res = new Apollo2Any_VOIP_CreateRoom_Res();
						ProtoReader.NoteObject(apollo2Any_VOIP_CreateRoom_Res, reader);
						obj = apollo2Any_VOIP_CreateRoom_Res;
					}
					obj.result = reader.ReadInt32();
				}
				else if (num == 2)
				{
					if (obj == null)
					{
						Apollo2Any_VOIP_CreateRoom_Res apollo2Any_VOIP_CreateRoom_Res2 = new Apollo2Any_VOIP_CreateRoom_Res();
						ProtoReader.NoteObject(apollo2Any_VOIP_CreateRoom_Res2, reader);
						obj = apollo2Any_VOIP_CreateRoom_Res2;
					}
					obj.room_id = reader.ReadUInt64();
				}
				else if (num == 3)
				{
					if (obj == null)
					{
						Apollo2Any_VOIP_CreateRoom_Res apollo2Any_VOIP_CreateRoom_Res3 = new Apollo2Any_VOIP_CreateRoom_Res();
						ProtoReader.NoteObject(apollo2Any_VOIP_CreateRoom_Res3, reader);
						obj = apollo2Any_VOIP_CreateRoom_Res3;
					}
					// Field 3 is a repeated nested message, and each of its entries is decoded and
					// passed to list.Add.
					List<ApolloVoipUserAccessInfo> list = obj.user_access_list;
					if (list == null)
					{
						list = new List<ApolloVoipUserAccessInfo>();
					}
					// Consecutive field-3 entries are read in one do-while run. A different field
					// number ends the run and returns control to the outer loop.
					int fieldNumber = reader.FieldNumber;
					do
					{
						// Each entry is length-delimited. StartSubItem limits the nested Read to
						// that entry's bytes, and EndSubItem returns the reader to the outer
						// message.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// default passes null, so no existing instance is supplied for the nested
						// Read to merge into.
						ApolloVoipUserAccessInfo item = Read(default(ApolloVoipUserAccessInfo), reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else if (num == 4)
				{
					if (obj == null)
					{
						Apollo2Any_VOIP_CreateRoom_Res apollo2Any_VOIP_CreateRoom_Res4 = new Apollo2Any_VOIP_CreateRoom_Res();
						ProtoReader.NoteObject(apollo2Any_VOIP_CreateRoom_Res4, reader);
						obj = apollo2Any_VOIP_CreateRoom_Res4;
					}
					// related_key is read back as an unsigned 32-bit varint, matching how the
					// create-room request writes it as field 2.
					obj.related_key = reader.ReadUInt32();
				}
				else
				{
					if (obj == null)
					{
						Apollo2Any_VOIP_CreateRoom_Res apollo2Any_VOIP_CreateRoom_Res5 = new Apollo2Any_VOIP_CreateRoom_Res();
						ProtoReader.NoteObject(apollo2Any_VOIP_CreateRoom_Res5, reader);
						obj = apollo2Any_VOIP_CreateRoom_Res5;
					}
					reader.AppendExtensionData(obj);
				}
			}
			if (obj == null)
			{
				Apollo2Any_VOIP_CreateRoom_Res apollo2Any_VOIP_CreateRoom_Res6 = new Apollo2Any_VOIP_CreateRoom_Res();
				ProtoReader.NoteObject(apollo2Any_VOIP_CreateRoom_Res6, reader);
				obj = apollo2Any_VOIP_CreateRoom_Res6;
			}
			return obj;
		}
		/// <summary>
		/// Reads a destroy-room response with result in field 1 and a 64-bit room_id in field 2.
		/// Anything else becomes extension data.
		/// </summary>
		private static Apollo2Any_VOIP_DestroyRoom_Res Read(Apollo2Any_VOIP_DestroyRoom_Res obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					if (obj == null)
					{
						Apollo2Any_VOIP_DestroyRoom_Res apollo2Any_VOIP_DestroyRoom_Res = new Apollo2Any_VOIP_DestroyRoom_Res();
						ProtoReader.NoteObject(apollo2Any_VOIP_DestroyRoom_Res, reader);
						obj = apollo2Any_VOIP_DestroyRoom_Res;
					}
					obj.result = reader.ReadInt32();
				}
				else if (fieldNumber == 2)
				{
					if (obj == null)
					{
						Apollo2Any_VOIP_DestroyRoom_Res apollo2Any_VOIP_DestroyRoom_Res2 = new Apollo2Any_VOIP_DestroyRoom_Res();
						ProtoReader.NoteObject(apollo2Any_VOIP_DestroyRoom_Res2, reader);
						obj = apollo2Any_VOIP_DestroyRoom_Res2;
					}
					obj.room_id = reader.ReadUInt64();
				}
				else
				{
					if (obj == null)
					{
						Apollo2Any_VOIP_DestroyRoom_Res apollo2Any_VOIP_DestroyRoom_Res3 = new Apollo2Any_VOIP_DestroyRoom_Res();
						ProtoReader.NoteObject(apollo2Any_VOIP_DestroyRoom_Res3, reader);
						obj = apollo2Any_VOIP_DestroyRoom_Res3;
					}
					reader.AppendExtensionData(obj);
				}
			}
			// An empty body gives a new response with result and room_id at their defaults.
			if (obj == null)
			{
				Apollo2Any_VOIP_DestroyRoom_Res apollo2Any_VOIP_DestroyRoom_Res4 = new Apollo2Any_VOIP_DestroyRoom_Res();
				ProtoReader.NoteObject(apollo2Any_VOIP_DestroyRoom_Res4, reader);
				obj = apollo2Any_VOIP_DestroyRoom_Res4;
			}
			return obj;
		}
		/// <summary>
		/// Reads an exit-room response: result, room_id, member_id, a byte-array open_id and
		/// member_count, in fields 1 to 5.
		/// </summary>
		private static Apollo2Any_VOIP_ExitRoom_Res Read(Apollo2Any_VOIP_ExitRoom_Res obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					if (obj == null)
					{
						Apollo2Any_VOIP_ExitRoom_Res apollo2Any_VOIP_ExitRoom_Res = new Apollo2Any_VOIP_ExitRoom_Res();
						ProtoReader.NoteObject(apollo2Any_VOIP_ExitRoom_Res, reader);
						obj = apollo2Any_VOIP_ExitRoom_Res;
					}
					obj.result = reader.ReadInt32();
				}
				else if (fieldNumber == 2)
				{
					if (obj == null)
					{
						Apollo2Any_VOIP_ExitRoom_Res apollo2Any_VOIP_ExitRoom_Res2 = new Apollo2Any_VOIP_ExitRoom_Res();
						ProtoReader.NoteObject(apollo2Any_VOIP_ExitRoom_Res2, reader);
						obj = apollo2Any_VOIP_ExitRoom_Res2;
					}
					obj.room_id = reader.ReadUInt64();
				}
				else if (fieldNumber == 3)
				{
					if (obj == null)
					{
						Apollo2Any_VOIP_ExitRoom_Res apollo2Any_VOIP_ExitRoom_Res3 = new Apollo2Any_VOIP_ExitRoom_Res();
						ProtoReader.NoteObject(apollo2Any_VOIP_ExitRoom_Res3, reader);
						obj = apollo2Any_VOIP_ExitRoom_Res3;
					}
					obj.member_id = reader.ReadUInt32();
				}
				else if (fieldNumber == 4)
				{
					if (obj == null)
					{
						Apollo2Any_VOIP_ExitRoom_Res apollo2Any_VOIP_ExitRoom_Res4 = new Apollo2Any_VOIP_ExitRoom_Res();
						ProtoReader.NoteObject(apollo2Any_VOIP_ExitRoom_Res4, reader);
						obj = apollo2Any_VOIP_ExitRoom_Res4;
					}
					// open_id follows the same AppendBytes pattern as the Announcement byte
					// fields. Incoming bytes are appended to the current array, and the field is
					// replaced only on a non-null result.
					byte[] array = ProtoReader.AppendBytes(obj.open_id, reader);
					if (array != null)
					{
						obj.open_id = array;
					}
				}
				else if (fieldNumber == 5)
				{
					if (obj == null)
					{
						Apollo2Any_VOIP_ExitRoom_Res apollo2Any_VOIP_ExitRoom_Res5 = new Apollo2Any_VOIP_ExitRoom_Res();
						ProtoReader.NoteObject(apollo2Any_VOIP_ExitRoom_Res5, reader);
						obj = apollo2Any_VOIP_ExitRoom_Res5;
					}
					// member_count is unsigned 32-bit and is assigned directly, overwriting any
					// earlier value.
					obj.member_count = reader.ReadUInt32();
				}
				else
				{
					if (obj == null)
					{
						Apollo2Any_VOIP_ExitRoom_Res apollo2Any_VOIP_ExitRoom_Res6 = new Apollo2Any_VOIP_ExitRoom_Res();
						ProtoReader.NoteObject(apollo2Any_VOIP_ExitRoom_Res6, reader);
						obj = apollo2Any_VOIP_ExitRoom_Res6;
					}
					reader.AppendExtensionData(obj);
				}
			}
			// A message with no fields still produces a new, noted response, so callers receive an
			// object even from an empty body.
			if (obj == null)
			{
				Apollo2Any_VOIP_ExitRoom_Res apollo2Any_VOIP_ExitRoom_Res7 = new Apollo2Any_VOIP_ExitRoom_Res();
				ProtoReader.NoteObject(apollo2Any_VOIP_ExitRoom_Res7, reader);
				obj = apollo2Any_VOIP_ExitRoom_Res7;
			}
			return obj;
		}
	}
}
