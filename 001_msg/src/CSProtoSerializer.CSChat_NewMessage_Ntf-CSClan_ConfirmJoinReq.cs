/*
 * Converts chat and clan messages to and from the protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter, with one Read or Write overload per message type inside a partial
 * TypeModel. Each Read loops over field headers and creates its target object the first time it is
 * needed, registering it with NoteObject. It copies known field numbers into typed members and
 * hands every other field to extension data. Nested ChatMessageInfo and PlayerDataChange values
 * are read between StartSubItem and EndSubItem by other Read overloads of this class, merging into
 * any instance already present. Each Write rejects subclasses, then writes its members in
 * ascending field-number order, mostly skipping default values, and ends with any stored extension
 * data.
 */
namespace msg {
    using msg;

    public sealed partial class CSProtoSerializer : ProtoBuf.Meta.TypeModel {

        /// <summary>
        /// Reads one notification whose only known member is the nested message_info at field 1. If
        /// obj is passed in, fields are merged into it: any member whose field does not appear
        /// keeps the value it already had.
        /// </summary>
        private static msg.CSChat_NewMessage_Ntf Read(msg.CSChat_NewMessage_Ntf obj, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            // ReadFieldHeader returns 0 once the current message or sub-item has no bytes left,
            // which ends the loop. Every branch below has to consume its field's payload so the
            // next header starts at the following field.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (fieldNumber == 1) {
                    // The instance is made only when a field arrives and obj is still null, so an
                    // object supplied by the caller is filled in place rather than replaced.
                    // NoteObject registers the new object with the reader before its members are
                    // read.
                    if (obj == null) {
                        msg.CSChat_NewMessage_Ntf csnewmessage_Ntf = new msg.CSChat_NewMessage_Ntf();
                        ProtoBuf.ProtoReader.NoteObject(csnewmessage_Ntf, reader);
                        obj = csnewmessage_Ntf;
                    }
                    // The existing message_info is handed to the nested Read, so a second field 1
                    // in the same payload merges into the same nested object instead of starting a
                    // new one.
                    global::msg.ChatMessageInfo chatMessageInfo = obj.message_info;
                    // StartSubItem reads the length prefix and limits the nested Read to that many
                    // bytes. For example, header byte 0x0A (field 1, length-delimited) followed by
                    // length 5 lets the nested Read see exactly 5 bytes. The returned token must
                    // be given to EndSubItem to restore the outer limit.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::msg.ChatMessageInfo message_info = msg.CSProtoSerializer.Read(chatMessageInfo, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // message_info is only assigned when the nested Read returns non-null, so a
                    // null result cannot wipe out a value already present.
                    if (message_info != null) {
                        obj.message_info = message_info;
                    }
                    continue;
                }
                // Any field number other than 1 ends up here. The object must exist before the raw
                // field can be stored on it.
                if (obj == null) {
                    msg.CSChat_NewMessage_Ntf csnewmessage_Ntf2 = new msg.CSChat_NewMessage_Ntf();
                    ProtoBuf.ProtoReader.NoteObject(csnewmessage_Ntf2, reader);
                    obj = csnewmessage_Ntf2;
                }
                // AppendExtensionData reads the unknown field and keeps it on obj. A later Write
                // that calls ProtoWriter.AppendExtensionData can then send it out again instead of
                // dropping it.
                reader.AppendExtensionData(obj);
            }
            // If the input holds no fields at all, the loop never runs, so a new registered
            // instance is made here. This is why the method never returns null.
            if (obj == null) {
                msg.CSChat_NewMessage_Ntf csnewmessage_Ntf3 = new msg.CSChat_NewMessage_Ntf();
                ProtoBuf.ProtoReader.NoteObject(csnewmessage_Ntf3, reader);
                obj = csnewmessage_Ntf3;
            }
            return obj;
        }

        /// <summary>
        /// This follows the same pattern with three known fields: team_id (1) and create_id (2) as
        /// unsigned varints, and message_info (3) as a nested message. Fields may arrive in any
        /// order. When a scalar field repeats, the last value read wins.
        /// </summary>
        private static msg.CSChat_RoomNewMessage_Ntf Read(msg.CSChat_RoomNewMessage_Ntf obj, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (fieldNumber == 1) {
                    if (obj == null) {
                        msg.CSChat_RoomNewMessage_Ntf csroomNewMessage_Ntf = new msg.CSChat_RoomNewMessage_Ntf();
                        ProtoBuf.ProtoReader.NoteObject(csroomNewMessage_Ntf, reader);
                        obj = csroomNewMessage_Ntf;
                    }
                    // ReadUInt64 decodes a base-128 varint. For example, the bytes 0x08 0xAC 0x02
                    // are a field 1 header followed by 0x2C + 2·128 = 300, so team_id becomes 300.
                    ulong teamId = reader.ReadUInt64();
                    obj.team_id = teamId;
                    continue;
                }
                if (fieldNumber == 2) {
                    if (obj == null) {
                        msg.CSChat_RoomNewMessage_Ntf csroomNewMessage_Ntf2 = new msg.CSChat_RoomNewMessage_Ntf();
                        ProtoBuf.ProtoReader.NoteObject(csroomNewMessage_Ntf2, reader);
                        obj = csroomNewMessage_Ntf2;
                    }
                    // create_id is decoded the same way. Header byte 0x10 is (2 << 3) | 0, meaning
                    // field 2 as a varint.
                    ulong createId = reader.ReadUInt64();
                    obj.create_id = createId;
                    continue;
                }
                if (fieldNumber == 3) {
                    if (obj == null) {
                        msg.CSChat_RoomNewMessage_Ntf csroomNewMessage_Ntf3 = new msg.CSChat_RoomNewMessage_Ntf();
                        ProtoBuf.ProtoReader.NoteObject(csroomNewMessage_Ntf3, reader);
                        obj = csroomNewMessage_Ntf3;
                    }
                    // This merges into the current message_info just like the plain notification,
                    // except the nested message sits at field 3. Its header byte is therefore
                    // 0x1A, not 0x0A.
                    global::msg.ChatMessageInfo chatMessageInfo = obj.message_info;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::msg.ChatMessageInfo message_info = msg.CSProtoSerializer.Read(chatMessageInfo, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (message_info != null) {
                        obj.message_info = message_info;
                    }
                    continue;
                }
                // Numbers 4 and above, as well as any other unknown number, fall through to
                // extension data.
                if (obj == null) {
                    msg.CSChat_RoomNewMessage_Ntf csroomNewMessage_Ntf4 = new msg.CSChat_RoomNewMessage_Ntf();
                    ProtoBuf.ProtoReader.NoteObject(csroomNewMessage_Ntf4, reader);
                    obj = csroomNewMessage_Ntf4;
                }
                reader.AppendExtensionData(obj);
            }
            // As above, an empty payload still produces a registered instance that is never null.
            if (obj == null) {
                msg.CSChat_RoomNewMessage_Ntf csroomNewMessage_Ntf5 = new msg.CSChat_RoomNewMessage_Ntf();
                ProtoBuf.ProtoReader.NoteObject(csroomNewMessage_Ntf5, reader);
                obj = csroomNewMessage_Ntf5;
            }
            return obj;
        }

        /// <summary>
        /// Writes the room chat request as up to eleven fields in ascending order, followed by
        /// extension data. Most members are skipped when they hold their type's default value, so a
        /// receiver cannot tell 0 or null apart from an absent field.
        /// </summary>
        private static void Write(msg.CSChat_RoomSendMessage_Req obj, ProtoBuf.ProtoWriter writer) {
            // This is an exact type check: a subclass of the request makes ThrowUnexpectedSubtype
            // throw, because this method writes only the base type's members. It runs before any
            // bytes are written.
            if (obj.GetType() != typeof(msg.CSChat_RoomSendMessage_Req)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSChat_RoomSendMessage_Req), obj.GetType());
            }
            ulong teamId = obj.team_id;
            // team_id is left out when it is 0.
            if (teamId != 0UL) {
                // A field header is (field number << 3) | wire type. Field 1 with wire type
                // Variant (0) is the single byte 0x08, and team_id 300 then follows as 0xAC 0x02.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(teamId, writer);
            }
            ulong createId = obj.create_id;
            if (createId != 0UL) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(createId, writer);
            }
            // Int32 values are written as plain varints, not zigzag. So message_type 1 to 127
            // takes one byte, while any negative value takes ten bytes because it is sign-extended
            // to 64 bits.
            int messageType = obj.message_type;
            if (messageType != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(messageType, writer);
            }
            // A null array skips field 4. A non-null empty array is still written as header 0x22
            // (field 4, length-delimited) with length 0, which is different from absent on the
            // wire.
            byte[] messageData = obj.message_data;
            if (messageData != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteBytes(messageData, writer);
            }
            // message_seq is an unsigned 32-bit varint and is written only when non-zero. For
            // example, 128 becomes the two bytes 0x80 0x01.
            uint messageSeq = obj.message_seq;
            if (messageSeq != 0U) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(messageSeq, writer);
            }
            // room_bus_id follows the same rule as message_seq at field 6.
            uint roomBusId = obj.room_bus_id;
            if (roomBusId != 0U) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(roomBusId, writer);
            }
            int linkType = obj.link_type;
            if (linkType != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(linkType, writer);
            }
            // own_color_font is written only when true, as the one-byte varint 1 after header
            // 0x40.
            bool ownColorFont = obj.own_color_font;
            if (ownColorFont) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(ownColorFont, writer);
            }
            // font_color is a signed int32 written only when non-zero, so the ten-byte encoding
            // applies here too if it is negative.
            int fontColor = obj.font_color;
            if (fontColor != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(fontColor, writer);
            }
            // is_system is written only when true, at field 10.
            bool isSystem = obj.is_system;
            if (isSystem) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isSystem, writer);
            }
            // This check is the reverse of the other flags: strip_bbcode is written only when
            // false (header 0x58, value 0) and left out when true. As a result, even an object
            // with every other member at default still writes field 11.
            bool stripBbcode = obj.strip_bbcode;
            if (!stripBbcode) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(stripBbcode, writer);
            }
            // Any extension data stored on obj is written after field 11, so fields this method
            // has no member for still reach the output.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the room send response. Only field 1 (result) is known, and every other number
        /// goes to extension data. The result is created lazily and is never null, as in the other
        /// Read overloads.
        /// </summary>
        private static msg.CSChat_RoomSendMessage_Res Read(msg.CSChat_RoomSendMessage_Res obj, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (fieldNumber == 1) {
                    if (obj == null) {
                        msg.CSChat_RoomSendMessage_Res csroomSendMessage_Res = new msg.CSChat_RoomSendMessage_Res();
                        ProtoBuf.ProtoReader.NoteObject(csroomSendMessage_Res, reader);
                        obj = csroomSendMessage_Res;
                    }
                    // ReadInt32 turns the varint back into an int. A ten-byte negative encoding,
                    // as the writers here produce for negative ints, decodes back to the original
                    // negative number.
                    int result = reader.ReadInt32();
                    obj.result = result;
                    continue;
                }
                if (obj == null) {
                    msg.CSChat_RoomSendMessage_Res csroomSendMessage_Res2 = new msg.CSChat_RoomSendMessage_Res();
                    ProtoBuf.ProtoReader.NoteObject(csroomSendMessage_Res2, reader);
                    obj = csroomSendMessage_Res2;
                }
                reader.AppendExtensionData(obj);
            }
            // With an empty payload, result stays at the new instance's initial value.
            if (obj == null) {
                msg.CSChat_RoomSendMessage_Res csroomSendMessage_Res3 = new msg.CSChat_RoomSendMessage_Res();
                ProtoBuf.ProtoReader.NoteObject(csroomSendMessage_Res3, reader);
                obj = csroomSendMessage_Res3;
            }
            return obj;
        }

        /// <summary>
        /// Writes the direct chat request with the same skip rules as the room request, but with
        /// different numbers. Here recv_player_id is 1, message_type is 2 and source is 7, and
        /// there is no team or room member, so field numbers cannot be matched between the two
        /// writers.
        /// </summary>
        private static void Write(msg.CSChat_SendMessage_Req obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(msg.CSChat_SendMessage_Req)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSChat_SendMessage_Req), obj.GetType());
            }
            // A recv_player_id of 0 is left out, so a receiver sees no field 1 at all.
            ulong recvPlayerId = obj.recv_player_id;
            if (recvPlayerId != 0UL) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(recvPlayerId, writer);
            }
            int messageType = obj.message_type;
            if (messageType != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(messageType, writer);
            }
            // message_data goes out as field 3, length-delimited, with header 0x1A. Null is
            // skipped, but an empty array is written with length 0.
            byte[] messageData = obj.message_data;
            if (messageData != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteBytes(messageData, writer);
            }
            uint messageSeq = obj.message_seq;
            if (messageSeq != 0U) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(messageSeq, writer);
            }
            int linkType = obj.link_type;
            if (linkType != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(linkType, writer);
            }
            bool isSystem = obj.is_system;
            if (isSystem) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isSystem, writer);
            }
            // source is an int32 at field 7 and is written only when non-zero.
            int source = obj.source;
            if (source != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(source, writer);
            }
            bool ownColorFont = obj.own_color_font;
            if (ownColorFont) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(ownColorFont, writer);
            }
            // font_color is field 9 here, one slot earlier than in the team request further down,
            // because this message has no clan_id.
            int fontColor = obj.font_color;
            if (fontColor != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(fontColor, writer);
            }
            // As in the room request, strip_bbcode is written only when false. Here it is field
            // 10, with header 0x50 (10 << 3).
            bool stripBbcode = obj.strip_bbcode;
            if (!stripBbcode) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(stripBbcode, writer);
            }
            // Extension data is written last, after the highest known field.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the direct chat response. Only result at field 1 is known, and unknown fields are
        /// kept in extension data.
        /// </summary>
        private static msg.CSChat_SendMessage_Res Read(msg.CSChat_SendMessage_Res obj, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (fieldNumber == 1) {
                    if (obj == null) {
                        msg.CSChat_SendMessage_Res cssendMessage_Res = new msg.CSChat_SendMessage_Res();
                        ProtoBuf.ProtoReader.NoteObject(cssendMessage_Res, reader);
                        obj = cssendMessage_Res;
                    }
                    // A repeated field 1 overwrites result, so the last one wins.
                    int result = reader.ReadInt32();
                    obj.result = result;
                    continue;
                }
                if (obj == null) {
                    msg.CSChat_SendMessage_Res cssendMessage_Res2 = new msg.CSChat_SendMessage_Res();
                    ProtoBuf.ProtoReader.NoteObject(cssendMessage_Res2, reader);
                    obj = cssendMessage_Res2;
                }
                reader.AppendExtensionData(obj);
            }
            // An input with no fields returns a fresh instance whose result was never set by this
            // method.
            if (obj == null) {
                msg.CSChat_SendMessage_Res cssendMessage_Res3 = new msg.CSChat_SendMessage_Res();
                ProtoBuf.ProtoReader.NoteObject(cssendMessage_Res3, reader);
                obj = cssendMessage_Res3;
            }
            return obj;
        }

        /// <summary>
        /// Reads the team notification. Its known fields are leader_player_id (1), the nested
        /// message_info (2) and clan_id (3). The nested message is at 2 here, compared with 1 and 3
        /// in the other two notifications.
        /// </summary>
        private static msg.CSChat_TeamNewMessage_Ntf Read(msg.CSChat_TeamNewMessage_Ntf obj, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (fieldNumber == 1) {
                    if (obj == null) {
                        msg.CSChat_TeamNewMessage_Ntf csteamNewMessage_Ntf = new msg.CSChat_TeamNewMessage_Ntf();
                        ProtoBuf.ProtoReader.NoteObject(csteamNewMessage_Ntf, reader);
                        obj = csteamNewMessage_Ntf;
                    }
                    // leader_player_id is an unsigned 64-bit varint. The header byte for field 1
                    // is 0x08.
                    ulong leaderPlayerId = reader.ReadUInt64();
                    obj.leader_player_id = leaderPlayerId;
                    continue;
                }
                if (fieldNumber == 2) {
                    if (obj == null) {
                        msg.CSChat_TeamNewMessage_Ntf csteamNewMessage_Ntf2 = new msg.CSChat_TeamNewMessage_Ntf();
                        ProtoBuf.ProtoReader.NoteObject(csteamNewMessage_Ntf2, reader);
                        obj = csteamNewMessage_Ntf2;
                    }
                    // The current message_info is passed down so that repeated field 2 occurrences
                    // merge. The sub-item token keeps the nested Read within the length prefix.
                    global::msg.ChatMessageInfo chatMessageInfo = obj.message_info;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::msg.ChatMessageInfo message_info = msg.CSProtoSerializer.Read(chatMessageInfo, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The existing value is kept when the nested Read gives null.
                    if (message_info != null) {
                        obj.message_info = message_info;
                    }
                    continue;
                }
                if (fieldNumber == 3) {
                    if (obj == null) {
                        msg.CSChat_TeamNewMessage_Ntf csteamNewMessage_Ntf3 = new msg.CSChat_TeamNewMessage_Ntf();
                        ProtoBuf.ProtoReader.NoteObject(csteamNewMessage_Ntf3, reader);
                        obj = csteamNewMessage_Ntf3;
                    }
                    // clan_id comes after the nested message in field order, but it is handled in
                    // whatever order it arrives.
                    ulong clanId = reader.ReadUInt64();
                    obj.clan_id = clanId;
                    continue;
                }
                if (obj == null) {
                    msg.CSChat_TeamNewMessage_Ntf csteamNewMessage_Ntf4 = new msg.CSChat_TeamNewMessage_Ntf();
                    ProtoBuf.ProtoReader.NoteObject(csteamNewMessage_Ntf4, reader);
                    obj = csteamNewMessage_Ntf4;
                }
                reader.AppendExtensionData(obj);
            }
            // If the payload is empty, a new instance is returned with none of its members set by
            // this method.
            if (obj == null) {
                msg.CSChat_TeamNewMessage_Ntf csteamNewMessage_Ntf5 = new msg.CSChat_TeamNewMessage_Ntf();
                ProtoBuf.ProtoReader.NoteObject(csteamNewMessage_Ntf5, reader);
                obj = csteamNewMessage_Ntf5;
            }
            return obj;
        }

        /// <summary>
        /// Writes the team chat request as up to eleven fields in ascending order, followed by
        /// extension data. Zero, null and false members are left out, except strip_bbcode, which is
        /// left out when true.
        /// </summary>
        private static void Write(msg.CSChat_TeamSendMessage_Req obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(msg.CSChat_TeamSendMessage_Req)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSChat_TeamSendMessage_Req), obj.GetType());
            }
            // leader_player_id is field 1 and is skipped when it is 0.
            ulong leaderPlayerId = obj.leader_player_id;
            if (leaderPlayerId != 0UL) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(leaderPlayerId, writer);
            }
            int messageType = obj.message_type;
            if (messageType != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(messageType, writer);
            }
            // message_data is field 3. The null versus empty-array rule is the same as in the
            // other requests.
            byte[] messageData = obj.message_data;
            if (messageData != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteBytes(messageData, writer);
            }
            uint messageSeq = obj.message_seq;
            if (messageSeq != 0U) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(messageSeq, writer);
            }
            // clan_id sits at field 5, between message_seq and link_type. This pushes link_type to
            // 6 and strip_bbcode to 11, compared with 5 and 10 in the direct chat writer.
            ulong clanId = obj.clan_id;
            if (clanId != 0UL) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(clanId, writer);
            }
            int linkType = obj.link_type;
            if (linkType != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(linkType, writer);
            }
            // is_system is field 7 here, compared with 10 in the room request and 6 in the direct
            // request.
            bool isSystem = obj.is_system;
            if (isSystem) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isSystem, writer);
            }
            int source = obj.source;
            if (source != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(source, writer);
            }
            bool ownColorFont = obj.own_color_font;
            if (ownColorFont) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(ownColorFont, writer);
            }
            int fontColor = obj.font_color;
            if (fontColor != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(fontColor, writer);
            }
            // strip_bbcode is written only when false, with header 0x58 for field 11 as a varint.
            bool stripBbcode = obj.strip_bbcode;
            if (!stripBbcode) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(stripBbcode, writer);
            }
            // Any stored extension data follows field 11.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the team send response. It has the same single known field, result at 1, and the
        /// same never-null behaviour.
        /// </summary>
        private static msg.CSChat_TeamSendMessage_Res Read(msg.CSChat_TeamSendMessage_Res obj, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (fieldNumber == 1) {
                    if (obj == null) {
                        msg.CSChat_TeamSendMessage_Res csteamSendMessage_Res = new msg.CSChat_TeamSendMessage_Res();
                        ProtoBuf.ProtoReader.NoteObject(csteamSendMessage_Res, reader);
                        obj = csteamSendMessage_Res;
                    }
                    int result = reader.ReadInt32();
                    obj.result = result;
                    continue;
                }
                if (obj == null) {
                    msg.CSChat_TeamSendMessage_Res csteamSendMessage_Res2 = new msg.CSChat_TeamSendMessage_Res();
                    ProtoBuf.ProtoReader.NoteObject(csteamSendMessage_Res2, reader);
                    obj = csteamSendMessage_Res2;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null) {
                msg.CSChat_TeamSendMessage_Res csteamSendMessage_Res3 = new msg.CSChat_TeamSendMessage_Res();
                ProtoBuf.ProtoReader.NoteObject(csteamSendMessage_Res3, reader);
                obj = csteamSendMessage_Res3;
            }
            return obj;
        }

        /// <summary>
        /// Writes the clan join application: clan_id (1), join_msg (2) and immediately_join (3),
        /// then extension data. Each field is skipped at its default, and none of them use the
        /// reversed bool rule.
        /// </summary>
        private static void Write(msg.CSClan_ApplyJoinReq obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(msg.CSClan_ApplyJoinReq)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSClan_ApplyJoinReq), obj.GetType());
            }
            ulong clanId = obj.clan_id;
            if (clanId != 0UL) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(clanId, writer);
            }
            // join_msg is written length-delimited with header 0x12 when it is non-null, even if
            // its length is zero.
            byte[] joinMsg = obj.join_msg;
            if (joinMsg != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteBytes(joinMsg, writer);
            }
            // immediately_join is written only when true. False produces no bytes for field 3.
            bool immediatelyJoin = obj.immediately_join;
            if (immediatelyJoin) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(immediatelyJoin, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the clan join application response: result (1), clan_id (2) and clan_name (3) as
        /// raw bytes. Other fields are kept in extension data.
        /// </summary>
        private static msg.CSClan_ApplyJoinRes Read(msg.CSClan_ApplyJoinRes obj, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (fieldNumber == 1) {
                    if (obj == null) {
                        msg.CSClan_ApplyJoinRes csclan_ApplyJoinRes = new msg.CSClan_ApplyJoinRes();
                        ProtoBuf.ProtoReader.NoteObject(csclan_ApplyJoinRes, reader);
                        obj = csclan_ApplyJoinRes;
                    }
                    int result = reader.ReadInt32();
                    obj.result = result;
                    continue;
                }
                if (fieldNumber == 2) {
                    if (obj == null) {
                        msg.CSClan_ApplyJoinRes csclan_ApplyJoinRes2 = new msg.CSClan_ApplyJoinRes();
                        ProtoBuf.ProtoReader.NoteObject(csclan_ApplyJoinRes2, reader);
                        obj = csclan_ApplyJoinRes2;
                    }
                    // clan_id is read as an unsigned 64-bit varint. If field 2 is absent, clan_id
                    // keeps whatever obj already held.
                    ulong clanId = reader.ReadUInt64();
                    obj.clan_id = clanId;
                    continue;
                }
                if (fieldNumber == 3) {
                    if (obj == null) {
                        msg.CSClan_ApplyJoinRes csclan_ApplyJoinRes3 = new msg.CSClan_ApplyJoinRes();
                        ProtoBuf.ProtoReader.NoteObject(csclan_ApplyJoinRes3, reader);
                        obj = csclan_ApplyJoinRes3;
                    }
                    // AppendBytes reads a length-delimited payload and adds it to the end of the
                    // existing clan_name instead of replacing it. An existing 3-byte array plus a
                    // 4-byte payload gives 7 bytes, and two field 3 occurrences in one message are
                    // joined together.
                    byte[] array = ProtoBuf.ProtoReader.AppendBytes(obj.clan_name, reader);
                    // clan_name is assigned only when the read returns a non-null array.
                    if (array != null) {
                        obj.clan_name = array;
                    }
                    continue;
                }
                if (obj == null) {
                    msg.CSClan_ApplyJoinRes csclan_ApplyJoinRes4 = new msg.CSClan_ApplyJoinRes();
                    ProtoBuf.ProtoReader.NoteObject(csclan_ApplyJoinRes4, reader);
                    obj = csclan_ApplyJoinRes4;
                }
                reader.AppendExtensionData(obj);
            }
            // An empty payload still returns a registered instance.
            if (obj == null) {
                msg.CSClan_ApplyJoinRes csclan_ApplyJoinRes5 = new msg.CSClan_ApplyJoinRes();
                ProtoBuf.ProtoReader.NoteObject(csclan_ApplyJoinRes5, reader);
                obj = csclan_ApplyJoinRes5;
            }
            return obj;
        }

        /// <summary>
        /// Writes the clan approval request: is_agree (1), req_player_id (2), req_msg_id (3) and
        /// clan_id (4). is_agree follows the reversed rule and is written only when false, so true
        /// puts nothing on the wire for field 1.
        /// </summary>
        private static void Write(msg.CSClan_ApproveJoinReq obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(msg.CSClan_ApproveJoinReq)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSClan_ApproveJoinReq), obj.GetType());
            }
            bool isAgree = obj.is_agree;
            // When is_agree is false, the header 0x08 and the value 0 are written.
            if (!isAgree) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isAgree, writer);
            }
            ulong reqPlayerId = obj.req_player_id;
            if (reqPlayerId != 0UL) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(reqPlayerId, writer);
            }
            // req_msg_id is an unsigned 64-bit varint at field 3, skipped when it is 0.
            ulong reqMsgId = obj.req_msg_id;
            if (reqMsgId != 0UL) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(reqMsgId, writer);
            }
            ulong clanId = obj.clan_id;
            if (clanId != 0UL) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(clanId, writer);
            }
            // Extension data is written after clan_id.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the clan approval response. It uses different numbers from the request: result
        /// (1), req_player_id (2), req_msg_id (3) and is_agree (4). So field 1 means result here
        /// but is_agree in the request writer above.
        /// </summary>
        private static msg.CSClan_ApproveJoinRes Read(msg.CSClan_ApproveJoinRes obj, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (fieldNumber == 1) {
                    if (obj == null) {
                        msg.CSClan_ApproveJoinRes csclan_ApproveJoinRes = new msg.CSClan_ApproveJoinRes();
                        ProtoBuf.ProtoReader.NoteObject(csclan_ApproveJoinRes, reader);
                        obj = csclan_ApproveJoinRes;
                    }
                    int result = reader.ReadInt32();
                    obj.result = result;
                    continue;
                }
                if (fieldNumber == 2) {
                    if (obj == null) {
                        msg.CSClan_ApproveJoinRes csclan_ApproveJoinRes2 = new msg.CSClan_ApproveJoinRes();
                        ProtoBuf.ProtoReader.NoteObject(csclan_ApproveJoinRes2, reader);
                        obj = csclan_ApproveJoinRes2;
                    }
                    // req_player_id is read as an unsigned 64-bit varint from field 2.
                    ulong reqPlayerId = reader.ReadUInt64();
                    obj.req_player_id = reqPlayerId;
                    continue;
                }
                if (fieldNumber == 3) {
                    if (obj == null) {
                        msg.CSClan_ApproveJoinRes csclan_ApproveJoinRes3 = new msg.CSClan_ApproveJoinRes();
                        ProtoBuf.ProtoReader.NoteObject(csclan_ApproveJoinRes3, reader);
                        obj = csclan_ApproveJoinRes3;
                    }
                    ulong reqMsgId = reader.ReadUInt64();
                    obj.req_msg_id = reqMsgId;
                    continue;
                }
                if (fieldNumber == 4) {
                    if (obj == null) {
                        msg.CSClan_ApproveJoinRes csclan_ApproveJoinRes4 = new msg.CSClan_ApproveJoinRes();
                        ProtoBuf.ProtoReader.NoteObject(csclan_ApproveJoinRes4, reader);
                        obj = csclan_ApproveJoinRes4;
                    }
                    // is_agree comes from field 4 here. If that field is absent, is_agree keeps
                    // the value the instance already held.
                    bool isAgree = reader.ReadBoolean();
                    obj.is_agree = isAgree;
                    continue;
                }
                if (obj == null) {
                    msg.CSClan_ApproveJoinRes csclan_ApproveJoinRes5 = new msg.CSClan_ApproveJoinRes();
                    ProtoBuf.ProtoReader.NoteObject(csclan_ApproveJoinRes5, reader);
                    obj = csclan_ApproveJoinRes5;
                }
                reader.AppendExtensionData(obj);
            }
            // If the payload has no fields, a new registered instance is returned.
            if (obj == null) {
                msg.CSClan_ApproveJoinRes csclan_ApproveJoinRes6 = new msg.CSClan_ApproveJoinRes();
                ProtoBuf.ProtoReader.NoteObject(csclan_ApproveJoinRes6, reader);
                obj = csclan_ApproveJoinRes6;
            }
            return obj;
        }

        /// <summary>
        /// Writes the clan activity purchase request: clan_id (1) and buy_clan_activity (2). Each
        /// is skipped when 0, and extension data follows.
        /// </summary>
        private static void Write(msg.CSClan_BuyClanActivityReq obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(msg.CSClan_BuyClanActivityReq)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSClan_BuyClanActivityReq), obj.GetType());
            }
            ulong clanId = obj.clan_id;
            if (clanId != 0UL) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(clanId, writer);
            }
            // buy_clan_activity is a signed int32, so a negative value takes ten bytes on the
            // wire.
            int buyClanActivity = obj.buy_clan_activity;
            if (buyClanActivity != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(buyClanActivity, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the purchase response: result (1), clan_id (2), buy_clan_activity (3) and a nested
        /// player_data_change (4). Any other field goes to extension data.
        /// </summary>
        private static msg.CSClan_BuyClanActivityRes Read(msg.CSClan_BuyClanActivityRes obj, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (fieldNumber == 1) {
                    if (obj == null) {
                        msg.CSClan_BuyClanActivityRes csclan_BuyClanActivityRes = new msg.CSClan_BuyClanActivityRes();
                        ProtoBuf.ProtoReader.NoteObject(csclan_BuyClanActivityRes, reader);
                        obj = csclan_BuyClanActivityRes;
                    }
                    int result = reader.ReadInt32();
                    obj.result = result;
                    continue;
                }
                if (fieldNumber == 2) {
                    if (obj == null) {
                        msg.CSClan_BuyClanActivityRes csclan_BuyClanActivityRes2 = new msg.CSClan_BuyClanActivityRes();
                        ProtoBuf.ProtoReader.NoteObject(csclan_BuyClanActivityRes2, reader);
                        obj = csclan_BuyClanActivityRes2;
                    }
                    ulong clanId = reader.ReadUInt64();
                    obj.clan_id = clanId;
                    continue;
                }
                if (fieldNumber == 3) {
                    if (obj == null) {
                        msg.CSClan_BuyClanActivityRes csclan_BuyClanActivityRes3 = new msg.CSClan_BuyClanActivityRes();
                        ProtoBuf.ProtoReader.NoteObject(csclan_BuyClanActivityRes3, reader);
                        obj = csclan_BuyClanActivityRes3;
                    }
                    // buy_clan_activity is field 3 here, not the field 2 used by the request
                    // writer.
                    int buyClanActivity = reader.ReadInt32();
                    obj.buy_clan_activity = buyClanActivity;
                    continue;
                }
                if (fieldNumber == 4) {
                    if (obj == null) {
                        msg.CSClan_BuyClanActivityRes csclan_BuyClanActivityRes4 = new msg.CSClan_BuyClanActivityRes();
                        ProtoBuf.ProtoReader.NoteObject(csclan_BuyClanActivityRes4, reader);
                        obj = csclan_BuyClanActivityRes4;
                    }
                    // The existing player_data_change is passed to the nested Read so that its
                    // fields are merged. StartSubItem and EndSubItem limit that Read to the
                    // length-prefixed bytes of field 4.
                    global::msg.PlayerDataChange playerDataChange = obj.player_data_change;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::msg.PlayerDataChange player_data_change = msg.CSProtoSerializer.Read(playerDataChange, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // player_data_change is replaced only when the nested Read returns non-null.
                    if (player_data_change != null) {
                        obj.player_data_change = player_data_change;
                    }
                    continue;
                }
                if (obj == null) {
                    msg.CSClan_BuyClanActivityRes csclan_BuyClanActivityRes5 = new msg.CSClan_BuyClanActivityRes();
                    ProtoBuf.ProtoReader.NoteObject(csclan_BuyClanActivityRes5, reader);
                    obj = csclan_BuyClanActivityRes5;
                }
                reader.AppendExtensionData(obj);
            }
            // An empty payload still produces a registered instance, never null.
            if (obj == null) {
                msg.CSClan_BuyClanActivityRes csclan_BuyClanActivityRes6 = new msg.CSClan_BuyClanActivityRes();
                ProtoBuf.ProtoReader.NoteObject(csclan_BuyClanActivityRes6, reader);
                obj = csclan_BuyClanActivityRes6;
            }
            return obj;
        }

        /// <summary>
        /// Writes the clan invitation confirmation: is_agree (1), clan_id (2), invite_id (3) and
        /// nick_name (4), then extension data. As in the approval request, is_agree is written only
        /// when false.
        /// </summary>
        private static void Write(msg.CSClan_ConfirmJoinReq obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(msg.CSClan_ConfirmJoinReq)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSClan_ConfirmJoinReq), obj.GetType());
            }
            bool isAgree = obj.is_agree;
            // A false is_agree gives the bytes 0x08 0x00. A true one is left out completely.
            if (!isAgree) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isAgree, writer);
            }
            ulong clanId = obj.clan_id;
            if (clanId != 0UL) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(clanId, writer);
            }
            // invite_id is an unsigned 64-bit varint at field 3, skipped when it is 0.
            ulong inviteId = obj.invite_id;
            if (inviteId != 0UL) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(inviteId, writer);
            }
            // nick_name is written length-delimited with header 0x22 when it is non-null. An empty
            // array is still written, with length 0.
            byte[] nickName = obj.nick_name;
            if (nickName != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteBytes(nickName, writer);
            }
            // Extension data comes last, after nick_name.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
