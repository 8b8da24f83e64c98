/*
 * Reads and writes a set of msg message types in the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, as static overloads on the CSProtoSerializer type model. Each Read
 * overload loops over field headers until the reader reports the end of the current message or
 * sub-item. It creates its target instance lazily on the first field, or after the loop if none
 * came, so it never returns null, and it routes unrecognised field numbers into the instance's
 * extension data. Each Write overload rejects subclasses, emits known fields in ascending
 * field-number order and appends stored extension data last. Nested messages and repeated elements
 * are framed by StartSubItem/EndSubItem pairs that must stay balanced, and the overloads call one
 * another for nested types, so reading a Home2DsaSyncFortHomeRes descends into HomeData, then
 * HomeBuilding, then Vector.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
#region Designer generated code

using System;
using ProtoBuf;
using System.Collections.Generic;
namespace msg
{
    public sealed partial class CSProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Merges fields from the reader into instance, or into a new HalfwayDropPlayer when
        /// instance is null. Field 1 fills player_id, field 2 fills nick_name, and anything else
        /// goes to extension data. A scalar field that appears twice is simply assigned twice, so
        /// the last player_id on the wire wins.
        /// </summary>
        private static global::msg.HalfwayDropPlayer Read(global::msg.HalfwayDropPlayer instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns the next field number, or 0 once the current message or
            // length-limited sub-item is used up, which ends the loop. Dispatching on the number
            // means fields may arrive in any order, and each case may run more than once.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        // Creation waits until a field arrives so that a caller-supplied instance
                        // is filled in place. NoteObject registers the new object with the reader
                        // before any of its members are set.
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.HalfwayDropPlayer(), source);
                        }

                        // Field 1 is a varint read into a UInt64, so the full 64-bit range of
                        // player_id is kept.
                        instance.player_id = source.ReadUInt64();

                        continue;
                    case 2:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.HalfwayDropPlayer(), source);
                        }

                        // AppendBytes adds this field's payload to the bytes already held in
                        // nick_name rather than replacing them. For example, a nick_name holding 3
                        // bytes followed by a field 2 carrying 4 bytes ends as 7 bytes, while a
                        // null nick_name ends as just the 4 new bytes.
                        byte[] s4 = global::ProtoBuf.ProtoReader.AppendBytes(instance.nick_name, source);
                        // nick_name is only assigned from a non-null result, so an existing value
                        // is never cleared by this step.
                        if (s4 != null)
                        {
                            instance.nick_name = s4;
                        }

                        continue;
                    default:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.HalfwayDropPlayer(), source);
                        }

                        // Unrecognised field numbers are stored in the instance's extension data
                        // instead of being dropped, so their content stays attached to the object
                        // that was read.
                        source.AppendExtensionData(instance);
                        continue;
                }

            // A message with no fields at all still yields a default-constructed instance, so
            // callers receive an object rather than null.
            if (instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.HalfwayDropPlayer(), source);
            }

            return instance;
        }

        /// <summary>
        /// Merges a Home2DsaSyncFortHomeRes from the reader. Fields 1 to 3 are plain varints
        /// assigned to result, room_id and map_id. Field 4 is a nested HomeData read through the
        /// HomeData overload further down.
        /// </summary>
        private static global::msg.Home2DsaSyncFortHomeRes Read(global::msg.Home2DsaSyncFortHomeRes instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // The loop exits only when ReadFieldHeader returns 0. When this overload runs inside a
            // sub-item, that happens at the sub-item's length limit, not at the end of the whole
            // stream.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.Home2DsaSyncFortHomeRes(), source);
                        }

                        // result is read as a signed 32-bit varint, whereas room_id and map_id
                        // below are unsigned 32-bit.
                        instance.result = source.ReadInt32();

                        continue;
                    case 2:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.Home2DsaSyncFortHomeRes(), source);
                        }

                        instance.room_id = source.ReadUInt32();

                        continue;
                    case 3:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.Home2DsaSyncFortHomeRes(), source);
                        }

                        instance.map_id = source.ReadUInt32();

                        continue;
                    case 4:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.Home2DsaSyncFortHomeRes(), source);
                        }

                        // The current home_data, which may be null, is passed down so that a
                        // second field 4 merges into the first HomeData instead of replacing it.
                        // This follows protobuf's rule for repeated occurrences of an embedded
                        // message.
                        global::msg.HomeData s8 = instance.home_data;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. That limit makes the nested Read loop see field number 0 at the
                        // end of the HomeData body. The returned token must go to EndSubItem,
                        // which restores the outer limit; skipping that call would leave the outer
                        // loop reading against the wrong boundary.
                        var s9 = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::msg.HomeData s10 = Read(s8, source);
                        ProtoBuf.ProtoReader.EndSubItem(s9, source);
                        global::msg.HomeData s11 = s10;
                        // home_data is replaced only by a non-null result from the nested read, so
                        // an existing value is not overwritten with null.
                        if (s11 != null)
                        {
                            instance.home_data = s11;
                        }

                        continue;
                    default:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.Home2DsaSyncFortHomeRes(), source);
                        }

                        source.AppendExtensionData(instance);
                        continue;
                }

            if (instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.Home2DsaSyncFortHomeRes(), source);
            }

            return instance;
        }

        /// <summary>
        /// Writes a HomeBuilding's four fields in field-number order. Zero-valued integers and null
        /// vectors are left off the wire, so a building with build_id 0, build_type 0 and no pos or
        /// rotation encodes as nothing but its extension data.
        /// </summary>
        private static void Write(global::msg.HomeBuilding instance, global::ProtoBuf.ProtoWriter dest)
        {
            // The exact-type comparison makes a subclass instance throw here instead of being
            // written as a plain HomeBuilding without its extra members.
            if (instance.GetType() != typeof(global::msg.HomeBuilding))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.HomeBuilding), instance.GetType());
            }

            global::System.UInt32 field1 = instance.build_id;
            // Zero is skipped, so a build_id of 0 writes no bytes. A build_id of 5 writes the
            // field-1 varint header byte 0x08 followed by the value byte 0x05.
            if (field1 != default(global::System.UInt32))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(field1, dest);
            }

            global::System.UInt32 field2 = instance.build_type;
            // The same zero-skip applies to build_type. A non-zero value is written under the
            // field-2 varint header byte 0x10.
            if (field2 != default(global::System.UInt32))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(field2, dest);
            }

            global::msg.Vector field3 = instance.pos;
            // A null pos writes nothing. A non-null pos is written as length-delimited field 3,
            // with header byte 0x1A, followed by the Vector's own encoded fields.
            if (field3 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-prefixed scope for the nested Vector and returns a
                // token. EndSubItem with that token closes the scope and settles the length, so
                // the two calls must stay paired around the nested Write.
                var oldKey3 = ProtoBuf.ProtoWriter.StartSubItem(field3, dest);
                Write(field3, dest);
                ProtoBuf.ProtoWriter.EndSubItem(oldKey3, dest);
            }

            global::msg.Vector field4 = instance.rotation;
            // rotation follows the same pattern as pos, as length-delimited field 4 with header
            // byte 0x22, and is omitted when null.
            if (field4 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                var oldKey4 = ProtoBuf.ProtoWriter.StartSubItem(field4, dest);
                Write(field4, dest);
                ProtoBuf.ProtoWriter.EndSubItem(oldKey4, dest);
            }

            // Extension data goes after all known fields, so unrecognised fields kept from an
            // earlier read are emitted again after field 4.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reverses the HomeBuilding Write above. Fields 1 and 2 are unsigned varints, and fields 3
        /// and 4 are nested Vector messages each framed by its own sub-item scope.
        /// </summary>
        private static global::msg.HomeBuilding Read(global::msg.HomeBuilding instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.HomeBuilding(), source);
                        }

                        instance.build_id = source.ReadUInt32();

                        continue;
                    case 2:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.HomeBuilding(), source);
                        }

                        instance.build_type = source.ReadUInt32();

                        continue;
                    case 3:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.HomeBuilding(), source);
                        }

                        // Passing the current pos lets a repeated field 3 merge into the same
                        // Vector instead of starting a new one.
                        global::msg.Vector s20 = instance.pos;
                        var s21 = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::msg.Vector s22 = Read(s20, source);
                        ProtoBuf.ProtoReader.EndSubItem(s21, source);
                        global::msg.Vector s23 = s22;
                        // pos is only replaced by a non-null nested result, so an existing value
                        // is not cleared here.
                        if (s23 != null)
                        {
                            instance.pos = s23;
                        }

                        continue;
                    case 4:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.HomeBuilding(), source);
                        }

                        // rotation is merged the same way as pos, within its own
                        // StartSubItem/EndSubItem pair.
                        global::msg.Vector s24 = instance.rotation;
                        var s25 = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::msg.Vector s26 = Read(s24, source);
                        ProtoBuf.ProtoReader.EndSubItem(s25, source);
                        global::msg.Vector s27 = s26;
                        if (s27 != null)
                        {
                            instance.rotation = s27;
                        }

                        continue;
                    default:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.HomeBuilding(), source);
                        }

                        source.AppendExtensionData(instance);
                        continue;
                }

            if (instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.HomeBuilding(), source);
            }

            return instance;
        }

        /// <summary>
        /// Writes build_list as a repeated, non-packed field 1: each building gets its own header,
        /// length prefix and body. A list of three buildings therefore produces three separate
        /// field-1 entries, and a null or empty list produces none.
        /// </summary>
        private static void Write(global::msg.HomeData instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::msg.HomeData))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.HomeData), instance.GetType());
            }

            global::System.Collections.Generic.List<global::msg.HomeBuilding> field1 = instance.build_list;
            if (field1 != null)
            {
                global::System.Collections.Generic.List<global::msg.HomeBuilding> list = field1;
                // Elements are written in list order, and the HomeData Read loop adds them back in
                // the same order.
                foreach (HomeBuilding val in list)
                {
                    // The header must be written before StartSubItem, because the sub-item scope
                    // covers only the length prefix and body of this one element.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var oldKey = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(oldKey, dest);
                }
            }

            // Extension data follows the list, so any unrecognised fields appear after the last
            // field-1 entry.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Merges a HomeData from the reader. Its only known field, 1, is a repeated HomeBuilding.
        /// Each run of consecutive field-1 entries is consumed inside a single pass through case 1.
        /// </summary>
        private static global::msg.HomeData Read(global::msg.HomeData instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.HomeData(), source);
                        }

                        global::System.Collections.Generic.List<global::msg.HomeBuilding> s28 = instance.build_list;
                        if (s28 == null)
                        {
                            s28 = new global::System.Collections.Generic.List<global::msg.HomeBuilding>();
                        }

                        // The current field number is saved so the inner loop can tell whether the
                        // next header is another element of the same repeated field.
                        int s29 = source.FieldNumber;
                        // Each pass reads one length-prefixed HomeBuilding. TryReadFieldHeader
                        // consumes the next header only when it carries the saved field number.
                        // Five back-to-back field-1 entries are therefore read without returning
                        // to the outer switch, and any other header is left for ReadFieldHeader to
                        // pick up.
                        do
                        {
                            global::System.Collections.Generic.List<global::msg.HomeBuilding> s30 = s28;
                            var s31 = ProtoBuf.ProtoReader.StartSubItem(source);
                            // default(HomeBuilding) is null, so every element is read into a newly
                            // created object rather than merged into an existing one.
                            global::msg.HomeBuilding s32 = Read(default(global::msg.HomeBuilding), source);
                            // Each element closes its own sub-item before the next header is
                            // tried, keeping the reader's limit set to the HomeData body between
                            // elements.
                            ProtoBuf.ProtoReader.EndSubItem(s31, source);
                            s30.Add(s32);
                        } while (source.TryReadFieldHeader(s29));

                        continue;
                    default:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.HomeData(), source);
                        }

                        source.AppendExtensionData(instance);
                        continue;
                }

            if (instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.HomeData(), source);
            }

            return instance;
        }

        /// <summary>
        /// Unlike the HomeBuilding and HomeData writers, this writes player_id with no default
        /// check, so field 1 is always present. A player_id of 0 encodes as the two bytes 0x08
        /// 0x00, followed by any extension data.
        /// </summary>
        private static void Write(global::msg.IsFriendReq instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::msg.IsFriendReq))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.IsFriendReq), instance.GetType());
            }

            global::System.UInt64 field1 = instance.player_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(field1, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Merges an IsFriendRes from the reader: field 1 is a signed 32-bit result and field 2 is
        /// is_friend, read as a boolean varint. If the message carries neither field, the returned
        /// instance holds whatever a newly constructed IsFriendRes holds.
        /// </summary>
        private static global::msg.IsFriendRes Read(global::msg.IsFriendRes instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.IsFriendRes(), source);
                        }

                        instance.result = source.ReadInt32();

                        continue;
                    case 2:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.IsFriendRes(), source);
                        }

                        // A later field 2 overwrites an earlier one, so the last is_friend value
                        // on the wire is the one kept.
                        instance.is_friend = source.ReadBoolean();

                        continue;
                    default:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.IsFriendRes(), source);
                        }

                        source.AppendExtensionData(instance);
                        continue;
                }

            if (instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.IsFriendRes(), source);
            }

            return instance;
        }

        /// <summary>
        /// Merges a LadderMatchRecordInfo. It has two signed 32-bit varint fields, match_mode (1)
        /// and match_count (2); all other field numbers go to extension data.
        /// </summary>
        private static global::msg.LadderMatchRecordInfo Read(global::msg.LadderMatchRecordInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderMatchRecordInfo(), source);
                        }

                        instance.match_mode = source.ReadInt32();

                        continue;
                    case 2:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderMatchRecordInfo(), source);
                        }

                        instance.match_count = source.ReadInt32();

                        continue;
                    default:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderMatchRecordInfo(), source);
                        }

                        source.AppendExtensionData(instance);
                        continue;
                }

            if (instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderMatchRecordInfo(), source);
            }

            return instance;
        }

        /// <summary>
        /// Merges a LadderMatchStageRecord from five fields: is_win and is_ace as booleans, score
        /// and match_mode as signed 32-bit varints, and record_time as a 64-bit varint. The
        /// HalfwayDropPlayer-style lazy creation means a record with only field 5 still gets a
        /// fresh instance before record_time is set.
        /// </summary>
        private static global::msg.LadderMatchStageRecord Read(global::msg.LadderMatchStageRecord instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderMatchStageRecord(), source);
                        }

                        instance.is_win = source.ReadBoolean();

                        continue;
                    case 2:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderMatchStageRecord(), source);
                        }

                        instance.score = source.ReadInt32();

                        continue;
                    case 3:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderMatchStageRecord(), source);
                        }

                        instance.is_ace = source.ReadBoolean();

                        continue;
                    case 4:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderMatchStageRecord(), source);
                        }

                        instance.match_mode = source.ReadInt32();

                        continue;
                    case 5:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderMatchStageRecord(), source);
                        }

                        // record_time is read with ReadInt64, so a value above 2,147,483,647 is
                        // kept whole instead of being cut to 32 bits.
                        instance.record_time = source.ReadInt64();

                        continue;
                    default:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderMatchStageRecord(), source);
                        }

                        source.AppendExtensionData(instance);
                        continue;
                }

            if (instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderMatchStageRecord(), source);
            }

            return instance;
        }

        /// <summary>
        /// Merges a LadderMatchStageStat: ladder_level and ladder_stage as signed 32-bit varints,
        /// plus a repeated LadderMatchStageRecord under field 3.
        /// </summary>
        private static global::msg.LadderMatchStageStat Read(global::msg.LadderMatchStageStat instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderMatchStageStat(), source);
                        }

                        instance.ladder_level = source.ReadInt32();

                        continue;
                    case 2:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderMatchStageStat(), source);
                        }

                        instance.ladder_stage = source.ReadInt32();

                        continue;
                    case 3:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderMatchStageStat(), source);
                        }

                        global::System.Collections.Generic.List<global::msg.LadderMatchStageRecord> s38 = instance.record;
                        if (s38 == null)
                        {
                            s38 = new global::System.Collections.Generic.List<global::msg.LadderMatchStageRecord>();
                        }

                        // The saved field number, 3 here, lets the inner loop keep reading records
                        // while the next header is field 3 again.
                        int s39 = source.FieldNumber;
                        // Each iteration reads one length-prefixed LadderMatchStageRecord into a
                        // new object and adds it to the list taken from record. A different header
                        // stops the inner loop and is handled by the outer switch.
                        do
                        {
                            global::System.Collections.Generic.List<global::msg.LadderMatchStageRecord> s40 = s38;
                            var s41 = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::msg.LadderMatchStageRecord s42 = Read(default(global::msg.LadderMatchStageRecord), source);
                            ProtoBuf.ProtoReader.EndSubItem(s41, source);
                            s40.Add(s42);
                        } while (source.TryReadFieldHeader(s39));

                        continue;
                    default:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderMatchStageStat(), source);
                        }

                        source.AppendExtensionData(instance);
                        continue;
                }

            if (instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderMatchStageStat(), source);
            }

            return instance;
        }

        /// <summary>
        /// Merges a LadderMatchStat whose seven known fields are all unsigned 32-bit varints:
        /// game_type, game_mode, times_game, times_win, times_lose, times_draw and kd. Nothing here
        /// relates the counters to each other; each is stored exactly as read.
        /// </summary>
        private static global::msg.LadderMatchStat Read(global::msg.LadderMatchStat instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderMatchStat(), source);
                        }

                        instance.game_type = source.ReadUInt32();

                        continue;
                    case 2:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderMatchStat(), source);
                        }

                        instance.game_mode = source.ReadUInt32();

                        continue;
                    case 3:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderMatchStat(), source);
                        }

                        instance.times_game = source.ReadUInt32();

                        continue;
                    case 4:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderMatchStat(), source);
                        }

                        instance.times_win = source.ReadUInt32();

                        continue;
                    case 5:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderMatchStat(), source);
                        }

                        instance.times_lose = source.ReadUInt32();

                        continue;
                    case 6:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderMatchStat(), source);
                        }

                        instance.times_draw = source.ReadUInt32();

                        continue;
                    case 7:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderMatchStat(), source);
                        }

                        instance.kd = source.ReadUInt32();

                        continue;
                    default:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderMatchStat(), source);
                        }

                        source.AppendExtensionData(instance);
                        continue;
                }

            if (instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderMatchStat(), source);
            }

            return instance;
        }

        /// <summary>
        /// Merges a LadderRewardDisProp: id is a 64-bit unsigned varint, and num, duration_time,
        /// ladder_score and reward_type are unsigned 32-bit varints.
        /// </summary>
        private static global::msg.LadderRewardDisProp Read(global::msg.LadderRewardDisProp instance, global::ProtoBuf.ProtoReader source)
        {
            // This local holds the wire field number and has no connection to the num member that
            // field 2 assigns.
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderRewardDisProp(), source);
                        }

                        // id is the only 64-bit field in this type, so it keeps values larger than
                        // the UInt32 members can hold.
                        instance.id = source.ReadUInt64();

                        continue;
                    case 2:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderRewardDisProp(), source);
                        }

                        instance.num = source.ReadUInt32();

                        continue;
                    case 3:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderRewardDisProp(), source);
                        }

                        instance.duration_time = source.ReadUInt32();

                        continue;
                    case 4:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderRewardDisProp(), source);
                        }

                        instance.ladder_score = source.ReadUInt32();

                        continue;
                    case 5:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderRewardDisProp(), source);
                        }

                        instance.reward_type = source.ReadUInt32();

                        continue;
                    default:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderRewardDisProp(), source);
                        }

                        source.AppendExtensionData(instance);
                        continue;
                }

            if (instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderRewardDisProp(), source);
            }

            return instance;
        }

        /// <summary>
        /// Merges a LadderScoreInfo from sixteen known fields. Fifteen are scalar varints assigned
        /// directly. Field 7 is a repeated LadderMatchRecordInfo read with the same inner-loop
        /// pattern as the HomeData list.
        /// </summary>
        private static global::msg.LadderScoreInfo Read(global::msg.LadderScoreInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderScoreInfo(), source);
                        }

                        instance.ladder_score = source.ReadInt32();

                        continue;
                    case 2:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderScoreInfo(), source);
                        }

                        instance.today_add = source.ReadInt32();

                        continue;
                    case 3:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderScoreInfo(), source);
                        }

                        // last_write_time and drop_timestamp are unsigned 32-bit, while the score
                        // and count fields around them are signed 32-bit.
                        instance.last_write_time = source.ReadUInt32();

                        continue;
                    case 4:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderScoreInfo(), source);
                        }

                        instance.history_highest_ladder_score = source.ReadInt32();

                        continue;
                    case 5:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderScoreInfo(), source);
                        }

                        instance.drop_timestamp = source.ReadUInt32();

                        continue;
                    case 6:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderScoreInfo(), source);
                        }

                        instance.today_drop_times = source.ReadInt32();

                        continue;
                    case 7:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderScoreInfo(), source);
                        }

                        global::System.Collections.Generic.List<global::msg.LadderMatchRecordInfo> s43 = instance.match_record;
                        if (s43 == null)
                        {
                            s43 = new global::System.Collections.Generic.List<global::msg.LadderMatchRecordInfo>();
                        }

                        // Field 7 is saved so the inner loop can keep consuming match records
                        // while the next header is field 7 again.
                        int s44 = source.FieldNumber;
                        // Each pass reads one length-prefixed LadderMatchRecordInfo into a new
                        // object and adds it to the list taken from match_record. Records are
                        // added in wire order, so three consecutive field-7 entries add three
                        // records in the order sent.
                        do
                        {
                            global::System.Collections.Generic.List<global::msg.LadderMatchRecordInfo> s45 = s43;
                            var s46 = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::msg.LadderMatchRecordInfo s47 = Read(default(global::msg.LadderMatchRecordInfo), source);
                            ProtoBuf.ProtoReader.EndSubItem(s46, source);
                            s45.Add(s47);
                        } while (source.TryReadFieldHeader(s44));

                        continue;
                    case 8:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderScoreInfo(), source);
                        }

                        instance.clear_score = source.ReadInt32();

                        continue;
                    case 9:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderScoreInfo(), source);
                        }

                        // clear_score_time is the only 64-bit field in this type; the other time
                        // values here are read as UInt32.
                        instance.clear_score_time = source.ReadUInt64();

                        continue;
                    case 10:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderScoreInfo(), source);
                        }

                        instance.ladder_season = source.ReadInt32();

                        continue;
                    case 11:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderScoreInfo(), source);
                        }

                        instance.ladder_level = source.ReadInt32();

                        continue;
                    case 12:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderScoreInfo(), source);
                        }

                        instance.ladder_stage = source.ReadInt32();

                        continue;
                    case 13:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderScoreInfo(), source);
                        }

                        instance.match_warm_count = source.ReadInt32();

                        continue;
                    case 14:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderScoreInfo(), source);
                        }

                        instance.promotion_warm_count = source.ReadInt32();

                        continue;
                    case 15:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderScoreInfo(), source);
                        }

                        // career_highest_ladder_score and history_highest_ladder_score are
                        // separate fields, 15 and 4, and each is assigned only from its own field
                        // number.
                        instance.career_highest_ladder_score = source.ReadInt32();

                        continue;
                    case 16:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderScoreInfo(), source);
                        }

                        instance.ladder_score_inherit = source.ReadInt32();

                        continue;
                    default:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderScoreInfo(), source);
                        }

                        source.AppendExtensionData(instance);
                        continue;
                }

            if (instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.LadderScoreInfo(), source);
            }

            return instance;
        }

        /// <summary>
        /// Merges a Lobby2Any_IDIP_Live_Assistance_Res, whose only known field is the signed 32-bit
        /// result under field 1. Any other field number is kept in extension data.
        /// </summary>
        private static global::msg.Lobby2Any_IDIP_Live_Assistance_Res Read(global::msg.Lobby2Any_IDIP_Live_Assistance_Res instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.Lobby2Any_IDIP_Live_Assistance_Res(), source);
                        }

                        instance.result = source.ReadInt32();

                        continue;
                    default:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.Lobby2Any_IDIP_Live_Assistance_Res(), source);
                        }

                        source.AppendExtensionData(instance);
                        continue;
                }

            // When the message has no fields, this still creates and registers an instance, so the
            // caller receives an object rather than null.
            if (instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.Lobby2Any_IDIP_Live_Assistance_Res(), source);
            }

            return instance;
        }
    }
}

#endregion
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
