/*
 * Reads and writes a group of request and response messages in protobuf wire format for the shared
 * serializer in the msg namespace. The Write methods take request objects and emit field headers
 * and values on a ProtoWriter. The Read methods rebuild response objects from a ProtoReader. Each
 * Read loops over field headers until the reader reports 0 and dispatches on the field number.
 * Nested messages are handed to the matching Read overload between StartSubItem and EndSubItem.
 * Fields a type does not declare are kept as extension data when read and are appended after the
 * declared fields when written, so they survive a read and write cycle.
 */
using System;
using System.Security;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

using pbc = global::ProtoBuf.Meta.TypeModel;
using pb = global::ProtoBuf;
using st = global::System.Type;
using pbio = global::System.IO;

/***
* this is csproto's message serizlizer
***/
namespace msg {
public sealed partial class CSProtoSerializer : pbc {
		/// <summary>
		/// Builds or fills a CSGetAnnouncementRes from the reader's current message or sub-item. A
		/// null value means start from nothing, and the nested item reads below rely on that. The
		/// loop ends when ReadFieldHeader returns 0 at the end of the current bounds. If a scalar
		/// field appears twice, the later value overwrites the earlier one.
		/// </summary>
		private static CSGetAnnouncementRes Read(CSGetAnnouncementRes value, pb::ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				int num2;
				switch (fieldNumber) {
				default:
					// The instance is created only when the first field arrives, and NoteObject
					// registers it with the reader before any of its contents are read. The same
					// lazy creation repeats in every case of every Read here.
					if ((object)value == null) {
						CSGetAnnouncementRes val4 = new CSGetAnnouncementRes();
						pb::ProtoReader.NoteObject((object)val4, reader);
						value = val4;
					}
					// Any field number other than 1 to 4 is stored on the object as raw extension
					// data rather than skipped, so the matching Write can emit it again.
					reader.AppendExtensionData((IExtensible)value);
					break;
				case 1:
					if ((object)value == null) {
						CSGetAnnouncementRes val = new CSGetAnnouncementRes();
						pb::ProtoReader.NoteObject((object)val, reader);
						value = val;
					}
					num2 = reader.ReadInt32();
					value.result = num2;
					break;
				case 2: {
					if ((object)value == null) {
						CSGetAnnouncementRes val2 = new CSGetAnnouncementRes();
						pb::ProtoReader.NoteObject((object)val2, reader);
						value = val2;
					}
					// Items are appended to the list the field already holds, so entries from a
					// previous merge into the same object are kept ahead of new ones.
					List<Announcement> list = value.announcements;
					if (list == null) {
						list = new List<Announcement>();
					}
					// num2 now holds the field number (2), so the do-while keeps pulling adjacent
					// entries with that same number. Three back-to-back field-2 entries are
					// consumed in one pass. An entry that arrives after some other field comes
					// back through the switch instead.
					num2 = reader.FieldNumber;
					do {
						// StartSubItem limits the reader to this entry's bytes, so the nested Read
						// stops at the entry's end. EndSubItem with the same token then restores
						// the outer message's bounds and has to run before the next header is
						// read.
						pb::SubItemToken token = pb::ProtoReader.StartSubItem(reader);
						// Passing a null start gives every entry its own new Announcement instead
						// of merging into a shared one.
						Announcement item = Read((Announcement)null, reader);
						pb::ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					} while (reader.TryReadFieldHeader(num2));
					break;
				}
				case 3:
					if ((object)value == null) {
						CSGetAnnouncementRes val7 = new CSGetAnnouncementRes();
						pb::ProtoReader.NoteObject((object)val7, reader);
						value = val7;
					}
					value.has_more = reader.ReadBoolean();
					break;
				case 4: {
					if ((object)value == null) {
						CSGetAnnouncementRes val5 = new CSGetAnnouncementRes();
						pb::ProtoReader.NoteObject((object)val5, reader);
						value = val5;
					}
					List<ClientBubbleCfg> list2 = value.bubble_cfg;
					if (list2 == null) {
						list2 = new List<ClientBubbleCfg>();
					}
					// Same adjacent-entry loop as field 2, pinned to field 4 and parsing
					// ClientBubbleCfg items.
					num2 = reader.FieldNumber;
					do {
						pb::SubItemToken token = pb::ProtoReader.StartSubItem(reader);
						ClientBubbleCfg item = Read((ClientBubbleCfg)null, reader);
						pb::ProtoReader.EndSubItem(token, reader);
						list2.Add(item);
					} while (reader.TryReadFieldHeader(num2));
					break;
				}
				}
			}
			// Reached with a null value only when the message held no fields at all, such as a
			// zero-length sub-item. A default instance is still created and registered, so this
			// Read never returns null.
			if ((object)value == null) {
				CSGetAnnouncementRes val3 = new CSGetAnnouncementRes();
				pb::ProtoReader.NoteObject((object)val3, reader);
				value = val3;
			}
			return value;
		}



		/// <summary>
		/// The request declares no fields, so only extension data is written, and an instance
		/// without any produces zero bytes. The value must not be null, because GetType on a null
		/// reference throws before anything is written.
		/// </summary>
		private static void Write(CSGetClanChallengeConfigReq value, pb::ProtoWriter dest) {
			// Only the declared fields of this exact type are written. A derived instance is
			// therefore reported through ThrowUnexpectedSubtype instead of being encoded. Every
			// Write here starts with this check.
			if (((object)value).GetType() != typeof(CSGetClanChallengeConfigReq)) {
				pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSGetClanChallengeConfigReq), ((object)value).GetType());
			}
			pb::ProtoWriter.AppendExtensionData((IExtensible)value, dest);
		}

		/// <summary>
		/// Reads result as a signed 32-bit varint and reads start_time and end_time as unsigned
		/// 32-bit varints. Field 4 is a single nested message rather than a list.
		/// </summary>
		private static CSGetClanChallengeConfigRes Read(CSGetClanChallengeConfigRes value, pb::ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				int num2;
				uint num3;
				ClanChallengeTimeCfgList clanchallenge_time_cfg_list;
				switch (fieldNumber) {
				default:
					if ((object)value == null) {
						CSGetClanChallengeConfigRes val6 = new CSGetClanChallengeConfigRes();
						pb::ProtoReader.NoteObject((object)val6, reader);
						value = val6;
					}
					reader.AppendExtensionData((IExtensible)value);
					break;
				case 1:
					if ((object)value == null) {
						CSGetClanChallengeConfigRes val = new CSGetClanChallengeConfigRes();
						pb::ProtoReader.NoteObject((object)val, reader);
						value = val;
					}
					num2 = reader.ReadInt32();
					value.result = num2;
					break;
				case 2:
					if ((object)value == null) {
						CSGetClanChallengeConfigRes val2 = new CSGetClanChallengeConfigRes();
						pb::ProtoReader.NoteObject((object)val2, reader);
						value = val2;
					}
					num3 = reader.ReadUInt32();
					value.start_time = num3;
					break;
				case 3:
					if ((object)value == null) {
						CSGetClanChallengeConfigRes val3 = new CSGetClanChallengeConfigRes();
						pb::ProtoReader.NoteObject((object)val3, reader);
						value = val3;
					}
					num3 = reader.ReadUInt32();
					value.end_time = num3;
					break;
				case 4:
					if ((object)value == null) {
						CSGetClanChallengeConfigRes val4 = new CSGetClanChallengeConfigRes();
						pb::ProtoReader.NoteObject((object)val4, reader);
						value = val4;
					}
					// The current sub-message is passed in, so the nested Read merges into it
					// instead of replacing it. If clanchallenge_time_cfg_list already exists and a
					// second field-4 entry sets only some fields, the other fields keep their old
					// values. When the field is null, the nested Read receives null and creates
					// the instance itself.
					clanchallenge_time_cfg_list = value.clanchallenge_time_cfg_list;
					pb::SubItemToken token = pb::ProtoReader.StartSubItem(reader);
					clanchallenge_time_cfg_list = Read(clanchallenge_time_cfg_list, reader);
					pb::ProtoReader.EndSubItem(token, reader);
					if (clanchallenge_time_cfg_list != null) {
						value.clanchallenge_time_cfg_list = clanchallenge_time_cfg_list;
					}
					break;
				}
			}
			if ((object)value == null) {
				CSGetClanChallengeConfigRes val5 = new CSGetClanChallengeConfigRes();
				pb::ProtoReader.NoteObject((object)val5, reader);
				value = val5;
			}
			return value;
		}

		private static void Write(CSGetClanChallengeStatInfoReq value, pb::ProtoWriter dest) {
			if (((object)value).GetType() != typeof(CSGetClanChallengeStatInfoReq)) {
				pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSGetClanChallengeStatInfoReq), ((object)value).GetType());
			}
			// Unlike the contest requests below, team_id is written even when it is 0, so a
			// field-1 header followed by a single zero byte always appears. As an int64 varint, a
			// negative id takes the full ten bytes.
			long team_id = value.team_id;
			pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
			pb::ProtoWriter.WriteInt64(team_id, dest);
			pb::ProtoWriter.AppendExtensionData((IExtensible)value, dest);
		}

		/// <summary>
		/// Field 1 is the result, field 2 is is_win read as a varint boolean, and field 3 is the
		/// repeated match_info list. Everything else goes to extension data.
		/// </summary>
		private static CSGetClanChallengeStatInfoRes Read(CSGetClanChallengeStatInfoRes value, pb::ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				int num2;
				switch (fieldNumber) {
				default:
					if ((object)value == null) {
						CSGetClanChallengeStatInfoRes val3 = new CSGetClanChallengeStatInfoRes();
						pb::ProtoReader.NoteObject((object)val3, reader);
						value = val3;
					}
					reader.AppendExtensionData((IExtensible)value);
					break;
				case 1:
					if ((object)value == null) {
						CSGetClanChallengeStatInfoRes val = new CSGetClanChallengeStatInfoRes();
						pb::ProtoReader.NoteObject((object)val, reader);
						value = val;
					}
					num2 = reader.ReadInt32();
					value.result = num2;
					break;
				case 2:
					if ((object)value == null) {
						CSGetClanChallengeStatInfoRes val2 = new CSGetClanChallengeStatInfoRes();
						pb::ProtoReader.NoteObject((object)val2, reader);
						value = val2;
					}
					value.is_win = reader.ReadBoolean();
					break;
				case 3: {
					if ((object)value == null) {
						CSGetClanChallengeStatInfoRes val5 = new CSGetClanChallengeStatInfoRes();
						pb::ProtoReader.NoteObject((object)val5, reader);
						value = val5;
					}
					List<ClanChallengeMatchInfo> list = value.match_info;
					if (list == null) {
						list = new List<ClanChallengeMatchInfo>();
					}
					num2 = reader.FieldNumber;
					do {
						pb::SubItemToken token = pb::ProtoReader.StartSubItem(reader);
						// Each ClanChallengeMatchInfo entry is parsed from a null start inside its
						// own sub-item bounds and then appended.
						ClanChallengeMatchInfo item = Read((ClanChallengeMatchInfo)null, reader);
						pb::ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					} while (reader.TryReadFieldHeader(num2));
					break;
				}
				}
			}
			if ((object)value == null) {
				CSGetClanChallengeStatInfoRes val6 = new CSGetClanChallengeStatInfoRes();
				pb::ProtoReader.NoteObject((object)val6, reader);
				value = val6;
			}
			return value;
		}

		/// <summary>
		/// Like the other field-less requests, this Write emits only the extension data held by the
		/// object.
		/// </summary>
		private static void Write(CSGetClientSwitchConfigReq value, pb::ProtoWriter dest) {
			if (((object)value).GetType() != typeof(CSGetClientSwitchConfigReq)) {
				pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSGetClientSwitchConfigReq), ((object)value).GetType());
			}
			pb::ProtoWriter.AppendExtensionData((IExtensible)value, dest);
		}

		/// <summary>
		/// The only declared field is the repeated client_switch list at field 1. Every other field
		/// number goes to extension data.
		/// </summary>
		private static CSGetClientSwitchConfigRes Read(CSGetClientSwitchConfigRes value, pb::ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				default:
					if ((object)value == null) {
						CSGetClientSwitchConfigRes val3 = new CSGetClientSwitchConfigRes();
						pb::ProtoReader.NoteObject((object)val3, reader);
						value = val3;
					}
					reader.AppendExtensionData((IExtensible)value);
					break;
				case 1: {
					if ((object)value == null) {
						CSGetClientSwitchConfigRes val = new CSGetClientSwitchConfigRes();
						pb::ProtoReader.NoteObject((object)val, reader);
						value = val;
					}
					List<ClientSwitchConfig> list = value.client_switch;
					if (list == null) {
						list = new List<ClientSwitchConfig>();
					}
					int num2 = reader.FieldNumber;
					do {
						pb::SubItemToken token = pb::ProtoReader.StartSubItem(reader);
						ClientSwitchConfig item = Read((ClientSwitchConfig)null, reader);
						pb::ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					} while (reader.TryReadFieldHeader(num2));
					break;
				}
				}
			}
			if ((object)value == null) {
				CSGetClientSwitchConfigRes val2 = new CSGetClientSwitchConfigRes();
				pb::ProtoReader.NoteObject((object)val2, reader);
				value = val2;
			}
			return value;
		}

		/// <summary>
		/// Each scalar is written only when it is nonzero, and the reader leaves an absent field at
		/// its default of 0. For example, contest_id 5, contest_type 0, contestsvr_id 0 and
		/// client_reason 2 produce a field-1 header with varint 5, then a field-4 header with
		/// varint 2, then any extension data.
		/// </summary>
		private static void Write(CSGetContestCampInfoReq value, pb::ProtoWriter dest) {
			if (((object)value).GetType() != typeof(CSGetContestCampInfoReq)) {
				pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSGetContestCampInfoReq), ((object)value).GetType());
			}
			int contest_id = value.contest_id;
			if (contest_id != 0) {
				pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
				pb::ProtoWriter.WriteInt32(contest_id, dest);
			}
			int contest_type = value.contest_type;
			if (contest_type != 0) {
				pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
				pb::ProtoWriter.WriteInt32(contest_type, dest);
			}
			uint contestsvr_id = value.contestsvr_id;
			// contestsvr_id is unsigned, so a value above int.MaxValue still encodes as a positive
			// varint of at most five bytes.
			if (contestsvr_id != 0) {
				pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, dest);
				pb::ProtoWriter.WriteUInt32(contestsvr_id, dest);
			}
			int client_reason = value.client_reason;
			if (client_reason != 0) {
				pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, dest);
				pb::ProtoWriter.WriteInt32(client_reason, dest);
			}
			pb::ProtoWriter.AppendExtensionData((IExtensible)value, dest);
		}

		/// <summary>
		/// self_camp at field 5 and oppo_camp at field 6 share the PlayerSimpleInfo type and its
		/// nested Read. Only the field number decides which list an entry joins, so these numbers
		/// must stay matched to the sender's.
		/// </summary>
		private static CSGetContestCampInfoRes Read(CSGetContestCampInfoRes value, pb::ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				int num2;
				switch (fieldNumber) {
				default:
					if ((object)value == null) {
						CSGetContestCampInfoRes val9 = new CSGetContestCampInfoRes();
						pb::ProtoReader.NoteObject((object)val9, reader);
						value = val9;
					}
					reader.AppendExtensionData((IExtensible)value);
					break;
				case 1:
					if ((object)value == null) {
						CSGetContestCampInfoRes val = new CSGetContestCampInfoRes();
						pb::ProtoReader.NoteObject((object)val, reader);
						value = val;
					}
					num2 = reader.ReadInt32();
					value.result = num2;
					break;
				case 2:
					if ((object)value == null) {
						CSGetContestCampInfoRes val2 = new CSGetContestCampInfoRes();
						pb::ProtoReader.NoteObject((object)val2, reader);
						value = val2;
					}
					num2 = reader.ReadInt32();
					value.cur_round = num2;
					break;
				case 3:
					if ((object)value == null) {
						CSGetContestCampInfoRes val3 = new CSGetContestCampInfoRes();
						pb::ProtoReader.NoteObject((object)val3, reader);
						value = val3;
					}
					num2 = reader.ReadInt32();
					value.cur_state = num2;
					break;
				case 4:
					if ((object)value == null) {
						CSGetContestCampInfoRes val4 = new CSGetContestCampInfoRes();
						pb::ProtoReader.NoteObject((object)val4, reader);
						value = val4;
					}
					// is_player_idle is read as a plain int32 rather than a boolean, so any value
					// the sender writes is stored unchanged.
					num2 = reader.ReadInt32();
					value.is_player_idle = num2;
					break;
				case 5: {
					if ((object)value == null) {
						CSGetContestCampInfoRes val7 = new CSGetContestCampInfoRes();
						pb::ProtoReader.NoteObject((object)val7, reader);
						value = val7;
					}
					List<PlayerSimpleInfo> list = value.self_camp;
					if (list == null) {
						list = new List<PlayerSimpleInfo>();
					}
					num2 = reader.FieldNumber;
					do {
						pb::SubItemToken token = pb::ProtoReader.StartSubItem(reader);
						PlayerSimpleInfo item = Read((PlayerSimpleInfo)null, reader);
						pb::ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					} while (reader.TryReadFieldHeader(num2));
					break;
				}
				case 6: {
					if ((object)value == null) {
						CSGetContestCampInfoRes val5 = new CSGetContestCampInfoRes();
						pb::ProtoReader.NoteObject((object)val5, reader);
						value = val5;
					}
					List<PlayerSimpleInfo> list2 = value.oppo_camp;
					if (list2 == null) {
						list2 = new List<PlayerSimpleInfo>();
					}
					num2 = reader.FieldNumber;
					do {
						pb::SubItemToken token = pb::ProtoReader.StartSubItem(reader);
						PlayerSimpleInfo item = Read((PlayerSimpleInfo)null, reader);
						pb::ProtoReader.EndSubItem(token, reader);
						list2.Add(item);
					} while (reader.TryReadFieldHeader(num2));
					break;
				}
				// In this response client_reason is field 7, while CSGetContestCampInfoReq writes
				// its client_reason as field 4. Field numbers are per message and must not be
				// copied between the two.
				case 7:
					if ((object)value == null) {
						CSGetContestCampInfoRes val6 = new CSGetContestCampInfoRes();
						pb::ProtoReader.NoteObject((object)val6, reader);
						value = val6;
					}
					num2 = reader.ReadInt32();
					value.client_reason = num2;
					break;
				}
			}
			if ((object)value == null) {
				CSGetContestCampInfoRes val8 = new CSGetContestCampInfoRes();
				pb::ProtoReader.NoteObject((object)val8, reader);
				value = val8;
			}
			return value;
		}

		private static void Write(CSGetContestConfigReq value, pb::ProtoWriter dest) {
			if (((object)value).GetType() != typeof(CSGetContestConfigReq)) {
				pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSGetContestConfigReq), ((object)value).GetType());
			}
			pb::ProtoWriter.AppendExtensionData((IExtensible)value, dest);
		}

		/// <summary>
		/// is_open_contest is an int32 at field 2. The lists at fields 3, 4 and 5 use the nested
		/// Read for ClientContestCfg, ClientContestAward and ContestEnrollInfo respectively, each
		/// with its own adjacent-entry loop.
		/// </summary>
		private static CSGetContestConfigRes Read(CSGetContestConfigRes value, pb::ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				int num2;
				switch (fieldNumber) {
				default:
					if ((object)value == null) {
						CSGetContestConfigRes val5 = new CSGetContestConfigRes();
						pb::ProtoReader.NoteObject((object)val5, reader);
						value = val5;
					}
					reader.AppendExtensionData((IExtensible)value);
					break;
				case 1:
					if ((object)value == null) {
						CSGetContestConfigRes val = new CSGetContestConfigRes();
						pb::ProtoReader.NoteObject((object)val, reader);
						value = val;
					}
					num2 = reader.ReadInt32();
					value.result = num2;
					break;
				case 2:
					if ((object)value == null) {
						CSGetContestConfigRes val2 = new CSGetContestConfigRes();
						pb::ProtoReader.NoteObject((object)val2, reader);
						value = val2;
					}
					num2 = reader.ReadInt32();
					value.is_open_contest = num2;
					break;
				case 3: {
					if ((object)value == null) {
						CSGetContestConfigRes val3 = new CSGetContestConfigRes();
						pb::ProtoReader.NoteObject((object)val3, reader);
						value = val3;
					}
					List<ClientContestCfg> list = value.contest_cfg_list;
					if (list == null) {
						list = new List<ClientContestCfg>();
					}
					num2 = reader.FieldNumber;
					do {
						pb::SubItemToken token = pb::ProtoReader.StartSubItem(reader);
						ClientContestCfg item = Read((ClientContestCfg)null, reader);
						pb::ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					} while (reader.TryReadFieldHeader(num2));
					break;
				}
				case 4: {
					if ((object)value == null) {
						CSGetContestConfigRes val4 = new CSGetContestConfigRes();
						pb::ProtoReader.NoteObject((object)val4, reader);
						value = val4;
					}
					List<ClientContestAward> list2 = value.contest_award_list;
					if (list2 == null) {
						list2 = new List<ClientContestAward>();
					}
					num2 = reader.FieldNumber;
					do {
						pb::SubItemToken token = pb::ProtoReader.StartSubItem(reader);
						ClientContestAward item = Read((ClientContestAward)null, reader);
						pb::ProtoReader.EndSubItem(token, reader);
						list2.Add(item);
					} while (reader.TryReadFieldHeader(num2));
					break;
				}
				case 5: {
					if ((object)value == null) {
						CSGetContestConfigRes val7 = new CSGetContestConfigRes();
						pb::ProtoReader.NoteObject((object)val7, reader);
						value = val7;
					}
					List<ContestEnrollInfo> list3 = value.enroll_info;
					if (list3 == null) {
						list3 = new List<ContestEnrollInfo>();
					}
					// num2 is reused here as the loop's field number (5). Because the earlier
					// cases have already finished with it, reusing it does not disturb their
					// values.
					num2 = reader.FieldNumber;
					do {
						pb::SubItemToken token = pb::ProtoReader.StartSubItem(reader);
						ContestEnrollInfo item = Read((ContestEnrollInfo)null, reader);
						pb::ProtoReader.EndSubItem(token, reader);
						list3.Add(item);
					} while (reader.TryReadFieldHeader(num2));
					break;
				}
				}
			}
			if ((object)value == null) {
				CSGetContestConfigRes val8 = new CSGetContestConfigRes();
				pb::ProtoReader.NoteObject((object)val8, reader);
				value = val8;
			}
			return value;
		}

		/// <summary>
		/// Uses the same zero-skipping layout as CSGetContestCampInfoReq for fields 1 to 3 but has
		/// no client_reason. With all three values at 0 and no extension data, nothing is written.
		/// </summary>
		private static void Write(CSGetContestResultReq value, pb::ProtoWriter dest) {
			if (((object)value).GetType() != typeof(CSGetContestResultReq)) {
				pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSGetContestResultReq), ((object)value).GetType());
			}
			int contest_id = value.contest_id;
			if (contest_id != 0) {
				pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
				pb::ProtoWriter.WriteInt32(contest_id, dest);
			}
			int contest_type = value.contest_type;
			if (contest_type != 0) {
				pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
				pb::ProtoWriter.WriteInt32(contest_type, dest);
			}
			uint contestsvr_id = value.contestsvr_id;
			if (contestsvr_id != 0) {
				pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, dest);
				pb::ProtoWriter.WriteUInt32(contestsvr_id, dest);
			}
			pb::ProtoWriter.AppendExtensionData((IExtensible)value, dest);
		}

		/// <summary>
		/// win_count is an int32 at field 2, and team_members is a PlayerSimpleInfo list at field
		/// 3, read with the same sub-item loop as the camp lists.
		/// </summary>
		private static CSGetContestResultRes Read(CSGetContestResultRes value, pb::ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				int num2;
				switch (fieldNumber) {
				default:
					if ((object)value == null) {
						CSGetContestResultRes val5 = new CSGetContestResultRes();
						pb::ProtoReader.NoteObject((object)val5, reader);
						value = val5;
					}
					reader.AppendExtensionData((IExtensible)value);
					break;
				case 1:
					if ((object)value == null) {
						CSGetContestResultRes val = new CSGetContestResultRes();
						pb::ProtoReader.NoteObject((object)val, reader);
						value = val;
					}
					num2 = reader.ReadInt32();
					value.result = num2;
					break;
				case 2:
					if ((object)value == null) {
						CSGetContestResultRes val2 = new CSGetContestResultRes();
						pb::ProtoReader.NoteObject((object)val2, reader);
						value = val2;
					}
					num2 = reader.ReadInt32();
					value.win_count = num2;
					break;
				case 3: {
					if ((object)value == null) {
						CSGetContestResultRes val3 = new CSGetContestResultRes();
						pb::ProtoReader.NoteObject((object)val3, reader);
						value = val3;
					}
					List<PlayerSimpleInfo> list = value.team_members;
					if (list == null) {
						list = new List<PlayerSimpleInfo>();
					}
					num2 = reader.FieldNumber;
					do {
						pb::SubItemToken token = pb::ProtoReader.StartSubItem(reader);
						PlayerSimpleInfo item = Read((PlayerSimpleInfo)null, reader);
						pb::ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					} while (reader.TryReadFieldHeader(num2));
					break;
				}
				}
			}
			if ((object)value == null) {
				CSGetContestResultRes val4 = new CSGetContestResultRes();
				pb::ProtoReader.NoteObject((object)val4, reader);
				value = val4;
			}
			return value;
		}

		private static void Write(CSGetDailyScoreRewardReq value, pb::ProtoWriter dest) {
			if (((object)value).GetType() != typeof(CSGetDailyScoreRewardReq)) {
				pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSGetDailyScoreRewardReq), ((object)value).GetType());
			}
			// giftbox_no is written unpacked, so each element gets its own field-1 header: [3, 7]
			// becomes header 1, varint 3, header 1, varint 7. A null list writes nothing. Elements
			// equal to 0 are still written, because the zero check applies only to the scalar
			// field below.
			List<int> giftbox_no = value.giftbox_no;
			if (giftbox_no != null) {
				foreach (int current in giftbox_no) {
					pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
					pb::ProtoWriter.WriteInt32(current, dest);
				}
			}
			// In the request is_for_last_day is field 2, but the response reads it from field 4.
			int is_for_last_day = value.is_for_last_day;
			if (is_for_last_day != 0) {
				pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
				pb::ProtoWriter.WriteInt32(is_for_last_day, dest);
			}
			pb::ProtoWriter.AppendExtensionData((IExtensible)value, dest);
		}

		private static CSGetDailyScoreRewardRes Read(CSGetDailyScoreRewardRes value, pb::ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				int num2;
				switch (fieldNumber) {
				default:
					if ((object)value == null) {
						CSGetDailyScoreRewardRes val6 = new CSGetDailyScoreRewardRes();
						pb::ProtoReader.NoteObject((object)val6, reader);
						value = val6;
					}
					reader.AppendExtensionData((IExtensible)value);
					break;
				case 1:
					if ((object)value == null) {
						CSGetDailyScoreRewardRes val = new CSGetDailyScoreRewardRes();
						pb::ProtoReader.NoteObject((object)val, reader);
						value = val;
					}
					num2 = reader.ReadInt32();
					value.result = num2;
					break;
				case 2:
					if ((object)value == null) {
						CSGetDailyScoreRewardRes val4 = new CSGetDailyScoreRewardRes();
						pb::ProtoReader.NoteObject((object)val4, reader);
						value = val4;
					}
					// data_change is merged into the existing PlayerDataChange in the same way as
					// the clan challenge configuration above. The field is replaced only by a
					// non-null result.
					PlayerDataChange data_change = value.data_change;
					pb::SubItemToken token = pb::ProtoReader.StartSubItem(reader);
					PlayerDataChange playerDataChange = Read(data_change, reader);
					pb::ProtoReader.EndSubItem(token, reader);
					if (playerDataChange != null) {
						value.data_change = playerDataChange;
					}
					break;
				case 3:
					if ((object)value == null) {
						CSGetDailyScoreRewardRes val2 = new CSGetDailyScoreRewardRes();
						pb::ProtoReader.NoteObject((object)val2, reader);
						value = val2;
					}
					// daily_reward_flag is read as an unsigned 64-bit varint into a ulong, so
					// every one of the 64 bits round-trips without a sign change.
					ulong num3 = reader.ReadUInt64();
					value.daily_reward_flag = num3;
					break;
				case 4:
					if ((object)value == null) {
						CSGetDailyScoreRewardRes val3 = new CSGetDailyScoreRewardRes();
						pb::ProtoReader.NoteObject((object)val3, reader);
						value = val3;
					}
					num2 = reader.ReadInt32();
					value.is_for_last_day = num2;
					break;
				}
			}
			// An empty message still produces a registered default CSGetDailyScoreRewardRes, with
			// result and is_for_last_day at 0 and daily_reward_flag at 0.
			if ((object)value == null) {
				CSGetDailyScoreRewardRes val5 = new CSGetDailyScoreRewardRes();
				pb::ProtoReader.NoteObject((object)val5, reader);
				value = val5;
			}
			return value;
		}

		/// <summary>
		/// No fields are declared, so after the exact-type check only the object's extension data
		/// is appended.
		/// </summary>
		private static void Write(CSGetDistributeDescReq value, pb::ProtoWriter dest) {
			if (((object)value).GetType() != typeof(CSGetDistributeDescReq)) {
				pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSGetDistributeDescReq), ((object)value).GetType());
			}
			pb::ProtoWriter.AppendExtensionData((IExtensible)value, dest);
		}
	}
}
