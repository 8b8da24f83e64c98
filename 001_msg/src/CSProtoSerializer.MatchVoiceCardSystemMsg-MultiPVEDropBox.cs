/*
 * Decodes protobuf wire data into the msg types MatchVoiceCardSystemMsg, MatchVoiceMsg,
 * MissionAttr, MissionCfgInfo, MultiPVEDrop and MultiPVEDropBox, and encodes MatchVoiceMsg. These
 * are static members of a partial TypeModel. Each Read loops over field headers from a shared
 * ProtoReader and dispatches on field number. Depending on the field, it stores a scalar, appends
 * bytes, or calls another Read overload between StartSubItem and EndSubItem for a nested message.
 * The target object is created and passed to NoteObject on the first field, or at the end if the
 * message had no fields, so a Read never returns null. Field numbers with no case are kept as
 * extension data, which the Write for MatchVoiceMsg emits again after its known fields.
 */
namespace msg
{
    public sealed partial class CSProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Merges the fields of the current message or sub-item into obj, or into a new instance if
        /// obj is null, and returns it. Field 1 is a nested message decoded by the Read overload
        /// that matches the type of prop. Field 2 is a boolean. Any other number becomes extension
        /// data.
        /// </summary>
        private static global::msg.MatchVoiceCardSystemMsg Read(global::msg.MatchVoiceCardSystemMsg obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader decodes the next tag, a varint holding the field number shifted left
            // by three plus the wire type. It returns 0 at the end of the stream or of the
            // enclosing sub-item, which ends the loop. For example, tag byte 0x10 gives field 2
            // with wire type 0 (Variant), which lands in case 2.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            // The instance is created and registered with the reader through
                            // NoteObject before any nested data is read, so the reader knows about
                            // it while child objects are decoded.
                            if (obj == null) { obj = new global::msg.MatchVoiceCardSystemMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            // The existing prop value is passed to the nested Read, so a repeated
                            // field 1 merges into the same object instead of replacing it.
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes. The matching EndSubItem must follow, or the outer loop
                            // would read from the wrong boundary.
                            var tmp1 = obj.prop; var tmp2 = global::ProtoBuf.ProtoReader.StartSubItem(source); var tmp3 = global::msg.CSProtoSerializer.Read(tmp1, source); global::ProtoBuf.ProtoReader.EndSubItem(tmp2, source); var tmp4 = tmp3;
                            // A null result leaves any existing prop untouched.
                            if (tmp4 != null) { obj.prop = tmp4; }
                            // continue restarts the while loop for the next header, so no case
                            // falls through to the code after the loop.
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null) { obj = new global::msg.MatchVoiceCardSystemMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            // Scalars simply overwrite, so when field 2 occurs more than once the
                            // last value wins.
                            var tmp1 = source.ReadBoolean(); obj.payed = tmp1;
                            continue;
                        }
                    default:
                        {
                            if (obj == null) { obj = new global::msg.MatchVoiceCardSystemMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            // Fields this method has no case for are copied into obj's extension
                            // storage instead of being skipped, so they survive a read and can be
                            // written out again.
                            source.AppendExtensionData(obj);
                            continue;
                        }
                }
            }
            // Reached only when the message had no fields at all, such as a zero-length sub-item;
            // the caller still gets an object holding default values.
            if (obj == null) { obj = new global::msg.MatchVoiceCardSystemMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        /// <summary>
        /// Encodes MatchVoiceMsg fields 1 to 7 in ascending order, then appends extension data. Any
        /// field holding its type default (0 or null) is omitted. Reading an omitted field back
        /// leaves that same default in place, so the round trip keeps the value.
        /// </summary>
        private static void Write(global::msg.MatchVoiceMsg obj, global::ProtoBuf.ProtoWriter dest)
        {
            // An instance of a derived type makes ThrowUnexpectedSubtype throw, since this method
            // writes only the fields of the exact MatchVoiceMsg type.
            if (((object)obj).GetType() != typeof(global::msg.MatchVoiceMsg)) ThrowUnexpectedSubtype(typeof(global::msg.MatchVoiceMsg), ((object)obj).GetType());
            {
                // Zero values are skipped entirely. For id = 5 the output is tag byte 0x08 (field
                // 1, wire type Variant) followed by 0x05, while id = 0 emits nothing. A negative
                // id is sign-extended and takes ten varint bytes.
                var tmp1 = obj.id; if (tmp1 != default(int))
                {
                    // The writer keeps the wire type given here and uses it to decide how the
                    // following WriteInt32 encodes the value, so the header and the value call
                    // must agree.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    var tmp2 = tmp1; global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
                }
            }
            {
                var tmp3 = obj.type; if (tmp3 != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    var tmp4 = tmp3; global::ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
                }
            }
            {
                // text is a byte array written length-delimited: three bytes produce 0x1A, 0x03
                // and then the bytes. An empty but non-null array still emits the tag and a zero
                // length, while null emits nothing.
                var tmp5 = obj.text; if (tmp5 != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteBytes(tmp5, dest);
                }
            }
            {
                // card_msg is written as a length-delimited nested message through WriteObject,
                // which selects the serializer by the key passed in. Read reverses this in case 4
                // with StartSubItem and the Read overload for card_msg's type.
                var tmp6 = obj.card_msg; if (tmp6 != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteObject(tmp6, 794, dest);
                }
            }
            {
                // client_cb_data is unsigned 64-bit and is written with WriteUInt64. Values at or
                // above 2^63 still encode as a plain varint of up to ten bytes.
                var tmp7 = obj.client_cb_data; if (tmp7 != default(ulong))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    var tmp8 = tmp7; global::ProtoBuf.ProtoWriter.WriteUInt64(tmp8, dest);
                }
            }
            {
                // content_type and ds_team_id below follow the same skip-if-zero rule as id and
                // type.
                var tmp9 = obj.content_type; if (tmp9 != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                    var tmp10 = tmp9; global::ProtoBuf.ProtoWriter.WriteInt32(tmp10, dest);
                }
            }
            {
                var tmp11 = obj.ds_team_id; if (tmp11 != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                    var tmp12 = tmp11; global::ProtoBuf.ProtoWriter.WriteInt32(tmp12, dest);
                }
            }
            // Unknown fields captured by the default case of the MatchVoiceMsg Read are written
            // back here, after the known fields, so decoding and re-encoding keeps them. The cast
            // requires MatchVoiceMsg to implement IExtensible.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
        /// <summary>
        /// Decodes a MatchVoiceMsg and mirrors Write. Fields 1, 2, 6 and 7 are Int32 varints, 3 is
        /// appended bytes, 4 is a nested message and 5 is a UInt64.
        /// </summary>
        private static global::msg.MatchVoiceMsg Read(global::msg.MatchVoiceMsg obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (obj == null) { obj = new global::msg.MatchVoiceMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            // A later occurrence of the same scalar field overwrites the earlier
                            // value, so the last one on the wire wins.
                            var tmp1 = source.ReadInt32(); obj.id = tmp1;
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null) { obj = new global::msg.MatchVoiceMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = source.ReadInt32(); obj.type = tmp1;
                            continue;
                        }
                    case 3:
                        {
                            if (obj == null) { obj = new global::msg.MatchVoiceMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            // AppendBytes adds the field's bytes to any array already held in
                            // obj.text. If field 3 appears twice, or obj arrives with text already
                            // set, the result is the concatenation rather than the last value.
                            var tmp1 = global::ProtoBuf.ProtoReader.AppendBytes(obj.text, source); if (tmp1 != null) { obj.text = tmp1; }
                            continue;
                        }
                    case 4:
                        {
                            if (obj == null) { obj = new global::msg.MatchVoiceMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            // The existing card_msg is passed in, so a second field 4 merges into
                            // the first object, following protobuf's merge rule for embedded
                            // messages.
                            var tmp1 = obj.card_msg; var tmp2 = global::ProtoBuf.ProtoReader.StartSubItem(source); var tmp3 = global::msg.CSProtoSerializer.Read(tmp1, source); global::ProtoBuf.ProtoReader.EndSubItem(tmp2, source); var tmp4 = tmp3;
                            if (tmp4 != null) { obj.card_msg = tmp4; }
                            continue;
                        }
                    case 5:
                        {
                            if (obj == null) { obj = new global::msg.MatchVoiceMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            // Read with ReadUInt64 to match the WriteUInt64 used when encoding, so
                            // values at or above 2^63 come back unchanged.
                            var tmp1 = source.ReadUInt64(); obj.client_cb_data = tmp1;
                            continue;
                        }
                    case 6:
                        {
                            if (obj == null) { obj = new global::msg.MatchVoiceMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = source.ReadInt32(); obj.content_type = tmp1;
                            continue;
                        }
                    case 7:
                        {
                            if (obj == null) { obj = new global::msg.MatchVoiceMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = source.ReadInt32(); obj.ds_team_id = tmp1;
                            continue;
                        }
                    default:
                        {
                            if (obj == null) { obj = new global::msg.MatchVoiceMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            source.AppendExtensionData(obj);
                            continue;
                        }
                }
            }
            if (obj == null) { obj = new global::msg.MatchVoiceMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        /// <summary>
        /// Decodes a MissionAttr, a flat record of seven scalar fields: five signed and two
        /// unsigned 32-bit varints.
        /// </summary>
        private static global::msg.MissionAttr Read(global::msg.MissionAttr obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (obj == null) { obj = new global::msg.MissionAttr(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = source.ReadInt32(); obj.id = tmp1;
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null) { obj = new global::msg.MissionAttr(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = source.ReadInt32(); obj.type = tmp1;
                            continue;
                        }
                    case 3:
                        {
                            if (obj == null) { obj = new global::msg.MissionAttr(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = source.ReadInt32(); obj.stage = tmp1;
                            continue;
                        }
                    case 4:
                        {
                            if (obj == null) { obj = new global::msg.MissionAttr(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            // is_finish and is_award are stored as Int32 varints rather than
                            // booleans, so any integer sent on the wire is kept as it is.
                            var tmp1 = source.ReadInt32(); obj.is_finish = tmp1;
                            continue;
                        }
                    case 5:
                        {
                            if (obj == null) { obj = new global::msg.MissionAttr(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = source.ReadInt32(); obj.is_award = tmp1;
                            continue;
                        }
                    case 6:
                        {
                            if (obj == null) { obj = new global::msg.MissionAttr(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            // upg_time and is_light are read as unsigned 32-bit varints, unlike
                            // the signed fields before them.
                            var tmp1 = source.ReadUInt32(); obj.upg_time = tmp1;
                            continue;
                        }
                    case 7:
                        {
                            if (obj == null) { obj = new global::msg.MissionAttr(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = source.ReadUInt32(); obj.is_light = tmp1;
                            continue;
                        }
                    default:
                        {
                            if (obj == null) { obj = new global::msg.MissionAttr(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            source.AppendExtensionData(obj);
                            continue;
                        }
                }
            }
            // As in every Read here, an empty message still yields an instance with default
            // values.
            if (obj == null) { obj = new global::msg.MissionAttr(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        /// <summary>
        /// Decodes a MissionCfgInfo, a flat record of 39 fields. They are signed integers, unsigned
        /// 64-bit ids, unsigned 32-bit times, byte-array strings and three repeated integer lists
        /// (fields 10, 11 and 37).
        /// </summary>
        private static global::msg.MissionCfgInfo Read(global::msg.MissionCfgInfo obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = source.ReadInt32(); obj.Id = tmp1;
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            // Name and the other byte fields (30 to 34, 38 and 39) use
                            // AppendBytes, so each one concatenates onto any value already present
                            // in obj instead of replacing it.
                            var tmp1 = global::ProtoBuf.ProtoReader.AppendBytes(obj.Name, source); if (tmp1 != null) { obj.Name = tmp1; }
                            continue;
                        }
                    case 3:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            // GoPos is read as an unsigned 64-bit varint.
                            var tmp1 = source.ReadUInt64(); obj.GoPos = tmp1;
                            continue;
                        }
                    case 4:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = source.ReadInt32(); obj.MainOrder = tmp1;
                            continue;
                        }
                    case 5:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = source.ReadInt32(); obj.MainChainOrder = tmp1;
                            continue;
                        }
                    case 6:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = source.ReadInt32(); obj.MissionType = tmp1;
                            continue;
                        }
                    case 7:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = source.ReadInt32(); obj.UnlockExpLvl = tmp1;
                            continue;
                        }
                    case 8:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = source.ReadInt32(); obj.TargetValue = tmp1;
                            continue;
                        }
                    case 9:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = source.ReadInt32(); obj.ChapterId = tmp1;
                            continue;
                        }
                    case 10:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            // GameType is a repeated Int32. Both encodings are accepted because
                            // protobuf allows a repeated scalar to arrive packed or unpacked.
                            var tmp1 = obj.GameType;
                            if (tmp1 == null) tmp1 = new global::System.Collections.Generic.List<int>();
                            // Any wire type other than String means unpacked, with one tag per
                            // element. The do-while reads the current value, then
                            // TryReadFieldHeader consumes the next tag only if it is field 10
                            // again. For example, bytes 0x50 0x01 0x50 0x02 add 1 and then 2 in
                            // one pass. If another field comes between them, a later field-10 tag
                            // re-enters this case.
                            if (source.WireType != global::ProtoBuf.WireType.String)
                            {
                                var tmp2 = source.FieldNumber; do { tmp1.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(tmp2));
                            }
                            else
                            {
                                // Packed form is tag 0x52, a byte length, then varints.
                                // StartSubItem bounds the reader to that length, HasSubValue
                                // reports whether bytes remain inside it, and EndSubItem restores
                                // the outer limit. For 0x52 0x02 0x01 0x02 the loop reads 1 and 2,
                                // then stops.
                                var tmp3 = global::ProtoBuf.ProtoReader.StartSubItem(source); while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) tmp1.Add(source.ReadInt32());
                                global::ProtoBuf.ProtoReader.EndSubItem(tmp3, source);
                            }
                            continue;
                        }
                    case 11:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            // GameMode (field 11) is handled the same way as field 10. Its
                            // unpacked tag is 0x58 and its packed tag is 0x5A.
                            var tmp1 = obj.GameMode;
                            if (tmp1 == null) tmp1 = new global::System.Collections.Generic.List<int>();
                            if (source.WireType != global::ProtoBuf.WireType.String)
                            {
                                var tmp2 = source.FieldNumber; do { tmp1.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(tmp2));
                            }
                            else
                            {
                                var tmp3 = global::ProtoBuf.ProtoReader.StartSubItem(source); while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) tmp1.Add(source.ReadInt32());
                                global::ProtoBuf.ProtoReader.EndSubItem(tmp3, source);
                            }
                            continue;
                        }
                    case 12:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            // HasJoinedClan is read as a boolean varint.
                            var tmp1 = source.ReadBoolean(); obj.HasJoinedClan = tmp1;
                            continue;
                        }
                    case 13:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = source.ReadInt32(); obj.GoldAward = tmp1;
                            continue;
                        }
                    case 14:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = source.ReadInt32(); obj.ExpAward = tmp1;
                            continue;
                        }
                    case 15:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = source.ReadInt32(); obj.DiamondAward = tmp1;
                            continue;
                        }
                    case 16:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = source.ReadInt32(); obj.WeaponPointAward = tmp1;
                            continue;
                        }
                    case 17:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = source.ReadInt32(); obj.ScoreGain = tmp1;
                            continue;
                        }
                    case 18:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            // Fields 18 to 29 form three groups of four in the same order: an
                            // award id (UInt64), a count (Int32), an aging type (Int32) and an
                            // expire time (UInt32).
                            var tmp1 = source.ReadUInt64(); obj.AwardId1 = tmp1;
                            continue;
                        }
                    case 19:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = source.ReadInt32(); obj.AwardNum1 = tmp1;
                            continue;
                        }
                    case 20:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = source.ReadInt32(); obj.AgingType1 = tmp1;
                            continue;
                        }
                    case 21:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = source.ReadUInt32(); obj.ExpireTime1 = tmp1;
                            continue;
                        }
                    case 22:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = source.ReadUInt64(); obj.AwardId2 = tmp1;
                            continue;
                        }
                    case 23:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = source.ReadInt32(); obj.AwardNum2 = tmp1;
                            continue;
                        }
                    case 24:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = source.ReadInt32(); obj.AgingType2 = tmp1;
                            continue;
                        }
                    case 25:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = source.ReadUInt32(); obj.ExpireTime2 = tmp1;
                            continue;
                        }
                    case 26:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = source.ReadUInt64(); obj.AwardId3 = tmp1;
                            continue;
                        }
                    case 27:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = source.ReadInt32(); obj.AwardNum3 = tmp1;
                            continue;
                        }
                    case 28:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = source.ReadInt32(); obj.AgingType3 = tmp1;
                            continue;
                        }
                    case 29:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = source.ReadUInt32(); obj.ExpireTime3 = tmp1;
                            continue;
                        }
                    case 30:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = global::ProtoBuf.ProtoReader.AppendBytes(obj.Icon, source); if (tmp1 != null) { obj.Icon = tmp1; }
                            continue;
                        }
                    case 31:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = global::ProtoBuf.ProtoReader.AppendBytes(obj.Title, source); if (tmp1 != null) { obj.Title = tmp1; }
                            continue;
                        }
                    case 32:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = global::ProtoBuf.ProtoReader.AppendBytes(obj.Description, source); if (tmp1 != null) { obj.Description = tmp1; }
                            continue;
                        }
                    case 33:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = global::ProtoBuf.ProtoReader.AppendBytes(obj.LeftCornerMark, source); if (tmp1 != null) { obj.LeftCornerMark = tmp1; }
                            continue;
                        }
                    case 34:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = global::ProtoBuf.ProtoReader.AppendBytes(obj.RightCornerMark, source); if (tmp1 != null) { obj.RightCornerMark = tmp1; }
                            continue;
                        }
                    case 35:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            // DailyStartTime and DailyEndTime (fields 35 and 36) are unsigned
                            // 32-bit varints, and no relation between the two is checked here.
                            var tmp1 = source.ReadUInt32(); obj.DailyStartTime = tmp1;
                            continue;
                        }
                    case 36:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = source.ReadUInt32(); obj.DailyEndTime = tmp1;
                            continue;
                        }
                    case 37:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            // WeekCornerMark is a repeated UInt32 read packed or unpacked like
                            // field 10. Field number 37 needs a two-byte tag: 37 shifted left by
                            // three is 296, which gives 0xA8 0x02 unpacked and 0xAA 0x02 packed.
                            var tmp1 = obj.WeekCornerMark;
                            if (tmp1 == null) tmp1 = new global::System.Collections.Generic.List<uint>();
                            if (source.WireType != global::ProtoBuf.WireType.String)
                            {
                                var tmp2 = source.FieldNumber; do { tmp1.Add(source.ReadUInt32()); } while (source.TryReadFieldHeader(tmp2));
                            }
                            else
                            {
                                var tmp3 = global::ProtoBuf.ProtoReader.StartSubItem(source); while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) tmp1.Add(source.ReadUInt32());
                                global::ProtoBuf.ProtoReader.EndSubItem(tmp3, source);
                            }
                            continue;
                        }
                    case 38:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = global::ProtoBuf.ProtoReader.AppendBytes(obj.LeftCornerMarkName, source); if (tmp1 != null) { obj.LeftCornerMarkName = tmp1; }
                            continue;
                        }
                    case 39:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = global::ProtoBuf.ProtoReader.AppendBytes(obj.GoUrl, source); if (tmp1 != null) { obj.GoUrl = tmp1; }
                            continue;
                        }
                    default:
                        {
                            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            // Field numbers above 39 are kept as extension data.
                            source.AppendExtensionData(obj);
                            continue;
                        }
                }
            }
            if (obj == null) { obj = new global::msg.MissionCfgInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        /// <summary>
        /// Decodes a MultiPVEDrop, which holds two repeated nested-message fields: field 1 with
        /// MultiPVEPropDrop elements and field 2 with MultiPVEResourceDrop elements.
        /// </summary>
        private static global::msg.MultiPVEDrop Read(global::msg.MultiPVEDrop obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (obj == null) { obj = new global::msg.MultiPVEDrop(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            // Each element is its own length-delimited sub-item. Read is called
                            // with null, so every element is a fresh object rather than a merge
                            // into an earlier one. The do-while keeps going while the next tag is
                            // field 1 again, so three consecutive prop entries run the loop three
                            // times. Entries separated by a field-2 entry are picked up when the
                            // outer loop returns to this case.
                            var tmp1 = obj.prop_drops; if (tmp1 == null) tmp1 = new global::System.Collections.Generic.List<global::msg.MultiPVEPropDrop>(); var tmp2 = source.FieldNumber; do { var tmp5 = tmp1; var tmp6 = global::ProtoBuf.ProtoReader.StartSubItem(source); var tmp7 = global::msg.CSProtoSerializer.Read((global::msg.MultiPVEPropDrop)null, source); global::ProtoBuf.ProtoReader.EndSubItem(tmp6, source); tmp5.Add(tmp7); } while (source.TryReadFieldHeader(tmp2));
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null) { obj = new global::msg.MultiPVEDrop(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            // Field 2 is read element by element in the same way, for
                            // MultiPVEResourceDrop. StartSubItem and EndSubItem must pair on every
                            // iteration, or later tags would be read from inside the previous
                            // element.
                            var tmp1 = obj.resource_drops; if (tmp1 == null) tmp1 = new global::System.Collections.Generic.List<global::msg.MultiPVEResourceDrop>(); var tmp2 = source.FieldNumber; do { var tmp5 = tmp1; var tmp6 = global::ProtoBuf.ProtoReader.StartSubItem(source); var tmp7 = global::msg.CSProtoSerializer.Read((global::msg.MultiPVEResourceDrop)null, source); global::ProtoBuf.ProtoReader.EndSubItem(tmp6, source); tmp5.Add(tmp7); } while (source.TryReadFieldHeader(tmp2));
                            continue;
                        }
                    default:
                        {
                            if (obj == null) { obj = new global::msg.MultiPVEDrop(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            source.AppendExtensionData(obj);
                            continue;
                        }
                }
            }
            if (obj == null) { obj = new global::msg.MultiPVEDrop(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        /// <summary>
        /// Decodes a MultiPVEDropBox: map_id as UInt32, boss_id and box_type as Int32, and a
        /// repeated list of MultiPVEDropProp messages in field 4.
        /// </summary>
        private static global::msg.MultiPVEDropBox Read(global::msg.MultiPVEDropBox obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (obj == null) { obj = new global::msg.MultiPVEDropBox(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            // map_id is read as an unsigned varint while boss_id is signed. A
                            // negative boss_id arrives as a ten-byte varint, and ReadInt32 brings
                            // it back as the negative value.
                            var tmp1 = source.ReadUInt32(); obj.map_id = tmp1;
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null) { obj = new global::msg.MultiPVEDropBox(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = source.ReadInt32(); obj.boss_id = tmp1;
                            continue;
                        }
                    case 3:
                        {
                            if (obj == null) { obj = new global::msg.MultiPVEDropBox(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            var tmp1 = source.ReadInt32(); obj.box_type = tmp1;
                            continue;
                        }
                    case 4:
                        {
                            if (obj == null) { obj = new global::msg.MultiPVEDropBox(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            // Field 4 entries are read one sub-item at a time into fresh
                            // MultiPVEDropProp objects, consuming consecutive field-4 tags in one
                            // pass, as for the lists in MultiPVEDrop.
                            var tmp1 = obj.prop_list; if (tmp1 == null) tmp1 = new global::System.Collections.Generic.List<global::msg.MultiPVEDropProp>(); var tmp2 = source.FieldNumber; do { var tmp5 = tmp1; var tmp6 = global::ProtoBuf.ProtoReader.StartSubItem(source); var tmp7 = global::msg.CSProtoSerializer.Read((global::msg.MultiPVEDropProp)null, source); global::ProtoBuf.ProtoReader.EndSubItem(tmp6, source); tmp5.Add(tmp7); } while (source.TryReadFieldHeader(tmp2));
                            continue;
                        }
                    default:
                        {
                            if (obj == null) { obj = new global::msg.MultiPVEDropBox(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                            // Any field number other than 1 to 4 is preserved as extension data.
                            source.AppendExtensionData(obj);
                            continue;
                        }
                }
            }
            // An empty drop box, such as a zero-length sub-item inside a parent message, still
            // yields an instance with default values.
            if (obj == null) { obj = new global::msg.MultiPVEDropBox(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
    }
}
