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
		/// references to it. When a is passed in, fields are merged into it. A field that is absent
		/// leaves the existing value unchanged.
		/// </summary>
		private static AchievementAttr Read(AchievementAttr a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (a == null)
					{
						AchievementAttr achievementAttr = new AchievementAttr();
						ProtoReader.NoteObject(achievementAttr, b);
						a = achievementAttr;
					}
					a.id = b.ReadInt32();
				}
				else if (num == 2)
				{
					if (a == null)
					{
						AchievementAttr achievementAttr2 = new AchievementAttr();
						ProtoReader.NoteObject(achievementAttr2, b);
						a = achievementAttr2;
					}
					a.stage = b.ReadInt32();
				}
				else if (num == 3)
				{
					if (a == null)
					{
						AchievementAttr achievementAttr3 = new AchievementAttr();
						ProtoReader.NoteObject(achievementAttr3, b);
						a = achievementAttr3;
					}
					a.reach_lvl = b.ReadInt32();
				}
				else if (num == 4)
				{
					if (a == null)
					{
						AchievementAttr achievementAttr4 = new AchievementAttr();
						ProtoReader.NoteObject(achievementAttr4, b);
						a = achievementAttr4;
					}
					a.upg_time = b.ReadUInt32();
				}
				else if (num == 5)
				{
					if (a == null)
					{
						AchievementAttr achievementAttr5 = new AchievementAttr();
						ProtoReader.NoteObject(achievementAttr5, b);
						a = achievementAttr5;
					}
					a.is_light = b.ReadUInt32();
				}
				else if (num == 6)
				{
					if (a == null)
					{
						AchievementAttr achievementAttr6 = new AchievementAttr();
						ProtoReader.NoteObject(achievementAttr6, b);
						a = achievementAttr6;
					}
					List<int> list = a.already_reward_level;
					if (list == null)
					{
						list = new List<int>();
					}
					// Field 6 may arrive packed, as one length-delimited block holding many
					// varints, or unpacked, as one varint per field header. Both forms must be
					// accepted because a sender may use either one for a repeated scalar.
					if (b.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(b);
						// HasSubValue stops at the end of the block, so an empty packed block adds
						// no values.
						while (ProtoReader.HasSubValue(WireType.Variant, b))
						{
							list.Add(b.ReadInt32());
						}
						ProtoReader.EndSubItem(token, b);
					}
					else
					{
						// In the unpacked form, TryReadFieldHeader takes each following header
						// only if it has the same field number. This reads a run of entries in one
						// pass. Entries of the same field that come later are picked up again by
						// the outer loop.
						int fieldNumber = b.FieldNumber;
						do
						{
							list.Add(b.ReadInt32());
						}
						while (b.TryReadFieldHeader(fieldNumber));
					}
				}
				else if (num == 7)
				{
					if (a == null)
					{
						AchievementAttr achievementAttr7 = new AchievementAttr();
						ProtoReader.NoteObject(achievementAttr7, b);
						a = achievementAttr7;
					}
					a.is_finished = b.ReadUInt32();
				}
				else
				{
					if (a == null)
					{
						AchievementAttr achievementAttr8 = new AchievementAttr();
						ProtoReader.NoteObject(achievementAttr8, b);
						a = achievementAttr8;
					}
					// Unknown field numbers are kept as extension data rather than dropped. This
					// lets newer fields survive a read and write round trip.
					b.AppendExtensionData(a);
				}
			}
			// An empty message still yields an object, so callers never receive null from this
			// method.
			if (a == null)
			{
				AchievementAttr achievementAttr9 = new AchievementAttr();
				ProtoReader.NoteObject(achievementAttr9, b);
				a = achievementAttr9;
			}
			return a;
		}
		/// <summary>
		/// Reads an ActivityInfo, using the same lazy creation and merge rules as the
		/// AchievementAttr reader. Fields 5 and 6 are 64-bit varints.
		/// </summary>
		private static ActivityInfo Read(ActivityInfo a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (a == null)
					{
						ActivityInfo activityInfo = new ActivityInfo();
						ProtoReader.NoteObject(activityInfo, b);
						a = activityInfo;
					}
					a.group = b.ReadInt32();
				}
				else if (num == 2)
				{
					if (a == null)
					{
						ActivityInfo activityInfo2 = new ActivityInfo();
						ProtoReader.NoteObject(activityInfo2, b);
						a = activityInfo2;
					}
					a.id = b.ReadInt32();
				}
				else if (num == 3)
				{
					if (a == null)
					{
						ActivityInfo activityInfo3 = new ActivityInfo();
						ProtoReader.NoteObject(activityInfo3, b);
						a = activityInfo3;
					}
					a.data = b.ReadInt32();
				}
				else if (num == 4)
				{
					if (a == null)
					{
						ActivityInfo activityInfo4 = new ActivityInfo();
						ProtoReader.NoteObject(activityInfo4, b);
						a = activityInfo4;
					}
					a.state = b.ReadInt32();
				}
				else if (num == 5)
				{
					if (a == null)
					{
						ActivityInfo activityInfo5 = new ActivityInfo();
						ProtoReader.NoteObject(activityInfo5, b);
						a = activityInfo5;
					}
					a.update_time = b.ReadInt64();
				}
				else if (num == 6)
				{
					if (a == null)
					{
						ActivityInfo activityInfo6 = new ActivityInfo();
						ProtoReader.NoteObject(activityInfo6, b);
						a = activityInfo6;
					}
					a.clear_time = b.ReadInt64();
				}
				else
				{
					if (a == null)
					{
						ActivityInfo activityInfo7 = new ActivityInfo();
						ProtoReader.NoteObject(activityInfo7, b);
						a = activityInfo7;
					}
					b.AppendExtensionData(a);
				}
			}
			if (a == null)
			{
				ActivityInfo activityInfo8 = new ActivityInfo();
				ProtoReader.NoteObject(activityInfo8, b);
				a = activityInfo8;
			}
			return a;
		}
		/// <summary>
		/// Reads an AidInfo. No field 2 is handled, so a field 2 on the wire goes into extension
		/// data along with other unknown numbers.
		/// </summary>
		private static AidInfo Read(AidInfo a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (a == null)
					{
						AidInfo aidInfo = new AidInfo();
						ProtoReader.NoteObject(aidInfo, b);
						a = aidInfo;
					}
					a.id = b.ReadUInt64();
				}
				else if (num == 3)
				{
					if (a == null)
					{
						AidInfo aidInfo2 = new AidInfo();
						ProtoReader.NoteObject(aidInfo2, b);
						a = aidInfo2;
					}
					a.aid_time = b.ReadUInt32();
				}
				else if (num == 4)
				{
					if (a == null)
					{
						AidInfo aidInfo3 = new AidInfo();
						ProtoReader.NoteObject(aidInfo3, b);
						a = aidInfo3;
					}
					a.curr_times = b.ReadInt32();
				}
				else
				{
					if (a == null)
					{
						AidInfo aidInfo4 = new AidInfo();
						ProtoReader.NoteObject(aidInfo4, b);
						a = aidInfo4;
					}
					b.AppendExtensionData(a);
				}
			}
			if (a == null)
			{
				AidInfo aidInfo5 = new AidInfo();
				ProtoReader.NoteObject(aidInfo5, b);
				a = aidInfo5;
			}
			return a;
		}
		/// <summary>
		/// Reads an Announcement. Fields 3 and 4 are raw byte arrays, while fields 13 to 19 and 21
		/// are strings.
		/// </summary>
		private static Announcement Read(Announcement a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (a == null)
					{
						Announcement announcement = new Announcement();
						ProtoReader.NoteObject(announcement, b);
						a = announcement;
					}
					a.type = b.ReadInt32();
				}
				else if (num == 2)
				{
					if (a == null)
					{
						Announcement announcement2 = new Announcement();
						ProtoReader.NoteObject(announcement2, b);
						a = announcement2;
					}
					a.seq_id = b.ReadInt32();
				}
				else if (num == 3)
				{
					if (a == null)
					{
						Announcement announcement3 = new Announcement();
						ProtoReader.NoteObject(announcement3, b);
						a = announcement3;
					}
					// AppendBytes adds to any bytes already in title, so a title field that
					// repeats is joined rather than replaced. Assignment happens only on a
					// non-null result, which keeps the earlier array otherwise.
					byte[] array = ProtoReader.AppendBytes(a.title, b);
					if (array != null)
					{
						a.title = array;
					}
				}
				else if (num == 4)
				{
					if (a == null)
					{
						Announcement announcement4 = new Announcement();
						ProtoReader.NoteObject(announcement4, b);
						a = announcement4;
					}
					byte[] array2 = ProtoReader.AppendBytes(a.content, b);
					if (array2 != null)
					{
						a.content = array2;
					}
				}
				else if (num == 5)
				{
					if (a == null)
					{
						Announcement announcement5 = new Announcement();
						ProtoReader.NoteObject(announcement5, b);
						a = announcement5;
					}
					a.state = b.ReadInt32();
				}
				else if (num == 6)
				{
					if (a == null)
					{
						Announcement announcement6 = new Announcement();
						ProtoReader.NoteObject(announcement6, b);
						a = announcement6;
					}
					a.priority = b.ReadInt32();
				}
				else if (num == 7)
				{
					if (a == null)
					{
						Announcement announcement7 = new Announcement();
						ProtoReader.NoteObject(announcement7, b);
						a = announcement7;
					}
					a.interval_time = b.ReadInt32();
				}
				else if (num == 8)
				{
					if (a == null)
					{
						Announcement announcement8 = new Announcement();
						ProtoReader.NoteObject(announcement8, b);
						a = announcement8;
					}
					a.repeat_num = b.ReadInt32();
				}
				else if (num == 9)
				{
					if (a == null)
					{
						Announcement announcement9 = new Announcement();
						ProtoReader.NoteObject(announcement9, b);
						a = announcement9;
					}
					a.from_date_time = b.ReadUInt32();
				}
				else if (num == 10)
				{
					if (a == null)
					{
						Announcement announcement10 = new Announcement();
						ProtoReader.NoteObject(announcement10, b);
						a = announcement10;
					}
					a.thru_date_time = b.ReadUInt32();
				}
				else if (num == 11)
				{
					if (a == null)
					{
						Announcement announcement11 = new Announcement();
						ProtoReader.NoteObject(announcement11, b);
						a = announcement11;
					}
					a.special_note_start_date_time = b.ReadUInt32();
				}
				else if (num == 12)
				{
					if (a == null)
					{
						Announcement announcement12 = new Announcement();
						ProtoReader.NoteObject(announcement12, b);
						a = announcement12;
					}
					a.special_note_end_date_time = b.ReadUInt32();
				}
				else if (num == 13)
				{
					if (a == null)
					{
						Announcement announcement13 = new Announcement();
						ProtoReader.NoteObject(announcement13, b);
						a = announcement13;
					}
					// A null string result leaves the earlier value in place instead of clearing
					// it.
					string text = b.ReadString();
					if (text != null)
					{
						a.title_pic_id = text;
					}
				}
				else if (num == 14)
				{
					if (a == null)
					{
						Announcement announcement14 = new Announcement();
						ProtoReader.NoteObject(announcement14, b);
						a = announcement14;
					}
					string text2 = b.ReadString();
					if (text2 != null)
					{
						a.content_title = text2;
					}
				}
				else if (num == 15)
				{
					if (a == null)
					{
						Announcement announcement15 = new Announcement();
						ProtoReader.NoteObject(announcement15, b);
						a = announcement15;
					}
					string text3 = b.ReadString();
					if (text3 != null)
					{
						a.content_pic_id = text3;
					}
				}
				else if (num == 16)
				{
					if (a == null)
					{
						Announcement announcement16 = new Announcement();
						ProtoReader.NoteObject(announcement16, b);
						a = announcement16;
					}
					a.go_pos = b.ReadUInt64();
				}
				else if (num == 17)
				{
					if (a == null)
					{
						Announcement announcement17 = new Announcement();
						ProtoReader.NoteObject(announcement17, b);
						a = announcement17;
					}
					string text4 = b.ReadString();
					if (text4 != null)
					{
						a.special_note = text4;
					}
				}
				else if (num == 18)
				{
					if (a == null)
					{
						Announcement announcement18 = new Announcement();
						ProtoReader.NoteObject(announcement18, b);
						a = announcement18;
					}
					string text5 = b.ReadString();
					if (text5 != null)
					{
						a.go_url = text5;
					}
				}
				else if (num == 19)
				{
					if (a == null)
					{
						Announcement announcement19 = new Announcement();
						ProtoReader.NoteObject(announcement19, b);
						a = announcement19;
					}
					string text6 = b.ReadString();
					if (text6 != null)
					{
						a.go_pos_text = text6;
					}
				}
				else if (num == 21)
				{
					if (a == null)
					{
						Announcement announcement20 = new Announcement();
						ProtoReader.NoteObject(announcement20, b);
						a = announcement20;
					}
					string text7 = b.ReadString();
					if (text7 != null)
					{
						a.go_url_text = text7;
					}
				}
				else if (num == 20)
				{
					if (a == null)
					{
						Announcement announcement21 = new Announcement();
						ProtoReader.NoteObject(announcement21, b);
						a = announcement21;
					}
					a.go_item_id = b.ReadInt32();
				}
				else if (num == 22)
				{
					if (a == null)
					{
						Announcement announcement22 = new Announcement();
						ProtoReader.NoteObject(announcement22, b);
						a = announcement22;
					}
					a.QDPackageType = b.ReadInt32();
				}
				else
				{
					if (a == null)
					{
						Announcement announcement23 = new Announcement();
						ProtoReader.NoteObject(announcement23, b);
						a = announcement23;
					}
					b.AppendExtensionData(a);
				}
			}
			if (a == null)
			{
				Announcement announcement24 = new Announcement();
				ProtoReader.NoteObject(announcement24, b);
				a = announcement24;
			}
			return a;
		}
		private static void Write(Any2Apollo_VOIP_CreateRoom_Req a, ProtoWriter b)
		{
			// The exact type is required. A subclass would lose its extra members here, so
			// ThrowUnexpectedSubtype makes that case fail loudly.
			if (a.GetType() != typeof(Any2Apollo_VOIP_CreateRoom_Req))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Any2Apollo_VOIP_CreateRoom_Req), a.GetType());
			}
			List<ApolloVoipPlayerInfo> user_list = a.user_list;
			if (user_list != null)
			{
				// The struct enumerator avoids allocating a boxed enumerator. If the list is
				// changed during the write, MoveNext throws InvalidOperationException.
				List<ApolloVoipPlayerInfo>.Enumerator enumerator = user_list.GetEnumerator();
				while (enumerator.MoveNext())
				{
					ApolloVoipPlayerInfo current = enumerator.Current;
					// Each player is written as its own field 1 with a length prefix (unpacked). A
					// null list writes nothing, and so does an empty one.
					ProtoWriter.WriteFieldHeader(1, WireType.String, b);
					ProtoWriter.WriteObject(current, 19, b);
				}
			}
			uint num = a.related_key;
			// A zero key is never written. The reader then sees the field as absent and keeps
			// whatever the target object already holds.
			if (num != 0u)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
				ProtoWriter.WriteUInt32(num, b);
			}
			// Extension data kept from an earlier read is written after the known fields, so
			// unknown fields are passed through.
			ProtoWriter.AppendExtensionData(a, b);
		}
		/// <summary>
		/// Writes only the fields that are non-zero. A request whose fields are all zero produces
		/// just its extension data, if any.
		/// </summary>
		private static void Write(Any2Apollo_VOIP_DestroyRoom_Req a, ProtoWriter b)
		{
			if (a.GetType() != typeof(Any2Apollo_VOIP_DestroyRoom_Req))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Any2Apollo_VOIP_DestroyRoom_Req), a.GetType());
			}
			ulong num = a.room_id;
			if (num != 0uL)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				ProtoWriter.WriteUInt64(num, b);
			}
			uint num2 = a.destroy_reason;
			if (num2 != 0u)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
				ProtoWriter.WriteUInt32(num2, b);
			}
			ProtoWriter.AppendExtensionData(a, b);
		}
		/// <summary>
		/// Fields are written in ascending field-number order. The readers accept any order.
		/// </summary>
		private static void Write(Any2Apollo_VOIP_ExitRoom_Req a, ProtoWriter b)
		{
			if (a.GetType() != typeof(Any2Apollo_VOIP_ExitRoom_Req))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Any2Apollo_VOIP_ExitRoom_Req), a.GetType());
			}
			ulong num = a.room_id;
			if (num != 0uL)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				ProtoWriter.WriteUInt64(num, b);
			}
			uint num2 = a.member_id;
			if (num2 != 0u)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
				ProtoWriter.WriteUInt32(num2, b);
			}
			byte[] array = a.open_id;
			// Only a null open_id is skipped. An empty array is still written as field 3 with
			// length 0.
			if (array != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, b);
				ProtoWriter.WriteBytes(array, b);
			}
			uint num3 = a.exit_reason;
			if (num3 != 0u)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
				ProtoWriter.WriteUInt32(num3, b);
			}
			ProtoWriter.AppendExtensionData(a, b);
		}
		/// <summary>
		/// Writes the player list before room_id, using the same unpacked form as the create-room
		/// request.
		/// </summary>
		private static void Write(Any2Apollo_VOIP_JoinRoom_Req a, ProtoWriter b)
		{
			if (a.GetType() != typeof(Any2Apollo_VOIP_JoinRoom_Req))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Any2Apollo_VOIP_JoinRoom_Req), a.GetType());
			}
			List<ApolloVoipPlayerInfo> user_list = a.user_list;
			if (user_list != null)
			{
				List<ApolloVoipPlayerInfo>.Enumerator enumerator = user_list.GetEnumerator();
				while (enumerator.MoveNext())
				{
					ApolloVoipPlayerInfo current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, b);
					ProtoWriter.WriteObject(current, 19, b);
				}
			}
			ulong num = a.room_id;
			if (num != 0uL)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
				ProtoWriter.WriteUInt64(num, b);
			}
			ProtoWriter.AppendExtensionData(a, b);
		}
		/// <summary>
		/// Reads add and delete business ids as separate int32 fields. If either one repeats, the
		/// last value read wins.
		/// </summary>
		private static Any2Lobby_IDIP_Disable_BusinessId_Ntf Read(Any2Lobby_IDIP_Disable_BusinessId_Ntf a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (a == null)
					{
						Any2Lobby_IDIP_Disable_BusinessId_Ntf any2Lobby_IDIP_Disable_BusinessId_Ntf = new Any2Lobby_IDIP_Disable_BusinessId_Ntf();
						ProtoReader.NoteObject(any2Lobby_IDIP_Disable_BusinessId_Ntf, b);
						a = any2Lobby_IDIP_Disable_BusinessId_Ntf;
					}
					a.add_disable_business_id = b.ReadInt32();
				}
				else if (num == 2)
				{
					if (a == null)
					{
						Any2Lobby_IDIP_Disable_BusinessId_Ntf any2Lobby_IDIP_Disable_BusinessId_Ntf2 = new Any2Lobby_IDIP_Disable_BusinessId_Ntf();
						ProtoReader.NoteObject(any2Lobby_IDIP_Disable_BusinessId_Ntf2, b);
						a = any2Lobby_IDIP_Disable_BusinessId_Ntf2;
					}
					a.del_disable_business_id = b.ReadInt32();
				}
				else
				{
					if (a == null)
					{
						Any2Lobby_IDIP_Disable_BusinessId_Ntf any2Lobby_IDIP_Disable_BusinessId_Ntf3 = new Any2Lobby_IDIP_Disable_BusinessId_Ntf();
						ProtoReader.NoteObject(any2Lobby_IDIP_Disable_BusinessId_Ntf3, b);
						a = any2Lobby_IDIP_Disable_BusinessId_Ntf3;
					}
					b.AppendExtensionData(a);
				}
			}
			if (a == null)
			{
				Any2Lobby_IDIP_Disable_BusinessId_Ntf any2Lobby_IDIP_Disable_BusinessId_Ntf4 = new Any2Lobby_IDIP_Disable_BusinessId_Ntf();
				ProtoReader.NoteObject(any2Lobby_IDIP_Disable_BusinessId_Ntf4, b);
				a = any2Lobby_IDIP_Disable_BusinessId_Ntf4;
			}
			return a;
		}
		/// <summary>
		/// Reads the kick notice, which has only one known field. Any other field is kept as
		/// extension data.
		/// </summary>
		private static Any2Lobby_IDIP_KickOffPlayer Read(Any2Lobby_IDIP_KickOffPlayer a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (a == null)
					{
						Any2Lobby_IDIP_KickOffPlayer any2Lobby_IDIP_KickOffPlayer = new Any2Lobby_IDIP_KickOffPlayer();
						ProtoReader.NoteObject(any2Lobby_IDIP_KickOffPlayer, b);
						a = any2Lobby_IDIP_KickOffPlayer;
					}
					a.reason = b.ReadInt32();
				}
				else
				{
					if (a == null)
					{
						Any2Lobby_IDIP_KickOffPlayer any2Lobby_IDIP_KickOffPlayer2 = new Any2Lobby_IDIP_KickOffPlayer();
						ProtoReader.NoteObject(any2Lobby_IDIP_KickOffPlayer2, b);
						a = any2Lobby_IDIP_KickOffPlayer2;
					}
					b.AppendExtensionData(a);
				}
			}
			if (a == null)
			{
				Any2Lobby_IDIP_KickOffPlayer any2Lobby_IDIP_KickOffPlayer3 = new Any2Lobby_IDIP_KickOffPlayer();
				ProtoReader.NoteObject(any2Lobby_IDIP_KickOffPlayer3, b);
				a = any2Lobby_IDIP_KickOffPlayer3;
			}
			return a;
		}
		/// <summary>
		/// Writes three uint32 fields. Each zero value is omitted, so a zero player_id never goes
		/// on the wire.
		/// </summary>
		private static void Write(Any2Lobby_IDIP_Live_Assistance_Req a, ProtoWriter b)
		{
			if (a.GetType() != typeof(Any2Lobby_IDIP_Live_Assistance_Req))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Any2Lobby_IDIP_Live_Assistance_Req), a.GetType());
			}
			uint num = a.player_id;
			if (num != 0u)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				ProtoWriter.WriteUInt32(num, b);
			}
			uint num2 = a.live_plat;
			if (num2 != 0u)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
				ProtoWriter.WriteUInt32(num2, b);
			}
			uint num3 = a.buffer_type;
			if (num3 != 0u)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
				ProtoWriter.WriteUInt32(num3, b);
			}
			ProtoWriter.AppendExtensionData(a, b);
		}
		/// <summary>
		/// Reads a create-room reply. result is a signed varint, room_id is 64-bit, and
		/// user_access_list holds nested messages.
		/// </summary>
		private static Apollo2Any_VOIP_CreateRoom_Res Read(Apollo2Any_VOIP_CreateRoom_Res a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (a == null)
					{
						Apollo2Any_VOIP_CreateRoom_Res apollo2Any_VOIP_CreateRoom_Res = new Apollo2Any_VOIP_CreateRoom_Res();
						ProtoReader.NoteObject(apollo2Any_VOIP_CreateRoom_Res, b);
						a = apollo2Any_VOIP_CreateRoom_Res;
					}
					a.result = b.ReadInt32();
				}
				else if (num == 2)
				{
					if (a == null)
					{
						Apollo2Any_VOIP_CreateRoom_Res apollo2Any_VOIP_CreateRoom_Res2 = new Apollo2Any_VOIP_CreateRoom_Res();
						ProtoReader.NoteObject(apollo2Any_VOIP_CreateRoom_Res2, b);
						a = apollo2Any_VOIP_CreateRoom_Res2;
					}
					a.room_id = b.ReadUInt64();
				}
				else if (num == 3)
				{
					if (a == null)
					{
						Apollo2Any_VOIP_CreateRoom_Res apollo2Any_VOIP_CreateRoom_Res3 = new Apollo2Any_VOIP_CreateRoom_Res();
						ProtoReader.NoteObject(apollo2Any_VOIP_CreateRoom_Res3, b);
						a = apollo2Any_VOIP_CreateRoom_Res3;
					}
					List<ApolloVoipUserAccessInfo> list = a.user_access_list;
					if (list == null)
					{
						list = new List<ApolloVoipUserAccessInfo>();
					}
					// Each list entry is its own length-delimited message. Consecutive entries
					// with field number 3 are read in this one loop.
					int fieldNumber = b.FieldNumber;
					do
					{
						// StartSubItem limits the reader to this entry's bytes, and EndSubItem
						// checks that they were all used. Without this pair, the nested Read would
						// run into the parent's fields.
						SubItemToken token = ProtoReader.StartSubItem(b);
						// Passing null makes the nested Read create a fresh object for each entry,
						// so entries never share an instance.
						ApolloVoipUserAccessInfo item = Read(default(ApolloVoipUserAccessInfo), b);
						ProtoReader.EndSubItem(token, b);
						list.Add(item);
					}
					while (b.TryReadFieldHeader(fieldNumber));
				}
				else if (num == 4)
				{
					if (a == null)
					{
						Apollo2Any_VOIP_CreateRoom_Res apollo2Any_VOIP_CreateRoom_Res4 = new Apollo2Any_VOIP_CreateRoom_Res();
						ProtoReader.NoteObject(apollo2Any_VOIP_CreateRoom_Res4, b);
						a = apollo2Any_VOIP_CreateRoom_Res4;
					}
					a.related_key = b.ReadUInt32();
				}
				else
				{
					if (a == null)
					{
						Apollo2Any_VOIP_CreateRoom_Res apollo2Any_VOIP_CreateRoom_Res5 = new Apollo2Any_VOIP_CreateRoom_Res();
						ProtoReader.NoteObject(apollo2Any_VOIP_CreateRoom_Res5, b);
						a = apollo2Any_VOIP_CreateRoom_Res5;
					}
					b.AppendExtensionData(a);
				}
			}
			if (a == null)
			{
				Apollo2Any_VOIP_CreateRoom_Res apollo2Any_VOIP_CreateRoom_Res6 = new Apollo2Any_VOIP_CreateRoom_Res();
				ProtoReader.NoteObject(apollo2Any_VOIP_CreateRoom_Res6, b);
				a = apollo2Any_VOIP_CreateRoom_Res6;
			}
			return a;
		}
		/// <summary>
		/// Reads a destroy-room reply. If a field repeats, the later value overwrites the earlier
		/// one.
		/// </summary>
		private static Apollo2Any_VOIP_DestroyRoom_Res Read(Apollo2Any_VOIP_DestroyRoom_Res a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (a == null)
					{
						Apollo2Any_VOIP_DestroyRoom_Res apollo2Any_VOIP_DestroyRoom_Res = new Apollo2Any_VOIP_DestroyRoom_Res();
						ProtoReader.NoteObject(apollo2Any_VOIP_DestroyRoom_Res, b);
						a = apollo2Any_VOIP_DestroyRoom_Res;
					}
					a.result = b.ReadInt32();
				}
				else if (num == 2)
				{
					if (a == null)
					{
						Apollo2Any_VOIP_DestroyRoom_Res apollo2Any_VOIP_DestroyRoom_Res2 = new Apollo2Any_VOIP_DestroyRoom_Res();
						ProtoReader.NoteObject(apollo2Any_VOIP_DestroyRoom_Res2, b);
						a = apollo2Any_VOIP_DestroyRoom_Res2;
					}
					a.room_id = b.ReadUInt64();
				}
				else
				{
					if (a == null)
					{
						Apollo2Any_VOIP_DestroyRoom_Res apollo2Any_VOIP_DestroyRoom_Res3 = new Apollo2Any_VOIP_DestroyRoom_Res();
						ProtoReader.NoteObject(apollo2Any_VOIP_DestroyRoom_Res3, b);
						a = apollo2Any_VOIP_DestroyRoom_Res3;
					}
					b.AppendExtensionData(a);
				}
			}
			if (a == null)
			{
				Apollo2Any_VOIP_DestroyRoom_Res apollo2Any_VOIP_DestroyRoom_Res4 = new Apollo2Any_VOIP_DestroyRoom_Res();
				ProtoReader.NoteObject(apollo2Any_VOIP_DestroyRoom_Res4, b);
				a = apollo2Any_VOIP_DestroyRoom_Res4;
			}
			return a;
		}
		/// <summary>
		/// Reads an exit-room reply. open_id bytes are appended across repeats, the same way as in
		/// the Announcement byte fields.
		/// </summary>
		private static Apollo2Any_VOIP_ExitRoom_Res Read(Apollo2Any_VOIP_ExitRoom_Res a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (a == null)
					{
						Apollo2Any_VOIP_ExitRoom_Res apollo2Any_VOIP_ExitRoom_Res = new Apollo2Any_VOIP_ExitRoom_Res();
						ProtoReader.NoteObject(apollo2Any_VOIP_ExitRoom_Res, b);
						a = apollo2Any_VOIP_ExitRoom_Res;
					}
					a.result = b.ReadInt32();
				}
				else if (num == 2)
				{
					if (a == null)
					{
						Apollo2Any_VOIP_ExitRoom_Res apollo2Any_VOIP_ExitRoom_Res2 = new Apollo2Any_VOIP_ExitRoom_Res();
						ProtoReader.NoteObject(apollo2Any_VOIP_ExitRoom_Res2, b);
						a = apollo2Any_VOIP_ExitRoom_Res2;
					}
					a.room_id = b.ReadUInt64();
				}
				else if (num == 3)
				{
					if (a == null)
					{
						Apollo2Any_VOIP_ExitRoom_Res apollo2Any_VOIP_ExitRoom_Res3 = new Apollo2Any_VOIP_ExitRoom_Res();
						ProtoReader.NoteObject(apollo2Any_VOIP_ExitRoom_Res3, b);
						a = apollo2Any_VOIP_ExitRoom_Res3;
					}
					a.member_id = b.ReadUInt32();
				}
				else if (num == 4)
				{
					if (a == null)
					{
						Apollo2Any_VOIP_ExitRoom_Res apollo2Any_VOIP_ExitRoom_Res4 = new Apollo2Any_VOIP_ExitRoom_Res();
						ProtoReader.NoteObject(apollo2Any_VOIP_ExitRoom_Res4, b);
						a = apollo2Any_VOIP_ExitRoom_Res4;
					}
					// Appends to any open_id bytes already present. A null result keeps the
					// existing array.
					byte[] array = ProtoReader.AppendBytes(a.open_id, b);
					if (array != null)
					{
						a.open_id = array;
					}
				}
				else if (num == 5)
				{
					if (a == null)
					{
						Apollo2Any_VOIP_ExitRoom_Res apollo2Any_VOIP_ExitRoom_Res5 = new Apollo2Any_VOIP_ExitRoom_Res();
						ProtoReader.NoteObject(apollo2Any_VOIP_ExitRoom_Res5, b);
						a = apollo2Any_VOIP_ExitRoom_Res5;
					}
					a.member_count = b.ReadUInt32();
				}
				else
				{
					if (a == null)
					{
						Apollo2Any_VOIP_ExitRoom_Res apollo2Any_VOIP_ExitRoom_Res6 = new Apollo2Any_VOIP_ExitRoom_Res();
						ProtoReader.NoteObject(apollo2Any_VOIP_ExitRoom_Res6, b);
						a = apollo2Any_VOIP_ExitRoom_Res6;
					}
					b.AppendExtensionData(a);
				}
			}
			if (a == null)
			{
				Apollo2Any_VOIP_ExitRoom_Res apollo2Any_VOIP_ExitRoom_Res7 = new Apollo2Any_VOIP_ExitRoom_Res();
				ProtoReader.NoteObject(apollo2Any_VOIP_ExitRoom_Res7, b);
				a = apollo2Any_VOIP_ExitRoom_Res7;
			}
			return a;
		}
	}
}
