/*
 * Serializes a set of clan, client-notification, contest and team-creation messages in the
 * protobuf wire format, as part of a protobuf-net TypeModel. Each Write method checks that it has
 * been given the exact declared type, emits a field header plus value for each field, mostly
 * skipping zero, null or false values, and finishes by re-emitting any stored extension data. Each
 * Read method loops over field headers until the end of the current message, creates the result
 * lazily, dispatches on field number, and keeps unknown fields as extension data. Nested messages
 * are bracketed by StartSubItem and EndSubItem calls whose tokens must be paired in order.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace msg
{
    public sealed partial class CSProtoSerializer : TypeModel
    {
        private static CSClan_TransferAdminRes Read(CSClan_TransferAdminRes value, ProtoReader reader)
        {
            // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
            // which ends the loop.
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // The object is created only once a field arrives. NoteObject registers it with
                // the reader before any later field is read.
                if (value == null)
                {
                    value = new CSClan_TransferAdminRes();
                    ProtoReader.NoteObject(value, reader);
                }
                switch (field)
                {
                    case 1:
                        value.result = reader.ReadInt32();
                        break;
                    // Unknown field numbers are kept on the object rather than dropped, so a later
                    // Write of the same object can emit them again through AppendExtensionData.
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // A message with no fields still yields a non-null instance with default values, so
            // callers never receive null for an empty payload.
            if (value == null)
            {
                value = new CSClan_TransferAdminRes();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        private static void Write(CSClan_UnbindGroupReq value, ProtoWriter writer)
        {
            // The exact-type check makes a derived instance throw. Only the fields declared here
            // would be written, so a subtype's extra state would be lost.
            if (value.GetType() != typeof(CSClan_UnbindGroupReq))
            {
                ThrowUnexpectedSubtype(typeof(CSClan_UnbindGroupReq), value.GetType());
            }
            // Zero is treated as "not set" and omitted. A receiver sees no field 1 and keeps its
            // own default of 0, so a real id of 0 cannot be sent.
            if (value.clan_id != 0UL)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(value.clan_id, writer);
            }
            byte[] secondKeys = value.second_keys;
            // Only null skips the field. An empty array is still written, as header plus length 0,
            // so empty and absent stay distinguishable on the wire.
            if (secondKeys != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteBytes(secondKeys, writer);
            }
            byte[] groupOpenId = value.group_openid;
            if (groupOpenId != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteBytes(groupOpenId, writer);
            }
            byte[] groupId = value.group_id;
            if (groupId != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteBytes(groupId, writer);
            }
            // Extension data goes last, after every known field, so unknown fields from an earlier
            // read travel with the object.
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads the unbind result the same way as the other single-result replies: field 1 is the
        /// result code and everything else becomes extension data.
        /// </summary>
        private static CSClan_UnbindGroupRes Read(CSClan_UnbindGroupRes value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new CSClan_UnbindGroupRes();
                    ProtoReader.NoteObject(value, reader);
                }
                switch (field)
                {
                    case 1:
                        value.result = reader.ReadInt32();
                        break;
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new CSClan_UnbindGroupRes();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Every scalar field is omitted when zero and every byte field when null. An update_type
        /// of 0, for example, is indistinguishable from one that was never set.
        /// </summary>
        private static void Write(CSClan_UpdateClanBaseInfoReq value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(CSClan_UpdateClanBaseInfoReq))
            {
                ThrowUnexpectedSubtype(typeof(CSClan_UpdateClanBaseInfoReq), value.GetType());
            }
            if (value.clan_id != 0UL)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(value.clan_id, writer);
            }
            byte[] slogan = value.clan_slogan;
            if (slogan != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteBytes(slogan, writer);
            }
            byte[] bulletin = value.clan_bulletin;
            if (bulletin != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteBytes(bulletin, writer);
            }
            // The recruit and badge values are plain Int32 varints. A negative value would take
            // ten bytes on the wire, because protobuf sign-extends negative int32 values to 64
            // bits.
            if (value.recruit_type != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.recruit_type, writer);
            }
            if (value.recruit_level_limit != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.recruit_level_limit, writer);
            }
            if (value.clan_badge_id != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.clan_badge_id, writer);
            }
            if (value.update_type != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.update_type, writer);
            }
            // The two group ids are written as raw bytes, with no text encoding applied here.
            byte[] qqGroupId = value.qq_group_id;
            if (qqGroupId != null)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                ProtoWriter.WriteBytes(qqGroupId, writer);
            }
            byte[] wxGroupId = value.wx_group_id;
            if (wxGroupId != null)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                ProtoWriter.WriteBytes(wxGroupId, writer);
            }
            // Extension data is appended after field 9, so any unknown fields preserved from a
            // read follow the known ones.
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Besides the result code and update type, this reply carries a nested base-info message
        /// in field 3.
        /// </summary>
        private static CSClan_UpdateClanBaseInfoRes Read(CSClan_UpdateClanBaseInfoRes value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new CSClan_UpdateClanBaseInfoRes();
                    ProtoReader.NoteObject(value, reader);
                }
                switch (field)
                {
                    case 1:
                        value.result = reader.ReadInt32();
                        break;
                    case 2:
                        value.update_type = reader.ReadInt32();
                        break;
                    case 3:
                        // The current base info is passed into Read so that repeated occurrences
                        // of field 3 merge into one object, as protobuf merge rules require,
                        // instead of replacing each other.
                        ClanBaseInfo existing = value.clan_base_info;
                        // StartSubItem limits the reader to the length-prefixed nested message.
                        // EndSubItem must follow before the outer loop reads again, or the outer
                        // field headers would be misread.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ClanBaseInfo info = Read(existing, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // A null result leaves any existing base info in place.
                        if (info != null)
                        {
                            value.clan_base_info = info;
                        }
                        break;
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new CSClan_UpdateClanBaseInfoRes();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// The role change is sent as three optional varints. A player_id of 0 or a new_role of 0
        /// is omitted, like any other zero value here.
        /// </summary>
        private static void Write(CSClan_UpdatePlayerRoleReq value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(CSClan_UpdatePlayerRoleReq))
            {
                ThrowUnexpectedSubtype(typeof(CSClan_UpdatePlayerRoleReq), value.GetType());
            }
            if (value.clan_id != 0UL)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(value.clan_id, writer);
            }
            if (value.player_id != 0UL)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(value.player_id, writer);
            }
            if (value.new_role != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.new_role, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Fields 2 to 4 echo the request's clan id, player id and role back alongside the result
        /// code in field 1.
        /// </summary>
        private static CSClan_UpdatePlayerRoleRes Read(CSClan_UpdatePlayerRoleRes value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new CSClan_UpdatePlayerRoleRes();
                    ProtoReader.NoteObject(value, reader);
                }
                switch (field)
                {
                    case 1:
                        value.result = reader.ReadInt32();
                        break;
                    case 2:
                        value.clan_id = reader.ReadUInt64();
                        break;
                    case 3:
                        value.player_id = reader.ReadUInt64();
                        break;
                    case 4:
                        value.new_role = reader.ReadInt32();
                        break;
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new CSClan_UpdatePlayerRoleRes();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// In this notification, action_type is the one field written without a zero check.
        /// </summary>
        private static void Write(CSClientActionNtf value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(CSClientActionNtf))
            {
                ThrowUnexpectedSubtype(typeof(CSClientActionNtf), value.GetType());
            }
            // Field 1 is written even when it is 0. An action_type of 0 therefore still produces
            // two bytes, the header 0x08, that is (1 << 3) | 0 for varint, followed by 0x00, so
            // the receiver always sees the field.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.action_type, writer);
            // The remaining counters and ids are written only when non-zero, so a fight with zero
            // kills, for example, sends no field 8.
            if (value.num != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.num, writer);
            }
            if (value.chapter_id != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.chapter_id, writer);
            }
            if (value.game_type != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.game_type, writer);
            }
            if (value.game_mode != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.game_mode, writer);
            }
            if (value.chap_difficulty != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.chap_difficulty, writer);
            }
            if (value.fight_result != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.fight_result, writer);
            }
            if (value.kill_num != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.kill_num, writer);
            }
            if (value.headshot_num != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.headshot_num, writer);
            }
            if (value.mission_sub_actiontype != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.mission_sub_actiontype, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// In this notification, is_idle is written without a zero check, as action_type is above,
        /// while the other scalars depend on being non-zero.
        /// </summary>
        private static void Write(CSClientContestStateNtf value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(CSClientContestStateNtf))
            {
                ThrowUnexpectedSubtype(typeof(CSClientContestStateNtf), value.GetType());
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.is_idle, writer);
            // The nested player info is written as a length-delimited sub-item. StartSubItem
            // reserves the length prefix and EndSubItem fills it in once the inner Write has
            // finished.
            PlayerSimpleInfo playerInfo = value.player_info;
            if (playerInfo != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(playerInfo, writer);
                Write(playerInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // The three contest ids are written as signed Int32 varints here. The join request
            // below writes its server id with WriteUInt32 instead.
            if (value.contest_id != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.contest_id, writer);
            }
            if (value.contest_type != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.contest_type, writer);
            }
            if (value.contestsvr_id != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.contestsvr_id, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// The request declares no fields of its own, so its encoding holds only whatever extension
        /// data the object carries, and is empty when there is none.
        /// </summary>
        private static void Write(CSClientZombieReq value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(CSClientZombieReq))
            {
                ThrowUnexpectedSubtype(typeof(CSClientZombieReq), value.GetType());
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// The reply pairs a result code with a repeated list of nested config entries.
        /// </summary>
        private static CSClientZombieRes Read(CSClientZombieRes value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new CSClientZombieRes();
                    ProtoReader.NoteObject(value, reader);
                }
                switch (field)
                {
                    case 1:
                        value.result = reader.ReadInt32();
                        break;
                    case 2:
                        // A missing list is created before elements are added.
                        List<ClientZombieListCfg> zombies = value.zombie_list;
                        if (zombies == null)
                        {
                            zombies = new List<ClientZombieListCfg>();
                        }
                        // The field number is captured so the inner loop keeps consuming elements
                        // only while the next header carries the same number.
                        int fieldNumber = reader.FieldNumber;
                        // Each element is its own length-delimited sub-item. TryReadFieldHeader
                        // consumes the next header only when it matches, so a different field
                        // drops back to the outer switch.
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // The null cast selects the ClientZombieListCfg overload and makes
                            // Read build a fresh instance for every element rather than merge into
                            // a previous one.
                            ClientZombieListCfg item = Read((ClientZombieListCfg)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            zombies.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new CSClientZombieRes();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Like the zombie request, this request carries no declared fields and serializes only its
        /// extension data.
        /// </summary>
        private static void Write(CSConfGetDsHostReq value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(CSConfGetDsHostReq))
            {
                ThrowUnexpectedSubtype(typeof(CSConfGetDsHostReq), value.GetType());
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// The host list is read with the same repeated-field pattern as the zombie list: runs of
        /// field 2 are consumed element by element. A field 2 that shows up again later re-enters
        /// this case and adds to the same list.
        /// </summary>
        private static CSConfGetDsHostRes Read(CSConfGetDsHostRes value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new CSConfGetDsHostRes();
                    ProtoReader.NoteObject(value, reader);
                }
                switch (field)
                {
                    case 1:
                        value.result = reader.ReadInt32();
                        break;
                    case 2:
                        List<ConfDsHostInfo> hosts = value.host_list;
                        if (hosts == null)
                        {
                            hosts = new List<ConfDsHostInfo>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            // The token scopes the reader to one host entry. Skipping EndSubItem
                            // would leave the reader inside that entry's length limit.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            ConfDsHostInfo item = Read((ConfDsHostInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            hosts.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new CSConfGetDsHostRes();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// All three ids are optional varints. contestsvr_id is unsigned, so a value of 0U is the
        /// only value that gets omitted.
        /// </summary>
        private static void Write(CSContestHalfJoinMatchReq value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(CSContestHalfJoinMatchReq))
            {
                ThrowUnexpectedSubtype(typeof(CSContestHalfJoinMatchReq), value.GetType());
            }
            if (value.contest_id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.contest_id, writer);
            }
            if (value.contest_type != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.contest_type, writer);
            }
            if (value.contestsvr_id != 0U)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(value.contestsvr_id, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Only the result code is read, so any other field number in this reply is kept as
        /// extension data.
        /// </summary>
        private static CSContestHalfJoinMatchRes Read(CSContestHalfJoinMatchRes value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new CSContestHalfJoinMatchRes();
                    ProtoReader.NoteObject(value, reader);
                }
                switch (field)
                {
                    case 1:
                        value.result = reader.ReadInt32();
                        break;
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new CSContestHalfJoinMatchRes();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Team creation mixes scalar varints, raw bytes and three nested messages, and each is
        /// omitted when at its default.
        /// </summary>
        private static void Write(CSCreateTeamReq value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(CSCreateTeamReq))
            {
                ThrowUnexpectedSubtype(typeof(CSCreateTeamReq), value.GetType());
            }
            if (value.map_id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.map_id, writer);
            }
            PlayerSimpleInfo profile = value.profile;
            // One token variable serves both directly written sub-items. This is correct only
            // because each StartSubItem is closed by its EndSubItem before the next one begins.
            SubItemToken token;
            if (profile != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                token = ProtoWriter.StartSubItem(profile, writer);
                Write(profile, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // A false flag is omitted and only true is written, so a receiver treats a missing
            // field 3 as false.
            if (value.allow_stranger_join)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(value.allow_stranger_join, writer);
            }
            if (value.source != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.source, writer);
            }
            if (value.index != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.index, writer);
            }
            // Unlike the other nested messages, pass_data goes through WriteObject with a numeric
            // key. The model then resolves the serializer for that key and handles the length
            // prefix itself, with no explicit token here.
            MatchPlayerPassData passData = value.pass_data;
            if (passData != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteObject(passData, 793, writer);
            }
            if (value.match_module != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.match_module, writer);
            }
            if (value.source_seq != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.source_seq, writer);
            }
            // The room name is sent as raw bytes. An empty array is still written, so an empty
            // name differs from an absent one.
            byte[] roomName = value.room_name;
            if (roomName != null)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                ProtoWriter.WriteBytes(roomName, writer);
            }
            // is_for_clan is an Int32 rather than a bool, so only 0 is omitted and any non-zero
            // value is sent as given.
            if (value.is_for_clan != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.is_for_clan, writer);
            }
            if (value.room_type != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.room_type, writer);
            }
            // The room settings are written last as field 12, through the same StartSubItem, Write
            // and EndSubItem sequence as profile in field 2.
            RoomSettingData settingData = value.setting_data;
            if (settingData != null)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                token = ProtoWriter.StartSubItem(settingData, writer);
                Write(settingData, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }
    }
}
