/*
 * Converts a group of team-related messages between their object form and the protocol buffer wire
 * format, as part of a protobuf-net TypeModel. Each Read method pulls field headers from a
 * ProtoReader in a loop, switches on the field number and fills the matching property. For nested
 * messages such as PlayerSimpleInfo, TeamPreferenceMap, CSTeamShareMessage and CSTeamPlayerStat,
 * it recurses into other Read overloads. Each Write method does the reverse for request and notify
 * types, emitting a header and value only for fields that differ from their default. Fields a
 * reader does not recognise are kept as extension data on the instance, and every writer appends
 * that data after its known fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace msg
{
    public sealed partial class CSProtoSerializer : TypeModel
    {
        /// <summary>
        /// Builds or fills a CSTeamMemberJoinBCNtf from the reader. The instance is created lazily
        /// on the first field seen and again after the loop if still missing, so a caller passing
        /// null gets a non-null object even from an empty message. A non-null argument is filled in
        /// place, and later scalar values overwrite earlier ones.
        /// </summary>
        private static CSTeamMemberJoinBCNtf Read(CSTeamMemberJoinBCNtf instance, ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Any positive value is the field number of the next tag; for example, a
            // first byte of 0x08 yields field 1 with wire type Variant.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        // NoteObject registers the new object with the reader right after creation
                        // and before any nested data is read, so the reader's object tracking can
                        // see it. The same create-then-note pair repeats in every case below.
                        if (instance == null) { instance = new CSTeamMemberJoinBCNtf(); ProtoReader.NoteObject(instance, source); }
                        // ReadUInt64 decodes a varint; if the same tag appears twice, the later
                        // value overwrites the earlier one.
                        instance.leader_uin = source.ReadUInt64();
                        continue;
                    case 2:
                        if (instance == null) { instance = new CSTeamMemberJoinBCNtf(); ProtoReader.NoteObject(instance, source); }
                        List<PlayerSimpleInfo> members = instance.members;
                        if (members == null) members = new List<PlayerSimpleInfo>();
                        // The current field number (2 here) is remembered so TryReadFieldHeader
                        // consumes the next header only when it carries that same number. A
                        // different header is left for the outer loop's ReadFieldHeader.
                        int num = source.FieldNumber;
                        do
                        {
                            List<PlayerSimpleInfo> list = members;
                            // Each member is a length-delimited sub-message. StartSubItem limits
                            // the reader to its bytes and returns a token that EndSubItem must
                            // receive to restore the outer limit, so the three calls must stay
                            // paired in this order.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing null makes the nested Read create a fresh PlayerSimpleInfo
                            // for every element rather than merging into a previous one.
                            PlayerSimpleInfo simpleInfo = CSProtoSerializer.Read((PlayerSimpleInfo)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(simpleInfo);
                        }
                        while (source.TryReadFieldHeader(num));
                        continue;
                    case 3:
                        if (instance == null) { instance = new CSTeamMemberJoinBCNtf(); ProtoReader.NoteObject(instance, source); }
                        instance.map_id = source.ReadInt32();
                        continue;
                    case 4:
                        if (instance == null) { instance = new CSTeamMemberJoinBCNtf(); ProtoReader.NoteObject(instance, source); }
                        instance.match_service_module = source.ReadInt32();
                        continue;
                    case 5:
                        if (instance == null) { instance = new CSTeamMemberJoinBCNtf(); ProtoReader.NoteObject(instance, source); }
                        instance.join_uin = source.ReadUInt64();
                        continue;
                    case 6:
                        if (instance == null) { instance = new CSTeamMemberJoinBCNtf(); ProtoReader.NoteObject(instance, source); }
                        List<int> joinSource = instance.join_source;
                        if (joinSource == null) joinSource = new List<int>();
                        // A repeated int can arrive unpacked or packed, and both are accepted.
                        // Unpacked, each value has its own field-6 Variant header, so the two tags
                        // 0x30 03 and 0x30 05 give 3 then 5 through this do-while.
                        if (source.WireType != WireType.String)
                        {
                            // num was declared in the field-2 case, and switch sections share one
                            // scope, so it is reassigned here to 6 rather than redeclared.
                            num = source.FieldNumber;
                            do
                            {
                                joinSource.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num));
                            continue;
                        }
                        // The packed form has wire type String: one header 0x32, a length, then
                        // the varints back to back. So 0x32 02 03 05 also yields 3 then 5, read
                        // until HasSubValue reports that the sub-item is used up.
                        SubItemToken token1 = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                            joinSource.Add(source.ReadInt32());
                        ProtoReader.EndSubItem(token1, source);
                        continue;
                    case 7:
                        if (instance == null) { instance = new CSTeamMemberJoinBCNtf(); ProtoReader.NoteObject(instance, source); }
                        List<int> memberZone = instance.member_zone;
                        if (memberZone == null) memberZone = new List<int>();
                        // Same dual unpacked/packed handling as join_source, applied to field 7
                        // (unpacked tag 0x38, packed tag 0x3A).
                        if (source.WireType != WireType.String)
                        {
                            num = source.FieldNumber;
                            do
                            {
                                memberZone.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num));
                            continue;
                        }
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        // HasSubValue returns false once the packed length is consumed, so a
                        // zero-length packed field adds nothing and just closes the sub-item.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                            memberZone.Add(source.ReadInt32());
                        ProtoReader.EndSubItem(token2, source);
                        continue;
                    case 8:
                        if (instance == null) { instance = new CSTeamMemberJoinBCNtf(); ProtoReader.NoteObject(instance, source); }
                        instance.leader_zone = source.ReadInt32();
                        continue;
                    case 9:
                        if (instance == null) { instance = new CSTeamMemberJoinBCNtf(); ProtoReader.NoteObject(instance, source); }
                        // AppendBytes appends the payload to any bytes already in team_name, so a
                        // field repeated on the wire, or a prefilled instance, ends up
                        // concatenated. The result replaces the property only when it is non-null.
                        byte[] numArray = ProtoReader.AppendBytes(instance.team_name, source);
                        if (numArray != null)
                        {
                            instance.team_name = numArray;
                            continue;
                        }
                        continue;
                    case 10:
                        if (instance == null) { instance = new CSTeamMemberJoinBCNtf(); ProtoReader.NoteObject(instance, source); }
                        instance.is_private = source.ReadInt32();
                        continue;
                    case 11:
                        if (instance == null) { instance = new CSTeamMemberJoinBCNtf(); ProtoReader.NoteObject(instance, source); }
                        instance.is_team_forbid_stranger = source.ReadInt32();
                        continue;
                    case 12:
                        if (instance == null) { instance = new CSTeamMemberJoinBCNtf(); ProtoReader.NoteObject(instance, source); }
                        TeamPreferenceMap preferenceMap1 = instance.preference_map;
                        SubItemToken token3 = ProtoReader.StartSubItem(source);
                        // The existing preference_map is passed in so the incoming fields are
                        // merged into it instead of replacing it. The call returns that object or
                        // a newly created one.
                        TeamPreferenceMap preferenceMap2 = CSProtoSerializer.Read(preferenceMap1, source);
                        ProtoReader.EndSubItem(token3, source);
                        TeamPreferenceMap teamPreferenceMap = preferenceMap2;
                        // When the nested Read returns null, the assignment is skipped and any
                        // previous preference_map stays in place.
                        if (teamPreferenceMap != null)
                        {
                            instance.preference_map = teamPreferenceMap;
                            continue;
                        }
                        continue;
                    case 13:
                        if (instance == null) { instance = new CSTeamMemberJoinBCNtf(); ProtoReader.NoteObject(instance, source); }
                        instance.recommmend_ladder_level = source.ReadInt32();
                        continue;
                    case 14:
                        if (instance == null) { instance = new CSTeamMemberJoinBCNtf(); ProtoReader.NoteObject(instance, source); }
                        CSTeamShareMessage shareMsg1 = instance.share_msg;
                        SubItemToken token4 = ProtoReader.StartSubItem(source);
                        // As with preference_map, an existing share_msg is merged into, and the
                        // result is stored only when non-null.
                        CSTeamShareMessage shareMsg2 = CSProtoSerializer.Read(shareMsg1, source);
                        ProtoReader.EndSubItem(token4, source);
                        CSTeamShareMessage csTeamShareMessage = shareMsg2;
                        if (csTeamShareMessage != null)
                        {
                            instance.share_msg = csTeamShareMessage;
                            continue;
                        }
                        continue;
                    default:
                        if (instance == null) { instance = new CSTeamMemberJoinBCNtf(); ProtoReader.NoteObject(instance, source); }
                        // Unknown field numbers, such as 15 and above, are not discarded.
                        // AppendExtensionData copies the raw field into the instance's extension
                        // storage so a writer can emit it again.
                        source.AppendExtensionData((IExtensible)instance);
                        continue;
                }
            // Reached when the message had no fields at all, since the loop then ends at once;
            // this guarantees the return value is never null.
            if (instance == null) { instance = new CSTeamMemberJoinBCNtf(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Reads the modify-info notify. Its numbering differs from the join notify: there is no
        /// field 2, members are field 4 and team_name is field 9. A tag numbered 2 therefore lands
        /// in the default branch as extension data.
        /// </summary>
        private static CSTeamModifyInfoBCNtf Read(CSTeamModifyInfoBCNtf instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null) { instance = new CSTeamModifyInfoBCNtf(); ProtoReader.NoteObject(instance, source); }
                        instance.leader_uin = source.ReadUInt64();
                        continue;
                    case 3:
                        if (instance == null) { instance = new CSTeamModifyInfoBCNtf(); ProtoReader.NoteObject(instance, source); }
                        instance.modify_type = source.ReadInt32();
                        continue;
                    case 4:
                        if (instance == null) { instance = new CSTeamModifyInfoBCNtf(); ProtoReader.NoteObject(instance, source); }
                        List<PlayerSimpleInfo> members = instance.members;
                        if (members == null) members = new List<PlayerSimpleInfo>();
                        // Here num becomes 4, so the do-while keeps taking only consecutive
                        // field-4 member entries.
                        int num = source.FieldNumber;
                        do
                        {
                            List<PlayerSimpleInfo> list = members;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each element is read into a new PlayerSimpleInfo, bounded by its own
                            // sub-item token, and added in wire order.
                            PlayerSimpleInfo simpleInfo = CSProtoSerializer.Read((PlayerSimpleInfo)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(simpleInfo);
                        }
                        while (source.TryReadFieldHeader(num));
                        continue;
                    case 9:
                        if (instance == null) { instance = new CSTeamModifyInfoBCNtf(); ProtoReader.NoteObject(instance, source); }
                        // Bytes are appended to the current team_name through AppendBytes, as in
                        // the join notify.
                        byte[] numArray = ProtoReader.AppendBytes(instance.team_name, source);
                        if (numArray != null)
                        {
                            instance.team_name = numArray;
                            continue;
                        }
                        continue;
                    case 10:
                        if (instance == null) { instance = new CSTeamModifyInfoBCNtf(); ProtoReader.NoteObject(instance, source); }
                        instance.is_private = source.ReadInt32();
                        continue;
                    case 11:
                        if (instance == null) { instance = new CSTeamModifyInfoBCNtf(); ProtoReader.NoteObject(instance, source); }
                        instance.is_team_forbid_stranger = source.ReadInt32();
                        continue;
                    case 12:
                        if (instance == null) { instance = new CSTeamModifyInfoBCNtf(); ProtoReader.NoteObject(instance, source); }
                        TeamPreferenceMap preferenceMap1 = instance.preference_map;
                        SubItemToken token1 = ProtoReader.StartSubItem(source);
                        TeamPreferenceMap preferenceMap2 = CSProtoSerializer.Read(preferenceMap1, source);
                        ProtoReader.EndSubItem(token1, source);
                        TeamPreferenceMap teamPreferenceMap = preferenceMap2;
                        if (teamPreferenceMap != null)
                        {
                            instance.preference_map = teamPreferenceMap;
                            continue;
                        }
                        continue;
                    case 13:
                        if (instance == null) { instance = new CSTeamModifyInfoBCNtf(); ProtoReader.NoteObject(instance, source); }
                        instance.recommmend_ladder_level = source.ReadInt32();
                        continue;
                    default:
                        if (instance == null) { instance = new CSTeamModifyInfoBCNtf(); ProtoReader.NoteObject(instance, source); }
                        // Numbers 2, 5 through 8, and 14 upward all land here as extension data.
                        source.AppendExtensionData((IExtensible)instance);
                        continue;
                }
            // Same null guard as the other readers: an empty body yields a default
            // CSTeamModifyInfoBCNtf.
            if (instance == null) { instance = new CSTeamModifyInfoBCNtf(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Serialises a CSTeamModifyInfoReq in field order 1 to 7. These numbers differ from the
        /// ones the notify reader uses for similarly named properties, so each type keeps its own
        /// tag table.
        /// </summary>
        private static void Write(CSTeamModifyInfoReq instance, ProtoWriter dest)
        {
            // Only the exact type is accepted. An instance of a subclass makes
            // ThrowUnexpectedSubtype throw before any byte is written, because this writer handles
            // only this type's own fields.
            if (instance.GetType() != typeof(CSTeamModifyInfoReq))
                TypeModel.ThrowUnexpectedSubtype(typeof(CSTeamModifyInfoReq), instance.GetType());
            ulong leaderUin = instance.leader_uin;
            // Zero is treated as absent: a leader_uin of 0 emits nothing, and a reader then leaves
            // the property at its default, so 0 and missing look the same. Field 1 as a Variant is
            // the tag byte 0x08.
            if (leaderUin != 0UL)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // WriteUInt64 emits the value as an unsigned varint; for example, 300 becomes 0xAC
                // 0x02.
                ProtoWriter.WriteUInt64(leaderUin, dest);
            }
            int modifyType = instance.modify_type;
            if (modifyType != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                // WriteInt32 sign-extends to 64 bits before varint encoding, so a negative
                // modify_type such as -1 takes ten bytes, while small positives take one.
                ProtoWriter.WriteInt32(modifyType, dest);
            }
            byte[] teamName = instance.team_name;
            // A null team_name is skipped, but an empty array still writes header 0x1A followed by
            // length 0.
            if (teamName != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteBytes(teamName, dest);
            }
            int isPrivate = instance.is_private;
            if (isPrivate != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(isPrivate, dest);
            }
            int isTeamForbidStranger = instance.is_team_forbid_stranger;
            if (isTeamForbidStranger != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(isTeamForbidStranger, dest);
            }
            TeamPreferenceMap preferenceMap = instance.preference_map;
            if (preferenceMap != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                // Field 6 as a String gives tag 0x32. StartSubItem reserves room for the length
                // prefix, which EndSubItem fills in after the nested Write has run, so the nested
                // call must sit between them.
                SubItemToken token = ProtoWriter.StartSubItem(preferenceMap, dest);
                CSProtoSerializer.Write(preferenceMap, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            int recommmendLadderLevel = instance.recommmend_ladder_level;
            if (recommmendLadderLevel != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(recommmendLadderLevel, dest);
            }
            // Called last, so unknown fields kept from an earlier read follow the known ones in
            // the output.
            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }

        /// <summary>
        /// Reads the modify-info response with three known fields: result (1), leader_uin (2) and
        /// modify_type (3). Anything else is kept as extension data.
        /// </summary>
        private static CSTeamModifyInfoRes Read(CSTeamModifyInfoRes instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null) { instance = new CSTeamModifyInfoRes(); ProtoReader.NoteObject(instance, source); }
                        instance.result = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null) { instance = new CSTeamModifyInfoRes(); ProtoReader.NoteObject(instance, source); }
                        instance.leader_uin = source.ReadUInt64();
                        continue;
                    case 3:
                        if (instance == null) { instance = new CSTeamModifyInfoRes(); ProtoReader.NoteObject(instance, source); }
                        instance.modify_type = source.ReadInt32();
                        continue;
                    default:
                        if (instance == null) { instance = new CSTeamModifyInfoRes(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData((IExtensible)instance);
                        continue;
                }
            if (instance == null) { instance = new CSTeamModifyInfoRes(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Reads one player's ready state. The set-ready reader calls it with null for each
        /// members_stat element, so each call there returns a new object.
        /// </summary>
        private static CSTeamPlayerStat Read(CSTeamPlayerStat instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null) { instance = new CSTeamPlayerStat(); ProtoReader.NoteObject(instance, source); }
                        instance.player_id = source.ReadUInt64();
                        continue;
                    case 2:
                        if (instance == null) { instance = new CSTeamPlayerStat(); ProtoReader.NoteObject(instance, source); }
                        // ReadBoolean reads a Variant; a wire value of 1 gives true and 0 gives
                        // false.
                        instance.is_ready = source.ReadBoolean();
                        continue;
                    default:
                        if (instance == null) { instance = new CSTeamPlayerStat(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData((IExtensible)instance);
                        continue;
                }
            if (instance == null) { instance = new CSTeamPlayerStat(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Reads the join-response notify. invitee (2) is a nested message, while leader_uin,
        /// is_agree and refuse_reason are plain Variant fields.
        /// </summary>
        private static CSTeamResponsedOfJoinNtf Read(CSTeamResponsedOfJoinNtf instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null) { instance = new CSTeamResponsedOfJoinNtf(); ProtoReader.NoteObject(instance, source); }
                        instance.leader_uin = source.ReadUInt64();
                        continue;
                    case 2:
                        if (instance == null) { instance = new CSTeamResponsedOfJoinNtf(); ProtoReader.NoteObject(instance, source); }
                        PlayerSimpleInfo invitee1 = instance.invitee;
                        SubItemToken token1 = ProtoReader.StartSubItem(source);
                        // The existing invitee is passed in and merged into. The result replaces
                        // the property only when non-null, so a null return keeps the previous
                        // invitee.
                        PlayerSimpleInfo invitee2 = CSProtoSerializer.Read(invitee1, source);
                        ProtoReader.EndSubItem(token1, source);
                        PlayerSimpleInfo playerSimpleInfo = invitee2;
                        if (playerSimpleInfo != null)
                        {
                            instance.invitee = playerSimpleInfo;
                            continue;
                        }
                        continue;
                    case 3:
                        if (instance == null) { instance = new CSTeamResponsedOfJoinNtf(); ProtoReader.NoteObject(instance, source); }
                        instance.is_agree = source.ReadInt32();
                        continue;
                    case 4:
                        if (instance == null) { instance = new CSTeamResponsedOfJoinNtf(); ProtoReader.NoteObject(instance, source); }
                        instance.refuse_reason = source.ReadInt32();
                        continue;
                    default:
                        if (instance == null) { instance = new CSTeamResponsedOfJoinNtf(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData((IExtensible)instance);
                        continue;
                }
            if (instance == null) { instance = new CSTeamResponsedOfJoinNtf(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Writes a join-response request. Fields 1 to 6 are dense, then is_lite jumps to 11;
        /// numbers 7 to 10 are never written by this method.
        /// </summary>
        private static void Write(CSTeamResponseJoinReq instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(CSTeamResponseJoinReq))
                TypeModel.ThrowUnexpectedSubtype(typeof(CSTeamResponseJoinReq), instance.GetType());
            ulong leaderUin = instance.leader_uin;
            if (leaderUin != 0UL)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt64(leaderUin, dest);
            }
            int isAgree = instance.is_agree;
            if (isAgree != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(isAgree, dest);
            }
            // invitor_uin uses an unsigned 64-bit varint like leader_uin, and a value of 0 is
            // omitted.
            ulong invitorUin = instance.invitor_uin;
            if (invitorUin != 0UL)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteUInt64(invitorUin, dest);
            }
            int invitorSource = instance.invitor_source;
            if (invitorSource != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(invitorSource, dest);
            }
            int refuseReason = instance.refuse_reason;
            if (refuseReason != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(refuseReason, dest);
            }
            int mapId = instance.map_id;
            if (mapId != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(mapId, dest);
            }
            int isLite = instance.is_lite;
            if (isLite != 0)
            {
                // Field 11 as a Variant encodes as the tag byte 0x58 (11 shifted left by 3). It is
                // still a single byte, since field numbers up to 15 fit in one.
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt32(isLite, dest);
            }
            // Extension data kept from an earlier read is written after is_lite.
            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }

        /// <summary>
        /// Reads a join-response result: leader_uin (1), result (2) and the notice_msg bytes (3).
        /// </summary>
        private static CSTeamResponseJoinRes Read(CSTeamResponseJoinRes instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null) { instance = new CSTeamResponseJoinRes(); ProtoReader.NoteObject(instance, source); }
                        instance.leader_uin = source.ReadUInt64();
                        continue;
                    case 2:
                        if (instance == null) { instance = new CSTeamResponseJoinRes(); ProtoReader.NoteObject(instance, source); }
                        instance.result = source.ReadInt32();
                        continue;
                    case 3:
                        if (instance == null) { instance = new CSTeamResponseJoinRes(); ProtoReader.NoteObject(instance, source); }
                        // As with team_name, the bytes are appended to any existing notice_msg and
                        // stored only when non-null.
                        byte[] numArray = ProtoReader.AppendBytes(instance.notice_msg, source);
                        if (numArray != null)
                        {
                            instance.notice_msg = numArray;
                            continue;
                        }
                        continue;
                    default:
                        if (instance == null) { instance = new CSTeamResponseJoinRes(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData((IExtensible)instance);
                        continue;
                }
            if (instance == null) { instance = new CSTeamResponseJoinRes(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Writes a set-password request: roomsvr_id as Variant field 1 (tag 0x08) when non-zero,
        /// and password as length-delimited field 2 (tag 0x12) when non-null.
        /// </summary>
        private static void Write(CSTeamSetPasswordReq instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(CSTeamSetPasswordReq))
                TypeModel.ThrowUnexpectedSubtype(typeof(CSTeamSetPasswordReq), instance.GetType());
            int roomsvrId = instance.roomsvr_id;
            if (roomsvrId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(roomsvrId, dest);
            }
            byte[] password = instance.password;
            // A null password omits field 2 entirely, while an empty array still sends header 0x12
            // and a length of 0.
            if (password != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteBytes(password, dest);
            }
            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }

        /// <summary>
        /// Reads the set-password response: result (1) and the password bytes (2).
        /// </summary>
        private static CSTeamSetPasswordRes Read(CSTeamSetPasswordRes instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null) { instance = new CSTeamSetPasswordRes(); ProtoReader.NoteObject(instance, source); }
                        instance.result = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null) { instance = new CSTeamSetPasswordRes(); ProtoReader.NoteObject(instance, source); }
                        // Bytes are appended to any password already on the instance, and the
                        // property is set only when the result is non-null.
                        byte[] numArray = ProtoReader.AppendBytes(instance.password, source);
                        if (numArray != null)
                        {
                            instance.password = numArray;
                            continue;
                        }
                        continue;
                    default:
                        if (instance == null) { instance = new CSTeamSetPasswordRes(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData((IExtensible)instance);
                        continue;
                }
            if (instance == null) { instance = new CSTeamSetPasswordRes(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Reads the set-ready broadcast. Its only known field is the repeated members_stat (1),
        /// and each entry is a nested CSTeamPlayerStat.
        /// </summary>
        private static CSTeamSetReadyBcNtf Read(CSTeamSetReadyBcNtf instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null) { instance = new CSTeamSetReadyBcNtf(); ProtoReader.NoteObject(instance, source); }
                        List<CSTeamPlayerStat> csTeamPlayerStatList = instance.members_stat;
                        if (csTeamPlayerStatList == null) csTeamPlayerStatList = new List<CSTeamPlayerStat>();
                        // num is 1 here. The do-while keeps taking consecutive field-1 entries;
                        // for example, three players in a row give three list entries before
                        // control returns to the outer loop.
                        int num = source.FieldNumber;
                        do
                        {
                            List<CSTeamPlayerStat> list = csTeamPlayerStatList;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each entry gets its own sub-item token and a freshly created
                            // CSTeamPlayerStat.
                            CSTeamPlayerStat teamPlayerStat = CSProtoSerializer.Read((CSTeamPlayerStat)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(teamPlayerStat);
                        }
                        while (source.TryReadFieldHeader(num));
                        continue;
                    default:
                        if (instance == null) { instance = new CSTeamSetReadyBcNtf(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData((IExtensible)instance);
                        continue;
                }
            if (instance == null) { instance = new CSTeamSetReadyBcNtf(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Writes the set-ready notify: leader_uin (1), is_ready (2), match_bus_id (13) and
        /// match_zone_id (14), each only when not at its default.
        /// </summary>
        private static void Write(CSTeamSetReadyNtf instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(CSTeamSetReadyNtf))
                TypeModel.ThrowUnexpectedSubtype(typeof(CSTeamSetReadyNtf), instance.GetType());
            ulong leaderUin = instance.leader_uin;
            if (leaderUin != 0UL)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt64(leaderUin, dest);
            }
            bool isReady = instance.is_ready;
            // false is the default and is omitted, so only a ready state of true is sent, encoded
            // as tag 0x10 followed by 1.
            if (isReady)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(isReady, dest);
            }
            int matchBusId = instance.match_bus_id;
            if (matchBusId != 0)
            {
                // Field 13 as a Variant gives tag byte 0x68, and field 14 below gives 0x70; both
                // still fit in a one-byte header.
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
                ProtoWriter.WriteInt32(matchBusId, dest);
            }
            int matchZoneId = instance.match_zone_id;
            if (matchZoneId != 0)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
                ProtoWriter.WriteInt32(matchZoneId, dest);
            }
            // Unknown fields retained on the instance are written last, after match_zone_id.
            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }
    }
}
