/*
 * Decodes protocol buffer messages from a ProtoReader into the msg contest award, contest config,
 * map, mode, switch, zombie and clown round types, with one static Read overload per type. Each
 * overload pulls field headers until the reader reports 0, dispatches on the field number to
 * decode and assign one member, and sends any unrecognised number into the object's extension
 * data. The target object is created lazily on the first field, or at the end if no field arrived,
 * and is registered with the reader through NoteObject right after construction. The three list
 * overloads parse each repeated element as a length-delimited sub-item by calling the element
 * overload with a null target, bracketed by StartSubItem and EndSubItem.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
namespace msg {
    public sealed partial class CSProtoSerializer : TypeModel {
        /// <summary>
        /// Decodes one ClientContestAward, merging into obj when it is non-null and building a new
        /// one otherwise. Fields 1 to 6 are int members, then three groups of four follow at 7 to
        /// 10, 11 to 14 and 15 to 18: a ulong id, an int count, an int aging type and a uint expire
        /// time. Fields may arrive in any order, and one seen twice keeps the later value because
        /// each case simply assigns; for example field 1 with 3 then 5 leaves contest_type at 5.
        /// </summary>
        private static msg.ClientContestAward Read(msg.ClientContestAward obj, ProtoReader reader) {
            int num;
            // ReadFieldHeader returns the field number from the next tag and 0 once the current
            // message or sub-item has no data left, which ends the loop. A varint field 7 arrives
            // as tag byte 56 (7 shifted left 3 bits, wire type 0) and yields num 7; field 18 needs
            // two tag bytes because 18 shifted left 3 is 144, above the one-byte varint limit of
            // 127.
            while ((num = @reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        // Every case starts with this null check, so whichever field arrives first
                        // creates the instance; when the caller passes an existing object nothing
                        // is created and incoming fields overwrite its members, while absent
                        // fields keep their current values.
                        if (obj == null) {
                            msg.ClientContestAward newObj = new msg.ClientContestAward();
                            // NoteObject registers the new instance with the reader before any
                            // field is read into it, and the assignment to obj follows so later
                            // cases see a non-null target and skip creation.
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        // ReadInt32 decodes according to the wire type of the header just read,
                        // and because the member is a signed int, negative values are stored as
                        // they arrive.
                        int value = @reader.ReadInt32();
                        obj.contest_type = value;
                        continue;
                    }
                    case 2: {
                        if (obj == null) {
                            msg.ClientContestAward newObj = new msg.ClientContestAward();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        int value = @reader.ReadInt32();
                        obj.award_stage = value;
                        continue;
                    }
                    case 3: {
                        if (obj == null) {
                            msg.ClientContestAward newObj = new msg.ClientContestAward();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        int value = @reader.ReadInt32();
                        obj.gold_award = value;
                        continue;
                    }
                    case 4: {
                        if (obj == null) {
                            msg.ClientContestAward newObj = new msg.ClientContestAward();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        int value = @reader.ReadInt32();
                        obj.exp_award = value;
                        continue;
                    }
                    case 5: {
                        if (obj == null) {
                            msg.ClientContestAward newObj = new msg.ClientContestAward();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        int value = @reader.ReadInt32();
                        obj.diamond_award = value;
                        continue;
                    }
                    case 6: {
                        if (obj == null) {
                            msg.ClientContestAward newObj = new msg.ClientContestAward();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        int value = @reader.ReadInt32();
                        obj.weaponpoint_award = value;
                        continue;
                    }
                    case 7: {
                        if (obj == null) {
                            msg.ClientContestAward newObj = new msg.ClientContestAward();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        // Ids use ReadUInt64, so values above the int range, up to
                        // 18446744073709551615, decode without truncation into the ulong member.
                        ulong value = @reader.ReadUInt64();
                        obj.award_id1 = value;
                        continue;
                    }
                    case 8: {
                        if (obj == null) {
                            msg.ClientContestAward newObj = new msg.ClientContestAward();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        // The count for the first group lands in award_num1; the same id, count,
                        // aging type and expire time pattern repeats at fields 11 to 14 with
                        // suffix 2 and at 15 to 18 with suffix 3.
                        int value = @reader.ReadInt32();
                        obj.award_num1 = value;
                        continue;
                    }
                    case 9: {
                        if (obj == null) {
                            msg.ClientContestAward newObj = new msg.ClientContestAward();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        int value = @reader.ReadInt32();
                        obj.aging_type1 = value;
                        continue;
                    }
                    case 10: {
                        if (obj == null) {
                            msg.ClientContestAward newObj = new msg.ClientContestAward();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        // Expire times are read as unsigned 32-bit values into uint members,
                        // unlike the signed int members around them, so the stored value is in the
                        // range 0 to 4294967295.
                        uint value = @reader.ReadUInt32();
                        obj.expire_time1 = value;
                        continue;
                    }
                    case 11: {
                        if (obj == null) {
                            msg.ClientContestAward newObj = new msg.ClientContestAward();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        ulong value = @reader.ReadUInt64();
                        obj.award_id2 = value;
                        continue;
                    }
                    case 12: {
                        if (obj == null) {
                            msg.ClientContestAward newObj = new msg.ClientContestAward();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        int value = @reader.ReadInt32();
                        obj.award_num2 = value;
                        continue;
                    }
                    case 13: {
                        if (obj == null) {
                            msg.ClientContestAward newObj = new msg.ClientContestAward();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        int value = @reader.ReadInt32();
                        obj.aging_type2 = value;
                        continue;
                    }
                    case 14: {
                        if (obj == null) {
                            msg.ClientContestAward newObj = new msg.ClientContestAward();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        uint value = @reader.ReadUInt32();
                        obj.expire_time2 = value;
                        continue;
                    }
                    case 15: {
                        if (obj == null) {
                            msg.ClientContestAward newObj = new msg.ClientContestAward();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        ulong value = @reader.ReadUInt64();
                        obj.award_id3 = value;
                        continue;
                    }
                    case 16: {
                        if (obj == null) {
                            msg.ClientContestAward newObj = new msg.ClientContestAward();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        int value = @reader.ReadInt32();
                        obj.award_num3 = value;
                        continue;
                    }
                    case 17: {
                        if (obj == null) {
                            msg.ClientContestAward newObj = new msg.ClientContestAward();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        int value = @reader.ReadInt32();
                        obj.aging_type3 = value;
                        continue;
                    }
                    case 18: {
                        if (obj == null) {
                            msg.ClientContestAward newObj = new msg.ClientContestAward();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        uint value = @reader.ReadUInt32();
                        obj.expire_time3 = value;
                        continue;
                    }
                    // Any field number outside 1 to 18 is stored as extension data on the object
                    // rather than being skipped, so unknown numbers do not stop the decode.
                    default: {
                        if (obj == null) {
                            msg.ClientContestAward newObj = new msg.ClientContestAward();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        // AppendExtensionData copies the current field's raw data into the object,
                        // so the object must already exist, which is why the null check runs first
                        // here as in the numbered cases.
                        @reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            // Reached with obj still null only when the message carried no fields at all, such as
            // a zero-length sub-item; creating the instance here means this overload never returns
            // null. Trace: tags for field 1 value 2 and field 3 value 100 create the object at
            // field 1, set contest_type to 2 and gold_award to 100, then header 0 ends the loop
            // and this block is skipped.
            if (obj == null) {
                msg.ClientContestAward newObj = new msg.ClientContestAward();
                ProtoReader.NoteObject(newObj, @reader);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Decodes a ClientContestAwardList whose only known field, number 1, is a repeated
        /// ClientContestAward sub-message; elements are decoded by the ClientContestAward overload
        /// above and added in wire order.
        /// </summary>
        private static msg.ClientContestAwardList Read(msg.ClientContestAwardList obj, ProtoReader reader) {
            int num;
            // The loop ends on header 0, which for a nested list is the end of its own sub-item
            // limit, not the end of the whole stream.
            while ((num = @reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (obj == null) {
                            msg.ClientContestAwardList newObj = new msg.ClientContestAwardList();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        // Takes the list the object already holds, so elements already in it stay
                        // ahead of the newly read ones, and a second run of field-1 tags later in
                        // the message adds to the same list instead of replacing it.
                        List<msg.ClientContestAward> list = obj.contest_award_list;
                        if (list == null) {
                            list = new System.Collections.Generic.List<msg.ClientContestAward>();
                        }
                        // FieldNumber captures the current field number, 1, so the inner loop can
                        // keep consuming elements as long as the next tag carries that same
                        // number.
                        int field = @reader.FieldNumber;
                        // Each pass reads one element: StartSubItem limits the reader to the
                        // element's length prefix, the element overload reads until that limit
                        // makes ReadFieldHeader return 0, and EndSubItem, given the token
                        // StartSubItem returned, restores the outer limit; the three calls must
                        // stay in this order and EndSubItem must run before the next header is
                        // read.
                        do {
                            System.Collections.Generic.List<msg.ClientContestAward> subValue2 = list;
                            SubItemToken token = ProtoReader.StartSubItem(@reader);
                            // The cast on null selects the ClientContestAward overload, since a
                            // bare null would match several Read overloads; passing null makes
                            // every element a fresh instance rather than a merge into an earlier
                            // one.
                            msg.ClientContestAward subValue = Read((msg.ClientContestAward) null, @reader);
                            ProtoReader.EndSubItem(token, @reader);
                            // An element whose sub-item was empty still adds a non-null object,
                            // because the element overload creates one when no field arrives.
                            subValue2.Add(subValue);
                        } while (@reader.TryReadFieldHeader(field));
                        continue;
                    }
                    // Numbers other than 1 are kept as extension data on the list object, the same
                    // way the element types keep theirs.
                    default: {
                        if (obj == null) {
                            msg.ClientContestAwardList newObj = new msg.ClientContestAwardList();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        @reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            // An empty list message, with no field-1 tags, still yields a ClientContestAwardList
            // instance rather than null.
            if (obj == null) {
                msg.ClientContestAwardList newObj = new msg.ClientContestAwardList();
                ProtoReader.NoteObject(newObj, @reader);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Decodes one ClientContestCfg: int members at fields 1 to 3 and two uint stage time
        /// members at fields 4 and 5. The begin and end times are stored as they arrive, with no
        /// comparison between them.
        /// </summary>
        private static msg.ClientContestCfg Read(msg.ClientContestCfg obj, ProtoReader reader) {
            int num;
            // Field order on the wire does not matter here; each number maps to one member
            // whatever position it appears in.
            while ((num = @reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (obj == null) {
                            msg.ClientContestCfg newObj = new msg.ClientContestCfg();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        int value = @reader.ReadInt32();
                        obj.contest_id = value;
                        continue;
                    }
                    case 2: {
                        if (obj == null) {
                            msg.ClientContestCfg newObj = new msg.ClientContestCfg();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        int value = @reader.ReadInt32();
                        obj.contest_type = value;
                        continue;
                    }
                    case 3: {
                        if (obj == null) {
                            msg.ClientContestCfg newObj = new msg.ClientContestCfg();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        int value = @reader.ReadInt32();
                        obj.stage = value;
                        continue;
                    }
                    case 4: {
                        if (obj == null) {
                            msg.ClientContestCfg newObj = new msg.ClientContestCfg();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        // Both stage times use ReadUInt32, so each value is in the range 0 to
                        // 4294967295 and cannot be negative.
                        uint value = @reader.ReadUInt32();
                        obj.stage_begin_time = value;
                        continue;
                    }
                    case 5: {
                        if (obj == null) {
                            msg.ClientContestCfg newObj = new msg.ClientContestCfg();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        uint value = @reader.ReadUInt32();
                        obj.stage_end_time = value;
                        continue;
                    }
                    // A field number above 5 is kept in extension data, so this overload accepts
                    // messages carrying more fields than it decodes.
                    default: {
                        if (obj == null) {
                            msg.ClientContestCfg newObj = new msg.ClientContestCfg();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        @reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            // A ClientContestCfg sub-item with no fields still yields an instance whose members
            // keep their initial values, which keeps list elements from being null.
            if (obj == null) {
                msg.ClientContestCfg newObj = new msg.ClientContestCfg();
                ProtoReader.NoteObject(newObj, @reader);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Same shape as the award list: field 1 is a repeated ClientContestCfg sub-message decoded
        /// through the ClientContestCfg overload, and other numbers go to extension data.
        /// </summary>
        private static msg.ClientContestCfgList Read(msg.ClientContestCfgList obj, ProtoReader reader) {
            int num;
            while ((num = @reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (obj == null) {
                            msg.ClientContestCfgList newObj = new msg.ClientContestCfgList();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        // Reusing the held list means elements read here follow any that the
                        // object already contained.
                        List<msg.ClientContestCfg> list = obj.contest_cfg_list;
                        if (list == null) {
                            list = new System.Collections.Generic.List<msg.ClientContestCfg>();
                        }
                        int field = @reader.FieldNumber;
                        do {
                            System.Collections.Generic.List<msg.ClientContestCfg> subValue2 = list;
                            SubItemToken token = ProtoReader.StartSubItem(@reader);
                            // The null cast picks the ClientContestCfg overload; each element
                            // reads its own fields until its sub-item limit makes ReadFieldHeader
                            // return 0.
                            msg.ClientContestCfg subValue = Read((msg.ClientContestCfg) null, @reader);
                            ProtoReader.EndSubItem(token, @reader);
                            subValue2.Add(subValue);
                        } while (@reader.TryReadFieldHeader(field));
                        continue;
                    }
                    default: {
                        if (obj == null) {
                            msg.ClientContestCfgList newObj = new msg.ClientContestCfgList();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        @reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            if (obj == null) {
                msg.ClientContestCfgList newObj = new msg.ClientContestCfgList();
                ProtoReader.NoteObject(newObj, @reader);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Decodes one ClientMapConfig across fields 1 to 17, mixing uint, int and bool members
        /// with byte array members at fields 3, 4, 5, 15 and 17 that hold raw bytes, left undecoded
        /// here.
        /// </summary>
        private static msg.ClientMapConfig Read(msg.ClientMapConfig obj, ProtoReader reader) {
            int num;
            // Field numbers up to 15 fit in a one-byte tag; fields 16 and 17 use two, since 16
            // shifted left 3 is 128, encoded as the bytes 0x80 and 0x01 for a varint.
            while ((num = @reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (obj == null) {
                            msg.ClientMapConfig newObj = new msg.ClientMapConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        // map_id is the only numeric member of this type read as uint; the other
                        // numeric members are signed int.
                        uint value = @reader.ReadUInt32();
                        obj.map_id = value;
                        continue;
                    }
                    case 2: {
                        if (obj == null) {
                            msg.ClientMapConfig newObj = new msg.ClientMapConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        int value = @reader.ReadInt32();
                        obj.id1 = value;
                        continue;
                    }
                    case 3: {
                        if (obj == null) {
                            msg.ClientMapConfig newObj = new msg.ClientMapConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        // Field 3 arrives length-delimited, tag byte 26 (3 shifted left 3, wire
                        // type 2). AppendBytes is given the member's current array and returns the
                        // bytes to store; the member is updated only when the result is not null,
                        // so a null result leaves any earlier value in place.
                        byte[] value = ProtoReader.AppendBytes(obj.name, @reader);
                        if (value != null) {
                            obj.name = value;
                        }
                        continue;
                    }
                    case 4: {
                        if (obj == null) {
                            msg.ClientMapConfig newObj = new msg.ClientMapConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        byte[] value = ProtoReader.AppendBytes(obj.play_type, @reader);
                        if (value != null) {
                            obj.play_type = value;
                        }
                        continue;
                    }
                    case 5: {
                        if (obj == null) {
                            msg.ClientMapConfig newObj = new msg.ClientMapConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        byte[] value = ProtoReader.AppendBytes(obj.thumb_spritename, @reader);
                        if (value != null) {
                            obj.thumb_spritename = value;
                        }
                        continue;
                    }
                    case 6: {
                        if (obj == null) {
                            msg.ClientMapConfig newObj = new msg.ClientMapConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        int value = @reader.ReadInt32();
                        obj.camp = value;
                        continue;
                    }
                    case 7: {
                        if (obj == null) {
                            msg.ClientMapConfig newObj = new msg.ClientMapConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        int value = @reader.ReadInt32();
                        obj.max_player = value;
                        continue;
                    }
                    case 8: {
                        if (obj == null) {
                            msg.ClientMapConfig newObj = new msg.ClientMapConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        int value = @reader.ReadInt32();
                        obj.max_obeserver = value;
                        continue;
                    }
                    case 9: {
                        if (obj == null) {
                            msg.ClientMapConfig newObj = new msg.ClientMapConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        // ReadBoolean turns the varint into a bool, with 0 giving false and 1
                        // giving true; fields 9, 12 and 13 are the bool members of this type.
                        bool value = @reader.ReadBoolean();
                        obj.enable = value;
                        continue;
                    }
                    case 10: {
                        if (obj == null) {
                            msg.ClientMapConfig newObj = new msg.ClientMapConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        int value = @reader.ReadInt32();
                        obj.id2 = value;
                        continue;
                    }
                    case 11: {
                        if (obj == null) {
                            msg.ClientMapConfig newObj = new msg.ClientMapConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        int value = @reader.ReadInt32();
                        obj.div_lvl = value;
                        continue;
                    }
                    case 12: {
                        if (obj == null) {
                            msg.ClientMapConfig newObj = new msg.ClientMapConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        bool value = @reader.ReadBoolean();
                        obj.enable_room = value;
                        continue;
                    }
                    case 13: {
                        if (obj == null) {
                            msg.ClientMapConfig newObj = new msg.ClientMapConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        bool value = @reader.ReadBoolean();
                        obj.enable_nativeoc = value;
                        continue;
                    }
                    case 14: {
                        if (obj == null) {
                            msg.ClientMapConfig newObj = new msg.ClientMapConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        int value = @reader.ReadInt32();
                        obj.survival_mainmodeid = value;
                        continue;
                    }
                    case 15: {
                        if (obj == null) {
                            msg.ClientMapConfig newObj = new msg.ClientMapConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        byte[] value = ProtoReader.AppendBytes(obj.survival_mainmode_name, @reader);
                        if (value != null) {
                            obj.survival_mainmode_name = value;
                        }
                        continue;
                    }
                    case 16: {
                        if (obj == null) {
                            msg.ClientMapConfig newObj = new msg.ClientMapConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        // is_default is an int member, not a bool, so any int value read here is
                        // kept as is.
                        int value = @reader.ReadInt32();
                        obj.is_default = value;
                        continue;
                    }
                    case 17: {
                        if (obj == null) {
                            msg.ClientMapConfig newObj = new msg.ClientMapConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        byte[] value = ProtoReader.AppendBytes(obj.corner_mark, @reader);
                        if (value != null) {
                            obj.corner_mark = value;
                        }
                        continue;
                    }
                    // Numbers above 17 go to extension data, after the object is guaranteed to
                    // exist.
                    default: {
                        if (obj == null) {
                            msg.ClientMapConfig newObj = new msg.ClientMapConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        @reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            // A map entry with no fields still produces a ClientMapConfig instance, so the
            // method's result is never null.
            if (obj == null) {
                msg.ClientMapConfig newObj = new msg.ClientMapConfig();
                ProtoReader.NoteObject(newObj, @reader);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Decodes one ClientModeConfig from fields 1 to 14: int members at 1, 4, 11 and 12, byte
        /// array members at 2, 3 and 5 to 10, and signed 64-bit members at 13 and 14.
        /// </summary>
        private static msg.ClientModeConfig Read(msg.ClientModeConfig obj, ProtoReader reader) {
            int num;
            while ((num = @reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (obj == null) {
                            msg.ClientModeConfig newObj = new msg.ClientModeConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        int value = @reader.ReadInt32();
                        obj.id_rookie = value;
                        continue;
                    }
                    case 2: {
                        if (obj == null) {
                            msg.ClientModeConfig newObj = new msg.ClientModeConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        // Byte array members go through AppendBytes with the current array and are
                        // replaced only by a non-null result, the same as in ClientMapConfig.
                        byte[] value = ProtoReader.AppendBytes(obj.playtype, @reader);
                        if (value != null) {
                            obj.playtype = value;
                        }
                        continue;
                    }
                    case 3: {
                        if (obj == null) {
                            msg.ClientModeConfig newObj = new msg.ClientModeConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        byte[] value = ProtoReader.AppendBytes(obj.name, @reader);
                        if (value != null) {
                            obj.name = value;
                        }
                        continue;
                    }
                    case 4: {
                        if (obj == null) {
                            msg.ClientModeConfig newObj = new msg.ClientModeConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        int value = @reader.ReadInt32();
                        obj.limit_level = value;
                        continue;
                    }
                    case 5: {
                        if (obj == null) {
                            msg.ClientModeConfig newObj = new msg.ClientModeConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        byte[] value = ProtoReader.AppendBytes(obj.show_mode, @reader);
                        if (value != null) {
                            obj.show_mode = value;
                        }
                        continue;
                    }
                    case 6: {
                        if (obj == null) {
                            msg.ClientModeConfig newObj = new msg.ClientModeConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        byte[] value = ProtoReader.AppendBytes(obj.corner_tip, @reader);
                        if (value != null) {
                            obj.corner_tip = value;
                        }
                        continue;
                    }
                    case 7: {
                        if (obj == null) {
                            msg.ClientModeConfig newObj = new msg.ClientModeConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        byte[] value = ProtoReader.AppendBytes(obj.corner_color, @reader);
                        if (value != null) {
                            obj.corner_color = value;
                        }
                        continue;
                    }
                    case 8: {
                        if (obj == null) {
                            msg.ClientModeConfig newObj = new msg.ClientModeConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        byte[] value = ProtoReader.AppendBytes(obj.corner_text_up_color, @reader);
                        if (value != null) {
                            obj.corner_text_up_color = value;
                        }
                        continue;
                    }
                    case 9: {
                        if (obj == null) {
                            msg.ClientModeConfig newObj = new msg.ClientModeConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        byte[] value = ProtoReader.AppendBytes(obj.corner_text_down_color, @reader);
                        if (value != null) {
                            obj.corner_text_down_color = value;
                        }
                        continue;
                    }
                    case 10: {
                        if (obj == null) {
                            msg.ClientModeConfig newObj = new msg.ClientModeConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        byte[] value = ProtoReader.AppendBytes(obj.corner_text_border_color, @reader);
                        if (value != null) {
                            obj.corner_text_border_color = value;
                        }
                        continue;
                    }
                    case 11: {
                        if (obj == null) {
                            msg.ClientModeConfig newObj = new msg.ClientModeConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        int value = @reader.ReadInt32();
                        obj.default_id = value;
                        continue;
                    }
                    case 12: {
                        if (obj == null) {
                            msg.ClientModeConfig newObj = new msg.ClientModeConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        int value = @reader.ReadInt32();
                        obj.id_old = value;
                        continue;
                    }
                    case 13: {
                        if (obj == null) {
                            msg.ClientModeConfig newObj = new msg.ClientModeConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        // from_time and to_time use ReadInt64, the only signed 64-bit reads in
                        // this part, so values beyond the int range are kept whole and negative
                        // values are allowed.
                        long value = @reader.ReadInt64();
                        obj.from_time = value;
                        continue;
                    }
                    case 14: {
                        if (obj == null) {
                            msg.ClientModeConfig newObj = new msg.ClientModeConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        long value = @reader.ReadInt64();
                        obj.to_time = value;
                        continue;
                    }
                    // Field numbers above 14 are preserved as extension data instead of causing
                    // the decode to stop.
                    default: {
                        if (obj == null) {
                            msg.ClientModeConfig newObj = new msg.ClientModeConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        @reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            // With no fields read, the fallback still returns a new ClientModeConfig, so every
            // caller receives an instance.
            if (obj == null) {
                msg.ClientModeConfig newObj = new msg.ClientModeConfig();
                ProtoReader.NoteObject(newObj, @reader);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Decodes a ClientSwitchConfig from three int fields; is_open is kept as the raw int
        /// rather than converted to a bool, so values other than 0 and 1 survive unchanged.
        /// </summary>
        private static msg.ClientSwitchConfig Read(msg.ClientSwitchConfig obj, ProtoReader reader) {
            int num;
            while ((num = @reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (obj == null) {
                            msg.ClientSwitchConfig newObj = new msg.ClientSwitchConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        int value = @reader.ReadInt32();
                        obj.switch_id = value;
                        continue;
                    }
                    case 2: {
                        if (obj == null) {
                            msg.ClientSwitchConfig newObj = new msg.ClientSwitchConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        int value = @reader.ReadInt32();
                        obj.is_open = value;
                        continue;
                    }
                    case 3: {
                        if (obj == null) {
                            msg.ClientSwitchConfig newObj = new msg.ClientSwitchConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        int value = @reader.ReadInt32();
                        // display_order is only stored; nothing in this overload reorders or
                        // checks it.
                        obj.display_order = value;
                        continue;
                    }
                    default: {
                        if (obj == null) {
                            msg.ClientSwitchConfig newObj = new msg.ClientSwitchConfig();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        @reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            if (obj == null) {
                msg.ClientSwitchConfig newObj = new msg.ClientSwitchConfig();
                ProtoReader.NoteObject(newObj, @reader);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Decodes a ClientZombieList whose field 1 is a repeated ClientZombieListCfg sub-message;
        /// elements keep their wire order, and sort_id is only stored by the element overload, not
        /// applied here.
        /// </summary>
        private static msg.ClientZombieList Read(msg.ClientZombieList obj, ProtoReader reader) {
            int num;
            while ((num = @reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (obj == null) {
                            msg.ClientZombieList newObj = new msg.ClientZombieList();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        List<msg.ClientZombieListCfg> list = obj.zombie_list;
                        if (list == null) {
                            list = new System.Collections.Generic.List<msg.ClientZombieListCfg>();
                        }
                        // The captured field number lets consecutive zombie entries be read in one
                        // pass of the do loop before control returns to the outer switch.
                        int field = @reader.FieldNumber;
                        do {
                            System.Collections.Generic.List<msg.ClientZombieListCfg> subValue2 = list;
                            SubItemToken token = ProtoReader.StartSubItem(@reader);
                            // The null cast selects the ClientZombieListCfg overload, so every
                            // entry is a new instance created inside that overload.
                            msg.ClientZombieListCfg subValue = Read((msg.ClientZombieListCfg) null, @reader);
                            ProtoReader.EndSubItem(token, @reader);
                            subValue2.Add(subValue);
                        } while (@reader.TryReadFieldHeader(field));
                        continue;
                    }
                    default: {
                        if (obj == null) {
                            msg.ClientZombieList newObj = new msg.ClientZombieList();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        @reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            if (obj == null) {
                msg.ClientZombieList newObj = new msg.ClientZombieList();
                ProtoReader.NoteObject(newObj, @reader);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Decodes one ClientZombieListCfg: a ulong id at field 1, raw name bytes at field 2 and
        /// two int members at fields 3 and 4.
        /// </summary>
        private static msg.ClientZombieListCfg Read(msg.ClientZombieListCfg obj, ProtoReader reader) {
            int num;
            while ((num = @reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (obj == null) {
                            msg.ClientZombieListCfg newObj = new msg.ClientZombieListCfg();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        ulong value = @reader.ReadUInt64();
                        obj.zombie_id = value;
                        continue;
                    }
                    case 2: {
                        if (obj == null) {
                            msg.ClientZombieListCfg newObj = new msg.ClientZombieListCfg();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        // The name stays as bytes; the non-null check keeps a previous name if
                        // AppendBytes returns null.
                        byte[] value = ProtoReader.AppendBytes(obj.zombie_name, @reader);
                        if (value != null) {
                            obj.zombie_name = value;
                        }
                        continue;
                    }
                    case 3: {
                        if (obj == null) {
                            msg.ClientZombieListCfg newObj = new msg.ClientZombieListCfg();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        int value = @reader.ReadInt32();
                        obj.is_open = value;
                        continue;
                    }
                    case 4: {
                        if (obj == null) {
                            msg.ClientZombieListCfg newObj = new msg.ClientZombieListCfg();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        int value = @reader.ReadInt32();
                        obj.sort_id = value;
                        continue;
                    }
                    default: {
                        if (obj == null) {
                            msg.ClientZombieListCfg newObj = new msg.ClientZombieListCfg();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        @reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            if (obj == null) {
                msg.ClientZombieListCfg newObj = new msg.ClientZombieListCfg();
                ProtoReader.NoteObject(newObj, @reader);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Decodes one ClownPlayerRoundData from four int members at fields 1 to 4; born_as_clown
        /// is an int, not a bool, so the value read is stored without conversion.
        /// </summary>
        private static msg.ClownPlayerRoundData Read(msg.ClownPlayerRoundData obj, ProtoReader reader) {
            int num;
            while ((num = @reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (obj == null) {
                            msg.ClownPlayerRoundData newObj = new msg.ClownPlayerRoundData();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        // A repeated field 1 in the same message overwrites times_kill_clown
                        // rather than adding to it.
                        int value = @reader.ReadInt32();
                        obj.times_kill_clown = value;
                        continue;
                    }
                    case 2: {
                        if (obj == null) {
                            msg.ClownPlayerRoundData newObj = new msg.ClownPlayerRoundData();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        int value = @reader.ReadInt32();
                        obj.times_occupy_briefcase = value;
                        continue;
                    }
                    case 3: {
                        if (obj == null) {
                            msg.ClownPlayerRoundData newObj = new msg.ClownPlayerRoundData();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        int value = @reader.ReadInt32();
                        obj.born_as_clown = value;
                        continue;
                    }
                    case 4: {
                        if (obj == null) {
                            msg.ClownPlayerRoundData newObj = new msg.ClownPlayerRoundData();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        int value = @reader.ReadInt32();
                        obj.be_clown_alive_time = value;
                        continue;
                    }
                    // Field numbers above 4 are kept as extension data on the instance.
                    default: {
                        if (obj == null) {
                            msg.ClownPlayerRoundData newObj = new msg.ClownPlayerRoundData();
                            ProtoReader.NoteObject(newObj, @reader);
                            obj = newObj;
                        }
                        @reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            // As in every overload here, a message with no fields still returns a new instance, so
            // callers get a non-null ClownPlayerRoundData.
            if (obj == null) {
                msg.ClownPlayerRoundData newObj = new msg.ClownPlayerRoundData();
                ProtoReader.NoteObject(newObj, @reader);
                obj = newObj;
            }
            return obj;
        }
    }
}
