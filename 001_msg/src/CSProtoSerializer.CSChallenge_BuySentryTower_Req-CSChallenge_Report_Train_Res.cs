/*
 * Encodes outgoing challenge-mode request messages and decodes the matching response messages in
 * the protobuf wire format, as static members of a partial TypeModel subclass. Each Write overload
 * hands subclass instances to TypeModel.ThrowUnexpectedSubtype, then emits its fields in ascending
 * field-number order, skipping scalars equal to zero or false and calling this class's other Write
 * overloads for nested messages. Each Read overload loops over field headers until the reader
 * reports the end of the current message or sub-item, creates its target object only when needed,
 * and stores unrecognized field numbers as extension data. Nested and repeated messages are read
 * by other Read overloads of this class, called between StartSubItem and EndSubItem, so the
 * sub-item's length limit is what stops the inner loop.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace msg
{
    public sealed partial class CSProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Emits chapter_id as field 1 and the prop sub-message as field 2, then any extension
        /// data. Worked example: chapter_id 3 with prop null encodes to the two bytes 0x08 0x03,
        /// and chapter_id 0 with prop null encodes to nothing but extension data.
        /// </summary>
        private static void Write(global::msg.CSChallenge_BuySentryTower_Req instance, ProtoBuf.ProtoWriter dest)
        {
            // The exact runtime type must match; a subclass instance goes to
            // TypeModel.ThrowUnexpectedSubtype instead of being encoded with this type's field
            // layout.
            if (instance.GetType() != typeof(global::msg.CSChallenge_BuySentryTower_Req)) TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSChallenge_BuySentryTower_Req), instance.GetType());
            int num1 = instance.chapter_id;
            // Zero is not written at all, so a chapter_id of 0 costs no bytes and the receiver
            // sees the field as absent rather than as an explicit 0.
            if (num1 != 0)
            {
                // The header is (field number << 3) | wire type, so field 1 as a varint is the
                // byte 0x08. WriteInt32 writes a small positive value such as 3 as one byte, while
                // a negative value takes the full ten-byte varint form.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num1, dest);
            }
            global::msg.Prop prop = instance.prop;
            if (prop != null)
            {
                // WireType.String is the length-delimited wire type that carries nested messages;
                // field 2 with it gives the header byte 0x12.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem opens a length-prefixed span for the nested message; everything the
                // nested Write emits lands inside it, and EndSubItem with this same token must
                // follow to close the span and settle its length. Changing this pairing or order
                // would leave the writer's nesting unbalanced.
                ProtoBuf.SubItemToken SubItemToken_prop = ProtoWriter.StartSubItem((object)prop, dest);
                global::msg.CSProtoSerializer.Write(prop, dest);
                ProtoWriter.EndSubItem(SubItemToken_prop, dest);
            }
            // Extension data held by the instance, such as unknown fields captured when a message
            // was read, is appended after all known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads result (field 1) and player_data_change (field 2) into the given instance, or into
        /// a new one if null is passed. The returned object is the one filled, so callers should
        /// use the return value rather than their argument.
        /// </summary>
        private static global::msg.CSChallenge_BuySentryTower_Res Read(global::msg.CSChallenge_BuySentryTower_Res instance, ProtoBuf.ProtoReader source)
        {
            int field;
            // ReadFieldHeader returns the next field number, or 0 once the message or the current
            // sub-item is exhausted, which ends the loop. Fields may arrive in any order and may
            // repeat; for scalar fields the last occurrence wins because each one overwrites the
            // property.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            // The object is created lazily on the first field that needs it and
                            // registered with the reader through NoteObject before its fields are
                            // set.
                            if (instance == null)
                            {
                                instance = new global::msg.CSChallenge_BuySentryTower_Res();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // ReadInt32 decodes the value that was encoded as a varint; a negative
                            // result arrives as a ten-byte varint and still fits back into int.
                            int num1 = source.ReadInt32();
                            instance.result = num1;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new global::msg.CSChallenge_BuySentryTower_Res();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // The existing player_data_change, if any, is passed to the nested
                            // Read, so a second field-2 entry merges into the same object instead
                            // of starting a fresh one.
                            global::msg.PlayerDataChange prop = instance.player_data_change;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // span, so the nested Read's header loop stops at the end of the
                            // sub-message instead of consuming the parent's remaining fields;
                            // EndSubItem then restores the parent's limit.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::msg.PlayerDataChange newRead = global::msg.CSProtoSerializer.Read(prop, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            global::msg.PlayerDataChange prop_1 = newRead;
                            // Only a non-null result replaces the property, so an existing object
                            // is not cleared here.
                            if (prop_1 != null)
                            {
                                instance.player_data_change = prop_1;
                            }
                            break;
                        }
                    // Any field number without its own case lands here; AppendExtensionData stores
                    // it in the instance's extension data rather than dropping it, so it can be
                    // written back out with the instance's extension data later.
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::msg.CSChallenge_BuySentryTower_Res();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                            break;
                        }
                }
            }
            // If the stream held no fields at all, for example an empty sub-message or a message
            // whose values were all defaults, a fresh instance is still created here, so the
            // method does not return null.
            if (instance == null)
            {
                instance = new global::msg.CSChallenge_BuySentryTower_Res();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Emits fields 1, 2, 3 and 6 through 13 in that order; field numbers 4 and 5 are not
        /// written by this method. Each scalar is skipped at its default, each nested message is
        /// length-delimited, and extension data goes last.
        /// </summary>
        private static void Write(global::msg.CSChallenge_EndGame_Req instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::msg.CSChallenge_EndGame_Req)) TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSChallenge_EndGame_Req), instance.GetType());
            int num1 = instance.chapter_id;
            if (num1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num1, dest);
            }
            int num2 = instance.section_id;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num2, dest);
            }
            // A round_score of 0 is omitted like the other zero scalars; a value of 150 encodes as
            // header 0x18 followed by 0x96 0x01.
            int num3 = instance.round_score;
            if (num3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num3, dest);
            }
            // A bool is written only when true, as header 0x30 followed by the byte 0x01; false
            // produces no bytes.
            bool flag4 = instance.win;
            if (flag4)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(flag4, dest);
            }
            // The list is written unpacked: one field-7 header and one length-delimited
            // sub-message per element, in list order. A null list and an empty list both produce
            // no bytes, so the receiver cannot tell them apart.
            System.Collections.Generic.List<global::msg.Prop> prop_list = instance.prop_list;
            if (prop_list != null)
            {
                System.Collections.Generic.List<global::msg.Prop> list = prop_list;
                System.Collections.Generic.List<global::msg.Prop>.Enumerator enumerator;
                // The loop uses List<T>'s struct enumerator directly; changing the list while it
                // runs makes MoveNext throw InvalidOperationException.
                enumerator = list.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    global::msg.Prop prop_list_2 = enumerator.Current;
                    {
                        // Field 7 with the length-delimited wire type gives the header byte 0x3A,
                        // repeated before every element.
                        ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                        ProtoBuf.SubItemToken SubItemToken_prop_list_2 = ProtoWriter.StartSubItem((object)prop_list_2, dest);
                        global::msg.CSProtoSerializer.Write(prop_list_2, dest);
                        ProtoWriter.EndSubItem(SubItemToken_prop_list_2, dest);
                    }
                }
            }
            // kill is unsigned, so WriteUInt32 never needs the ten-byte negative form; for example
            // 300 encodes as 0xAC 0x02 after the header byte 0x40.
            uint num4 = instance.kill;
            if (num4 != 0u)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(num4, dest);
            }
            // headshot follows the same rule as kill: zero is omitted, any other value is written
            // as field 9 (header 0x48).
            uint num5 = instance.headshot;
            if (num5 != 0u)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(num5, dest);
            }
            // tlog_ntf is a whole nested message written as field 10 with header byte 0x52; null
            // omits it entirely.
            global::msg.CSLobby_Tlog_Multi_Array_Data_Ntf tlog_ntf = instance.tlog_ntf;
            if (tlog_ntf != null)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                ProtoBuf.SubItemToken SubItemToken_tlog_ntf = ProtoWriter.StartSubItem((object)tlog_ntf, dest);
                global::msg.CSProtoSerializer.Write(tlog_ntf, dest);
                ProtoWriter.EndSubItem(SubItemToken_tlog_ntf, dest);
            }
            // fight_info is written as field 11 (header 0x5A) using the Write overload for its own
            // type, framed by its own sub-item token.
            global::msg.SPveFightInfo fight_info = instance.fight_info;
            if (fight_info != null)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                ProtoBuf.SubItemToken SubItemToken_fight_info = ProtoWriter.StartSubItem((object)fight_info, dest);
                global::msg.CSProtoSerializer.Write(fight_info, dest);
                ProtoWriter.EndSubItem(SubItemToken_fight_info, dest);
            }
            // end_type is a signed int, so a negative value would take ten bytes on the wire,
            // while 0 is omitted.
            int num6 = instance.end_type;
            if (num6 != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num6, dest);
            }
            // random_value is written as field 13, header (13 << 3) | 0 = 0x68; since 0 is
            // skipped, a random value of 0 is indistinguishable from an unset one.
            uint num7 = instance.random_value;
            if (num7 != 0u)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(num7, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads result, award, chapter_id, section_id, final_score and login_source from fields 1
        /// to 6; everything else is kept as extension data. The instance may be null on entry and
        /// is created when first needed.
        /// </summary>
        private static global::msg.CSChallenge_EndGame_Res Read(global::msg.CSChallenge_EndGame_Res instance, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::msg.CSChallenge_EndGame_Res();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int num1 = source.ReadInt32();
                            instance.result = num1;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new global::msg.CSChallenge_EndGame_Res();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // The current award is passed into the nested Read, so repeated
                            // field-2 entries merge into one award object.
                            global::msg.CSChapterGameResult award = instance.award;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Between StartSubItem and EndSubItem the nested Read sees only the
                            // award's own bytes, which is what lets its loop end at the right
                            // place.
                            global::msg.CSChapterGameResult newRead = CSProtoSerializer.Read(award, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            global::msg.CSChapterGameResult award_1 = newRead;
                            if (award_1 != null)
                            {
                                instance.award = award_1;
                            }
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new global::msg.CSChallenge_EndGame_Res();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Fields 3 to 6 here are plain int varints; for each, a later
                            // occurrence of the same number overwrites the earlier value.
                            int num2 = source.ReadInt32();
                            instance.chapter_id = num2;
                            break;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                instance = new global::msg.CSChallenge_EndGame_Res();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int num3 = source.ReadInt32();
                            instance.section_id = num3;
                            break;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                instance = new global::msg.CSChallenge_EndGame_Res();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int num4 = source.ReadInt32();
                            instance.final_score = num4;
                            break;
                        }
                    case 6:
                        {
                            if (instance == null)
                            {
                                instance = new global::msg.CSChallenge_EndGame_Res();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int num5 = source.ReadInt32();
                            instance.login_source = num5;
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::msg.CSChallenge_EndGame_Res();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                            break;
                        }
                }
            }
            // A response with no fields still yields a new, registered instance rather than null.
            if (instance == null)
            {
                instance = new global::msg.CSChallenge_EndGame_Res();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Only chapter_id is sent, as field 1; with chapter_id 0 the request carries nothing but
        /// extension data.
        /// </summary>
        private static void Write(global::msg.CSChallenge_FetchFriend_Req instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::msg.CSChallenge_FetchFriend_Req)) TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSChallenge_FetchFriend_Req), instance.GetType());
            int num1 = instance.chapter_id;
            if (num1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num1, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads result from field 1 and friend_list entries from field 2, where each entry is a
        /// separate nested message.
        /// </summary>
        private static global::msg.CSChallenge_FetchFriend_Res Read(global::msg.CSChallenge_FetchFriend_Res instance, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::msg.CSChallenge_FetchFriend_Res();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int num1 = source.ReadInt32();
                            instance.result = num1;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new global::msg.CSChallenge_FetchFriend_Res();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // The loop below appends to this list; when friend_list already holds
                            // items, new entries are added after them.
                            System.Collections.Generic.List<global::msg.CSChallengeFriend> list = instance.friend_list;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<global::msg.CSChallengeFriend>();
                            }
                            // The field number just read is remembered so the loop below can keep
                            // consuming adjacent entries with that same number.
                            int num = source.FieldNumber;
                            // The body runs once for the header already read, then
                            // TryReadFieldHeader consumes the next header only if it matches; for
                            // example three consecutive field-2 entries are read in one pass
                            // through this case, while a field-2 entry after another field
                            // re-enters this case on a later pass of the outer loop.
                            do
                            {
                                System.Collections.Generic.List<global::msg.CSChallengeFriend> repeated_1 = list;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each element is read with a null seed, so every entry becomes
                                // its own object rather than merging into a previous one.
                                global::msg.CSChallengeFriend newRead = CSProtoSerializer.Read((global::msg.CSChallengeFriend)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                                // Elements are appended in wire order; nothing here removes
                                // duplicates.
                                repeated_1.Add(newRead);
                            }
                            while (source.TryReadFieldHeader(num));
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::msg.CSChallenge_FetchFriend_Res();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                            break;
                        }
                }
            }
            if (instance == null)
            {
                instance = new global::msg.CSChallenge_FetchFriend_Res();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// This request type has no fields of its own, so its encoding consists only of extension
        /// data, and is empty when there is none.
        /// </summary>
        private static void Write(global::msg.CSChallenge_FetchInfo_Req instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::msg.CSChallenge_FetchInfo_Req)) TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSChallenge_FetchInfo_Req), instance.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads result (field 1) and challenge_list (field 2); list entries are read the same way
        /// as friend_list above, one nested ChallengeInfo per entry.
        /// </summary>
        private static global::msg.CSChallenge_FetchInfo_Res Read(global::msg.CSChallenge_FetchInfo_Res instance, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::msg.CSChallenge_FetchInfo_Res();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int num1 = source.ReadInt32();
                            instance.result = num1;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new global::msg.CSChallenge_FetchInfo_Res();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            System.Collections.Generic.List<global::msg.ChallengeInfo> list = instance.challenge_list;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<global::msg.ChallengeInfo>();
                            }
                            // Remembering this number lets a run of consecutive field-2 entries be
                            // read without going back through the outer switch.
                            int num = source.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<global::msg.ChallengeInfo> repeated_1 = list;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                // A null seed makes each ChallengeInfo a new object, independent
                                // of earlier entries.
                                global::msg.ChallengeInfo newRead = CSProtoSerializer.Read((global::msg.ChallengeInfo)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                                repeated_1.Add(newRead);
                            }
                            while (source.TryReadFieldHeader(num));
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::msg.CSChallenge_FetchInfo_Res();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                            break;
                        }
                }
            }
            if (instance == null)
            {
                instance = new global::msg.CSChallenge_FetchInfo_Res();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Like the other field-less request, this writes only extension data after the type check.
        /// </summary>
        private static void Write(global::msg.CSChallenge_Get_Train_Req instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::msg.CSChallenge_Get_Train_Req)) TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSChallenge_Get_Train_Req), instance.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads result and a repeated train_list of TrainInfo entries from field 2, using the same
        /// run-of-entries loop as the other list fields.
        /// </summary>
        private static global::msg.CSChallenge_Get_Train_Res Read(global::msg.CSChallenge_Get_Train_Res instance, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::msg.CSChallenge_Get_Train_Res();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int num1 = source.ReadInt32();
                            instance.result = num1;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new global::msg.CSChallenge_Get_Train_Res();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            System.Collections.Generic.List<global::msg.TrainInfo> list = instance.train_list;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<global::msg.TrainInfo>();
                            }
                            int num = source.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<global::msg.TrainInfo> repeated_1 = list;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                // Every TrainInfo is decoded by its own Read overload, starting
                                // from null so entries never share state.
                                global::msg.TrainInfo newRead = CSProtoSerializer.Read((global::msg.TrainInfo)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                                repeated_1.Add(newRead);
                            }
                            while (source.TryReadFieldHeader(num));
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::msg.CSChallenge_Get_Train_Res();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                            break;
                        }
                }
            }
            if (instance == null)
            {
                instance = new global::msg.CSChallenge_Get_Train_Res();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Sends chapter_id as field 1 when it is non-zero, then extension data.
        /// </summary>
        private static void Write(global::msg.CSChallenge_Lottery_Req instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::msg.CSChallenge_Lottery_Req)) TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSChallenge_Lottery_Req), instance.GetType());
            int num1 = instance.chapter_id;
            if (num1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num1, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Only result (field 1) is recognized; every other field number is kept as extension data.
        /// </summary>
        private static global::msg.CSChallenge_Lottery_Res Read(global::msg.CSChallenge_Lottery_Res instance, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::msg.CSChallenge_Lottery_Res();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // A repeated field 1 leaves the last value read in result.
                            int num1 = source.ReadInt32();
                            instance.result = num1;
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::msg.CSChallenge_Lottery_Res();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                            break;
                        }
                }
            }
            if (instance == null)
            {
                instance = new global::msg.CSChallenge_Lottery_Res();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Emits chapter_id, section_id, score and gold as fields 1 to 4, each omitted at 0, then
        /// each prop_list element as its own field-5 sub-message, then extension data.
        /// </summary>
        private static void Write(global::msg.CSChallenge_PassSection_Req instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::msg.CSChallenge_PassSection_Req)) TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSChallenge_PassSection_Req), instance.GetType());
            int num1 = instance.chapter_id;
            if (num1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num1, dest);
            }
            int num2 = instance.section_id;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num2, dest);
            }
            int num3 = instance.score;
            if (num3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num3, dest);
            }
            // gold is a signed int: 0 is omitted, and a negative amount takes ten bytes as a
            // varint.
            int num4 = instance.gold;
            if (num4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num4, dest);
            }
            // As with the other prop_list, the elements go out unpacked with header byte 0x2A
            // before each one, and a null or empty list adds nothing.
            System.Collections.Generic.List<global::msg.Prop> prop_list = instance.prop_list;
            if (prop_list != null)
            {
                System.Collections.Generic.List<global::msg.Prop> list = prop_list;
                System.Collections.Generic.List<global::msg.Prop>.Enumerator enumerator;
                enumerator = list.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    global::msg.Prop prop_list_2 = enumerator.Current;
                    {
                        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                        ProtoBuf.SubItemToken SubItemToken_prop_list_2 = ProtoWriter.StartSubItem((object)prop_list_2, dest);
                        global::msg.CSProtoSerializer.Write(prop_list_2, dest);
                        ProtoWriter.EndSubItem(SubItemToken_prop_list_2, dest);
                    }
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads result, award, chapter_id, section_id, lottery_id and add_card_res from fields 1
        /// to 6; unknown numbers go to extension data.
        /// </summary>
        private static global::msg.CSChallenge_PassSection_Res Read(global::msg.CSChallenge_PassSection_Res instance, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::msg.CSChallenge_PassSection_Res();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int num1 = source.ReadInt32();
                            instance.result = num1;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new global::msg.CSChallenge_PassSection_Res();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // An existing award is reused as the merge target, so a second field-2
                            // entry updates the same object.
                            global::msg.CSChapterGameResult award = instance.award;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::msg.CSChapterGameResult newRead = CSProtoSerializer.Read(award, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            global::msg.CSChapterGameResult award_1 = newRead;
                            if (award_1 != null)
                            {
                                instance.award = award_1;
                            }
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new global::msg.CSChallenge_PassSection_Res();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int num2 = source.ReadInt32();
                            instance.chapter_id = num2;
                            break;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                instance = new global::msg.CSChallenge_PassSection_Res();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int num3 = source.ReadInt32();
                            instance.section_id = num3;
                            break;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                instance = new global::msg.CSChallenge_PassSection_Res();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // lottery_id is read as a plain int; a repeated field 5 keeps the last
                            // value.
                            int num4 = source.ReadInt32();
                            instance.lottery_id = num4;
                            break;
                        }
                    case 6:
                        {
                            if (instance == null)
                            {
                                instance = new global::msg.CSChallenge_PassSection_Res();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // add_card_res follows the same merge pattern: the current object, if
                            // any, is filled in place by its own Read overload.
                            global::msg.CSAddCardsRes add_card_res = instance.add_card_res;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::msg.CSAddCardsRes newRead = CSProtoSerializer.Read(add_card_res, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            global::msg.CSAddCardsRes add_card_res_1 = newRead;
                            // The property is replaced only by a non-null result from the nested
                            // Read.
                            if (add_card_res_1 != null)
                            {
                                instance.add_card_res = add_card_res_1;
                            }
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::msg.CSChallenge_PassSection_Res();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                            break;
                        }
                }
            }
            if (instance == null)
            {
                instance = new global::msg.CSChallenge_PassSection_Res();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Emits chapter_id (field 1) and type (field 2) when non-zero, then prop as a
        /// length-delimited field 3 with header byte 0x1A, then extension data.
        /// </summary>
        private static void Write(global::msg.CSChallenge_Reborn_Req instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::msg.CSChallenge_Reborn_Req)) TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSChallenge_Reborn_Req), instance.GetType());
            int num1 = instance.chapter_id;
            if (num1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num1, dest);
            }
            int num2 = instance.type;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num2, dest);
            }
            // A null prop writes nothing for field 3, so the receiver sees no prop at all.
            global::msg.Prop prop = instance.prop;
            if (prop != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoBuf.SubItemToken SubItemToken_prop = ProtoWriter.StartSubItem((object)prop, dest);
                global::msg.CSProtoSerializer.Write(prop, dest);
                ProtoWriter.EndSubItem(SubItemToken_prop, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads result (field 1), buy_times (field 2) and the nested player_data_change (field 3);
        /// other field numbers are kept as extension data.
        /// </summary>
        private static global::msg.CSChallenge_Reborn_Res Read(global::msg.CSChallenge_Reborn_Res instance, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::msg.CSChallenge_Reborn_Res();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int num1 = source.ReadInt32();
                            instance.result = num1;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new global::msg.CSChallenge_Reborn_Res();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // buy_times is a plain int varint; a repeated field 2 overwrites the
                            // earlier value.
                            int num2 = source.ReadInt32();
                            instance.buy_times = num2;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new global::msg.CSChallenge_Reborn_Res();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // The existing player_data_change is passed in so repeated field-3
                            // entries merge into the same object.
                            global::msg.PlayerDataChange prop = instance.player_data_change;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::msg.PlayerDataChange newRead = global::msg.CSProtoSerializer.Read(prop, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            global::msg.PlayerDataChange prop_1 = newRead;
                            if (prop_1 != null)
                            {
                                instance.player_data_change = prop_1;
                            }
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::msg.CSChallenge_Reborn_Res();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                            break;
                        }
                }
            }
            if (instance == null)
            {
                instance = new global::msg.CSChallenge_Reborn_Res();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Sends a single nested train_info as field 1 (header 0x0A); with train_info null only
        /// extension data is written.
        /// </summary>
        private static void Write(global::msg.CSChallenge_Report_Train_Req instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::msg.CSChallenge_Report_Train_Req)) TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSChallenge_Report_Train_Req), instance.GetType());
            global::msg.TrainInfo train_info = instance.train_info;
            if (train_info != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // The sub-item token brackets the nested TrainInfo output so its length prefix
                // covers exactly the bytes written by that nested Write.
                ProtoBuf.SubItemToken SubItemToken_train_info = ProtoWriter.StartSubItem((object)train_info, dest);
                global::msg.CSProtoSerializer.Write(train_info, dest);
                ProtoWriter.EndSubItem(SubItemToken_train_info, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads result and a repeated train_list from field 2, the same layout that the Get_Train
        /// response uses.
        /// </summary>
        private static global::msg.CSChallenge_Report_Train_Res Read(global::msg.CSChallenge_Report_Train_Res instance, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::msg.CSChallenge_Report_Train_Res();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int num1 = source.ReadInt32();
                            instance.result = num1;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new global::msg.CSChallenge_Report_Train_Res();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            System.Collections.Generic.List<global::msg.TrainInfo> list = instance.train_list;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<global::msg.TrainInfo>();
                            }
                            // Adjacent field-2 entries are consumed in one pass using this
                            // remembered number.
                            int num = source.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<global::msg.TrainInfo> repeated_1 = list;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each TrainInfo starts from null, so entries are separate objects
                                // appended in wire order.
                                global::msg.TrainInfo newRead = CSProtoSerializer.Read((global::msg.TrainInfo)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                                repeated_1.Add(newRead);
                            }
                            while (source.TryReadFieldHeader(num));
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::msg.CSChallenge_Report_Train_Res();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                            break;
                        }
                }
            }
            // With no fields in the stream, an empty response object is still created and
            // registered, so the caller receives an instance rather than null.
            if (instance == null)
            {
                instance = new global::msg.CSChallenge_Report_Train_Res();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }
}
