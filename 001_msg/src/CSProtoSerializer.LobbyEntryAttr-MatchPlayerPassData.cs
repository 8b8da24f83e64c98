/*
 * Converts protobuf wire data into msg message objects and, for Mail, back into wire data, as one
 * part of a partial TypeModel. Each Read loops over field headers until the reader reports the end
 * of the current message, switches on the field number, creates the target object on the first
 * field it meets, and returns that object even when no field was present. Nested messages and list
 * elements are read through recursive Read calls, each wrapped in StartSubItem and EndSubItem so
 * the inner loop stops at the nested message's length. Field numbers without a case go to the
 * reader's extension-data store, so a later Write can emit them again. The Mail Write skips fields
 * still at their default and appends the stored unknown fields last.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace msg
{
    public sealed partial class CSProtoSerializer : TypeModel
    {
        /// <summary>
        /// Reads a LobbyEntryAttr. When the caller passes an existing object, fields are merged
        /// into it; otherwise a new one is built. The numeric fields overwrite on each occurrence.
        /// The byte fields Desc, Icon, JumpUrl, JumpMode and BubbleDesc go through AppendBytes
        /// instead, which adds to the bytes the property already holds.
        /// </summary>
        private static global::msg.LobbyEntryAttr Read(global::msg.LobbyEntryAttr value, global::ProtoBuf.ProtoReader source)
        {
            // field holds the current field number. ReadFieldHeader returns zero at the end of the
            // message or of the enclosing sub-item, and that ends the loop.
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                        // The object is created only once a field actually arrives. NoteObject
                        // registers the new instance with the reader as the object being built
                        // before any of its members are filled in.
                        if (value == null)
                        {
                            value = new global::msg.LobbyEntryAttr();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // A repeated field 1 overwrites ID, so the last occurrence in the stream
                        // wins. Priority, StartTime and EndTime follow the same rule.
                        value.ID = source.ReadInt32();
                        break;
                    case 2:
                        if (value == null)
                        {
                            value = new global::msg.LobbyEntryAttr();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // AppendBytes reads a length-prefixed block and appends it to the existing
                        // Desc bytes, which may be null. If field 2 appears twice, the blocks are
                        // joined: a 3-byte block followed by a 2-byte block gives a 5-byte Desc.
                        var __pbn__Desc = global::ProtoBuf.ProtoReader.AppendBytes(value.Desc, source);
                        // Only a non-null result replaces the property, so an existing Desc is
                        // kept when nothing is returned.
                        if (__pbn__Desc != null)
                            value.Desc = __pbn__Desc;
                        break;
                    case 3:
                        if (value == null)
                        {
                            value = new global::msg.LobbyEntryAttr();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Icon uses the same append-then-assign rule as Desc.
                        var __pbn__Icon = global::ProtoBuf.ProtoReader.AppendBytes(value.Icon, source);
                        if (__pbn__Icon != null)
                            value.Icon = __pbn__Icon;
                        break;
                    case 4:
                        if (value == null)
                        {
                            value = new global::msg.LobbyEntryAttr();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Priority is a plain Int32 varint, and the last occurrence wins.
                        value.Priority = source.ReadInt32();
                        break;
                    case 5:
                        if (value == null)
                        {
                            value = new global::msg.LobbyEntryAttr();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // StartTime and EndTime are read as Int32 with no conversion, so any unit
                        // they carry is left to the caller.
                        value.StartTime = source.ReadInt32();
                        break;
                    case 6:
                        if (value == null)
                        {
                            value = new global::msg.LobbyEntryAttr();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.EndTime = source.ReadInt32();
                        break;
                    case 7:
                        if (value == null)
                        {
                            value = new global::msg.LobbyEntryAttr();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // JumpUrl, JumpMode and BubbleDesc below use the same append-then-assign
                        // pattern, so repeated occurrences of fields 7, 8 or 9 are concatenated.
                        var __pbn__JumpUrl = global::ProtoBuf.ProtoReader.AppendBytes(value.JumpUrl, source);
                        if (__pbn__JumpUrl != null)
                            value.JumpUrl = __pbn__JumpUrl;
                        break;
                    case 8:
                        if (value == null)
                        {
                            value = new global::msg.LobbyEntryAttr();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        var __pbn__JumpMode = global::ProtoBuf.ProtoReader.AppendBytes(value.JumpMode, source);
                        if (__pbn__JumpMode != null)
                            value.JumpMode = __pbn__JumpMode;
                        break;
                    case 9:
                        if (value == null)
                        {
                            value = new global::msg.LobbyEntryAttr();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        var __pbn__BubbleDesc = global::ProtoBuf.ProtoReader.AppendBytes(value.BubbleDesc, source);
                        if (__pbn__BubbleDesc != null)
                            value.BubbleDesc = __pbn__BubbleDesc;
                        break;
                    // Any field number without a case is handed to AppendExtensionData, which
                    // stores the raw field on value so it can be written back out unchanged rather
                    // than lost.
                    default:
                        if (value == null)
                        {
                            value = new global::msg.LobbyEntryAttr();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            // This is reached when the message had no fields at all, such as a zero-length
            // sub-item. An empty LobbyEntryAttr is still created and registered, so this method
            // never returns null.
            if (value == null)
            {
                value = new global::msg.LobbyEntryAttr();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// Reads a LobbyEntryAttrList whose only known field, 1, is a repeated LobbyEntryAttr
        /// message. Other fields are kept as extension data.
        /// </summary>
        private static global::msg.LobbyEntryAttrList Read(global::msg.LobbyEntryAttrList value, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                        if (value == null)
                        {
                            value = new global::msg.LobbyEntryAttrList();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Items are added to the list held in lobby_entry_list. When that property
                        // is null, a new list is created for this read.
                        var __pbn__lobby_entry_list = value.lobby_entry_list;
                        if (__pbn__lobby_entry_list == null)
                            __pbn__lobby_entry_list = new System.Collections.Generic.List<global::msg.LobbyEntryAttr>();
                        // Each element is a length-delimited sub-message. StartSubItem limits the
                        // reader to that length, and the nested Read is given null so every
                        // element is a fresh object. EndSubItem then returns the reader to the
                        // outer message.
                        do
                        {
                            var subItem = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = global::msg.CSProtoSerializer.Read((global::msg.LobbyEntryAttr)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItem, source);
                            __pbn__lobby_entry_list.Add(item);
                        } while (source.TryReadFieldHeader(field));
                        break;
                    // Unknown fields in the list message are preserved the same way as in the
                    // element reader.
                    default:
                        if (value == null)
                        {
                            value = new global::msg.LobbyEntryAttrList();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            // An empty list message still yields a new LobbyEntryAttrList object rather than null.
            if (value == null)
            {
                value = new global::msg.LobbyEntryAttrList();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// Reads a LotteryCard with one known field, card_type, an Int32 varint. If field 1
        /// repeats, the last value wins.
        /// </summary>
        private static global::msg.LotteryCard Read(global::msg.LotteryCard value, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                        if (value == null)
                        {
                            value = new global::msg.LotteryCard();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.card_type = source.ReadInt32();
                        break;
                    // All other fields are stored as extension data on the card.
                    default:
                        if (value == null)
                        {
                            value = new global::msg.LotteryCard();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            // With no fields in the stream, a new LotteryCard is created and registered, so the
            // result is never null.
            if (value == null)
            {
                value = new global::msg.LotteryCard();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// Writes a Mail as protobuf fields 1 to 11 in ascending order, skipping each field still
        /// at its default: zero, false, null, empty, or -1 for index. A Mail with every field at
        /// its default writes only its stored extension data. value is dereferenced at once, so it
        /// must be non-null.
        /// </summary>
        private static void Write(global::msg.Mail value, global::ProtoBuf.ProtoWriter dest)
        {
            // Only an exact Mail is accepted. A subclass instance makes ThrowUnexpectedSubtype
            // throw, because this writer emits only Mail's own fields and any extra state would be
            // lost.
            if (value.GetType() != typeof(global::msg.Mail)) TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.Mail), value.GetType());
            {
                // Each field sits in its own block so its locals stay scoped. recv_time is written
                // as an unsigned varint only when it is non-zero.
                uint __pbn__recv_time = value.recv_time;
                if (__pbn__recv_time != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(__pbn__recv_time, dest);
                }
            }
            {
                var __pbn__sender = value.sender;
                // A null sender is omitted. Otherwise field 2 is written length-delimited:
                // StartSubItem opens the length prefix, the nested Write emits the body, and
                // EndSubItem completes the prefix. These three calls must stay in this order.
                if (__pbn__sender != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(__pbn__sender, dest);
                    global::msg.CSProtoSerializer.Write(__pbn__sender, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                var __pbn__title = value.title;
                // Strings are skipped when null or empty. After a round trip, an empty title
                // therefore cannot be told apart from a missing one, and Read leaves title at
                // whatever the object already held.
                if (__pbn__title != default(string) && __pbn__title != string.Empty)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(__pbn__title, dest);
                }
            }
            {
                var __pbn__content = value.content;
                // content follows the same null-or-empty rule as title, under field 4.
                if (__pbn__content != default(string) && __pbn__content != string.Empty)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(__pbn__content, dest);
                }
            }
            {
                var __pbn__desc = value.desc;
                // desc follows the same rule under field 5.
                if (__pbn__desc != default(string) && __pbn__desc != string.Empty)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(__pbn__desc, dest);
                }
            }
            {
                var __pbn__attachment = value.attachment;
                // A null attachment is omitted. Otherwise field 6 goes through WriteObject with a
                // fixed integer argument, rather than through StartSubItem and a nested Write as
                // sender does.
                if (__pbn__attachment != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteObject(__pbn__attachment, 789, dest);
                }
            }
            {
                var __pbn__read_flag = value.read_flag;
                // read_flag is written only when true, as a one-byte varint.
                if (__pbn__read_flag != default(bool))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(__pbn__read_flag, dest);
                }
            }
            {
                var __pbn__index = value.index;
                // index treats -1 as its default rather than zero. A Mail whose index is -1 writes
                // no field 8, while an index of 0 writes field 8 with value 0. A reader gets -1
                // back only if the object it fills already starts with that value.
                if (__pbn__index != -1)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__index, dest);
                }
            }
            {
                var __pbn__action_type = value.action_type;
                // action_type is omitted when zero.
                if (__pbn__action_type != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__action_type, dest);
                }
            }
            {
                var __pbn__retry_times = value.retry_times;
                // retry_times is omitted when zero, the same as action_type.
                if (__pbn__retry_times != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__retry_times, dest);
                }
            }
            {
                var __pbn__source = value.source;
                // source, an unsigned 64-bit value, is omitted when zero and otherwise written as
                // a varint.
                if (__pbn__source != default(ulong))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt64(__pbn__source, dest);
                }
            }
            // Unknown fields captured by Read's default branch are appended after the known ones,
            // so a Mail passed through Read and then Write keeps them.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads a Mail, merging into value when one is supplied. The field numbers and wire types
        /// match the Write above, so data written there reads back here.
        /// </summary>
        private static global::msg.Mail Read(global::msg.Mail value, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                        if (value == null)
                        {
                            value = new global::msg.Mail();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // recv_time is read as UInt32, matching the WriteUInt32 used on the way
                        // out.
                        value.recv_time = source.ReadUInt32();
                        break;
                    case 2:
                        if (value == null)
                        {
                            value = new global::msg.Mail();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        {
                            // The existing sender is passed to the nested Read, so a second field
                            // 2 merges into the first rather than starting over. The result is
                            // assigned only when non-null.
                            var __pbn__sender = value.sender;
                            var subItem = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var __pbn__sender_result = global::msg.CSProtoSerializer.Read(__pbn__sender, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItem, source);
                            if (__pbn__sender_result != null) value.sender = __pbn__sender_result;
                        }
                        break;
                    case 3:
                        if (value == null)
                        {
                            value = new global::msg.Mail();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        {
                            // ReadString reads length-delimited text. A later field 3 replaces an
                            // earlier one, and a null result leaves title untouched.
                            var __pbn__title = source.ReadString();
                            if (__pbn__title != null) value.title = __pbn__title;
                        }
                        break;
                    case 4:
                        if (value == null)
                        {
                            value = new global::msg.Mail();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        {
                            // content is read the same way, under field 4.
                            var __pbn__content = source.ReadString();
                            if (__pbn__content != null) value.content = __pbn__content;
                        }
                        break;
                    case 5:
                        if (value == null)
                        {
                            value = new global::msg.Mail();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        {
                            // desc is read the same way, under field 5.
                            var __pbn__desc = source.ReadString();
                            if (__pbn__desc != null) value.desc = __pbn__desc;
                        }
                        break;
                    case 6:
                        if (value == null)
                        {
                            value = new global::msg.Mail();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        {
                            // attachment is merged into any existing value inside its own sub-item
                            // bounds, in the same way as sender.
                            var __pbn__attachment = value.attachment;
                            var subItem = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var __pbn__attachment_result = global::msg.CSProtoSerializer.Read(__pbn__attachment, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItem, source);
                            if (__pbn__attachment_result != null) value.attachment = __pbn__attachment_result;
                        }
                        break;
                    case 7:
                        if (value == null)
                        {
                            value = new global::msg.Mail();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // read_flag is read from a varint as a Boolean.
                        value.read_flag = source.ReadBoolean();
                        break;
                    case 8:
                        if (value == null)
                        {
                            value = new global::msg.Mail();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // When field 8 is present, index takes whatever value the stream holds.
                        // When it is absent, the property keeps the value it had before this call.
                        value.index = source.ReadInt32();
                        break;
                    case 9:
                        if (value == null)
                        {
                            value = new global::msg.Mail();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // action_type and retry_times are plain Int32 varints. The last occurrence
                        // wins.
                        value.action_type = source.ReadInt32();
                        break;
                    case 10:
                        if (value == null)
                        {
                            value = new global::msg.Mail();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.retry_times = source.ReadInt32();
                        break;
                    case 11:
                        if (value == null)
                        {
                            value = new global::msg.Mail();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // value.source is the Mail field, separate from the source reader
                        // parameter. It is read with ReadUInt64, matching WriteUInt64.
                        value.source = source.ReadUInt64();
                        break;
                    // Fields outside 1 to 11 are kept as extension data, and the Write above emits
                    // them again at the end.
                    default:
                        if (value == null)
                        {
                            value = new global::msg.Mail();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            // A Mail with no fields in the stream still comes back as a new, registered object.
            if (value == null)
            {
                value = new global::msg.Mail();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// Reads a MailAttachment. It has two repeated message lists, props and resources, a nested
        /// clan_mail_info message, and order_id bytes under field 11. Numbers 4 to 10 have no case
        /// and go to extension data.
        /// </summary>
        private static global::msg.MailAttachment Read(global::msg.MailAttachment value, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                        if (value == null)
                        {
                            value = new global::msg.MailAttachment();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // props are gathered like the lobby entry list. Each element is a fresh
                        // Prop read inside its own sub-item, and consecutive field-1 entries are
                        // consumed by TryReadFieldHeader.
                        var __pbn__props = value.props;
                        if (__pbn__props == null)
                            __pbn__props = new System.Collections.Generic.List<global::msg.Prop>();
                        do
                        {
                            var subItem = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = global::msg.CSProtoSerializer.Read((global::msg.Prop)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItem, source);
                            __pbn__props.Add(item);
                        } while (source.TryReadFieldHeader(field));
                        break;
                    case 2:
                        if (value == null)
                        {
                            value = new global::msg.MailAttachment();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // resources use field 2 with the same per-element pattern, reading each
                        // Resource starting from null.
                        var __pbn__resources = value.resources;
                        if (__pbn__resources == null)
                            __pbn__resources = new System.Collections.Generic.List<global::msg.Resource>();
                        do
                        {
                            var subItem = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = global::msg.CSProtoSerializer.Read((global::msg.Resource)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItem, source);
                            __pbn__resources.Add(item);
                        } while (source.TryReadFieldHeader(field));
                        break;
                    case 3:
                        if (value == null)
                        {
                            value = new global::msg.MailAttachment();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        {
                            // clan_mail_info is merged into any existing value, as Mail's sender
                            // is.
                            var __pbn__clan_mail_info = value.clan_mail_info;
                            var subItem = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var __pbn__clan_mail_info_result = global::msg.CSProtoSerializer.Read(__pbn__clan_mail_info, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItem, source);
                            if (__pbn__clan_mail_info_result != null) value.clan_mail_info = __pbn__clan_mail_info_result;
                        }
                        break;
                    case 11:
                        if (value == null)
                        {
                            value = new global::msg.MailAttachment();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // order_id uses AppendBytes, so two field-11 blocks are joined into one
                        // array. A null result leaves the property as it was.
                        var __pbn__order_id = global::ProtoBuf.ProtoReader.AppendBytes(value.order_id, source);
                        if (__pbn__order_id != null)
                            value.order_id = __pbn__order_id;
                        break;
                    default:
                        if (value == null)
                        {
                            value = new global::msg.MailAttachment();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            // An empty attachment message still yields a new MailAttachment.
            if (value == null)
            {
                value = new global::msg.MailAttachment();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// Reads a MapConfigItem. It has an unsigned MapId, five Int32 fields (CenterX, CenterY,
        /// Width, Height and Spacing) and a repeated Int32 Obstacle list, which may arrive packed
        /// or unpacked.
        /// </summary>
        private static global::msg.MapConfigItem Read(global::msg.MapConfigItem value, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                        if (value == null)
                        {
                            value = new global::msg.MapConfigItem();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // MapId is read as UInt32. The last occurrence wins.
                        value.MapId = source.ReadUInt32();
                        break;
                    case 2:
                        if (value == null)
                        {
                            value = new global::msg.MapConfigItem();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // CenterX through Spacing are each read as a plain Int32 varint and
                        // overwrite on repeat.
                        value.CenterX = source.ReadInt32();
                        break;
                    case 3:
                        if (value == null)
                        {
                            value = new global::msg.MapConfigItem();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.CenterY = source.ReadInt32();
                        break;
                    case 4:
                        if (value == null)
                        {
                            value = new global::msg.MapConfigItem();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.Width = source.ReadInt32();
                        break;
                    case 5:
                        if (value == null)
                        {
                            value = new global::msg.MapConfigItem();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.Height = source.ReadInt32();
                        break;
                    case 6:
                        if (value == null)
                        {
                            value = new global::msg.MapConfigItem();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.Spacing = source.ReadInt32();
                        break;
                    case 7:
                        if (value == null)
                        {
                            value = new global::msg.MapConfigItem();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Obstacle values are added to the list held in the property, or to a new
                        // list when the property is null.
                        var __pbn__Obstacle = value.Obstacle;
                        if (__pbn__Obstacle == null)
                            __pbn__Obstacle = new System.Collections.Generic.List<int>();
                        // A length-delimited wire type means the packed encoding: one field
                        // holding several varints back to back. They are read until HasSubValue
                        // finds the sub-item's bytes used up. For example, a 3-byte payload 03 0A
                        // 02 adds 3, 10 and 2.
                        if (source.WireType == ProtoBuf.WireType.String)
                        {
                            var __pbn__Obstacle_subItem = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                                __pbn__Obstacle.Add(source.ReadInt32());
                            global::ProtoBuf.ProtoReader.EndSubItem(__pbn__Obstacle_subItem, source);
                        }
                        else
                        {
                            // Otherwise each element came as its own varint field 7. The first is
                            // read here, and TryReadFieldHeader picks up any that follow directly.
                            // Packed and unpacked occurrences can appear in the same stream, and
                            // each one appends.
                            do __pbn__Obstacle.Add(source.ReadInt32()); while (source.TryReadFieldHeader(field));
                        }
                        break;
                    // Fields other than 1 to 7 are kept as extension data.
                    default:
                        if (value == null)
                        {
                            value = new global::msg.MapConfigItem();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            if (value == null)
            {
                value = new global::msg.MapConfigItem();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// Reads a MapConfigList whose field 1 repeats MapConfigItem messages. Each item is read
        /// starting from null inside its own sub-item, so items never share state.
        /// </summary>
        private static global::msg.MapConfigList Read(global::msg.MapConfigList value, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                        if (value == null)
                        {
                            value = new global::msg.MapConfigList();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Items go into the list held in MapConfig, or into a new list when that
                        // property is null.
                        var __pbn__MapConfig = value.MapConfig;
                        if (__pbn__MapConfig == null)
                            __pbn__MapConfig = new System.Collections.Generic.List<global::msg.MapConfigItem>();
                        do
                        {
                            var subItem = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = global::msg.CSProtoSerializer.Read((global::msg.MapConfigItem)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItem, source);
                            __pbn__MapConfig.Add(item);
                        } while (source.TryReadFieldHeader(field));
                        break;
                    default:
                        if (value == null)
                        {
                            value = new global::msg.MapConfigList();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            // An empty message yields a new, registered MapConfigList.
            if (value == null)
            {
                value = new global::msg.MapConfigList();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// Reads a MatchPlayerInfo with eighteen known fields, numbered 1 to 18. Apart from the
        /// nested profile and pass_data messages, each is a scalar varint converted by the matching
        /// Read call. A repeated field number overwrites the earlier value.
        /// </summary>
        private static global::msg.MatchPlayerInfo Read(global::msg.MatchPlayerInfo value, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                        if (value == null)
                        {
                            value = new global::msg.MatchPlayerInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // player_id is unsigned 64-bit, as is team_id further down. zone_bus_id,
                        // team_member_count, roomsvr_team_id and group_id are unsigned 32-bit.
                        value.player_id = source.ReadUInt64();
                        break;
                    case 2:
                        if (value == null)
                        {
                            value = new global::msg.MatchPlayerInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // camp, seat_index, ai_level and zone_id are signed Int32 varints.
                        value.camp = source.ReadInt32();
                        break;
                    case 3:
                        if (value == null)
                        {
                            value = new global::msg.MatchPlayerInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.seat_index = source.ReadInt32();
                        break;
                    case 4:
                        if (value == null)
                        {
                            value = new global::msg.MatchPlayerInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.zone_bus_id = source.ReadUInt32();
                        break;
                    case 5:
                        if (value == null)
                        {
                            value = new global::msg.MatchPlayerInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // The flags is_robot, is_halfway_join, is_team, is_rand_map,
                        // team_forbid_stranger and is_dead are each read with ReadBoolean.
                        value.is_robot = source.ReadBoolean();
                        break;
                    case 6:
                        if (value == null)
                        {
                            value = new global::msg.MatchPlayerInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        {
                            // profile is merged into any existing profile object within the bounds
                            // of its sub-item. A null result keeps the old reference.
                            var __pbn__profile = value.profile;
                            var subItem = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var __pbn__profile_result = global::msg.CSProtoSerializer.Read(__pbn__profile, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItem, source);
                            if (__pbn__profile_result != null) value.profile = __pbn__profile_result;
                        }
                        break;
                    case 7:
                        if (value == null)
                        {
                            value = new global::msg.MatchPlayerInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.ai_level = source.ReadInt32();
                        break;
                    case 8:
                        if (value == null)
                        {
                            value = new global::msg.MatchPlayerInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.is_halfway_join = source.ReadBoolean();
                        break;
                    case 9:
                        if (value == null)
                        {
                            value = new global::msg.MatchPlayerInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.is_team = source.ReadBoolean();
                        break;
                    case 10:
                        if (value == null)
                        {
                            value = new global::msg.MatchPlayerInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.is_rand_map = source.ReadBoolean();
                        break;
                    case 11:
                        if (value == null)
                        {
                            value = new global::msg.MatchPlayerInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        {
                            // pass_data is merged the same way, as a nested message under field
                            // 11.
                            var __pbn__pass_data = value.pass_data;
                            var subItem = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var __pbn__pass_data_result = global::msg.CSProtoSerializer.Read(__pbn__pass_data, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItem, source);
                            if (__pbn__pass_data_result != null) value.pass_data = __pbn__pass_data_result;
                        }
                        break;
                    case 12:
                        if (value == null)
                        {
                            value = new global::msg.MatchPlayerInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.zone_id = source.ReadInt32();
                        break;
                    case 13:
                        if (value == null)
                        {
                            value = new global::msg.MatchPlayerInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.team_id = source.ReadUInt64();
                        break;
                    case 14:
                        if (value == null)
                        {
                            value = new global::msg.MatchPlayerInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.team_member_count = source.ReadUInt32();
                        break;
                    case 15:
                        if (value == null)
                        {
                            value = new global::msg.MatchPlayerInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.team_forbid_stranger = source.ReadBoolean();
                        break;
                    case 16:
                        if (value == null)
                        {
                            value = new global::msg.MatchPlayerInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.roomsvr_team_id = source.ReadUInt32();
                        break;
                    case 17:
                        if (value == null)
                        {
                            value = new global::msg.MatchPlayerInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.is_dead = source.ReadBoolean();
                        break;
                    case 18:
                        if (value == null)
                        {
                            value = new global::msg.MatchPlayerInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.group_id = source.ReadUInt32();
                        break;
                    // Fields above 18 are stored as extension data on the player record.
                    default:
                        if (value == null)
                        {
                            value = new global::msg.MatchPlayerInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            // With no fields in the stream, a new MatchPlayerInfo is still created and returned.
            if (value == null)
            {
                value = new global::msg.MatchPlayerInfo();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// Reads a MatchPlayerPassData whose one known field, melee_prop_id, is an unsigned 64-bit
        /// varint. Anything else is kept as extension data.
        /// </summary>
        private static global::msg.MatchPlayerPassData Read(global::msg.MatchPlayerPassData value, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                        if (value == null)
                        {
                            value = new global::msg.MatchPlayerPassData();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // If field 1 repeats, the last melee_prop_id wins.
                        value.melee_prop_id = source.ReadUInt64();
                        break;
                    default:
                        if (value == null)
                        {
                            value = new global::msg.MatchPlayerPassData();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            // An empty nested message still produces a new MatchPlayerPassData, so this reader
            // never returns null.
            if (value == null)
            {
                value = new global::msg.MatchPlayerPassData();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
    }
}
