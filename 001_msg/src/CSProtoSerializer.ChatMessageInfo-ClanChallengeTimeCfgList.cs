/*
 * Turns ChatMessageInfo into protobuf wire format and back, and also reads several clan messages:
 * applications, base info, challenge matches, and challenge time configs with their list. Write
 * goes through the fields in number order and skips any field that holds its default or null. It
 * frames each nested message with a sub-item token and finishes by writing out any unknown fields
 * it kept. Each Read loops over field headers until the current message ends, creates the target
 * only when it first needs one, and assigns scalars. It merges nested messages into the existing
 * instance, appends bytes, and stores unknown field numbers as extension data. The Read overloads
 * call each other by static type: ChatMessageInfo reads its nested fields through them, and the
 * list reader calls the ClanChallengeTimeCfg reader once per element.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE0079
namespace msg
{
    public sealed partial class CSProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Writes fields 1 to 13 only when they differ from the type default, so a freshly
        /// constructed object with no values set writes nothing but its extension data. When one of
        /// its nested fields is written, the caller must have already written the field header and
        /// opened a sub-item, as this method does for its own nested fields.
        /// </summary>
        private static void Write(ChatMessageInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted: a subclass would have its extra members silently
            // dropped, so a mismatch throws here instead.
            if (obj.GetType() != typeof(ChatMessageInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChatMessageInfo), obj.GetType());

            // A null nested message is left out entirely, and on read the receiving object keeps
            // whatever sender it already had.
            if(obj.sender != null)
            {
                // WireType.String is the length-delimited wire type, which protobuf uses for both
                // embedded messages and byte arrays.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // The token from StartSubItem must be passed to the matching EndSubItem, which
                // completes the length prefix. The sequence of header, StartSubItem, body and
                // EndSubItem has to stay in this order or the nested length will not match its
                // bytes.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.sender, writer);
                // Overload resolution on the static type of sender picks the matching Write
                // overload in this class, so nested messages recurse through the same partial
                // class.
                Write(obj.sender, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // The value is copied into a local once and then compared with its default. A zero
            // recv_player_id writes no bytes at all, and a reader then leaves the field at
            // whatever value the target already held.
            var recv_player_id = obj.recv_player_id;
            if (recv_player_id != default(ulong))
            {
                // Variant fields are varint encoded: for example, 300 is written as the two bytes
                // 0xAC 0x02 after the header byte.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt64(recv_player_id, writer);
            }
            var message_type = obj.message_type;
            if (message_type != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                // WriteInt32 sign-extends negative values, so a message_type of -1 takes ten
                // varint bytes on the wire while small positive values take one.
                global::ProtoBuf.ProtoWriter.WriteInt32(message_type, writer);
            }
            // The null check is the only presence test for byte arrays. An empty but non-null
            // array is still written, as a header followed by a zero length.
            if(obj.message_data != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteBytes(obj.message_data, writer);
            }
            var message_seq = obj.message_seq;
            // Unsigned fields are compared against zero just like the signed ones, so a
            // message_seq of 0 cannot be told apart from an absent one after a round trip.
            if (message_seq != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(message_seq, writer);
            }
            var time = obj.time;
            if (time != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(time, writer);
            }
            var link_type = obj.link_type;
            if (link_type != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(link_type, writer);
            }
            var room_id = obj.room_id;
            // room_id follows the same default-skip rule; only a non-zero value reaches the wire,
            // as field 8.
            if (room_id != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(room_id, writer);
            }
            var message_sender_type = obj.message_sender_type;
            if (message_sender_type != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(message_sender_type, writer);
            }
            // Field 10 nests a second message with the same header, StartSubItem, Write and
            // EndSubItem sequence as field 1.
            if(obj.recever != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.recever, writer);
                Write(obj.recever, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            var own_color_font = obj.own_color_font;
            // A false boolean is skipped and true is written as the varint 1, so own_color_font
            // only appears on the wire when set.
            if (own_color_font != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(own_color_font, writer);
            }
            var font_color = obj.font_color;
            if (font_color != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(font_color, writer);
            }
            // Unlike fields 1 and 10, redbag_info is written through the model's key-based
            // WriteObject rather than the explicit sub-item sequence and a direct Write overload.
            if(obj.redbag_info != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteObject(obj.redbag_info, 855, writer);
            }
            // Unknown fields captured by an earlier Read are written back here, after field 13. A
            // message can therefore pass through this code without losing fields it does not know,
            // though those fields then appear after the known ones in the output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// obj may be null, and then a new instance is created, or it may be an existing instance
        /// whose fields are overwritten or merged. The method returns the instance it filled.
        /// </summary>
        private static ChatMessageInfo Read(ChatMessageInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 once the current sub-item or the stream is used up, which
            // ends the loop. Field numbers may arrive in any order and any number of times.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // Each case ends with continue, which jumps straight to the next header. The
                // default branch's break only leaves the switch, so the loop still carries on
                // after it.
                switch (fieldNumber)
                {
                    case 1:
                    {
                        // The instance is only created on the first field, and it is handed to the
                        // reader through NoteObject before its contents are filled.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ChatMessageInfo(), reader);
                        // Passing the current sender into the nested Read merges the incoming
                        // bytes into the existing object rather than replacing it. Two occurrences
                        // of field 1 therefore combine instead of the last one winning.
                        var tmp = obj.sender;
                        // The reader's StartSubItem and EndSubItem bracket the nested read so that
                        // the inner loop stops at the nested message's length rather than at the
                        // end of the outer message.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var newObj = Read(tmp, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // A null result leaves the existing sender in place instead of clearing
                        // it.
                        if (newObj != null) obj.sender = newObj;
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ChatMessageInfo(), reader);
                        // Scalar fields are simply assigned, so if a field number appears twice,
                        // the last value read wins.
                        ulong recv_player_id = reader.ReadUInt64();
                        obj.recv_player_id = recv_player_id;
                        continue;
                    }
                    case 3:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ChatMessageInfo(), reader);
                        int message_type = reader.ReadInt32();
                        obj.message_type = message_type;
                        continue;
                    }
                    case 4:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ChatMessageInfo(), reader);
                        // AppendBytes joins the incoming bytes onto any array already in
                        // message_data. For example, 3 existing bytes followed by a 2-byte field
                        // give a 5-byte array, not the 2 new bytes alone.
                        byte[] message_data = global::ProtoBuf.ProtoReader.AppendBytes(obj.message_data, reader);
                        // The assignment only happens when the result is non-null, so a null from
                        // AppendBytes never wipes an existing value.
                        if (message_data != null) obj.message_data = message_data;
                        continue;
                    }
                    case 5:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ChatMessageInfo(), reader);
                        uint message_seq = reader.ReadUInt32();
                        obj.message_seq = message_seq;
                        continue;
                    }
                    case 6:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ChatMessageInfo(), reader);
                        uint time = reader.ReadUInt32();
                        obj.time = time;
                        continue;
                    }
                    case 7:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ChatMessageInfo(), reader);
                        int link_type = reader.ReadInt32();
                        obj.link_type = link_type;
                        continue;
                    }
                    case 8:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ChatMessageInfo(), reader);
                        uint room_id = reader.ReadUInt32();
                        obj.room_id = room_id;
                        continue;
                    }
                    case 9:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ChatMessageInfo(), reader);
                        int message_sender_type = reader.ReadInt32();
                        obj.message_sender_type = message_sender_type;
                        continue;
                    }
                    case 10:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ChatMessageInfo(), reader);
                        // Field 10 merges into the existing recever exactly as field 1 does for
                        // sender.
                        var tmp = obj.recever;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var newObj = Read(tmp, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (newObj != null) obj.recever = newObj;
                        continue;
                    }
                    case 11:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ChatMessageInfo(), reader);
                        // ReadBoolean reads a varint, so own_color_font comes back true for the
                        // value 1 that the write side produces.
                        bool own_color_font = reader.ReadBoolean();
                        obj.own_color_font = own_color_font;
                        continue;
                    }
                    case 12:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ChatMessageInfo(), reader);
                        int font_color = reader.ReadInt32();
                        obj.font_color = font_color;
                        continue;
                    }
                    case 13:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ChatMessageInfo(), reader);
                        // On read, redbag_info goes through a Read overload chosen by its static
                        // type, while the write side goes through WriteObject with a key. Both
                        // sides have to agree on the same field layout.
                        var tmp = obj.redbag_info;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var newObj = Read(tmp, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (newObj != null) obj.redbag_info = newObj;
                        continue;
                    }
                    default:
                        // Unknown field numbers are still given a target instance, then stored as
                        // extension data so that Write can send them out again.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ChatMessageInfo(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message never enters the switch, so the instance is created here. That way
            // the method never returns null, even for zero bytes of input.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ChatMessageInfo(), reader);
            return obj;
        }


        /// <summary>
        /// Reads seven fields into a ClanApplyInfo with the same lazy-create, assign or append, and
        /// extension-data pattern as the chat reader, but without any nested messages.
        /// </summary>
        private static ClanApplyInfo Read(ClanApplyInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanApplyInfo(), reader);
                        ulong req_msg_id = reader.ReadUInt64();
                        obj.req_msg_id = req_msg_id;
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanApplyInfo(), reader);
                        ulong req_player_id = reader.ReadUInt64();
                        obj.req_player_id = req_player_id;
                        continue;
                    }
                    case 3:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanApplyInfo(), reader);
                        // req_player_name, and also req_msg_content and req_player_portait_url
                        // below, use AppendBytes. When merging into an existing instance, repeated
                        // fields concatenate instead of overwriting.
                        byte[] req_player_name = global::ProtoBuf.ProtoReader.AppendBytes(obj.req_player_name, reader);
                        if (req_player_name != null) obj.req_player_name = req_player_name;
                        continue;
                    }
                    case 4:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanApplyInfo(), reader);
                        uint req_time = reader.ReadUInt32();
                        obj.req_time = req_time;
                        continue;
                    }
                    case 5:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanApplyInfo(), reader);
                        byte[] req_msg_content = global::ProtoBuf.ProtoReader.AppendBytes(obj.req_msg_content, reader);
                        if (req_msg_content != null) obj.req_msg_content = req_msg_content;
                        continue;
                    }
                    case 6:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanApplyInfo(), reader);
                        // A negative level comes through intact because ReadInt32 undoes the
                        // sign-extended varint that the writer produced.
                        int req_player_level = reader.ReadInt32();
                        obj.req_player_level = req_player_level;
                        continue;
                    }
                    case 7:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanApplyInfo(), reader);
                        byte[] req_player_portait_url = global::ProtoBuf.ProtoReader.AppendBytes(obj.req_player_portait_url, reader);
                        if (req_player_portait_url != null) obj.req_player_portait_url = req_player_portait_url;
                        continue;
                    }
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanApplyInfo(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Guarantees a non-null ClanApplyInfo when the input holds no fields at all.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanApplyInfo(), reader);
            return obj;
        }


        /// <summary>
        /// Fills a ClanBaseInfo from up to thirty numbered fields, all of them scalars or byte
        /// arrays with no nested messages. Any field that is missing from the input keeps the value
        /// the target already had.
        /// </summary>
        private static ClanBaseInfo Read(ClanBaseInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanBaseInfo(), reader);
                        // clan_id is read here as a 64-bit unsigned value, whereas
                        // ClanChallengeMatchInfo below reads its own clan_id field as 32 bits.
                        // Each reader has to match the wire type its writer uses.
                        ulong clan_id = reader.ReadUInt64();
                        obj.clan_id = clan_id;
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanBaseInfo(), reader);
                        // Text-like fields such as clan_name are kept as raw byte arrays; no
                        // character decoding happens in this reader.
                        byte[] clan_name = global::ProtoBuf.ProtoReader.AppendBytes(obj.clan_name, reader);
                        if (clan_name != null) obj.clan_name = clan_name;
                        continue;
                    }
                    case 3:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanBaseInfo(), reader);
                        uint create_time = reader.ReadUInt32();
                        obj.create_time = create_time;
                        continue;
                    }
                    case 4:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanBaseInfo(), reader);
                        byte[] clan_slogan = global::ProtoBuf.ProtoReader.AppendBytes(obj.clan_slogan, reader);
                        if (clan_slogan != null) obj.clan_slogan = clan_slogan;
                        continue;
                    }
                    case 5:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanBaseInfo(), reader);
                        byte[] clan_bulletin = global::ProtoBuf.ProtoReader.AppendBytes(obj.clan_bulletin, reader);
                        if (clan_bulletin != null) obj.clan_bulletin = clan_bulletin;
                        continue;
                    }
                    case 6:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanBaseInfo(), reader);
                        int clan_badge_id = reader.ReadInt32();
                        obj.clan_badge_id = clan_badge_id;
                        continue;
                    }
                    case 7:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanBaseInfo(), reader);
                        int curr_members = reader.ReadInt32();
                        obj.curr_members = curr_members;
                        continue;
                    }
                    case 8:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanBaseInfo(), reader);
                        int max_members = reader.ReadInt32();
                        obj.max_members = max_members;
                        continue;
                    }
                    case 9:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanBaseInfo(), reader);
                        int clan_scale = reader.ReadInt32();
                        obj.clan_scale = clan_scale;
                        continue;
                    }
                    case 10:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanBaseInfo(), reader);
                        // is_freeze and freeze_time arrive as separate fields, so setting one does
                        // not change the other within this method.
                        bool is_freeze = reader.ReadBoolean();
                        obj.is_freeze = is_freeze;
                        continue;
                    }
                    case 11:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanBaseInfo(), reader);
                        uint freeze_time = reader.ReadUInt32();
                        obj.freeze_time = freeze_time;
                        continue;
                    }
                    case 12:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanBaseInfo(), reader);
                        int recruit_type = reader.ReadInt32();
                        obj.recruit_type = recruit_type;
                        continue;
                    }
                    case 13:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanBaseInfo(), reader);
                        int recruit_level_limit = reader.ReadInt32();
                        obj.recruit_level_limit = recruit_level_limit;
                        continue;
                    }
                    case 14:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanBaseInfo(), reader);
                        byte[] recruit_msg = global::ProtoBuf.ProtoReader.AppendBytes(obj.recruit_msg, reader);
                        if (recruit_msg != null) obj.recruit_msg = recruit_msg;
                        continue;
                    }
                    case 15:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanBaseInfo(), reader);
                        uint recruit_issue_time = reader.ReadUInt32();
                        obj.recruit_issue_time = recruit_issue_time;
                        continue;
                    }
                    case 16:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanBaseInfo(), reader);
                        int clan_rank = reader.ReadInt32();
                        obj.clan_rank = clan_rank;
                        continue;
                    }
                    case 17:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanBaseInfo(), reader);
                        // qq_group_id and wx_group_id follow the same append-bytes rule: both are
                        // kept as raw arrays and joined with any existing bytes.
                        byte[] qq_group_id = global::ProtoBuf.ProtoReader.AppendBytes(obj.qq_group_id, reader);
                        if (qq_group_id != null) obj.qq_group_id = qq_group_id;
                        continue;
                    }
                    case 18:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanBaseInfo(), reader);
                        byte[] wx_group_id = global::ProtoBuf.ProtoReader.AppendBytes(obj.wx_group_id, reader);
                        if (wx_group_id != null) obj.wx_group_id = wx_group_id;
                        continue;
                    }
                    case 19:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanBaseInfo(), reader);
                        bool have_insert_db_player_clan = reader.ReadBoolean();
                        obj.have_insert_db_player_clan = have_insert_db_player_clan;
                        continue;
                    }
                    case 20:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanBaseInfo(), reader);
                        int curr_online_members = reader.ReadInt32();
                        obj.curr_online_members = curr_online_members;
                        continue;
                    }
                    case 21:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanBaseInfo(), reader);
                        byte[] captain_name = global::ProtoBuf.ProtoReader.AppendBytes(obj.captain_name, reader);
                        if (captain_name != null) obj.captain_name = captain_name;
                        continue;
                    }
                    case 22:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanBaseInfo(), reader);
                        uint total_activity = reader.ReadUInt32();
                        obj.total_activity = total_activity;
                        continue;
                    }
                    case 23:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanBaseInfo(), reader);
                        int clan_level = reader.ReadInt32();
                        obj.clan_level = clan_level;
                        continue;
                    }
                    case 24:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanBaseInfo(), reader);
                        int clan_rank_trend = reader.ReadInt32();
                        obj.clan_rank_trend = clan_rank_trend;
                        continue;
                    }
                    case 25:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanBaseInfo(), reader);
                        // total_activity_bak01 is a separate field from total_activity (field 22),
                        // and each is assigned only from its own field number.
                        uint total_activity_bak01 = reader.ReadUInt32();
                        obj.total_activity_bak01 = total_activity_bak01;
                        continue;
                    }
                    case 26:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanBaseInfo(), reader);
                        uint daily_max_activity = reader.ReadUInt32();
                        obj.daily_max_activity = daily_max_activity;
                        continue;
                    }
                    case 27:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanBaseInfo(), reader);
                        int daily_decrease_activity = reader.ReadInt32();
                        obj.daily_decrease_activity = daily_decrease_activity;
                        continue;
                    }
                    case 28:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanBaseInfo(), reader);
                        uint next_level_activity = reader.ReadUInt32();
                        obj.next_level_activity = next_level_activity;
                        continue;
                    }
                    case 29:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanBaseInfo(), reader);
                        int update_name_num = reader.ReadInt32();
                        obj.update_name_num = update_name_num;
                        continue;
                    }
                    case 30:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanBaseInfo(), reader);
                        uint last_transfer_admin_time = reader.ReadUInt32();
                        obj.last_transfer_admin_time = last_transfer_admin_time;
                        continue;
                    }
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanBaseInfo(), reader);
                        // Field numbers above 30 or any other unrecognised numbers are kept as
                        // extension data rather than discarded.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // A ClanBaseInfo with no fields set on the wire still comes back as a new instance
            // with its constructor defaults.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanBaseInfo(), reader);
            return obj;
        }


        /// <summary>
        /// Reads the five fields of ClanChallengeMatchInfo. The 64-bit team_id, the boolean is_win
        /// and the 32-bit clan_id are assigned directly, while the two byte fields are appended.
        /// </summary>
        private static ClanChallengeMatchInfo Read(ClanChallengeMatchInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanChallengeMatchInfo(), reader);
                        // ReadInt64 decodes a signed varint without zigzag, so a negative team_id
                        // can round-trip as long as the writer also uses plain Int64 encoding.
                        var team_id = reader.ReadInt64();
                        obj.team_id = team_id;
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanChallengeMatchInfo(), reader);
                        var is_win = reader.ReadBoolean();
                        obj.is_win = is_win;
                        continue;
                    }
                    case 3:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanChallengeMatchInfo(), reader);
                        var clan_id = reader.ReadUInt32();
                        obj.clan_id = clan_id;
                        continue;
                    }
                    case 4:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanChallengeMatchInfo(), reader);
                        // clan_pic, like clan_name, is joined onto any existing bytes when the
                        // same field appears twice.
                        byte[] clan_pic = global::ProtoBuf.ProtoReader.AppendBytes(obj.clan_pic, reader);
                        if (clan_pic != null) obj.clan_pic = clan_pic;
                        continue;
                    }
                    case 5:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanChallengeMatchInfo(), reader);
                        byte[] clan_name = global::ProtoBuf.ProtoReader.AppendBytes(obj.clan_name, reader);
                        if (clan_name != null) obj.clan_name = clan_name;
                        continue;
                    }
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanChallengeMatchInfo(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty sub-item still produces an instance, so each element that the list reader
            // adds is non-null.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanChallengeMatchInfo(), reader);
            return obj;
        }


        /// <summary>
        /// Reads the four scalar fields of a ClanChallengeTimeCfg. The values are taken as given,
        /// with no range check on week_day or on start_time against end_time.
        /// </summary>
        private static ClanChallengeTimeCfg Read(ClanChallengeTimeCfg obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanChallengeTimeCfg(), reader);
                        // The same pattern as the other scalar fields: the value read last wins.
                        var id = reader.ReadInt32();
                        obj.id = id;
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanChallengeTimeCfg(), reader);
                        var week_day = reader.ReadUInt32();
                        obj.week_day = week_day;
                        continue;
                    }
                    case 3:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanChallengeTimeCfg(), reader);
                        // start_time and end_time are read as plain unsigned integers. Any
                        // ordering between them has to be checked by the code that uses this
                        // config.
                        var start_time = reader.ReadUInt32();
                        obj.start_time = start_time;
                        continue;
                    }
                    case 4:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanChallengeTimeCfg(), reader);
                        var end_time = reader.ReadUInt32();
                        obj.end_time = end_time;
                        continue;
                    }
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanChallengeTimeCfg(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // This line makes the method return a non-null instance every time, which the list
            // reader depends on when it adds elements.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanChallengeTimeCfg(), reader);
            return obj;
        }


        /// <summary>
        /// Reads a message whose only known field is a repeated list of ClanChallengeTimeCfg
        /// entries, each carried as its own length-delimited sub-item.
        /// </summary>
        private static ClanChallengeTimeCfgList Read(ClanChallengeTimeCfgList obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanChallengeTimeCfgList(), reader);
                        // When the object already holds a list, new elements are appended to it,
                        // so reading into a filled instance keeps the earlier entries.
                        var list = obj.challenge_time_cfg_list;
                        if (list == null) list = new global::System.Collections.Generic.List<ClanChallengeTimeCfg>();
                        // The current field number is saved so that the loop below can keep
                        // consuming entries that carry the same number.
                        int field = reader.FieldNumber;
                        do
                        {
                            // Each element is opened as its own sub-item, so the nested reader
                            // stops at the element's length.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing default, which is null, makes the nested Read build a fresh
                            // instance for every element instead of merging into a previous one.
                            var newObj = Read(default(ClanChallengeTimeCfg), reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // Elements are added in wire order, so the list keeps the order in
                            // which the entries were sent.
                            list.Add(newObj);
                        }while(reader.TryReadFieldHeader(field));
                        // A field-1 run that is split by other fields comes through this case
                        // again and appends further items to the list it obtains.
                        continue;
                    }
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanChallengeTimeCfgList(), reader);
                        // Any field other than 1 is kept as extension data on the list message.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An input with no fields still yields an instance, whose list is whatever its
            // constructor set.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ClanChallengeTimeCfgList(), reader);
            return obj;
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE0079
