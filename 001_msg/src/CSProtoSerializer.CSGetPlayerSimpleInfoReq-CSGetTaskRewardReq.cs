/*
 * Encodes messages whose names end in Req and decodes messages whose names end in Res, using
 * protobuf-net's low-level ProtoWriter and ProtoReader. Each Write method rejects subclasses, then
 * writes each scalar field with its field number and varint wire type only when the value differs
 * from the type's default. It ends by re-emitting any unknown fields kept on the object. Each Read
 * method loops over field headers until the reader reports the end of the current message, and
 * creates the target object only when the first field arrives or the message turns out to be
 * empty. Nested messages go back through the overloaded Read methods of this class, each call
 * wrapped in a StartSubItem/EndSubItem pair so the inner read stops at the embedded message's
 * length. Field numbers the Read switch does not list are stored as extension data, and the
 * matching Write methods append that data on output.
 */
namespace msg
{
    public sealed partial class CSProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes the three known fields in ascending field-number order (1, 2, 3) and then any
        /// extension data, so the output follows the order the fields are numbered in.
        /// </summary>
        private static void Write(msg.CSGetPlayerSimpleInfoReq obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact runtime type is accepted. A subclass instance makes
            // ThrowUnexpectedSubtype throw, because this method would otherwise write only the
            // base fields and silently drop anything the subclass adds.
            if (obj.GetType() != typeof(msg.CSGetPlayerSimpleInfoReq))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSGetPlayerSimpleInfoReq), obj.GetType());
            }
            // Zero is the protobuf default, so a player_id of 0 is omitted entirely and a reader
            // sees it as unset. Decoding the omitted field therefore gives 0 again.
            ulong playerId = obj.player_id;
            if (playerId != default(ulong))
            {
                // The header is one varint, (field << 3) | wiretype. For field 1 with Variant (0)
                // this is the byte 0x08, followed by the player_id as an unsigned varint.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt64(playerId, writer);
            }
            int flag = obj.flag;
            // A flag of 5 is written as header (2 << 3) | 0 = 0x10 followed by 0x05. A negative
            // int32 is sign-extended by WriteInt32 into a ten-byte varint, as the protobuf
            // standard requires for int32.
            if (flag != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(flag, writer);
            }
            bool isSummaryNtf = obj.is_summary_ntf;
            // Booleans are written only when true, so true produces header (3 << 3) | 0 = 0x18
            // followed by 0x01, and false produces no bytes.
            if (isSummaryNtf)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isSummaryNtf, writer);
            }
            // Unknown fields captured when this object was read are written back here after the
            // known fields. This lets a message pass through without losing data from a newer
            // schema.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a response into obj, or into a new instance when obj is null. When obj is not
        /// null, each scalar field read overwrites its value and each nested message is merged into
        /// the existing one. The nested messages are player_info at field 2 and client_data at
        /// field 10.
        /// </summary>
        private static msg.CSGetPlayerSimpleInfoRes Read(msg.CSGetPlayerSimpleInfoRes obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item,
            // which ends the loop. Within the loop, the same field number may appear more than
            // once, and for scalars the last occurrence wins.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The instance is created on the first field only, so a
                            // caller-supplied obj is kept and merged into. Every case repeats this
                            // check because any field can arrive first.
                            if (obj == null)
                            {
                                msg.CSGetPlayerSimpleInfoRes created = new msg.CSGetPlayerSimpleInfoRes();
                                // NoteObject registers the new instance with the reader before any
                                // field is assigned. This keeps it in the reader's object tracking
                                // for references that point back to it.
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // The result code is read as a varint int32. A value written as a
                            // ten-byte negative varint is truncated back to its 32-bit signed
                            // value here.
                            int value = reader.ReadInt32();
                            obj.result = value;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null)
                            {
                                msg.CSGetPlayerSimpleInfoRes created = new msg.CSGetPlayerSimpleInfoRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // The current player_info is passed into the nested Read so that a
                            // repeated or split occurrence of field 2 merges into the same object
                            // instead of replacing it.
                            msg.ComradeInfo oldValue = obj.player_info;
                            // StartSubItem reads the length prefix of the embedded message and
                            // limits the nested Read to that many bytes. EndSubItem then checks
                            // that the limit was reached and restores the outer limit, so the two
                            // calls must always be paired.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            msg.ComradeInfo value = global::msg.CSProtoSerializer.Read(oldValue, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            msg.ComradeInfo newValue = value;
                            // The field is replaced only when the nested Read returns an object. A
                            // null result leaves the previous player_info in place.
                            if (newValue != null)
                            {
                                obj.player_info = newValue;
                            }
                        }
                        break;
                    case 3:
                        {
                            if (obj == null)
                            {
                                msg.CSGetPlayerSimpleInfoRes created = new msg.CSGetPlayerSimpleInfoRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            ulong value = reader.ReadUInt64();
                            obj.floor_prop_id = value;
                        }
                        break;
                    case 4:
                        {
                            if (obj == null)
                            {
                                msg.CSGetPlayerSimpleInfoRes created = new msg.CSGetPlayerSimpleInfoRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.title_id = value;
                        }
                        break;
                    case 5:
                        {
                            if (obj == null)
                            {
                                msg.CSGetPlayerSimpleInfoRes created = new msg.CSGetPlayerSimpleInfoRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // AppendBytes adds the new bytes after any existing declaration array.
                            // So if field 5 arrives twice with 3 and 4 bytes, the result is one
                            // 7-byte array, which is protobuf's merge rule for bytes fields.
                            byte[] oldValue = obj.declaration;
                            byte[] value = global::ProtoBuf.ProtoReader.AppendBytes(oldValue, reader);
                            byte[] newValue = value;
                            if (newValue != null)
                            {
                                obj.declaration = newValue;
                            }
                        }
                        break;
                    case 6:
                        {
                            if (obj == null)
                            {
                                msg.CSGetPlayerSimpleInfoRes created = new msg.CSGetPlayerSimpleInfoRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.be_praised_num = value;
                        }
                        break;
                    case 7:
                        {
                            if (obj == null)
                            {
                                msg.CSGetPlayerSimpleInfoRes created = new msg.CSGetPlayerSimpleInfoRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // exp and ex_vip_flag are unsigned varints, so values above
                            // int.MaxValue such as 3000000000 decode correctly as uint.
                            uint value = reader.ReadUInt32();
                            obj.exp = value;
                        }
                        break;
                    case 8:
                        {
                            if (obj == null)
                            {
                                msg.CSGetPlayerSimpleInfoRes created = new msg.CSGetPlayerSimpleInfoRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            uint value = reader.ReadUInt32();
                            obj.ex_vip_flag = value;
                        }
                        break;
                    case 9:
                        {
                            if (obj == null)
                            {
                                msg.CSGetPlayerSimpleInfoRes created = new msg.CSGetPlayerSimpleInfoRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.ladder_score = value;
                        }
                        break;
                    case 10:
                        {
                            if (obj == null)
                            {
                                msg.CSGetPlayerSimpleInfoRes created = new msg.CSGetPlayerSimpleInfoRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // client_data follows the same merge pattern as player_info: the
                            // existing value is passed in, and the result is assigned only when it
                            // is not null.
                            msg.PlayerClientData oldValue = obj.client_data;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            msg.PlayerClientData value = global::msg.CSProtoSerializer.Read(oldValue, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            msg.PlayerClientData newValue = value;
                            if (newValue != null)
                            {
                                obj.client_data = newValue;
                            }
                        }
                        break;
                    case 11:
                        {
                            if (obj == null)
                            {
                                msg.CSGetPlayerSimpleInfoRes created = new msg.CSGetPlayerSimpleInfoRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            // Field 11 fills the flag member of the response object. The flag in
                            // the request is written as field 2, so the two types do not share
                            // field numbers for this name.
                            obj.flag = value;
                        }
                        break;
                    case 12:
                        {
                            if (obj == null)
                            {
                                msg.CSGetPlayerSimpleInfoRes created = new msg.CSGetPlayerSimpleInfoRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Values read for this repeated field are added to the list held in
                            // forbid_weapon_list, so repeated reads into the same object
                            // accumulate entries rather than replacing them.
                            System.Collections.Generic.List<int> list = obj.forbid_weapon_list;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<int>();
                            }
                            // Both encodings of a repeated int32 are accepted. Wire type String
                            // (length-delimited) means packed, and Variant means one header per
                            // element, so either writer style decodes into the same list.
                            if (reader.WireType != global::ProtoBuf.WireType.String)
                            {
                                // repeated, not packed
                                num = reader.FieldNumber;
                                // The first value's header has already been consumed by
                                // ReadFieldHeader. TryReadFieldHeader consumes the next header
                                // only if it carries the same field number, so consecutive
                                // elements are read here without returning to the outer switch.
                                // For example, bytes 60 03 60 07 add 3 and then 7.
                                do
                                {
                                    // Each unpacked element is its own varint. A later,
                                    // non-adjacent run of field 12 re-enters this case and keeps
                                    // adding to the same list.
                                    int value = reader.ReadInt32();
                                    System.Collections.Generic.List<int> target = list;
                                    target.Add(value);
                                } while (reader.TryReadFieldHeader(num));
                            }
                            else
                            {
                                // repeated, packed
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // In the packed form, header 0x62 ((12 << 3) | 2) is followed by a
                                // byte length and then back-to-back varints. HasSubValue keeps
                                // returning true until that length is used up, so 62 02 03 07 adds
                                // 3 and 7.
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                                {
                                    int value = reader.ReadInt32();
                                    System.Collections.Generic.List<int> target = list;
                                    target.Add(value);
                                }
                                // Closing the packed sub-item restores the outer message limit so
                                // the main loop can continue with the next field header.
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                        }
                        break;
                    case 13:
                        {
                            if (obj == null)
                            {
                                msg.CSGetPlayerSimpleInfoRes created = new msg.CSGetPlayerSimpleInfoRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.ladder_score_top = value;
                        }
                        break;
                    case 14:
                        {
                            if (obj == null)
                            {
                                msg.CSGetPlayerSimpleInfoRes created = new msg.CSGetPlayerSimpleInfoRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.h1z1_season_score = value;
                        }
                        break;
                    case 15:
                        {
                            if (obj == null)
                            {
                                msg.CSGetPlayerSimpleInfoRes created = new msg.CSGetPlayerSimpleInfoRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.open_h1z1_laddermatch = value;
                        }
                        break;
                    case 16:
                        {
                            if (obj == null)
                            {
                                msg.CSGetPlayerSimpleInfoRes created = new msg.CSGetPlayerSimpleInfoRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // ReadBoolean decodes a varint, where 0 gives false and 1 gives true
                            // for big_pic_allow.
                            bool value = reader.ReadBoolean();
                            obj.big_pic_allow = value;
                        }
                        break;
                    case 17:
                        {
                            if (obj == null)
                            {
                                msg.CSGetPlayerSimpleInfoRes created = new msg.CSGetPlayerSimpleInfoRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.be_complained_num = value;
                        }
                        break;
                    case 18:
                        {
                            if (obj == null)
                            {
                                msg.CSGetPlayerSimpleInfoRes created = new msg.CSGetPlayerSimpleInfoRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.credit_score = value;
                        }
                        break;
                    // Any field number not listed above, including numbers this schema has never
                    // defined, is kept instead of skipped.
                    default:
                        {
                            if (obj == null)
                            {
                                msg.CSGetPlayerSimpleInfoRes created = new msg.CSGetPlayerSimpleInfoRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // AppendExtensionData copies the raw field into the object's extension
                            // store. A later Write of the same type re-emits it unchanged.
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // A message with no fields, or an empty sub-item, never enters the switch. Without
            // this block a null obj passed in would be returned as null instead of an empty
            // response.
            if (obj == null)
            {
                msg.CSGetPlayerSimpleInfoRes created = new msg.CSGetPlayerSimpleInfoRes();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // The returned object is either the caller's obj with merged fields or the instance
            // created above.
            return obj;
        }
        /// <summary>
        /// Writes a single optional int32 field and then any extension data. When req_type is 0 and
        /// there is no extension data, the encoded message is zero bytes long.
        /// </summary>
        private static void Write(msg.CSGetPVPCardInfoReq obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(msg.CSGetPVPCardInfoReq))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSGetPVPCardInfoReq), obj.GetType());
            }
            // A req_type of 2 is encoded as 08 02. A value of 0 is left out and reads back as the
            // default.
            int reqType = obj.req_type;
            if (reqType != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(reqType, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes the result code and a repeated list of PVPCardInfo sub-messages into obj,
        /// creating obj on the first field when it is null.
        /// </summary>
        private static msg.CSGetPVPCardInfoRes Read(msg.CSGetPVPCardInfoRes obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                msg.CSGetPVPCardInfoRes created = new msg.CSGetPVPCardInfoRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.result = value;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null)
                            {
                                msg.CSGetPVPCardInfoRes created = new msg.CSGetPVPCardInfoRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Card entries are added to the list stored in pvp_card_info. Unlike
                            // the int list above, only the unpacked form is handled, since
                            // message-typed repeated fields are always encoded one
                            // length-delimited entry per element.
                            System.Collections.Generic.List<global::msg.PVPCardInfo> list = obj.pvp_card_info;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<msg.PVPCardInfo>();
                            }
                            // repeated, not packed
                            num = reader.FieldNumber;
                            // Each pass reads one length-prefixed PVPCardInfo, and
                            // TryReadFieldHeader continues only while the next header is field 2.
                            // Three entries written back-to-back are therefore read in a single
                            // visit to this case.
                            do
                            {
                                // Passing null makes the nested Read build a fresh PVPCardInfo for
                                // each element rather than merging successive elements into one
                                // object.
                                msg.PVPCardInfo existing = null;
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                msg.PVPCardInfo item = global::msg.CSProtoSerializer.Read(existing, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                // Elements are appended in wire order, so list position matches
                                // the order the entries were encoded in.
                                list.Add(item);
                            } while (reader.TryReadFieldHeader(num));
                        }
                        break;
                    default:
                        {
                            if (obj == null)
                            {
                                msg.CSGetPVPCardInfoRes created = new msg.CSGetPVPCardInfoRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Unlisted fields are stored as extension data on the response object.
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // An empty message still yields an instance, so callers never receive null from this
            // method.
            if (obj == null)
            {
                msg.CSGetPVPCardInfoRes created = new msg.CSGetPVPCardInfoRes();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// This request has no known fields, so the only bytes produced come from extension data.
        /// With none, the encoding is empty.
        /// </summary>
        private static void Write(msg.CSGetRankAwardInfoReq obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(msg.CSGetRankAwardInfoReq))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSGetRankAwardInfoReq), obj.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a result code at field 1 and rank award entries at field 2, following the same
        /// lazy-creation and repeated sub-message pattern as the other responses here.
        /// </summary>
        private static msg.CSGetRankAwardInfoRes Read(msg.CSGetRankAwardInfoRes obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                msg.CSGetRankAwardInfoRes created = new msg.CSGetRankAwardInfoRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.result = value;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null)
                            {
                                msg.CSGetRankAwardInfoRes created = new msg.CSGetRankAwardInfoRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Entries are added to the rank_awards list held by the object.
                            // Reading the same message twice into one object adds the second set
                            // after the first.
                            System.Collections.Generic.List<global::msg.RankPlayerAwardInfo> list = obj.rank_awards;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<msg.RankPlayerAwardInfo>();
                            }
                            // repeated, not packed
                            num = reader.FieldNumber;
                            // Consecutive field-2 entries are consumed in one loop. A non-adjacent
                            // field-2 entry later in the stream re-enters the case and is appended
                            // after the earlier ones.
                            do
                            {
                                // Each rank entry starts from null so every element is a separate
                                // RankPlayerAwardInfo instance.
                                msg.RankPlayerAwardInfo existing = null;
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                msg.RankPlayerAwardInfo item = global::msg.CSProtoSerializer.Read(existing, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            } while (reader.TryReadFieldHeader(num));
                        }
                        break;
                    default:
                        {
                            if (obj == null)
                            {
                                msg.CSGetRankAwardInfoRes created = new msg.CSGetRankAwardInfoRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            if (obj == null)
            {
                msg.CSGetRankAwardInfoRes created = new msg.CSGetRankAwardInfoRes();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Writes nothing but extension data, because this request type declares no fields of its
        /// own.
        /// </summary>
        private static void Write(msg.CSGetRedbagCfgReq obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(msg.CSGetRedbagCfgReq))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSGetRedbagCfgReq), obj.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the result code and a repeated RedbagAttr list, storing unknown fields as
        /// extension data.
        /// </summary>
        private static msg.CSGetRedbagCfgRes Read(msg.CSGetRedbagCfgRes obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                msg.CSGetRedbagCfgRes created = new msg.CSGetRedbagCfgRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.result = value;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null)
                            {
                                msg.CSGetRedbagCfgRes created = new msg.CSGetRedbagCfgRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Redbag entries go to the list in redbag_list, in the order they
                            // appear in the stream.
                            System.Collections.Generic.List<global::msg.RedbagAttr> list = obj.redbag_list;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<msg.RedbagAttr>();
                            }
                            // repeated, not packed
                            num = reader.FieldNumber;
                            // StartSubItem and EndSubItem bracket each element so a malformed
                            // inner length stops at its boundary instead of consuming the next
                            // entry.
                            do
                            {
                                msg.RedbagAttr existing = null;
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                msg.RedbagAttr item = global::msg.CSProtoSerializer.Read(existing, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            } while (reader.TryReadFieldHeader(num));
                        }
                        break;
                    default:
                        {
                            if (obj == null)
                            {
                                msg.CSGetRedbagCfgRes created = new msg.CSGetRedbagCfgRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            if (obj == null)
            {
                msg.CSGetRedbagCfgRes created = new msg.CSGetRedbagCfgRes();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Another field-less request: only preserved unknown fields are written.
        /// </summary>
        private static void Write(msg.CSGetRedbagReq obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(msg.CSGetRedbagReq))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSGetRedbagReq), obj.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the result code and one nested RedbagInfo. The loop variable is named fieldNumber
        /// here, but the flow is identical to the other Read methods.
        /// </summary>
        private static msg.CSGetRedbagRes Read(msg.CSGetRedbagRes obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                msg.CSGetRedbagRes created = new msg.CSGetRedbagRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.result = value;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null)
                            {
                                msg.CSGetRedbagRes created = new msg.CSGetRedbagRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // The existing red_bag is merged with the incoming one, so fields
                            // missing from the new bytes keep their previous values.
                            msg.RedbagInfo oldValue = obj.red_bag;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            msg.RedbagInfo value = global::msg.CSProtoSerializer.Read(oldValue, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            msg.RedbagInfo newValue = value;
                            // A null result from the nested Read keeps the earlier red_bag instead
                            // of clearing it.
                            if (newValue != null)
                            {
                                obj.red_bag = newValue;
                            }
                        }
                        break;
                    default:
                        {
                            if (obj == null)
                            {
                                msg.CSGetRedbagRes created = new msg.CSGetRedbagRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Unknown fields are kept so that a later Write of the same type can
                            // emit them again.
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            if (obj == null)
            {
                msg.CSGetRedbagRes created = new msg.CSGetRedbagRes();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Only extension data is written for this request, since it declares no fields of its own.
        /// </summary>
        private static void Write(msg.CSGetRoleBorderReq obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(msg.CSGetRoleBorderReq))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSGetRoleBorderReq), obj.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Unlike the other responses here, this one has no result code: field 1 is the repeated
        /// border list itself.
        /// </summary>
        private static msg.CSGetRoleBorderRes Read(msg.CSGetRoleBorderRes obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                msg.CSGetRoleBorderRes created = new msg.CSGetRoleBorderRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Border entries are added to the list in RoleBorderConfig. Each
                            // element type comes from the TtemRoleBorder overload of Read.
                            System.Collections.Generic.List<global::msg.TtemRoleBorder> list = obj.RoleBorderConfig;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<msg.TtemRoleBorder>();
                            }
                            // repeated, not packed
                            num = reader.FieldNumber;
                            // Consecutive field-1 entries are read in this loop until a header
                            // with a different number appears or the message ends.
                            do
                            {
                                msg.TtemRoleBorder existing = null;
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                msg.TtemRoleBorder item = global::msg.CSProtoSerializer.Read(existing, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            } while (reader.TryReadFieldHeader(num));
                        }
                        break;
                    default:
                        {
                            if (obj == null)
                            {
                                msg.CSGetRoleBorderRes created = new msg.CSGetRoleBorderRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Any field other than 1 goes into extension data.
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // An empty payload still produces an empty response object with no borders.
            if (obj == null)
            {
                msg.CSGetRoleBorderRes created = new msg.CSGetRoleBorderRes();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Writes map_id, is_for_diyroom and each entry of diy_mode_list, skipping scalars equal to
        /// zero, then appends extension data.
        /// </summary>
        private static void Write(msg.CSGetRoomListReq obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(msg.CSGetRoomListReq))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSGetRoomListReq), obj.GetType());
            }
            // A map_id of 0 is omitted, so a reader cannot tell "no map" from an explicit 0.
            uint mapId = obj.map_id;
            if (mapId != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(mapId, writer);
            }
            // is_for_diyroom is an int, not a bool, so any non-zero value is written. For example,
            // 1 gives 10 01.
            int isForDiyRoom = obj.is_for_diyroom;
            if (isForDiyRoom != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(isForDiyRoom, writer);
            }
            // A null list writes nothing, and an empty list also writes nothing because the loop
            // body never runs. Both decode to the same state.
            System.Collections.Generic.List<uint> modeList = obj.diy_mode_list;
            if (modeList != null)
            {
                // The list's struct enumerator is used directly. The try/finally disposes it even
                // if a write throws partway through the list.
                System.Collections.Generic.List<uint>.Enumerator enumerator = modeList.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        uint mode = enumerator.Current;
                        // The list is written unpacked, with one header per element. For example,
                        // [1, 2] becomes 18 01 18 02, because (3 << 3) | 0 = 0x18.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteUInt32(mode, writer);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // Extension data is appended after the repeated field, so the output order is fields
            // 1, 2, 3 and then any unknown fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the result code and a repeated RoomListRoomInfo list, with each entry decoded as
        /// its own sub-message.
        /// </summary>
        private static msg.CSGetRoomListRes Read(msg.CSGetRoomListRes obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                msg.CSGetRoomListRes created = new msg.CSGetRoomListRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.result = value;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null)
                            {
                                msg.CSGetRoomListRes created = new msg.CSGetRoomListRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Room entries are added to the room_list list held by the object, one
                            // per length-delimited occurrence of field 2.
                            System.Collections.Generic.List<global::msg.RoomListRoomInfo> list = obj.room_list;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<msg.RoomListRoomInfo>();
                            }
                            // repeated, not packed
                            num = reader.FieldNumber;
                            do
                            {
                                // Each room starts from null so two rooms in a row never share an
                                // instance.
                                msg.RoomListRoomInfo existing = null;
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                msg.RoomListRoomInfo item = global::msg.CSProtoSerializer.Read(existing, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            } while (reader.TryReadFieldHeader(num));
                        }
                        break;
                    default:
                        {
                            if (obj == null)
                            {
                                msg.CSGetRoomListRes created = new msg.CSGetRoomListRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Unknown fields are stored rather than discarded, so they survive a
                            // later Write.
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            if (obj == null)
            {
                msg.CSGetRoomListRes created = new msg.CSGetRoomListRes();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// This request type declares no fields; output is limited to preserved extension data.
        /// </summary>
        private static void Write(msg.CSGetSavedRoomSettingReq obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(msg.CSGetSavedRoomSettingReq))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSGetSavedRoomSettingReq), obj.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the result code, a repeated RoomSettingData list at field 2 and the
        /// be_praised_count int at field 3. Fields can arrive in any order because each one is
        /// dispatched by number.
        /// </summary>
        private static msg.CSGetSavedRoomSettingRes Read(msg.CSGetSavedRoomSettingRes obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                msg.CSGetSavedRoomSettingRes created = new msg.CSGetSavedRoomSettingRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.result = value;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null)
                            {
                                msg.CSGetSavedRoomSettingRes created = new msg.CSGetSavedRoomSettingRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Setting entries are appended to setting_data_list in stream order.
                            System.Collections.Generic.List<global::msg.RoomSettingData> list = obj.setting_data_list;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<msg.RoomSettingData>();
                            }
                            // repeated, not packed
                            num = reader.FieldNumber;
                            // The loop keeps reading while the next header is still field 2. A
                            // field-3 header that follows is left for the outer switch to handle.
                            do
                            {
                                msg.RoomSettingData existing = null;
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                msg.RoomSettingData item = global::msg.CSProtoSerializer.Read(existing, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            } while (reader.TryReadFieldHeader(num));
                        }
                        break;
                    case 3:
                        {
                            if (obj == null)
                            {
                                msg.CSGetSavedRoomSettingRes created = new msg.CSGetSavedRoomSettingRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // be_praised_count is a plain int32 varint. If it appears more than
                            // once, the last value read is the one kept.
                            int value = reader.ReadInt32();
                            obj.be_praised_count = value;
                        }
                        break;
                    default:
                        {
                            if (obj == null)
                            {
                                msg.CSGetSavedRoomSettingRes created = new msg.CSGetSavedRoomSettingRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            if (obj == null)
            {
                msg.CSGetSavedRoomSettingRes created = new msg.CSGetSavedRoomSettingRes();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Emits only extension data, because this request type declares no fields of its own.
        /// </summary>
        private static void Write(msg.CSGetTaskInfoReq obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(msg.CSGetTaskInfoReq))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSGetTaskInfoReq), obj.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the result code and a repeated TaskInfo list, creating the response on the first
        /// field or at the end if the message was empty.
        /// </summary>
        private static msg.CSGetTaskInfoRes Read(msg.CSGetTaskInfoRes obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                msg.CSGetTaskInfoRes created = new msg.CSGetTaskInfoRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.result = value;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null)
                            {
                                msg.CSGetTaskInfoRes created = new msg.CSGetTaskInfoRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Task entries are added to task_list, one per occurrence of field 2.
                            System.Collections.Generic.List<global::msg.TaskInfo> list = obj.task_list;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<msg.TaskInfo>();
                            }
                            // repeated, not packed
                            num = reader.FieldNumber;
                            do
                            {
                                // Each TaskInfo element is read into a new instance because
                                // existing is null.
                                msg.TaskInfo existing = null;
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                msg.TaskInfo item = global::msg.CSProtoSerializer.Read(existing, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            } while (reader.TryReadFieldHeader(num));
                        }
                        break;
                    default:
                        {
                            if (obj == null)
                            {
                                msg.CSGetTaskInfoRes created = new msg.CSGetTaskInfoRes();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Fields other than 1 and 2 are preserved as extension data.
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            if (obj == null)
            {
                msg.CSGetTaskInfoRes created = new msg.CSGetTaskInfoRes();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Writes task_id as field 1 when it is non-zero, then any extension data.
        /// </summary>
        private static void Write(msg.CSGetTaskRewardReq obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(msg.CSGetTaskRewardReq))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSGetTaskRewardReq), obj.GetType());
            }
            // A task_id of 0 is omitted entirely. A value of 300 becomes 08 AC 02, since 300 needs
            // two varint bytes.
            uint taskId = obj.task_id;
            if (taskId != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(taskId, writer);
            }
            // Preserved unknown fields follow task_id, so they are written even when task_id
            // itself was skipped.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
