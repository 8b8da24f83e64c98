/*
 * Converts ladder-match protocol messages between objects and the protobuf wire format, with one
 * static Read or Write overload per message type, all on the shared CSProtoSerializer type model.
 * Each Read loops over field headers until the reader reports zero. It creates the instance lazily
 * on the first field, registers it with the reader, and stores each known field by number, while
 * unknown numbers are kept as extension data. Lists of nested messages recurse into the matching
 * Read overload inside a StartSubItem/EndSubItem pair, so the reader stays bounded to each
 * element's length prefix. Each Write first rejects subclasses, writes only fields that differ
 * from their default, and appends stored extension data last.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Text;
using ProtoBuf;
using global::System.ComponentModel;
using global::System.Threading;
namespace msg
{
    
    public sealed partial class CSProtoSerializer : ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Builds or fills a CSLadderLevelInfoPVP from the reader. Pass null to get a fresh object.
        /// Fields 1 to 11 map to members, and the text-like ones are kept as raw byte arrays rather
        /// than decoded strings, so any text decoding happens wherever these members are consumed.
        /// </summary>
        private static CSLadderLevelInfoPVP Read(CSLadderLevelInfoPVP instance, global::ProtoBuf.ProtoReader source)
        {
            // Holds the number of the header just read. Each case of the switch below is chosen by
            // this value.
            int fieldNumber;
            // The loop runs until ReadFieldHeader returns zero, which is how the reader signals
            // that the current message or sub-item has no more bytes. Fields may arrive in any
            // order and any number of times.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The instance is created only when the first field arrives, and
                        // NoteObject registers it with the reader right after creation. Every case
                        // repeats this guard because any field, known or unknown, may be the first
                        // one in the stream.
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderLevelInfoPVP(), source); }
                        instance.id = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderLevelInfoPVP(), source); }
                        {
                            // AppendBytes concatenates the new payload onto any array already
                            // held. If field 2 appears twice with 3 and then 2 bytes, playtype
                            // ends up 5 bytes long instead of holding only the last value.
                            var bytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.playtype, source);
                            // Assigning only on a non-null result keeps the previous array when
                            // the call yields nothing.
                            if (bytes != null) { instance.playtype = bytes; }
                        }
                        continue;
                    case 3:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderLevelInfoPVP(), source); }
                        {
                            // Same append behaviour as playtype: repeated occurrences of field 3
                            // are joined into one name array.
                            var bytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.name, source);
                            if (bytes != null) { instance.name = bytes; }
                        }
                        continue;
                    case 4:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderLevelInfoPVP(), source); }
                        // A single varint field. A later occurrence of field 4 overwrites the
                        // earlier one, unlike the byte fields, which append.
                        instance.show = source.ReadBoolean();
                        continue;
                    case 5:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderLevelInfoPVP(), source); }
                        instance.isdefault = source.ReadInt32();
                        continue;
                    case 6:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderLevelInfoPVP(), source); }
                        {
                            var bytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.RandomMapId, source);
                            if (bytes != null) { instance.RandomMapId = bytes; }
                        }
                        continue;
                    case 7:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderLevelInfoPVP(), source); }
                        {
                            var bytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.modeCornerTitle, source);
                            if (bytes != null) { instance.modeCornerTitle = bytes; }
                        }
                        continue;
                    case 8:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderLevelInfoPVP(), source); }
                        {
                            var bytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.modeLogo, source);
                            if (bytes != null) { instance.modeLogo = bytes; }
                        }
                        continue;
                    case 9:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderLevelInfoPVP(), source); }
                        {
                            var bytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.modeCornerBG, source);
                            if (bytes != null) { instance.modeCornerBG = bytes; }
                        }
                        continue;
                    case 10:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderLevelInfoPVP(), source); }
                        {
                            var bytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.thumb_spritename, source);
                            if (bytes != null) { instance.thumb_spritename = bytes; }
                        }
                        continue;
                    case 11:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderLevelInfoPVP(), source); }
                        instance.allowAllChat = source.ReadInt32();
                        continue;
                    // Any field number other than 1 to 11 is stored as extension data on the
                    // instance, so unrecognised bytes are kept with the object instead of being
                    // discarded.
                    default:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderLevelInfoPVP(), source); }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }

            // An empty message reaches here with the instance still null. A default object is
            // created and registered, so callers always receive an object, never null.
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderLevelInfoPVP(), source); }
            return instance;
        }


        /// <summary>
        /// Serializes a vote notice whose only known member is vote_id, followed by any extension
        /// data carried on the instance.
        /// </summary>
        private static void Write(CSLadderMatch_C2S_VoteNtf instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Exact-type check: an instance of a derived type is rejected with an exception before
            // any bytes are written, because this writer only knows the members of
            // CSLadderMatch_C2S_VoteNtf.
            if (instance.GetType() != typeof(CSLadderMatch_C2S_VoteNtf))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSLadderMatch_C2S_VoteNtf), instance.GetType());

            // A zero vote_id is omitted entirely. A reader then leaves the member at its default,
            // so 0 round-trips without costing any bytes.
            if (instance.vote_id != default(ulong))
            {
                // The header packs field number 1 with the Variant wire type. The value that
                // follows must be a varint for the header to describe it correctly.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(instance.vote_id, dest);
            }
            // Extension data is written after the known field, so preserved unknown fields follow
            // field 1 in the output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }




        /// <summary>
        /// Reads the list of vote ids offered at the start of a vote. Field 1 is repeated and
        /// accepted in both packed and unpacked form, and every other number becomes extension
        /// data.
        /// </summary>
        private static CSLadderMatch_S2C_BeginVoteNtf Read(CSLadderMatch_S2C_BeginVoteNtf instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatch_S2C_BeginVoteNtf(), source); }
                        {
                            // Items are appended to the list the instance already holds when it
                            // has one, so several occurrences of field 1 accumulate rather than
                            // replace each other.
                            var tmpList = instance.vote_id ?? new global::System.Collections.Generic.List<ulong>();
                            // A wire type other than String means one varint per field occurrence.
                            // String means a packed block of varints behind one length prefix.
                            if (source.WireType != global::ProtoBuf.WireType.String) {
                                // Saving the current number lets TryReadFieldHeader consume the
                                // next header only when it repeats field 1. Any other header is
                                // left in place for the outer loop.
                                fieldNumber = source.FieldNumber;
                                // For unpacked ids 5 and 7, the stream holds two field-1 headers.
                                // The body reads 5, TryReadFieldHeader matches the second header,
                                // and 7 is read on the next pass.
                                do {
                                    tmpList.Add(source.ReadUInt64());
                                }
                                while (source.TryReadFieldHeader(fieldNumber));
                            } else {
                                // StartSubItem reads the block's length prefix and limits the
                                // reader to that many bytes.
                                var subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // HasSubValue reports whether bytes remain in the block. Ids 5 and
                                // 7 packed into a 2-byte payload therefore give two Adds and then
                                // stop.
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                                    tmpList.Add(source.ReadUInt64());
                                }
                                // EndSubItem must pair with StartSubItem. It restores the outer
                                // message's limit before the next header is read.
                                global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                            }
                        }
                        continue;
                    default:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatch_S2C_BeginVoteNtf(), source); }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }

            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatch_S2C_BeginVoteNtf(), source); }
            return instance;
        }




        /// <summary>
        /// Reads vote statistics: a list of per-choice records, a list of player entries, and two
        /// Int32 ids for the resulting and random choice. Both lists hold nested messages.
        /// </summary>
        private static CSLadderMatch_S2C_VoteStatisNtf Read(CSLadderMatch_S2C_VoteStatisNtf instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatch_S2C_VoteStatisNtf(), source); }
                        {
                            // Each vote_record element is its own length-delimited message, so
                            // elements are read one at a time and cannot arrive as a packed block.
                            var tmpList = instance.vote_record ?? new global::System.Collections.Generic.List<CSLadderMatch_VoteStatisRecord>();
                            {   fieldNumber = source.FieldNumber;
                                do {   IList<CSLadderMatch_VoteStatisRecord> __field = tmpList;
                                   // The token bounds the reader to this one element, so the
                                   // nested Read cannot run into the next field of the outer
                                   // message.
                                   global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                   // The null cast selects the CSLadderMatch_VoteStatisRecord
                                   // overload and makes it create a new record for this element.
                                   // The nested loop ends because ReadFieldHeader returns zero at
                                   // the element's boundary.
                                   var __item = Read((CSLadderMatch_VoteStatisRecord)null, source);
                                   // Closing the sub-item restores the enclosing limit. This is
                                   // needed before TryReadFieldHeader can look at the outer
                                   // message's next header.
                                   global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                                   // The item is added only after it has been fully read and its
                                   // sub-item closed.
                                   __field.Add(__item);
                                } while (source.TryReadFieldHeader(fieldNumber));
                            }
                        }
                        continue;
                    case 2:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatch_S2C_VoteStatisNtf(), source); }
                        {
                            // Players are read the same way as vote records: one nested
                            // MatchPlayerInfo per field-2 occurrence, via the MatchPlayerInfo Read
                            // overload.
                            var tmpList = instance.players ?? new global::System.Collections.Generic.List<MatchPlayerInfo>();
                            {   fieldNumber = source.FieldNumber;
                                do {   IList<MatchPlayerInfo> __field = tmpList;
                                   global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                   var __item = Read((MatchPlayerInfo)null, source);
                                   global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                                   __field.Add(__item);
                                } while (source.TryReadFieldHeader(fieldNumber));
                            }
                        }
                        continue;
                    case 3:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatch_S2C_VoteStatisNtf(), source); }
                        // Read as a plain Int32. A repeat of field 3 overwrites the earlier value.
                        instance.result_vote_id = source.ReadInt32();
                        continue;
                    case 4:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatch_S2C_VoteStatisNtf(), source); }
                        instance.random_vote_id = source.ReadInt32();
                        continue;
                    default:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatch_S2C_VoteStatisNtf(), source); }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }

            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatch_S2C_VoteStatisNtf(), source); }
            return instance;
        }




        /// <summary>
        /// Reads one vote tally: the id voted for, a count, and the ids of the players who chose
        /// it. Each record is created by the VoteStatisNtf reader through its null-instance call.
        /// </summary>
        private static CSLadderMatch_VoteStatisRecord Read(CSLadderMatch_VoteStatisRecord instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatch_VoteStatisRecord(), source); }
                        // Unsigned 64-bit varint, so ids above the Int64 range are kept intact.
                        instance.vote_id = source.ReadUInt64();
                        continue;
                    case 2:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatch_VoteStatisRecord(), source); }
                        instance.statis_num = source.ReadInt32();
                        continue;
                    case 3:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatch_VoteStatisRecord(), source); }
                        {
                            var tmpList = instance.vote_players_id ?? new global::System.Collections.Generic.List<ulong>();
                            // Same dual handling as in BeginVoteNtf: packed and unpacked encodings
                            // of vote_players_id both end up in the same list, in stream order.
                            if (source.WireType != global::ProtoBuf.WireType.String) {
                                fieldNumber = source.FieldNumber;
                                do {
                                    tmpList.Add(source.ReadUInt64());
                                }
                                while (source.TryReadFieldHeader(fieldNumber));
                            } else {
                                var subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                                    tmpList.Add(source.ReadUInt64());
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                            }
                        }
                        continue;
                    default:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatch_VoteStatisRecord(), source); }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }

            // A record with no fields still yields an object, so the list in VoteStatisNtf never
            // receives null for an empty element.
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatch_VoteStatisRecord(), source); }
            return instance;
        }


        /// <summary>
        /// CSLadderMatchDescReq has no known fields. After the type check, only extension data is
        /// written, and an instance without any produces a zero-length message.
        /// </summary>
        private static void Write(CSLadderMatchDescReq instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(CSLadderMatchDescReq))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSLadderMatchDescReq), instance.GetType());

            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }




        /// <summary>
        /// Reads the ladder description response. Field numbers 1, 8, 12, 13, 14, 17 and 18 are
        /// handled, and any other number, such as 2 or 15, is kept as extension data.
        /// </summary>
        private static CSLadderMatchDescRes Read(CSLadderMatchDescRes instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatchDescRes(), source); }
                        instance.result = source.ReadInt32();
                        continue;
                    case 8:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatchDescRes(), source); }
                        {
                            // prop_list elements are nested messages, each decoded by the
                            // LadderRewardDisProp overload inside its own sub-item.
                            var tmpList = instance.prop_list ?? new global::System.Collections.Generic.List<LadderRewardDisProp>();
                            {   fieldNumber = source.FieldNumber;
                                do {   IList<LadderRewardDisProp> __field = tmpList;
                                   global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                   var __item = Read((LadderRewardDisProp)null, source);
                                   global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                                   __field.Add(__item);
                                } while (source.TryReadFieldHeader(fieldNumber));
                            }
                        }
                        continue;
                    case 12:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatchDescRes(), source); }
                        {
                            // Division rules follow the same nested-list pattern, one
                            // CSLadderDivisionRule per occurrence of field 12.
                            var tmpList = instance.division_desc ?? new global::System.Collections.Generic.List<CSLadderDivisionRule>();
                            {   fieldNumber = source.FieldNumber;
                                do {   IList<CSLadderDivisionRule> __field = tmpList;
                                   global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                   var __item = Read((CSLadderDivisionRule)null, source);
                                   global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                                   __field.Add(__item);
                                } while (source.TryReadFieldHeader(fieldNumber));
                            }
                        }
                        continue;
                    case 13:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatchDescRes(), source); }
                        {
                            // Match rules are gathered from field 13 into match_rule_desc, one
                            // nested message per occurrence.
                            var tmpList = instance.match_rule_desc ?? new global::System.Collections.Generic.List<CSLadderMatchRule>();
                            {   fieldNumber = source.FieldNumber;
                                do {   IList<CSLadderMatchRule> __field = tmpList;
                                   global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                   var __item = Read((CSLadderMatchRule)null, source);
                                   global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                                   __field.Add(__item);
                                } while (source.TryReadFieldHeader(fieldNumber));
                            }
                        }
                        continue;
                    case 14:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatchDescRes(), source); }
                        // A single Int32. A later occurrence of field 14 replaces the earlier
                        // value.
                        instance.forbid_weapon_ladder_level = source.ReadInt32();
                        continue;
                    case 17:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatchDescRes(), source); }
                        {
                            // Team gap descriptions come from field 17, each decoded by the
                            // CSLadderTeamGapDesc overload.
                            var tmpList = instance.team_gap_desc ?? new global::System.Collections.Generic.List<CSLadderTeamGapDesc>();
                            {   fieldNumber = source.FieldNumber;
                                do {   IList<CSLadderTeamGapDesc> __field = tmpList;
                                   global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                   var __item = Read((CSLadderTeamGapDesc)null, source);
                                   global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                                   __field.Add(__item);
                                } while (source.TryReadFieldHeader(fieldNumber));
                            }
                        }
                        continue;
                    case 18:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatchDescRes(), source); }
                        {
                            // Each occurrence of field 18 is decoded by the CSLadderLevelInfoPVP
                            // Read at the top, through its null-instance path, so every entry is a
                            // fresh object.
                            var tmpList = instance.level_info_pvp_desc ?? new global::System.Collections.Generic.List<CSLadderLevelInfoPVP>();
                            {   fieldNumber = source.FieldNumber;
                                do {   IList<CSLadderLevelInfoPVP> __field = tmpList;
                                   global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                   var __item = Read((CSLadderLevelInfoPVP)null, source);
                                   global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                                   __field.Add(__item);
                                } while (source.TryReadFieldHeader(fieldNumber));
                            }
                        }
                        continue;
                    default:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatchDescRes(), source); }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }

            // An empty response still returns a default object whose lists are left as the
            // constructor set them.
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatchDescRes(), source); }
            return instance;
        }




        /// <summary>
        /// Serializes the opening-hours request, which carries only match_module and any extension
        /// data.
        /// </summary>
        private static void Write(CSLadderMatchGetOpeningHoursReq instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(CSLadderMatchGetOpeningHoursReq))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSLadderMatchGetOpeningHoursReq), instance.GetType());

            // A match_module of 0 is skipped. A receiver reading this message sees 0 anyway
            // because the field is absent.
            if (instance.match_module != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.match_module, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }




        /// <summary>
        /// Reads the opening-hours response. It combines a result code, a list of GameOpeningHour
        /// entries, integer settings, season times and several byte-array fields, and numbers not
        /// listed go to extension data.
        /// </summary>
        private static CSLadderMatchGetOpeningHoursRes Read(CSLadderMatchGetOpeningHoursRes instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatchGetOpeningHoursRes(), source); }
                        instance.result = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatchGetOpeningHoursRes(), source); }
                        {
                            // Opening hours are nested messages, one GameOpeningHour per
                            // occurrence of field 2, added in stream order.
                            var tmpList = instance.game_opening_hours ?? new global::System.Collections.Generic.List<GameOpeningHour>();
                            {   fieldNumber = source.FieldNumber;
                                do {   IList<GameOpeningHour> __field = tmpList;
                                   global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                   var __item = Read((GameOpeningHour)null, source);
                                   global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                                   __field.Add(__item);
                                } while (source.TryReadFieldHeader(fieldNumber));
                            }
                        }
                        continue;
                    case 3:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatchGetOpeningHoursRes(), source); }
                        instance.match_module = source.ReadInt32();
                        continue;
                    case 5:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatchGetOpeningHoursRes(), source); }
                        instance.req_interval = source.ReadInt32();
                        continue;
                    case 6:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatchGetOpeningHoursRes(), source); }
                        // Season start and end are read as unsigned 64-bit varints. Their unit is
                        // not fixed by this reader.
                        instance.season_start_time = source.ReadUInt64();
                        continue;
                    case 7:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatchGetOpeningHoursRes(), source); }
                        instance.season_end_time = source.ReadUInt64();
                        continue;
                    case 9:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatchGetOpeningHoursRes(), source); }
                        {
                            // season_tips uses AppendBytes, so two occurrences of field 9 are
                            // joined into one array rather than the second replacing the first.
                            var bytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.season_tips, source);
                            if (bytes != null) { instance.season_tips = bytes; }
                        }
                        continue;
                    case 11:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatchGetOpeningHoursRes(), source); }
                        {
                            var bytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.season_no, source);
                            if (bytes != null) { instance.season_no = bytes; }
                        }
                        continue;
                    case 15:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatchGetOpeningHoursRes(), source); }
                        {
                            // Same append behaviour for season_logo, season_background and
                            // last_season_logo in the cases below.
                            var bytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.season_logo, source);
                            if (bytes != null) { instance.season_logo = bytes; }
                        }
                        continue;
                    case 16:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatchGetOpeningHoursRes(), source); }
                        {
                            var bytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.season_background, source);
                            if (bytes != null) { instance.season_background = bytes; }
                        }
                        continue;
                    case 18:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatchGetOpeningHoursRes(), source); }
                        instance.recommend_prop_id = source.ReadUInt64();
                        continue;
                    case 19:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatchGetOpeningHoursRes(), source); }
                        {
                            var bytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.last_season_logo, source);
                            if (bytes != null) { instance.last_season_logo = bytes; }
                        }
                        continue;
                    default:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatchGetOpeningHoursRes(), source); }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }

            // Returning a created default keeps callers from having to handle a null response.
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CSLadderMatchGetOpeningHoursRes(), source); }
            return instance;
        }


        /// <summary>
        /// Like the description request, the reconnect request has no known fields to write.
        /// </summary>
        private static void Write(CSLadderMatchReconnectMatchReq instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(CSLadderMatchReconnectMatchReq))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSLadderMatchReconnectMatchReq), instance.GetType());

            // Only preserved extension data is emitted. With none stored, the message body is
            // empty.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
