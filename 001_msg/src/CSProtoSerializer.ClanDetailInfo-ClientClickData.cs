/*
 * Decodes protocol-buffer wire data into clan records and client configuration objects, with one
 * private static Read overload per message type in the partial CSProtoSerializer model. Every
 * overload runs the same loop: read a field header, branch on the field number, create and
 * register the target object when the first field arrives, store the decoded value, and hand
 * unknown numbers to extension data. Nested messages are read by calling the matching overload
 * between StartSubItem and EndSubItem, so ClanDetailInfo drives the ClanPlayerInfo reader and
 * ClientBubbleCfgList drives the ClientBubbleCfg reader. Each overload returns a non-null object,
 * even for an empty message.
 */
using msg;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
namespace msg { 
public sealed partial class CSProtoSerializer : TypeModel
{ 
/// <summary>
/// Reads a ClanDetailInfo, merging into the passed instance when there is one. Field 1 is a nested
/// ClanBaseInfo and field 2 a nested ClanPlayerInfo, and each is decoded by its own Read overload.
/// The loop stops when ReadFieldHeader returns 0, which happens at the end of the current message
/// bounds, so a nested call never reads past its own block.
/// </summary>
private static ClanDetailInfo Read(ClanDetailInfo instance, ProtoReader source)
        {
            // Holds the field number taken from each key. For example, key byte 0x0A is (1 << 3) |
            // 2, which is field 1 with the length-delimited wire type, so it routes to
            // clan_base_info.
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // One token serves both nested branches. It records the outer reader bounds when a
                // sub-message opens and must go back to EndSubItem in the same branch, or the
                // outer read loses its limits.
                SubItemToken token;
                if (fieldNumber == 1)
                {
                    // The object is created only once a field is actually present. NoteObject
                    // registers it with the reader straight after construction, before any member
                    // is filled in, so the reader knows the parent before its children are read.
                    if (instance == null)
                    {
                        ClanDetailInfo clanDetailInfo = new ClanDetailInfo();
                        ProtoReader.NoteObject(clanDetailInfo, source);
                        instance = clanDetailInfo;
                    }
                    // The current clan_base_info, which may be null, is passed into the nested
                    // Read. A repeated field 1 therefore merges into the existing object instead
                    // of replacing it: two field-1 blocks that set different members end with both
                    // members set.
                    ClanBaseInfo clan_base_info = instance.clan_base_info;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. The nested Read loop then stops at the end of this block instead of
                    // running on into the outer message's fields.
                    token = ProtoReader.StartSubItem(source);
                    ClanBaseInfo clanBaseInfo = Read(clan_base_info, source);
                    // Must pair with the StartSubItem above using the same token. It checks that
                    // the nested read ended exactly at the block boundary and restores the outer
                    // message's bounds.
                    ProtoReader.EndSubItem(token, source);
                    ClanBaseInfo clanBaseInfo2 = clanBaseInfo;
                    // The null check leaves the old value in place if the nested call returns
                    // null. Either way control goes on to the next header.
                    if (clanBaseInfo2 != null)
                    {
                        instance.clan_base_info = clanBaseInfo2;
                        continue;
                    }
                    continue;
                }
                else
                {
                    // Field 2 follows the same merge pattern as field 1, but targets the captain
                    // slot with a ClanPlayerInfo.
                    if (fieldNumber == 2)
                    {
                        if (instance == null)
                        {
                            ClanDetailInfo clanDetailInfo2 = new ClanDetailInfo();
                            ProtoReader.NoteObject(clanDetailInfo2, source);
                            instance = clanDetailInfo2;
                        }
                        ClanPlayerInfo clan_captain = instance.clan_captain;
                        token = ProtoReader.StartSubItem(source);
                        // Decoded by the ClanPlayerInfo overload further down. That overload
                        // always returns an object, so after this call clan_captain is set even
                        // when the block is empty.
                        ClanPlayerInfo clanPlayerInfo = Read(clan_captain, source);
                        ProtoReader.EndSubItem(token, source);
                        ClanPlayerInfo clanPlayerInfo2 = clanPlayerInfo;
                        if (clanPlayerInfo2 != null)
                        {
                            instance.clan_captain = clanPlayerInfo2;
                            continue;
                        }
                        continue;
                    }
                }
                // Reached only for field numbers other than 1 and 2. The instance is still created
                // here so the unknown field has an object to attach to.
                if (instance == null)
                {
                    ClanDetailInfo clanDetailInfo3 = new ClanDetailInfo();
                    ProtoReader.NoteObject(clanDetailInfo3, source);
                    instance = clanDetailInfo3;
                }
                // AppendExtensionData consumes the unknown field's payload and keeps it with the
                // object, so the loop can move on to the next header without dropping the data.
                // For example, a field 3 would end up here.
                source.AppendExtensionData(instance);
            }
            // An empty message produces no headers, so the loop body never runs. This block then
            // returns a fresh, registered object, which means callers never receive null.
            if (instance == null)
            {
                ClanDetailInfo clanDetailInfo4 = new ClanDetailInfo();
                ProtoReader.NoteObject(clanDetailInfo4, source);
                instance = clanDetailInfo4;
            }
            return instance;
        }

        /// <summary>
        /// Reads a ClanInviteInfo. Fields 1 to 3 are unsigned 64-bit varints and field 4 is an
        /// unsigned 32-bit value. The chain of negated tests reaches the matching branch, and any
        /// other number falls through to extension data. Worked bytes: 08 05 sets invite_id to 5,
        /// and 20 0A sets create_time to 10.
        /// </summary>
        private static ClanInviteInfo Read(ClanInviteInfo instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // num2 is one local shared by fields 1, 2 and 3. It carries nothing between
                // iterations, because each branch overwrites it before use.
                ulong num2;
                if (fieldNumber != 1)
                {
                    if (fieldNumber != 2)
                    {
                        if (fieldNumber != 3)
                        {
                            // This branch runs only when the number is none of 1 to 4, and the
                            // unknown field is then preserved rather than skipped.
                            if (fieldNumber != 4)
                            {
                                if (instance == null)
                                {
                                    ClanInviteInfo clanInviteInfo = new ClanInviteInfo();
                                    ProtoReader.NoteObject(clanInviteInfo, source);
                                    instance = clanInviteInfo;
                                }
                                source.AppendExtensionData(instance);
                                continue;
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    ClanInviteInfo clanInviteInfo2 = new ClanInviteInfo();
                                    ProtoReader.NoteObject(clanInviteInfo2, source);
                                    instance = clanInviteInfo2;
                                }
                                // ReadUInt32 decodes a varint into a uint. If field 4 repeats,
                                // each occurrence overwrites the last, so the final one wins.
                                uint create_time = source.ReadUInt32();
                                instance.create_time = create_time;
                                continue;
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                ClanInviteInfo clanInviteInfo3 = new ClanInviteInfo();
                                ProtoReader.NoteObject(clanInviteInfo3, source);
                                instance = clanInviteInfo3;
                            }
                            // Field 3 goes to manager_uin as a 64-bit unsigned value, reusing the
                            // shared num2 local.
                            num2 = source.ReadUInt64();
                            instance.manager_uin = num2;
                            continue;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            ClanInviteInfo clanInviteInfo4 = new ClanInviteInfo();
                            ProtoReader.NoteObject(clanInviteInfo4, source);
                            instance = clanInviteInfo4;
                        }
                        // Field 2 goes to invite_uin. Like the other scalars, a later duplicate
                        // replaces the earlier value.
                        num2 = source.ReadUInt64();
                        instance.invite_uin = num2;
                        continue;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        ClanInviteInfo clanInviteInfo5 = new ClanInviteInfo();
                        ProtoReader.NoteObject(clanInviteInfo5, source);
                        instance = clanInviteInfo5;
                    }
                    // Field 1 goes to invite_id. The branch ends in continue, so the
                    // extension-data path is never reached for a known number.
                    num2 = source.ReadUInt64();
                    instance.invite_id = num2;
                    continue;
                }
            }
            // An empty invite block still yields a registered, default ClanInviteInfo.
            if (instance == null)
            {
                ClanInviteInfo clanInviteInfo6 = new ClanInviteInfo();
                ProtoReader.NoteObject(clanInviteInfo6, source);
                instance = clanInviteInfo6;
            }
            return instance;
        }
        /// <summary>
        /// Reads a ClanMailInfo with two unsigned 64-bit fields: field 1 into clan_id and field 2
        /// into msg_id. It uses the same lazy creation and extension-data handling as the readers
        /// above. Example: bytes 10 07 set msg_id to 7 and leave clan_id untouched.
        /// </summary>
        private static ClanMailInfo Read(ClanMailInfo instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                ulong num2;
                if (fieldNumber != 1)
                {
                    // Any number other than 1 or 2 is stored as extension data rather than
                    // discarded.
                    if (fieldNumber != 2)
                    {
                        if (instance == null)
                        {
                            ClanMailInfo clanMailInfo = new ClanMailInfo();
                            ProtoReader.NoteObject(clanMailInfo, source);
                            instance = clanMailInfo;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    }
                    else
                    {
                        if (instance == null)
                        {
                            ClanMailInfo clanMailInfo2 = new ClanMailInfo();
                            ProtoReader.NoteObject(clanMailInfo2, source);
                            instance = clanMailInfo2;
                        }
                        // Field 2 is decoded as a ulong varint into msg_id.
                        num2 = source.ReadUInt64();
                        instance.msg_id = num2;
                        continue;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        ClanMailInfo clanMailInfo3 = new ClanMailInfo();
                        ProtoReader.NoteObject(clanMailInfo3, source);
                        instance = clanMailInfo3;
                    }
                    // Field 1 is decoded as a ulong varint into clan_id.
                    num2 = source.ReadUInt64();
                    instance.clan_id = num2;
                    continue;
                }
            }
            // Returns a new empty ClanMailInfo when the message held no fields and no instance was
            // passed in.
            if (instance == null)
            {
                ClanMailInfo clanMailInfo4 = new ClanMailInfo();
                ProtoReader.NoteObject(clanMailInfo4, source);
                instance = clanMailInfo4;
            }
            return instance;
        }
        /// <summary>
        /// Reads a ClanNewsInfo with six known fields: 1 news_type as int, 2 create_time as uint, 3
        /// and 5 player ids as ulong, and 4 and 6 player names as raw byte arrays. The nested tests
        /// run from field 1 inward, and any unmatched number becomes extension data.
        /// </summary>
        private static ClanNewsInfo Read(ClanNewsInfo instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // news_type is a scratch local used only by the field-1 branch.
                int news_type;
                if (fieldNumber != 1)
                {
                    if (fieldNumber != 2)
                    {
                        // This local is reused for field 5, which lands in effected_player_id. The
                        // local's name does not decide which member gets written.
                        ulong operate_player_id;
                        if (fieldNumber != 3)
                        {
                            // array is shared by the two byte fields, 4 and 6.
                            byte[] array;
                            if (fieldNumber != 4)
                            {
                                if (fieldNumber != 5)
                                {
                                    if (fieldNumber != 6)
                                    {
                                        // Only numbers outside 1 to 6 reach this path.
                                        if (instance == null)
                                        {
                                            ClanNewsInfo clanNewsInfo = new ClanNewsInfo();
                                            ProtoReader.NoteObject(clanNewsInfo, source);
                                            instance = clanNewsInfo;
                                        }
                                        source.AppendExtensionData(instance);
                                        continue;
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            ClanNewsInfo clanNewsInfo2 = new ClanNewsInfo();
                                            ProtoReader.NoteObject(clanNewsInfo2, source);
                                            instance = clanNewsInfo2;
                                        }
                                        // AppendBytes reads a length-prefixed block and appends it
                                        // to the existing array, creating one when the member is
                                        // null. For example, two field-6 blocks of 3 and 2 bytes
                                        // produce a 5-byte effected_player_name instead of keeping
                                        // only the second.
                                        array = ProtoReader.AppendBytes(instance.effected_player_name, source);
                                        // The assignment is skipped if AppendBytes returns null,
                                        // which leaves the previous array in place.
                                        if (array != null)
                                        {
                                            instance.effected_player_name = array;
                                            continue;
                                        }
                                        continue;
                                    }
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        ClanNewsInfo clanNewsInfo3 = new ClanNewsInfo();
                                        ProtoReader.NoteObject(clanNewsInfo3, source);
                                        instance = clanNewsInfo3;
                                    }
                                    // Field 5 is read as a 64-bit unsigned varint into
                                    // effected_player_id.
                                    operate_player_id = source.ReadUInt64();
                                    instance.effected_player_id = operate_player_id;
                                    continue;
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    ClanNewsInfo clanNewsInfo4 = new ClanNewsInfo();
                                    ProtoReader.NoteObject(clanNewsInfo4, source);
                                    instance = clanNewsInfo4;
                                }
                                // Field 4 is appended to operate_player_name in the same way as
                                // field 6, so duplicates are concatenated.
                                array = ProtoReader.AppendBytes(instance.operate_player_name, source);
                                if (array != null)
                                {
                                    instance.operate_player_name = array;
                                    continue;
                                }
                                continue;
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                ClanNewsInfo clanNewsInfo5 = new ClanNewsInfo();
                                ProtoReader.NoteObject(clanNewsInfo5, source);
                                instance = clanNewsInfo5;
                            }
                            // Field 3 goes to operate_player_id. A repeated field 3 keeps only the
                            // last value.
                            operate_player_id = source.ReadUInt64();
                            instance.operate_player_id = operate_player_id;
                            continue;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            ClanNewsInfo clanNewsInfo6 = new ClanNewsInfo();
                            ProtoReader.NoteObject(clanNewsInfo6, source);
                            instance = clanNewsInfo6;
                        }
                        // Field 2 is decoded as an unsigned 32-bit varint into create_time.
                        uint create_time = source.ReadUInt32();
                        instance.create_time = create_time;
                        continue;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        ClanNewsInfo clanNewsInfo7 = new ClanNewsInfo();
                        ProtoReader.NoteObject(clanNewsInfo7, source);
                        instance = clanNewsInfo7;
                    }
                    // ReadInt32 stores news_type as a signed int. No range or enum check is made
                    // here, so any int value is accepted.
                    news_type = source.ReadInt32();
                    instance.news_type = news_type;
                    continue;
                }
            }
            // Returns a default ClanNewsInfo for an empty block, so a news entry with no fields
            // still counts as an object.
            if (instance == null)
            {
                ClanNewsInfo clanNewsInfo8 = new ClanNewsInfo();
                ProtoReader.NoteObject(clanNewsInfo8, source);
                instance = clanNewsInfo8;
            }
            return instance;
        }
        /// <summary>
        /// Reads a ClanPlayerInfo through a switch over field numbers 1 to 25. Each case creates
        /// the object if needed, stores one value and continues. Only numbers without a case reach
        /// the extension-data code after the switch. Scalars overwrite on repeat, while the byte
        /// fields player_name, portait_url and open_id concatenate.
        /// </summary>
        private static ClanPlayerInfo Read(ClanPlayerInfo instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // Every case ends in continue, so control leaves the switch downward only for a
                // number with no case, such as 26.
                switch (fieldNumber)
                {
                case 1:
                    if (instance == null)
                    {
                        ClanPlayerInfo clanPlayerInfo = new ClanPlayerInfo();
                        ProtoReader.NoteObject(clanPlayerInfo, source);
                        instance = clanPlayerInfo;
                    }
                    // player_id is one of only two 64-bit members. It is read as an unsigned
                    // varint.
                    instance.player_id = source.ReadUInt64();
                    continue;
                case 2:
                {
                    if (instance == null)
                    {
                        ClanPlayerInfo clanPlayerInfo2 = new ClanPlayerInfo();
                        ProtoReader.NoteObject(clanPlayerInfo2, source);
                        instance = clanPlayerInfo2;
                    }
                    // The name bytes are appended to any existing player_name. A null result keeps
                    // the prior array.
                    byte[] array = ProtoReader.AppendBytes(instance.player_name, source);
                    if (array != null)
                    {
                        instance.player_name = array;
                        continue;
                    }
                    continue;
                }
                case 3:
                    if (instance == null)
                    {
                        ClanPlayerInfo clanPlayerInfo3 = new ClanPlayerInfo();
                        ProtoReader.NoteObject(clanPlayerInfo3, source);
                        instance = clanPlayerInfo3;
                    }
                    // player_state is read as a signed 32-bit value with no range check.
                    instance.player_state = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null)
                    {
                        ClanPlayerInfo clanPlayerInfo4 = new ClanPlayerInfo();
                        ProtoReader.NoteObject(clanPlayerInfo4, source);
                        instance = clanPlayerInfo4;
                    }
                    // role is stored as the raw int. No mapping to named roles happens here.
                    instance.role = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null)
                    {
                        ClanPlayerInfo clanPlayerInfo5 = new ClanPlayerInfo();
                        ProtoReader.NoteObject(clanPlayerInfo5, source);
                        instance = clanPlayerInfo5;
                    }
                    // last_login_time and the other time members that follow are read as unsigned
                    // 32-bit varints.
                    instance.last_login_time = source.ReadUInt32();
                    continue;
                case 6:
                    if (instance == null)
                    {
                        ClanPlayerInfo clanPlayerInfo6 = new ClanPlayerInfo();
                        ProtoReader.NoteObject(clanPlayerInfo6, source);
                        instance = clanPlayerInfo6;
                    }
                    // join_clan_time is an unsigned 32-bit value. If it repeats, the last
                    // occurrence wins.
                    instance.join_clan_time = source.ReadUInt32();
                    continue;
                case 7:
                    if (instance == null)
                    {
                        ClanPlayerInfo clanPlayerInfo7 = new ClanPlayerInfo();
                        ProtoReader.NoteObject(clanPlayerInfo7, source);
                        instance = clanPlayerInfo7;
                    }
                    // total_activity is unsigned. cur_day_activity (field 12) and
                    // cur_week_activity (field 15) are read the same way.
                    instance.total_activity = source.ReadUInt32();
                    continue;
                case 8:
                    if (instance == null)
                    {
                        ClanPlayerInfo clanPlayerInfo8 = new ClanPlayerInfo();
                        ProtoReader.NoteObject(clanPlayerInfo8, source);
                        instance = clanPlayerInfo8;
                    }
                    // exp_level is signed, unlike the activity counters around it. The Read call
                    // must match the member's type, or the assignment would not compile.
                    instance.exp_level = source.ReadInt32();
                    continue;
                case 9:
                {
                    if (instance == null)
                    {
                        ClanPlayerInfo clanPlayerInfo9 = new ClanPlayerInfo();
                        ProtoReader.NoteObject(clanPlayerInfo9, source);
                        instance = clanPlayerInfo9;
                    }
                    // portait_url is kept as raw bytes, appended in the same way as player_name.
                    byte[] array2 = ProtoReader.AppendBytes(instance.portait_url, source);
                    if (array2 != null)
                    {
                        instance.portait_url = array2;
                        continue;
                    }
                    continue;
                }
                case 10:
                    if (instance == null)
                    {
                        ClanPlayerInfo clanPlayerInfo10 = new ClanPlayerInfo();
                        ProtoReader.NoteObject(clanPlayerInfo10, source);
                        instance = clanPlayerInfo10;
                    }
                    // muzzle_flag is read as a signed int. Any value is stored as it is.
                    instance.muzzle_flag = source.ReadInt32();
                    continue;
                case 11:
                    if (instance == null)
                    {
                        ClanPlayerInfo clanPlayerInfo11 = new ClanPlayerInfo();
                        ProtoReader.NoteObject(clanPlayerInfo11, source);
                        instance = clanPlayerInfo11;
                    }
                    // lobby_busid is an unsigned 32-bit varint.
                    instance.lobby_busid = source.ReadUInt32();
                    continue;
                case 12:
                    if (instance == null)
                    {
                        ClanPlayerInfo clanPlayerInfo12 = new ClanPlayerInfo();
                        ProtoReader.NoteObject(clanPlayerInfo12, source);
                        instance = clanPlayerInfo12;
                    }
                    // Field 12 fills cur_day_activity as an unsigned value.
                    instance.cur_day_activity = source.ReadUInt32();
                    continue;
                case 13:
                    if (instance == null)
                    {
                        ClanPlayerInfo clanPlayerInfo13 = new ClanPlayerInfo();
                        ProtoReader.NoteObject(clanPlayerInfo13, source);
                        instance = clanPlayerInfo13;
                    }
                    // Field 13 fills last_change_activity_time.
                    instance.last_change_activity_time = source.ReadUInt32();
                    continue;
                case 14:
                    if (instance == null)
                    {
                        ClanPlayerInfo clanPlayerInfo14 = new ClanPlayerInfo();
                        ProtoReader.NoteObject(clanPlayerInfo14, source);
                        instance = clanPlayerInfo14;
                    }
                    // Field 14 fills total_honor_point as an unsigned 32-bit count.
                    instance.total_honor_point = source.ReadUInt32();
                    continue;
                case 15:
                    if (instance == null)
                    {
                        ClanPlayerInfo clanPlayerInfo15 = new ClanPlayerInfo();
                        ProtoReader.NoteObject(clanPlayerInfo15, source);
                        instance = clanPlayerInfo15;
                    }
                    // Field 15 fills cur_week_activity.
                    instance.cur_week_activity = source.ReadUInt32();
                    continue;
                case 16:
                    if (instance == null)
                    {
                        ClanPlayerInfo clanPlayerInfo16 = new ClanPlayerInfo();
                        ProtoReader.NoteObject(clanPlayerInfo16, source);
                        instance = clanPlayerInfo16;
                    }
                    // Field 16 fills last_clan_level, which is signed.
                    instance.last_clan_level = source.ReadInt32();
                    continue;
                case 17:
                    if (instance == null)
                    {
                        ClanPlayerInfo clanPlayerInfo17 = new ClanPlayerInfo();
                        ProtoReader.NoteObject(clanPlayerInfo17, source);
                        instance = clanPlayerInfo17;
                    }
                    // Field 17 fills vip_level as a signed int.
                    instance.vip_level = source.ReadInt32();
                    continue;
                case 18:
                    if (instance == null)
                    {
                        ClanPlayerInfo clanPlayerInfo18 = new ClanPlayerInfo();
                        ProtoReader.NoteObject(clanPlayerInfo18, source);
                        instance = clanPlayerInfo18;
                    }
                    // Field 18 fills ladder_score as a signed int, so a negative score is stored
                    // as it is.
                    instance.ladder_score = source.ReadInt32();
                    continue;
                case 19:
                {
                    if (instance == null)
                    {
                        ClanPlayerInfo clanPlayerInfo19 = new ClanPlayerInfo();
                        ProtoReader.NoteObject(clanPlayerInfo19, source);
                        instance = clanPlayerInfo19;
                    }
                    // open_id bytes are appended to any existing array in the same way as the
                    // other byte fields.
                    byte[] array3 = ProtoReader.AppendBytes(instance.open_id, source);
                    if (array3 != null)
                    {
                        instance.open_id = array3;
                        continue;
                    }
                    continue;
                }
                case 20:
                    if (instance == null)
                    {
                        ClanPlayerInfo clanPlayerInfo20 = new ClanPlayerInfo();
                        ProtoReader.NoteObject(clanPlayerInfo20, source);
                        instance = clanPlayerInfo20;
                    }
                    // Field 20 fills last_change_role_time as an unsigned 32-bit value.
                    instance.last_change_role_time = source.ReadUInt32();
                    continue;
                case 21:
                    if (instance == null)
                    {
                        ClanPlayerInfo clanPlayerInfo21 = new ClanPlayerInfo();
                        ProtoReader.NoteObject(clanPlayerInfo21, source);
                        instance = clanPlayerInfo21;
                    }
                    // Field 21 fills cur_day_clan_point, which is signed, unlike most counters
                    // here.
                    instance.cur_day_clan_point = source.ReadInt32();
                    continue;
                case 22:
                    if (instance == null)
                    {
                        ClanPlayerInfo clanPlayerInfo22 = new ClanPlayerInfo();
                        ProtoReader.NoteObject(clanPlayerInfo22, source);
                        instance = clanPlayerInfo22;
                    }
                    // Field 22 fills reset_clan_point_time.
                    instance.reset_clan_point_time = source.ReadUInt32();
                    continue;
                case 23:
                    if (instance == null)
                    {
                        ClanPlayerInfo clanPlayerInfo23 = new ClanPlayerInfo();
                        ProtoReader.NoteObject(clanPlayerInfo23, source);
                        instance = clanPlayerInfo23;
                    }
                    // Field 23 fills turn_clan_point_flag as a signed int.
                    instance.turn_clan_point_flag = source.ReadInt32();
                    continue;
                case 24:
                    if (instance == null)
                    {
                        ClanPlayerInfo clanPlayerInfo24 = new ClanPlayerInfo();
                        ProtoReader.NoteObject(clanPlayerInfo24, source);
                        instance = clanPlayerInfo24;
                    }
                    // head_frame is the second 64-bit member. It is read as an unsigned varint.
                    instance.head_frame = source.ReadUInt64();
                    continue;
                case 25:
                    if (instance == null)
                    {
                        ClanPlayerInfo clanPlayerInfo25 = new ClanPlayerInfo();
                        ProtoReader.NoteObject(clanPlayerInfo25, source);
                        instance = clanPlayerInfo25;
                    }
                    // gender is the highest known field, 25. It is stored as a signed int with no
                    // mapping.
                    instance.gender = source.ReadInt32();
                    continue;
                }
                // Reached only for unhandled numbers. The instance is created first so the
                // extension data has an owner.
                if (instance == null)
                {
                    ClanPlayerInfo clanPlayerInfo26 = new ClanPlayerInfo();
                    ProtoReader.NoteObject(clanPlayerInfo26, source);
                    instance = clanPlayerInfo26;
                }
                // The unknown field's bytes are kept with the object, and the loop continues with
                // the next header.
                source.AppendExtensionData(instance);
            }
            // When the block is empty, this still returns a new ClanPlayerInfo, which is what lets
            // ClanDetailInfo always set clan_captain.
            if (instance == null)
            {
                ClanPlayerInfo clanPlayerInfo27 = new ClanPlayerInfo();
                ProtoReader.NoteObject(clanPlayerInfo27, source);
                instance = clanPlayerInfo27;
            }
            return instance;
        }
        /// <summary>
        /// Reads a ClanRecordInfo with two signed fields (1 and 2) and two unsigned time fields (3
        /// and 4). Example: bytes 08 03 set daily_maintanence_activity_members to 3, and 18 64 set
        /// last_update_activity_time to 100.
        /// </summary>
        private static ClanRecordInfo Read(ClanRecordInfo instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // Shared by fields 1 and 2. Field 2 stores it into
                // daily_maintanence_activity_level despite the local's name.
                int daily_maintanence_activity_members;
                if (fieldNumber != 1)
                {
                    if (fieldNumber != 2)
                    {
                        // Shared by fields 3 and 4. Field 4 stores it into
                        // last_daily_maintanence_time.
                        uint last_update_activity_time;
                        if (fieldNumber != 3)
                        {
                            // Numbers above 4, or other unmatched values, go to extension data.
                            if (fieldNumber != 4)
                            {
                                if (instance == null)
                                {
                                    ClanRecordInfo clanRecordInfo = new ClanRecordInfo();
                                    ProtoReader.NoteObject(clanRecordInfo, source);
                                    instance = clanRecordInfo;
                                }
                                source.AppendExtensionData(instance);
                                continue;
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    ClanRecordInfo clanRecordInfo2 = new ClanRecordInfo();
                                    ProtoReader.NoteObject(clanRecordInfo2, source);
                                    instance = clanRecordInfo2;
                                }
                                // Field 4 is decoded as an unsigned 32-bit varint.
                                last_update_activity_time = source.ReadUInt32();
                                instance.last_daily_maintanence_time = last_update_activity_time;
                                continue;
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                ClanRecordInfo clanRecordInfo3 = new ClanRecordInfo();
                                ProtoReader.NoteObject(clanRecordInfo3, source);
                                instance = clanRecordInfo3;
                            }
                            // Field 3 is decoded as an unsigned 32-bit varint into
                            // last_update_activity_time.
                            last_update_activity_time = source.ReadUInt32();
                            instance.last_update_activity_time = last_update_activity_time;
                            continue;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            ClanRecordInfo clanRecordInfo4 = new ClanRecordInfo();
                            ProtoReader.NoteObject(clanRecordInfo4, source);
                            instance = clanRecordInfo4;
                        }
                        // Field 2 is signed. A repeated field 2 overwrites the earlier value.
                        daily_maintanence_activity_members = source.ReadInt32();
                        instance.daily_maintanence_activity_level = daily_maintanence_activity_members;
                        continue;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        ClanRecordInfo clanRecordInfo5 = new ClanRecordInfo();
                        ProtoReader.NoteObject(clanRecordInfo5, source);
                        instance = clanRecordInfo5;
                    }
                    // Field 1 is signed and goes to daily_maintanence_activity_members.
                    daily_maintanence_activity_members = source.ReadInt32();
                    instance.daily_maintanence_activity_members = daily_maintanence_activity_members;
                    continue;
                }
            }
            // An empty block gives a fresh, registered ClanRecordInfo.
            if (instance == null)
            {
                ClanRecordInfo clanRecordInfo6 = new ClanRecordInfo();
                ProtoReader.NoteObject(clanRecordInfo6, source);
                instance = clanRecordInfo6;
            }
            return instance;
        }
        /// <summary>
        /// Reads a ClientAutoShelveConfig: three signed ints (id, week_order, mode_id) for fields 1
        /// to 3, and two byte fields (mode_name, start_date_time) for fields 4 and 5. The byte
        /// fields stay as raw arrays, and no date or text parsing happens here.
        /// </summary>
        private static ClientAutoShelveConfig Read(ClientAutoShelveConfig instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // id is the scratch local for all three integer fields. Each branch writes it just
                // before storing it into a different member.
                int id;
                if (fieldNumber != 1)
                {
                    if (fieldNumber != 2)
                    {
                        if (fieldNumber != 3)
                        {
                            byte[] array;
                            if (fieldNumber != 4)
                            {
                                if (fieldNumber != 5)
                                {
                                    // Only numbers outside 1 to 5 take this branch.
                                    if (instance == null)
                                    {
                                        ClientAutoShelveConfig clientAutoShelveConfig = new ClientAutoShelveConfig();
                                        ProtoReader.NoteObject(clientAutoShelveConfig, source);
                                        instance = clientAutoShelveConfig;
                                    }
                                    source.AppendExtensionData(instance);
                                    continue;
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        ClientAutoShelveConfig clientAutoShelveConfig2 = new ClientAutoShelveConfig();
                                        ProtoReader.NoteObject(clientAutoShelveConfig2, source);
                                        instance = clientAutoShelveConfig2;
                                    }
                                    // start_date_time is appended as raw bytes. Duplicates
                                    // concatenate instead of replacing.
                                    array = ProtoReader.AppendBytes(instance.start_date_time, source);
                                    if (array != null)
                                    {
                                        instance.start_date_time = array;
                                        continue;
                                    }
                                    continue;
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    ClientAutoShelveConfig clientAutoShelveConfig3 = new ClientAutoShelveConfig();
                                    ProtoReader.NoteObject(clientAutoShelveConfig3, source);
                                    instance = clientAutoShelveConfig3;
                                }
                                // mode_name follows the same append rule. A null result leaves the
                                // existing array.
                                array = ProtoReader.AppendBytes(instance.mode_name, source);
                                if (array != null)
                                {
                                    instance.mode_name = array;
                                    continue;
                                }
                                continue;
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                ClientAutoShelveConfig clientAutoShelveConfig4 = new ClientAutoShelveConfig();
                                ProtoReader.NoteObject(clientAutoShelveConfig4, source);
                                instance = clientAutoShelveConfig4;
                            }
                            // Field 3 fills mode_id as a signed int.
                            id = source.ReadInt32();
                            instance.mode_id = id;
                            continue;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            ClientAutoShelveConfig clientAutoShelveConfig5 = new ClientAutoShelveConfig();
                            ProtoReader.NoteObject(clientAutoShelveConfig5, source);
                            instance = clientAutoShelveConfig5;
                        }
                        // Field 2 fills week_order. No range check is made here.
                        id = source.ReadInt32();
                        instance.week_order = id;
                        continue;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        ClientAutoShelveConfig clientAutoShelveConfig6 = new ClientAutoShelveConfig();
                        ProtoReader.NoteObject(clientAutoShelveConfig6, source);
                        instance = clientAutoShelveConfig6;
                    }
                    // Field 1 fills id.
                    id = source.ReadInt32();
                    instance.id = id;
                    continue;
                }
            }
            // An empty config block still returns an object, never null.
            if (instance == null)
            {
                ClientAutoShelveConfig clientAutoShelveConfig7 = new ClientAutoShelveConfig();
                ProtoReader.NoteObject(clientAutoShelveConfig7, source);
                instance = clientAutoShelveConfig7;
            }
            return instance;
        }
        /// <summary>
        /// Reads one ClientBubbleCfg: fields 1 and 2 are signed ints (bubble_id, bubble_type),
        /// field 3 is the bubble_content bytes, and fields 4 and 5 are unsigned times
        /// (show_begin_time, show_end_time). ClientBubbleCfgList calls this once per list element.
        /// </summary>
        private static ClientBubbleCfg Read(ClientBubbleCfg instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // Shared by fields 1 and 2. Field 1 stores it into bubble_id.
                int bubble_type;
                if (fieldNumber != 1)
                {
                    if (fieldNumber != 2)
                    {
                        byte[] array;
                        if (fieldNumber != 3)
                        {
                            // Shared by fields 4 and 5. Field 5 stores it into show_end_time.
                            uint show_begin_time;
                            if (fieldNumber != 4)
                            {
                                if (fieldNumber != 5)
                                {
                                    // Numbers outside 1 to 5 are kept as extension data.
                                    if (instance == null)
                                    {
                                        ClientBubbleCfg clientBubbleCfg = new ClientBubbleCfg();
                                        ProtoReader.NoteObject(clientBubbleCfg, source);
                                        instance = clientBubbleCfg;
                                    }
                                    source.AppendExtensionData(instance);
                                    continue;
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        ClientBubbleCfg clientBubbleCfg2 = new ClientBubbleCfg();
                                        ProtoReader.NoteObject(clientBubbleCfg2, source);
                                        instance = clientBubbleCfg2;
                                    }
                                    // Field 5 is read as an unsigned 32-bit varint. No ordering
                                    // against show_begin_time is enforced.
                                    show_begin_time = source.ReadUInt32();
                                    instance.show_end_time = show_begin_time;
                                    continue;
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    ClientBubbleCfg clientBubbleCfg3 = new ClientBubbleCfg();
                                    ProtoReader.NoteObject(clientBubbleCfg3, source);
                                    instance = clientBubbleCfg3;
                                }
                                // Field 4 fills show_begin_time.
                                show_begin_time = source.ReadUInt32();
                                instance.show_begin_time = show_begin_time;
                                continue;
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                ClientBubbleCfg clientBubbleCfg4 = new ClientBubbleCfg();
                                ProtoReader.NoteObject(clientBubbleCfg4, source);
                                instance = clientBubbleCfg4;
                            }
                            // bubble_content bytes are appended to any existing array, so a
                            // repeated field 3 concatenates.
                            array = ProtoReader.AppendBytes(instance.bubble_content, source);
                            if (array != null)
                            {
                                instance.bubble_content = array;
                                continue;
                            }
                            continue;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            ClientBubbleCfg clientBubbleCfg5 = new ClientBubbleCfg();
                            ProtoReader.NoteObject(clientBubbleCfg5, source);
                            instance = clientBubbleCfg5;
                        }
                        // Field 2 fills bubble_type as a signed int.
                        bubble_type = source.ReadInt32();
                        instance.bubble_type = bubble_type;
                        continue;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        ClientBubbleCfg clientBubbleCfg6 = new ClientBubbleCfg();
                        ProtoReader.NoteObject(clientBubbleCfg6, source);
                        instance = clientBubbleCfg6;
                    }
                    // Field 1 fills bubble_id.
                    bubble_type = source.ReadInt32();
                    instance.bubble_id = bubble_type;
                    continue;
                }
            }
            // The list reader passes null, so a zero-length element block still produces a new
            // ClientBubbleCfg at this point.
            if (instance == null)
            {
                ClientBubbleCfg clientBubbleCfg7 = new ClientBubbleCfg();
                ProtoReader.NoteObject(clientBubbleCfg7, source);
                instance = clientBubbleCfg7;
            }
            return instance;
        }
        /// <summary>
        /// Reads a ClientBubbleCfgList whose only known field, 1, is a repeated nested
        /// ClientBubbleCfg. Runs of consecutive field-1 entries are consumed together by the inner
        /// do-while, and every other number becomes extension data.
        /// </summary>
        private static ClientBubbleCfgList Read(ClientBubbleCfgList instance, ProtoReader source)
        {
            int num;
            // num is the field number of each header read by the outer loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Only field 1 is known. This branch needs no continue because the if/else already
                // ends the iteration.
                if (num != 1)
                {
                    if (instance == null)
                    {
                        ClientBubbleCfgList clientBubbleCfgList = new ClientBubbleCfgList();
                        ProtoReader.NoteObject(clientBubbleCfgList, source);
                        instance = clientBubbleCfgList;
                    }
                    source.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        ClientBubbleCfgList clientBubbleCfgList2 = new ClientBubbleCfgList();
                        ProtoReader.NoteObject(clientBubbleCfgList2, source);
                        instance = clientBubbleCfgList2;
                    }
                    // Works on the instance's current list, or on a new list when that one is
                    // null.
                    List<ClientBubbleCfg> bubble_list = instance.bubble_list;
                    if (bubble_list == null)
                    {
                        bubble_list = new List<ClientBubbleCfg>();
                    }
                    // FieldNumber is saved so the do-while can keep consuming headers with the
                    // same number.
                    int fieldNumber = source.FieldNumber;
                    // The do-while reads at least one element, for the header already consumed.
                    // TryReadFieldHeader then consumes the next header only if it is field 1
                    // again. For example, three back-to-back field-1 blocks are read in one outer
                    // pass, while an interleaved field 2 hands control back to the outer loop.
                    do
                    {
                        List<ClientBubbleCfg> targetList = bubble_list;
                        // Bounds the reader to this element's length-prefixed block so the element
                        // reader stops at its end.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes every element a fresh ClientBubbleCfg rather than
                        // merging into an earlier one. The element reader never returns null, so
                        // Add never receives null.
                        ClientBubbleCfg item = Read((ClientBubbleCfg)null, source);
                        ProtoReader.EndSubItem(token, source);
                        // Elements are added in wire order, so list order matches the order of the
                        // blocks in the message.
                        targetList.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
            }
            // With no fields at all, this returns a new empty-field ClientBubbleCfgList.
            if (instance == null)
            {
                ClientBubbleCfgList clientBubbleCfgList3 = new ClientBubbleCfgList();
                ProtoReader.NoteObject(clientBubbleCfgList3, source);
                instance = clientBubbleCfgList3;
            }
            return instance;
        }

        /// <summary>
        /// Reads a ClientClickData: field 1 is an EClientClickType enum and field 2 is a signed
        /// total. Example: bytes 08 01 10 03 give click_type kClientClickType_GoldChicken and
        /// times_total 3.
        /// </summary>
        private static ClientClickData Read(ClientClickData instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // Shared by both fields: it holds the raw enum number for field 1 and the count
                // for field 2.
                int num2;
                if (fieldNumber != 1)
                {
                    // Numbers other than 1 and 2 are kept as extension data.
                    if (fieldNumber != 2)
                    {
                        if (instance == null)
                        {
                            ClientClickData clientClickData = new ClientClickData();
                            ProtoReader.NoteObject(clientClickData, source);
                            instance = clientClickData;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    }
                    else
                    {
                        if (instance == null)
                        {
                            ClientClickData clientClickData2 = new ClientClickData();
                            ProtoReader.NoteObject(clientClickData2, source);
                            instance = clientClickData2;
                        }
                        // Field 2 is read as a signed int into times_total. A repeated field 2
                        // keeps the last value.
                        num2 = source.ReadInt32();
                        instance.times_total = num2;
                        continue;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        ClientClickData clientClickData3 = new ClientClickData();
                        ProtoReader.NoteObject(clientClickData3, source);
                        instance = clientClickData3;
                    }
                    // The raw int is read first and mapped to the enum by the switch below, rather
                    // than cast, so only listed values are accepted.
                    num2 = source.ReadInt32();
                    // click_type starts at the enum's default and is replaced only when a case
                    // matches.
                    EClientClickType click_type = default(EClientClickType);
                    // Only the value 1 has a case.
                    switch (num2)
                    {
                    case 1:
                        click_type = EClientClickType.kClientClickType_GoldChicken;
                        break;
                    default:
                        // Any wire value other than 1, zero included, goes to ThrowEnumException,
                        // which raises an error and stops the whole read. Unlike an unknown field
                        // number, an unrecognised enum value is not kept as extension data.
                        // Example: a click_type of 1 gives kClientClickType_GoldChicken, while a
                        // click_type of 2 fails the entire message.
                        source.ThrowEnumException(typeof(EClientClickType), num2);
                        break;
                    }
                    // The assignment runs after a successful mapping. A repeated field 1
                    // overwrites the previous click type.
                    instance.click_type = click_type;
                    continue;
                }
            }
            // An empty click block returns a new ClientClickData, keeping the non-null result rule
            // shared by every reader here.
            if (instance == null)
            {
                ClientClickData clientClickData4 = new ClientClickData();
                ProtoReader.NoteObject(clientClickData4, source);
                instance = clientClickData4;
            }
            return instance;
        }


    }
}
