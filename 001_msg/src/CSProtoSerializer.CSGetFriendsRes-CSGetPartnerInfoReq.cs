/*
 * Serializes request messages and deserializes response messages using protobuf-net's low-level
 * ProtoWriter and ProtoReader, as static Write and Read overloads on a TypeModel subclass, picked
 * by the parameter's static type. Within this file, request types have only Write overloads and
 * response types only Read overloads. Each Write first rejects any subclass of its type, then
 * emits the known fields as numbered wire fields, then appends any unknown fields stored on the
 * object. Each Read loops over field headers until the reader reports 0, dispatches on the field
 * number and creates its target lazily. Nested messages and list elements are read by calling the
 * matching Read overload between StartSubItem and EndSubItem, so each nested read stays inside its
 * own length-bounded region.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace msg
{
    public sealed partial class CSProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills or creates a friends response from the current message or sub-item: field 1
        /// result, field 2 repeated nested friends, fields 3 to 5 paging integers, anything else to
        /// extension data. Callers that pass null, as list readers do, get an instance created on
        /// the first header, or after the loop if no header arrives.
        /// </summary>
        private static global::msg.CSGetFriendsRes Read(global::msg.CSGetFriendsRes obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-item,
            // which ends the loop. A positive value is the field number, and the reader keeps the
            // wire type for the next Read call.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    // Unknown field numbers are kept rather than skipped. AppendExtensionData
                    // stores the raw field on the object so a later Write can emit it again
                    // through AppendExtensionData.
                    default:
                        // NoteObject registers the new instance with the reader before any field
                        // is stored, which protobuf-net uses for reference tracking. Every case in
                        // these readers opens with this same lazy create-and-note step.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetFriendsRes(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    case 1: 
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetFriendsRes(), reader);
                        // result is read as a signed 32-bit varint, so a negative code written by
                        // WriteInt32 comes back unchanged.
                        obj.result = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetFriendsRes(), reader);
                        // Elements are added to the list the object already holds, if any, so
                        // merging into an existing instance keeps its earlier entries.
                        var __key_friend_list = obj.friend_list;
                        if (__key_friend_list == null) __key_friend_list = new global::System.Collections.Generic.List<global::msg.CSFriend>();
                        // Keeps the number of the header just read so the do-while below can
                        // recognise further elements of the same repeated field.
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            // Each element is a length-prefixed nested message: StartSubItem
                            // limits the reader to that length, and the token ties this call to
                            // the matching EndSubItem.
                            global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing a typed null selects the CSFriend overload and makes it
                            // build a fresh element for every occurrence instead of reusing one.
                            global::msg.CSFriend __item = Read((global::msg.CSFriend)null, reader);
                            // EndSubItem closes the element's region and restores the outer limit,
                            // so the next header read sees the outer message again.
                            global::ProtoBuf.ProtoReader.EndSubItem(__token, reader);
                            __key_friend_list.Add(__item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    case 3: 
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetFriendsRes(), reader);
                        obj.page_index = reader.ReadInt32();
                        break;
                    case 4: 
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetFriendsRes(), reader);
                        obj.page_friend_count = reader.ReadInt32();
                        break;
                    case 5: 
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetFriendsRes(), reader);
                        obj.total_page = reader.ReadInt32();
                        break;
                }
            }
            // Input with no fields never enters the loop, so this line still returns a new, noted
            // instance rather than null. A zero-length sub-item therefore yields an object with
            // default field values.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetFriendsRes(), reader);
            return obj;
        }
        /// <summary>
        /// The opening-hour config request has no known fields. After the exact-type check, only
        /// stored extension data is written, and an instance without any produces zero bytes.
        /// </summary>
        private static void Write(global::msg.CSGetH1Z1OpeningHourCfgReq obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype
            // throw, because this overload writes only this type's fields.
            if (obj.GetType() != typeof(global::msg.CSGetH1Z1OpeningHourCfgReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSGetH1Z1OpeningHourCfgReq), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads result, repeated opening hours, the request interval, season times and number, and
        /// three byte fields. Field numbers 3, 4, 8, 10 and 12 to 14 have no case here, so any of
        /// them in the input go to extension data through the default branch.
        /// </summary>
        private static global::msg.CSGetH1Z1OpeningHourCfgRes Read(global::msg.CSGetH1Z1OpeningHourCfgRes obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetH1Z1OpeningHourCfgRes(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    case 1: 
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetH1Z1OpeningHourCfgRes(), reader);
                        obj.result = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetH1Z1OpeningHourCfgRes(), reader);
                        // The opening hours use the same repeated nested-message pattern as the
                        // friends list, collecting GameOpeningHour elements while the next header
                        // is still field 2.
                        var __key_game_opening_hours = obj.game_opening_hours;
                        if (__key_game_opening_hours == null) __key_game_opening_hours = new global::System.Collections.Generic.List<global::msg.GameOpeningHour>();
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // A separate GameOpeningHour is read for each element, each bounded by
                            // its own sub-item.
                            global::msg.GameOpeningHour __item = Read((global::msg.GameOpeningHour)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(__token, reader);
                            __key_game_opening_hours.Add(__item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    case 5: 
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetH1Z1OpeningHourCfgRes(), reader);
                        // req_interval is stored exactly as read; this method applies no unit
                        // conversion or bounds check.
                        obj.req_interval = reader.ReadInt32();
                        break;
                    case 6: 
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetH1Z1OpeningHourCfgRes(), reader);
                        // Season start and end are unsigned 64-bit varints and are stored as read,
                        // with no conversion.
                        obj.season_start_time = reader.ReadUInt64();
                        break;
                    case 7: 
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetH1Z1OpeningHourCfgRes(), reader);
                        obj.season_end_time = reader.ReadUInt64();
                        break;
                    case 9:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetH1Z1OpeningHourCfgRes(), reader);
                        {
                            // AppendBytes reads a length-delimited run and appends it to the array
                            // already in season_tips, starting fresh when that is null. If field 9
                            // occurs twice, the two payloads are concatenated rather than the
                            // second replacing the first.
                            byte[] bytes = global::ProtoBuf.ProtoReader.AppendBytes(obj.season_tips, reader);
                            // Assigning back is needed because appending produces the combined
                            // array that must replace the old reference.
                            if (bytes != null) obj.season_tips = bytes;
                        }
                        break;
                    case 11: 
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetH1Z1OpeningHourCfgRes(), reader);
                        // season_no is read as a signed 32-bit varint.
                        obj.season_no = reader.ReadInt32();
                        break;
                    case 15:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetH1Z1OpeningHourCfgRes(), reader);
                        {
                            // The logo bytes follow the same append rule as season_tips, so a
                            // repeated field 15 is joined onto the existing array.
                            byte[] bytes = global::ProtoBuf.ProtoReader.AppendBytes(obj.season_logo, reader);
                            if (bytes != null) obj.season_logo = bytes;
                        }
                        break;
                    case 16:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetH1Z1OpeningHourCfgRes(), reader);
                        {
                            // The background bytes also append, so two occurrences of field 16 are
                            // joined in arrival order.
                            byte[] bytes = global::ProtoBuf.ProtoReader.AppendBytes(obj.season_background, reader);
                            if (bytes != null) obj.season_background = bytes;
                        }
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetH1Z1OpeningHourCfgRes(), reader);
            return obj;
        }
        /// <summary>
        /// Writes map_id as field 1 only when it is non-zero. A request with map_id 0 carries no
        /// field of its own, and the receiving side sees the default 0 either way.
        /// </summary>
        private static void Write(global::msg.CSGetHomeInfoReq obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::msg.CSGetHomeInfoReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSGetHomeInfoReq), obj.GetType());
            var __key_map_id = obj.map_id;
            if (__key_map_id != default(int))
            {
                // The header for field 1 with the varint wire type is the single byte 0x08 ((1 <<
                // 3) | 0), followed by the varint of map_id. A negative map_id takes ten bytes,
                // because int32 varints are sign-extended to 64 bits.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__key_map_id, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads result and map_id as int32 varints and home_data as one nested message. Field
        /// numbers above 3 go to extension data.
        /// </summary>
        private static global::msg.CSGetHomeInfoRes Read(global::msg.CSGetHomeInfoRes obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetHomeInfoRes(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    case 1: 
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetHomeInfoRes(), reader);
                        obj.result = reader.ReadInt32();
                        break;
                    case 2: 
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetHomeInfoRes(), reader);
                        obj.map_id = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetHomeInfoRes(), reader);
                        {
                            // The current home_data is passed into the HomeData reader, so a
                            // repeated field 3 merges into the existing object rather than
                            // starting over, following protobuf's merge rule for embedded
                            // messages.
                            global::msg.HomeData __value = obj.home_data;
                            // As with list elements, the nested read is confined to the sub-item's
                            // length, and EndSubItem hands the position back to this message.
                            global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            __value = Read(__value, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(__token, reader);
                            global::msg.HomeData __typed_value = __value;
                            // The field is overwritten only when the nested read yields an object,
                            // so a null result leaves the previous home_data in place.
                            if (__typed_value != null) obj.home_data = __typed_value;
                        }
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetHomeInfoRes(), reader);
            return obj;
        }
        /// <summary>
        /// The image upload config request has no known fields. Only the exact-type check and any
        /// stored extension data remain.
        /// </summary>
        private static void Write(global::msg.CSGetImageUploadConfigReq obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::msg.CSGetImageUploadConfigReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSGetImageUploadConfigReq), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// upload_url and appkey are kept as raw byte arrays, not strings, so no text decoding
        /// happens here and the caller must interpret the bytes.
        /// </summary>
        private static global::msg.CSGetImageUploadConfigRes Read(global::msg.CSGetImageUploadConfigRes obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetImageUploadConfigRes(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    case 1: 
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetImageUploadConfigRes(), reader);
                        obj.result = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetImageUploadConfigRes(), reader);
                        {
                            // Duplicate occurrences of field 2 are concatenated by AppendBytes, as
                            // for the other byte fields.
                            byte[] bytes = global::ProtoBuf.ProtoReader.AppendBytes(obj.upload_url, reader);
                            if (bytes != null) obj.upload_url = bytes;
                        }
                        break;
                    case 3:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetImageUploadConfigRes(), reader);
                        {
                            // appkey keeps the same append-and-assign-back rule, so the stored
                            // array is whatever field 3 payloads arrived, joined in order.
                            byte[] bytes = global::ProtoBuf.ProtoReader.AppendBytes(obj.appkey, reader);
                            if (bytes != null) obj.appkey = bytes;
                        }
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetImageUploadConfigRes(), reader);
            return obj;
        }
        /// <summary>
        /// This request carries no fields of its own. The type check still runs first, so a derived
        /// object fails before anything is written.
        /// </summary>
        private static void Write(global::msg.CSGetLobbyEntryCfgReq obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::msg.CSGetLobbyEntryCfgReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSGetLobbyEntryCfgReq), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Collects lobby entries from field 2 with the repeated nested pattern. Each element is a
        /// new LobbyEntryAttr produced by that type's Read overload.
        /// </summary>
        private static global::msg.CSGetLobbyEntryCfgRes Read(global::msg.CSGetLobbyEntryCfgRes obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetLobbyEntryCfgRes(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    case 1: 
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetLobbyEntryCfgRes(), reader);
                        obj.result = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetLobbyEntryCfgRes(), reader);
                        var __key_lobby_entry_list = obj.lobby_entry_list;
                        if (__key_lobby_entry_list == null) __key_lobby_entry_list = new global::System.Collections.Generic.List<global::msg.LobbyEntryAttr>();
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::msg.LobbyEntryAttr __item = Read((global::msg.LobbyEntryAttr)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(__token, reader);
                            __key_lobby_entry_list.Add(__item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetLobbyEntryCfgRes(), reader);
            return obj;
        }
        /// <summary>
        /// The time zone request has no known fields, so its output is only extension data, or
        /// nothing when none is stored.
        /// </summary>
        private static void Write(global::msg.CSGetLocalTimeZoneReq obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::msg.CSGetLocalTimeZoneReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSGetLocalTimeZoneReq), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads result and timezone_seconds, both as signed int32 varints. A negative
        /// timezone_seconds is kept as read, and no range check is made.
        /// </summary>
        private static global::msg.CSGetLocalTimeZoneRes Read(global::msg.CSGetLocalTimeZoneRes obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetLocalTimeZoneRes(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    case 1: 
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetLocalTimeZoneRes(), reader);
                        obj.result = reader.ReadInt32();
                        break;
                    case 2: 
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetLocalTimeZoneRes(), reader);
                        obj.timezone_seconds = reader.ReadInt32();
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetLocalTimeZoneRes(), reader);
            return obj;
        }
        /// <summary>
        /// Writes each entry of types as its own field-1 varint, the unpacked form of a repeated
        /// int32. Both a null list and an empty list write nothing. For types [3, 5] the bytes are
        /// 08 03 08 05.
        /// </summary>
        private static void Write(global::msg.CSGetMailListReq obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::msg.CSGetMailListReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSGetMailListReq), obj.GetType());
            var __key_types = obj.types;
            if (__key_types != null)
            {
                var __value = __key_types;
                // Enumeration order is the wire order, so the receiving side rebuilds the same
                // sequence, duplicates included.
                foreach (var __item in __value)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(__item, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads result and a repeated list of CSMailList messages from field 2. Each mail list is
        /// its own length-bounded sub-item.
        /// </summary>
        private static global::msg.CSGetMailListRes Read(global::msg.CSGetMailListRes obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetMailListRes(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    case 1: 
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetMailListRes(), reader);
                        obj.result = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetMailListRes(), reader);
                        var __key_mail_lists = obj.mail_lists;
                        if (__key_mail_lists == null) __key_mail_lists = new global::System.Collections.Generic.List<global::msg.CSMailList>();
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::msg.CSMailList __item = Read((global::msg.CSMailList)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(__token, reader);
                            __key_mail_lists.Add(__item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetMailListRes(), reader);
            return obj;
        }
        /// <summary>
        /// Writes up to three varint fields, each skipped when zero: room_id as field 1 (uint32),
        /// dsa_bus_id as field 2 and match_module as field 3 (both int32). With room_id 7 and the
        /// others 0, the output is 08 07 followed by any extension data.
        /// </summary>
        private static void Write(global::msg.CSGetMatchPlayerReq obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::msg.CSGetMatchPlayerReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSGetMatchPlayerReq), obj.GetType());
            var __key_room_id = obj.room_id;
            if (__key_room_id != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(__key_room_id, writer);
            }
            var __key_dsa_bus_id = obj.dsa_bus_id;
            if (__key_dsa_bus_id != default(int))
            {
                // The header for field 2 is 0x10 ((2 << 3) | 0). For field 3 below it is 0x18.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__key_dsa_bus_id, writer);
            }
            var __key_match_module = obj.match_module;
            if (__key_match_module != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__key_match_module, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Unlike the other responses in this file, result is read here as an unsigned 32-bit
        /// value. room_id is uint32 and expire_time is uint64.
        /// </summary>
        private static global::msg.CSGetMatchPlayerRes Read(global::msg.CSGetMatchPlayerRes obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetMatchPlayerRes(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    case 1: 
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetMatchPlayerRes(), reader);
                        obj.result = reader.ReadUInt32();
                        break;
                    case 2: 
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetMatchPlayerRes(), reader);
                        obj.room_id = reader.ReadUInt32();
                        break;
                    case 3: 
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetMatchPlayerRes(), reader);
                        // expire_time is stored exactly as read; this method applies no
                        // interpretation or comparison.
                        obj.expire_time = reader.ReadUInt64();
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetMatchPlayerRes(), reader);
            return obj;
        }
        /// <summary>
        /// Writes mission_id with the same unpacked repeated int32 encoding as the mail list
        /// request: one 0x08 header per entry, and nothing when the list is null or empty.
        /// </summary>
        private static void Write(global::msg.CSGetMissionCfgInfoReq obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::msg.CSGetMissionCfgInfoReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSGetMissionCfgInfoReq), obj.GetType());
            var __key_mission_id = obj.mission_id;
            if (__key_mission_id != null)
            {
                var __value = __key_mission_id;
                foreach (var __item in __value)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(__item, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads result and repeated MissionCfgInfo messages from field 2. Any other field number
        /// ends up in extension data.
        /// </summary>
        private static global::msg.CSGetMissionCfgInfoRes Read(global::msg.CSGetMissionCfgInfoRes obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetMissionCfgInfoRes(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    case 1: 
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetMissionCfgInfoRes(), reader);
                        obj.result = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetMissionCfgInfoRes(), reader);
                        var __key_mission_cfg_info = obj.mission_cfg_info;
                        if (__key_mission_cfg_info == null) __key_mission_cfg_info = new global::System.Collections.Generic.List<global::msg.MissionCfgInfo>();
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // A new MissionCfgInfo is produced for each element and appended in
                            // the order the elements arrive.
                            global::msg.MissionCfgInfo __item = Read((global::msg.MissionCfgInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(__token, reader);
                            __key_mission_cfg_info.Add(__item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetMissionCfgInfoRes(), reader);
            return obj;
        }
        /// <summary>
        /// Unlike the requests that skip zero values, mission_id is always written here, so
        /// mission_id 0 still produces the two bytes 08 00.
        /// </summary>
        private static void Write(global::msg.CSGetMissionLightReq obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::msg.CSGetMissionLightReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSGetMissionLightReq), obj.GetType());
            var __key_mission_id = obj.mission_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__key_mission_id, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads result, mission_id as field 2, and a nested PlayerDataChange as field 3.
        /// </summary>
        private static global::msg.CSGetMissionLightRes Read(global::msg.CSGetMissionLightRes obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetMissionLightRes(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    case 1: 
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetMissionLightRes(), reader);
                        obj.result = reader.ReadInt32();
                        break;
                    case 2: 
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetMissionLightRes(), reader);
                        obj.mission_id = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetMissionLightRes(), reader);
                        {
                            // Passing the existing data_change lets a repeated field 3 merge into
                            // one object. The assignment below replaces it only when the nested
                            // read returns non-null.
                            global::msg.PlayerDataChange __value = obj.data_change;
                            global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            __value = Read(__value, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(__token, reader);
                            global::msg.PlayerDataChange __typed_value = __value;
                            if (__typed_value != null) obj.data_change = __typed_value;
                        }
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetMissionLightRes(), reader);
            return obj;
        }
        /// <summary>
        /// Encoded exactly like the mission-light request: field 1 is written even when mission_id
        /// is zero, then extension data follows.
        /// </summary>
        private static void Write(global::msg.CSGetMissionRewardReq obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::msg.CSGetMissionRewardReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSGetMissionRewardReq), obj.GetType());
            var __key_mission_id = obj.mission_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__key_mission_id, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Has the same layout as the mission-light response: result, mission_id, and a nested
        /// PlayerDataChange merged into any existing data_change.
        /// </summary>
        private static global::msg.CSGetMissionRewardRes Read(global::msg.CSGetMissionRewardRes obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetMissionRewardRes(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    case 1: 
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetMissionRewardRes(), reader);
                        obj.result = reader.ReadInt32();
                        break;
                    case 2: 
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetMissionRewardRes(), reader);
                        obj.mission_id = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetMissionRewardRes(), reader);
                        {
                            global::msg.PlayerDataChange __value = obj.data_change;
                            global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            __value = Read(__value, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(__token, reader);
                            global::msg.PlayerDataChange __typed_value = __value;
                            // A null from the nested reader leaves the earlier data_change
                            // untouched rather than clearing it.
                            if (__typed_value != null) obj.data_change = __typed_value;
                        }
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::msg.CSGetMissionRewardRes(), reader);
            return obj;
        }
        /// <summary>
        /// The partner info request has no known fields. Only the type check and any stored
        /// extension data are written.
        /// </summary>
        private static void Write(global::msg.CSGetPartnerInfoReq obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::msg.CSGetPartnerInfoReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSGetPartnerInfoReq), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
