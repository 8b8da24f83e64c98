/*
 * Decodes protocol-buffer wire data into the message objects of the msg namespace, with one static
 * Read overload per message type inside this partial TypeModel. Each overload loops over field
 * headers until the reader reports none are left, dispatches on the field number, creates its
 * target object the first time it is needed, and writes decoded values into its public fields.
 * Nested and repeated message fields are bracketed by StartSubItem and EndSubItem and decoded by
 * calling the matching Read overload on the same ProtoReader, so all readers share that reader's
 * position and object tracking. Field numbers without a case are kept through AppendExtensionData
 * rather than dropped.
 */
namespace msg
{
	using ProtoBuf;
	using ProtoBuf.Meta;
    public sealed partial class CSProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads a BonusPrivilegeData from the current position of source, filling the passed
        /// instance or, when it is null, a new object. The loop stops when ReadFieldHeader yields
        /// 0, which happens at the end of the stream or at the end of the enclosing sub-item. That
        /// lets the same method serve both a top-level read and a nested read, such as the list
        /// entries in the BonusPrivilegeList reader below.
        /// </summary>
        private static BonusPrivilegeData Read(BonusPrivilegeData instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // Fields may arrive in any order and may repeat. Each scalar case simply assigns, so
            // the last occurrence wins: field 1 sent twice, first as 3 and then as 7, leaves type
            // at 7.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        {
                            // The object is created lazily and registered with NoteObject straight
                            // after construction, before any field value is read into it, so the
                            // reader's object tracking knows about it from the start. Every case
                            // repeats this check because any field may be the first one seen.
                            if ((object)instance == null)
                            {
                                BonusPrivilegeData newObj = new BonusPrivilegeData();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            int value = source.ReadInt32();
                            instance.type = value;
                        }
                        break;
                    case 2:
                        {
                            if ((object)instance == null)
                            {
                                BonusPrivilegeData newObj = new BonusPrivilegeData();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // AppendBytes takes the current name buffer and adds the newly read
                            // bytes after it, so a repeated field 2 concatenates. For example, 3
                            // bytes already held plus a 2-byte entry gives a 5-byte name. The null
                            // check keeps the existing buffer if nothing is returned.
                            byte[] value = global::ProtoBuf.ProtoReader.AppendBytes(instance.name, source);
                            if (value != null) instance.name = value;
                        }
                        break;
                    case 3:
                        {
                            if ((object)instance == null)
                            {
                                BonusPrivilegeData newObj = new BonusPrivilegeData();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // message follows the same concatenating rule as name, so the bytes of
                            // several field-3 entries end up in one array, in arrival order.
                            byte[] value = global::ProtoBuf.ProtoReader.AppendBytes(instance.message, source);
                            if (value != null) instance.message = value;
                        }
                        break;
                    case 4:
                        {
                            if ((object)instance == null)
                            {
                                BonusPrivilegeData newObj = new BonusPrivilegeData();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // exp_bonus and gold_bonus (field 5) are read with ReadInt32, which
                            // decodes according to the wire type carried in the header just read.
                            int value = source.ReadInt32();
                            instance.exp_bonus = value;
                        }
                        break;
                    case 5:
                        {
                            if ((object)instance == null)
                            {
                                BonusPrivilegeData newObj = new BonusPrivilegeData();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            int value = source.ReadInt32();
                            instance.gold_bonus = value;
                        }
                        break;
                    // Any field number above 5 is handed to AppendExtensionData, which keeps the
                    // raw field with the instance so it is not lost. The instance must exist
                    // before that call, hence the same lazy creation here.
                    default:
                        {
                            if ((object)instance == null)
                            {
                                BonusPrivilegeData newObj = new BonusPrivilegeData();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            source.AppendExtensionData(instance);
                        }
                        break;
                }

            // Reached with a null instance only when the message had no fields at all, such as a
            // zero-length sub-item: the loop body never ran. A default object is created here, so
            // the method never returns null.
            if ((object)instance == null)
            {
                BonusPrivilegeData newObj = new BonusPrivilegeData();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            return instance;
        }
        /// <summary>
        /// Reads a BonusPrivilegeList, whose only known field is the repeated message field 1. Each
        /// entry is a length-delimited BonusPrivilegeData decoded by the overload above.
        /// </summary>
        private static BonusPrivilegeList Read(BonusPrivilegeList instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if ((object)instance == null)
                            {
                                BonusPrivilegeList newObj = new BonusPrivilegeList();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // Entries of field 1 are read in a batch. The do-while consumes the
                            // entry whose header was just read, then keeps going while the next
                            // header is also field 1.
                            System.Collections.Generic.List<BonusPrivilegeData> list = instance.list;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<BonusPrivilegeData>();
                            }
                            // num captures the number of the header that led here, which is always
                            // 1 in this case, so TryReadFieldHeader can compare the next header
                            // against it.
                            int num = source.FieldNumber;
                            // TryReadFieldHeader advances only when the next header carries num.
                            // Otherwise it leaves that header unread, so the outer ReadFieldHeader
                            // sees it next. With entries in the order 1, 1, 2, 1, the first two
                            // are read in this loop, field 2 goes to the default case, and the
                            // last field-1 entry enters case 1 again.
                            do
                            {
                                // StartSubItem limits the reader to this entry's bytes, so the
                                // nested Read stops at the entry's end, and EndSubItem restores
                                // the outer limit. The two calls must stay paired around the
                                // nested Read, or the outer loop would continue at the wrong
                                // position.
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Passing null makes the nested reader build a fresh
                                // BonusPrivilegeData for every entry, so entries never share an
                                // object.
                                BonusPrivilegeData item = Read((BonusPrivilegeData)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                // Add runs after EndSubItem, so an entry is added only once its
                                // bytes have been consumed. An empty entry still adds a default
                                // object, because the nested Read never returns null.
                                list.Add(item);
                            }
                            while (source.TryReadFieldHeader(num));
                        }
                        break;
                    default:
                        {
                            if ((object)instance == null)
                            {
                                BonusPrivilegeList newObj = new BonusPrivilegeList();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // Field numbers other than 1 are preserved on the list object, not on
                            // its entries.
                            source.AppendExtensionData(instance);
                        }
                        break;
                }

            // Gives an empty BonusPrivilegeList message a non-null result with default field
            // values.
            if ((object)instance == null)
            {
                BonusPrivilegeList newObj = new BonusPrivilegeList();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            return instance;
        }
        /// <summary>
        /// Reads a CardPrice whose four known fields are all decoded with ReadUInt32, so each holds
        /// a value from 0 to 4294967295.
        /// </summary>
        private static CardPrice Read(CardPrice instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // Every case here is scalar, so each header leads to exactly one value read and one
            // assignment, and later duplicates overwrite earlier ones.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if ((object)instance == null)
                            {
                                CardPrice newObj = new CardPrice();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            uint value = source.ReadUInt32();
                            instance.player_rank = value;
                        }
                        break;
                    case 2:
                        {
                            if ((object)instance == null)
                            {
                                CardPrice newObj = new CardPrice();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            uint value = source.ReadUInt32();
                            instance.left_cardnum = value;
                        }
                        break;
                    case 3:
                        {
                            if ((object)instance == null)
                            {
                                CardPrice newObj = new CardPrice();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            uint value = source.ReadUInt32();
                            instance.single_price = value;
                        }
                        break;
                    case 4:
                        {
                            if ((object)instance == null)
                            {
                                CardPrice newObj = new CardPrice();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            uint value = source.ReadUInt32();
                            instance.all_price = value;
                        }
                        break;
                    // Any field number above 4, for instance 5, is preserved through
                    // AppendExtensionData on the instance.
                    default:
                        {
                            if ((object)instance == null)
                            {
                                CardPrice newObj = new CardPrice();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            source.AppendExtensionData(instance);
                        }
                        break;
                }

            // Ensures a non-null result for an empty message, so callers get a CardPrice with its
            // constructor's field values rather than null.
            if ((object)instance == null)
            {
                CardPrice newObj = new CardPrice();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            return instance;
        }
        /// <summary>
        /// Reads a CardProp that mixes scalar fields with two nested messages, prop in field 2 and
        /// resource in field 6. Each nested message is decoded by its own Read overload between
        /// StartSubItem and EndSubItem.
        /// </summary>
        private static CardProp Read(CardProp instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if ((object)instance == null)
                            {
                                CardProp newObj = new CardProp();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            uint value = source.ReadUInt32();
                            instance.card_type = value;
                        }
                        break;
                    case 2:
                        {
                            if ((object)instance == null)
                            {
                                CardProp newObj = new CardProp();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // The current prop value is passed to the nested Read, and the
                            // returned object is stored only when it is non-null. This case
                            // therefore never clears an existing prop.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            Prop subItem = Read(instance.prop, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            Prop value = subItem;
                            if (value != null) instance.prop = value;
                        }
                        break;
                    case 3:
                        {
                            if ((object)instance == null)
                            {
                                CardProp newObj = new CardProp();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // Fields 3 and 4 are read with ReadBoolean. As with the numeric
                            // fields, a repeated field 3 keeps only its last value.
                            bool value = source.ReadBoolean();
                            instance.win_gain = value;
                        }
                        break;
                    case 4:
                        {
                            if ((object)instance == null)
                            {
                                CardProp newObj = new CardProp();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            bool value = source.ReadBoolean();
                            instance.need_broad_cast = value;
                        }
                        break;
                    case 5:
                        {
                            if ((object)instance == null)
                            {
                                CardProp newObj = new CardProp();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // exp_add is the only signed 32-bit field in CardProp.
                            int value = source.ReadInt32();
                            instance.exp_add = value;
                        }
                        break;
                    case 6:
                        {
                            if ((object)instance == null)
                            {
                                CardProp newObj = new CardProp();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // resource follows the same pattern as prop: it is bracketed by
                            // StartSubItem and EndSubItem, given the current value, and assigned
                            // only when the nested Read returns non-null. Moving EndSubItem before
                            // the nested Read would leave the reader's limit wrong for the
                            // remaining CardProp fields.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            Resource subItem = Read(instance.resource, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            Resource value = subItem;
                            if (value != null) instance.resource = value;
                        }
                        break;
                    default:
                        {
                            if ((object)instance == null)
                            {
                                CardProp newObj = new CardProp();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // Any field number above 6 is kept through AppendExtensionData.
                            source.AppendExtensionData(instance);
                        }
                        break;
                }

            // An empty CardProp message still yields an object, with prop and resource left as the
            // constructor set them.
            if ((object)instance == null)
            {
                CardProp newObj = new CardProp();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            return instance;
        }
        /// <summary>
        /// Reads a CatPropUseStat made entirely of the signed 32-bit fields 1 to 5. It has the same
        /// lazy-creation and last-value-wins structure as the readers above.
        /// </summary>
        private static CatPropUseStat Read(CatPropUseStat instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // Fields that are absent keep their constructor values. For example, a message
            // carrying only field 4 with value 12 yields an object whose item_id is 12 and whose
            // other four fields are untouched.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if ((object)instance == null)
                            {
                                CatPropUseStat newObj = new CatPropUseStat();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            int value = source.ReadInt32();
                            instance.game_stage = value;
                        }
                        break;
                    case 2:
                        {
                            if ((object)instance == null)
                            {
                                CatPropUseStat newObj = new CatPropUseStat();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            int value = source.ReadInt32();
                            instance.as_camp = value;
                        }
                        break;
                    case 3:
                        {
                            if ((object)instance == null)
                            {
                                CatPropUseStat newObj = new CatPropUseStat();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            int value = source.ReadInt32();
                            instance.pool_id = value;
                        }
                        break;
                    case 4:
                        {
                            if ((object)instance == null)
                            {
                                CatPropUseStat newObj = new CatPropUseStat();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            int value = source.ReadInt32();
                            instance.item_id = value;
                        }
                        break;
                    case 5:
                        {
                            if ((object)instance == null)
                            {
                                CatPropUseStat newObj = new CatPropUseStat();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            int value = source.ReadInt32();
                            instance.survive_time = value;
                        }
                        break;
                    default:
                        {
                            if ((object)instance == null)
                            {
                                CatPropUseStat newObj = new CatPropUseStat();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // Any field number above 5 is stored through AppendExtensionData.
                            source.AppendExtensionData(instance);
                        }
                        break;
                }

            // Covers the empty message, so the caller always receives a CatPropUseStat.
            if ((object)instance == null)
            {
                CatPropUseStat newObj = new CatPropUseStat();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            return instance;
        }
        /// <summary>
        /// Reads a CfFriendInfo that holds one field of each of four kinds: a signed 32-bit value,
        /// a string, a byte array and an unsigned 64-bit value.
        /// </summary>
        private static CfFriendInfo Read(CfFriendInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if ((object)instance == null)
                            {
                                CfFriendInfo newObj = new CfFriendInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            int value = source.ReadInt32();
                            instance.cf_friend_uin = value;
                        }
                        break;
                    case 2:
                        {
                            if ((object)instance == null)
                            {
                                CfFriendInfo newObj = new CfFriendInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // Unlike the byte-array fields, the string from ReadString replaces
                            // the previous value outright, so a repeated field 2 keeps only the
                            // last string. The null check keeps the old value if no string is
                            // returned.
                            string value = source.ReadString();
                            if (value != null) instance.cf_friend_openid = value;
                        }
                        break;
                    case 3:
                        {
                            if ((object)instance == null)
                            {
                                CfFriendInfo newObj = new CfFriendInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // cf_friend_nick is held as raw bytes and uses AppendBytes, so
                            // repeated field-3 entries concatenate in arrival order instead of
                            // replacing each other.
                            byte[] value = global::ProtoBuf.ProtoReader.AppendBytes(instance.cf_friend_nick, source);
                            if (value != null) instance.cf_friend_nick = value;
                        }
                        break;
                    case 4:
                        {
                            if ((object)instance == null)
                            {
                                CfFriendInfo newObj = new CfFriendInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // player_id uses ReadUInt64, giving the range 0 to
                            // 18446744073709551615, wider than cf_friend_uin in field 1.
                            ulong value = source.ReadUInt64();
                            instance.player_id = value;
                        }
                        break;
                    default:
                        {
                            if ((object)instance == null)
                            {
                                CfFriendInfo newObj = new CfFriendInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // Any field number above 4 goes to AppendExtensionData.
                            source.AppendExtensionData(instance);
                        }
                        break;
                }

            // Keeps the never-null result for an empty CfFriendInfo message.
            if ((object)instance == null)
            {
                CfFriendInfo newObj = new CfFriendInfo();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            return instance;
        }
        /// <summary>
        /// Reads a ChallengeCardConf with two repeated message fields, decoded by the
        /// ChallengeCardProbabilityConf and ChallengeCardPropConf readers further down, plus the
        /// scalar card_cd in field 3.
        /// </summary>
        private static ChallengeCardConf Read(ChallengeCardConf instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeCardConf newObj = new ChallengeCardConf();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // A run of field-1 entries is read in one pass. Each entry is a
                            // sub-item decoded into a new ChallengeCardProbabilityConf, and the
                            // loop continues only while the next header is again field 1.
                            System.Collections.Generic.List<ChallengeCardProbabilityConf> list = instance.card_probability_confs;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<ChallengeCardProbabilityConf>();
                            }
                            // FieldNumber is the number of the header just read, which is 1 in
                            // this case and 2 in the case below. TryReadFieldHeader therefore
                            // stops each loop at the first header of a different field.
                            int num = source.FieldNumber;
                            do
                            {
                                // Each entry has its own StartSubItem/EndSubItem pair. The nested
                                // reader stops at the entry boundary because its ReadFieldHeader
                                // returns 0 there.
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                ChallengeCardProbabilityConf item = Read((ChallengeCardProbabilityConf)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            }
                            while (source.TryReadFieldHeader(num));
                        }
                        break;
                    case 2:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeCardConf newObj = new ChallengeCardConf();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // Field 2 repeats the same batching for ChallengeCardPropConf entries.
                            // With headers 1, 2, 2, 1, the first entry is read by case 1, both
                            // field-2 entries are read in one pass here, and the last entry is
                            // read by case 1 again.
                            System.Collections.Generic.List<ChallengeCardPropConf> list = instance.card_prop_confs;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<ChallengeCardPropConf>();
                            }
                            int num = source.FieldNumber;
                            do
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // The nested ChallengeCardPropConf reader has a repeated field of
                                // its own, so this call can go two levels deeper, through
                                // ChallengeCardProp down to its Prop.
                                ChallengeCardPropConf item = Read((ChallengeCardPropConf)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            }
                            while (source.TryReadFieldHeader(num));
                        }
                        break;
                    case 3:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeCardConf newObj = new ChallengeCardConf();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // card_cd is a plain signed 32-bit value. If it repeats, the last one
                            // wins.
                            int value = source.ReadInt32();
                            instance.card_cd = value;
                        }
                        break;
                    default:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeCardConf newObj = new ChallengeCardConf();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // Any field number above 3 goes to AppendExtensionData on the
                            // ChallengeCardConf.
                            source.AppendExtensionData(instance);
                        }
                        break;
                }

            // An empty ChallengeCardConf message still yields an object.
            if ((object)instance == null)
            {
                ChallengeCardConf newObj = new ChallengeCardConf();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            return instance;
        }
        /// <summary>
        /// Reads one ChallengeCardProbabilityConf. In this file it is called from the
        /// ChallengeCardConf reader with null, so each list entry gets its own object.
        /// </summary>
        private static ChallengeCardProbabilityConf Read(ChallengeCardProbabilityConf instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeCardProbabilityConf newObj = new ChallengeCardProbabilityConf();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // card_num and card_probability (field 2) are both signed 32-bit
                            // values, and a later duplicate of either overwrites the earlier
                            // value.
                            int value = source.ReadInt32();
                            instance.card_num = value;
                        }
                        break;
                    case 2:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeCardProbabilityConf newObj = new ChallengeCardProbabilityConf();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            int value = source.ReadInt32();
                            instance.card_probability = value;
                        }
                        break;
                    default:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeCardProbabilityConf newObj = new ChallengeCardProbabilityConf();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // Any field number above 2 is stored as extension data.
                            source.AppendExtensionData(instance);
                        }
                        break;
                }

            // An entry sent with no fields still produces a default object, so the list in the
            // caller receives an element for every entry.
            if ((object)instance == null)
            {
                ChallengeCardProbabilityConf newObj = new ChallengeCardProbabilityConf();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            return instance;
        }
        /// <summary>
        /// Reads a ChallengeCardProp made of a nested Prop in field 1 and three signed 32-bit
        /// fields. In this file it is reached through the card_props list of ChallengeCardPropConf.
        /// </summary>
        private static ChallengeCardProp Read(ChallengeCardProp instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeCardProp newObj = new ChallengeCardProp();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // Uses the same sub-item pattern as CardProp: the current prop is
                            // passed in, and the returned value is kept only when it is non-null.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            Prop subItem = Read(instance.prop, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            Prop value = subItem;
                            if (value != null) instance.prop = value;
                        }
                        break;
                    case 2:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeCardProp newObj = new ChallengeCardProp();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            int value = source.ReadInt32();
                            // probability is stored exactly as decoded. This reader applies no
                            // range check to it.
                            instance.probability = value;
                        }
                        break;
                    case 3:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeCardProp newObj = new ChallengeCardProp();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // is_rare is read as a 32-bit integer, not with ReadBoolean, so any
                            // decoded int is stored as it is.
                            int value = source.ReadInt32();
                            instance.is_rare = value;
                        }
                        break;
                    case 4:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeCardProp newObj = new ChallengeCardProp();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            int value = source.ReadInt32();
                            instance.rare_value = value;
                        }
                        break;
                    default:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeCardProp newObj = new ChallengeCardProp();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // Any field number above 4 is kept through AppendExtensionData.
                            source.AppendExtensionData(instance);
                        }
                        break;
                }

            // Ensures a non-null ChallengeCardProp even for an empty entry.
            if ((object)instance == null)
            {
                ChallengeCardProp newObj = new ChallengeCardProp();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            return instance;
        }
        /// <summary>
        /// Reads a ChallengeCardPropConf: a 64-bit card_id in field 1 and a repeated
        /// ChallengeCardProp list in field 2.
        /// </summary>
        private static ChallengeCardPropConf Read(ChallengeCardPropConf instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeCardPropConf newObj = new ChallengeCardPropConf();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // card_id uses ReadUInt64, so the full unsigned 64-bit range is
                            // accepted.
                            ulong value = source.ReadUInt64();
                            instance.card_id = value;
                        }
                        break;
                    case 2:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeCardPropConf newObj = new ChallengeCardPropConf();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // Entries of field 2 are read in a batch as in the other list cases.
                            // Each nested Read receives null, so no two entries share an object,
                            // and an empty entry still adds a default ChallengeCardProp.
                            System.Collections.Generic.List<ChallengeCardProp> list = instance.card_props;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<ChallengeCardProp>();
                            }
                            int num = source.FieldNumber;
                            do
                            {
                                // StartSubItem and EndSubItem must wrap the nested Read. The inner
                                // reader also opens its own sub-item for Prop, and the tokens are
                                // what return the reader to the correct limit at each level.
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                ChallengeCardProp item = Read((ChallengeCardProp)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            }
                            while (source.TryReadFieldHeader(num));
                        }
                        break;
                    default:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeCardPropConf newObj = new ChallengeCardPropConf();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // Any field number above 2 is preserved on the ChallengeCardPropConf.
                            source.AppendExtensionData(instance);
                        }
                        break;
                }

            // Returns a default object for an empty message.
            if ((object)instance == null)
            {
                ChallengeCardPropConf newObj = new ChallengeCardPropConf();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            return instance;
        }
        /// <summary>
        /// Reads a ChallengeInfo, the largest message here, with 24 known scalar fields and no
        /// nested messages. Every case follows the same create-if-needed, read, assign pattern.
        /// </summary>
        private static ChallengeInfo Read(ChallengeInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // Because every field is scalar, header order does not matter and repeats overwrite. A
            // message with field 3 = 50 followed by field 3 = 80 leaves week_max_score at 80.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeInfo newObj = new ChallengeInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            int value = source.ReadInt32();
                            instance.chapter_id = value;
                        }
                        break;
                    case 2:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeInfo newObj = new ChallengeInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            int value = source.ReadInt32();
                            instance.section_id = value;
                        }
                        break;
                    case 3:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeInfo newObj = new ChallengeInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            int value = source.ReadInt32();
                            instance.week_max_score = value;
                        }
                        break;
                    case 4:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeInfo newObj = new ChallengeInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            int value = source.ReadInt32();
                            instance.history_max_score = value;
                        }
                        break;
                    case 5:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeInfo newObj = new ChallengeInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            int value = source.ReadInt32();
                            instance.day_play_count = value;
                        }
                        break;
                    case 6:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeInfo newObj = new ChallengeInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // The reset-time fields 6 and 7 are read as unsigned 32-bit values,
                            // while the counters and scores around them are signed. The reader
                            // method in each case matches the declared type of the field it
                            // assigns.
                            uint value = source.ReadUInt32();
                            instance.day_play_count_reset_time = value;
                        }
                        break;
                    case 7:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeInfo newObj = new ChallengeInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            uint value = source.ReadUInt32();
                            instance.week_max_score_reset_time = value;
                        }
                        break;
                    case 8:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeInfo newObj = new ChallengeInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // play_time and random_value (field 23) are the only unsigned 64-bit
                            // fields in this message and use ReadUInt64.
                            ulong value = source.ReadUInt64();
                            instance.play_time = value;
                        }
                        break;
                    case 9:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeInfo newObj = new ChallengeInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // gain_exp, gain_gold, gain_diamond, gain_game_point, gain_score and
                            // gain_phase_score are all read as unsigned 32-bit values, so none of
                            // them can hold a negative amount.
                            uint value = source.ReadUInt32();
                            instance.gain_exp = value;
                        }
                        break;
                    case 10:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeInfo newObj = new ChallengeInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            uint value = source.ReadUInt32();
                            instance.gain_gold = value;
                        }
                        break;
                    case 11:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeInfo newObj = new ChallengeInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            uint value = source.ReadUInt32();
                            instance.gain_diamond = value;
                        }
                        break;
                    case 12:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeInfo newObj = new ChallengeInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            uint value = source.ReadUInt32();
                            instance.gain_game_point = value;
                        }
                        break;
                    case 13:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeInfo newObj = new ChallengeInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            int value = source.ReadInt32();
                            // The round-id fields 13, 14 and 21 are signed 32-bit values, like the
                            // score fields 3 and 4.
                            instance.week_max_round_id = value;
                        }
                        break;
                    case 14:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeInfo newObj = new ChallengeInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            int value = source.ReadInt32();
                            instance.history_max_round_id = value;
                        }
                        break;
                    case 15:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeInfo newObj = new ChallengeInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            uint value = source.ReadUInt32();
                            instance.gain_score = value;
                        }
                        break;
                    case 16:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeInfo newObj = new ChallengeInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            int value = source.ReadInt32();
                            instance.day_play_count_buy_times = value;
                        }
                        break;
                    case 17:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeInfo newObj = new ChallengeInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            int value = source.ReadInt32();
                            instance.total_play_count = value;
                        }
                        break;
                    case 18:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeInfo newObj = new ChallengeInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            int value = source.ReadInt32();
                            instance.day_reborn_times = value;
                        }
                        break;
                    case 19:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeInfo newObj = new ChallengeInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            uint value = source.ReadUInt32();
                            instance.history_max_kill = value;
                        }
                        break;
                    case 20:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeInfo newObj = new ChallengeInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // game_had_start (field 20) and is_skip (field 24) are the only
                            // boolean fields. The rest of the message is numeric.
                            bool value = source.ReadBoolean();
                            instance.game_had_start = value;
                        }
                        break;
                    case 21:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeInfo newObj = new ChallengeInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            int value = source.ReadInt32();
                            instance.current_round_id = value;
                        }
                        break;
                    case 22:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeInfo newObj = new ChallengeInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            uint value = source.ReadUInt32();
                            instance.gain_phase_score = value;
                        }
                        break;
                    case 23:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeInfo newObj = new ChallengeInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            ulong value = source.ReadUInt64();
                            instance.random_value = value;
                        }
                        break;
                    case 24:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeInfo newObj = new ChallengeInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            bool value = source.ReadBoolean();
                            instance.is_skip = value;
                        }
                        break;
                    default:
                        {
                            if ((object)instance == null)
                            {
                                ChallengeInfo newObj = new ChallengeInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // Any field number above 24 goes to AppendExtensionData, so it
                            // survives on the instance.
                            source.AppendExtensionData(instance);
                        }
                        break;
                }

            // A ChallengeInfo message with no fields yields a default object, keeping the rule
            // that no Read overload here returns null.
            if ((object)instance == null)
            {
                ChallengeInfo newObj = new ChallengeInfo();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            return instance;
        }
    }
}
