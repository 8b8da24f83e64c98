/*
 * Converts a group of request and response messages between objects and protobuf-net's wire
 * format, with one Write per request type and one Read per response or nested type. Each Read
 * loops on ReadFieldHeader until it returns zero and dispatches on the field number. It creates
 * the target object lazily on the first field, registers it with NoteObject, and routes
 * unrecognised fields into extension data. Each Write first rejects subclasses, then emits only
 * non-default fields in ascending field-number order, and finishes with the stored extension data.
 * Nested messages and repeated message fields are read by recursing into the matching overloaded
 * Read between StartSubItem and EndSubItem, so those two calls must stay paired around every
 * recursion.
 */
namespace msg
{
    
  public sealed partial class  CSProtoSerializer : ProtoBuf.Meta.TypeModel
{
    
    /// <summary>
    /// Fills a CSGameFriend from the reader and merges into the passed instance when one is given.
    /// With null, the object is created on the first field seen, or at the end if the message is
    /// empty, so the returned value is never null. Field 1 is a nested message, fields 2 and 4 are
    /// signed varints, and field 3 is an unsigned varint.
    /// </summary>
    private static global::msg.CSGameFriend Read(global::msg.CSGameFriend instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, and that
        // ends the loop; any positive value is the field number of the next field.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // tmp is declared per iteration and is only written and read inside case 1, where it
            // holds the nested result until the code knows it is non-null.
            global::msg.PlayerSimpleInfo tmp;
            switch (fieldNumber)
            {
                case 1:
                    // Every case repeats this lazy creation so the object exists before a field is
                    // stored. NoteObject runs right after construction so the reader can track the
                    // new object from the moment it exists.
                    if(instance == null)
                    {
                        instance = new global::msg.CSGameFriend();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // The existing friend_profile is handed to the nested Read, so a second
                        // field-1 entry merges into the same object instead of starting over.
                        PlayerSimpleInfo _friend_profile;
                        _friend_profile = instance.friend_profile;
                        // StartSubItem limits the reader to the length-prefixed bytes of the
                        // nested message, which makes the recursive Read's header loop stop at the
                        // nested end. EndSubItem must follow to restore the outer limit, or later
                        // fields would be read from the wrong position.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        PlayerSimpleInfo _friend_profile1;
                        _friend_profile1 = global::msg.CSProtoSerializer.Read(_friend_profile, source);
                        tmp = _friend_profile1;
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    // The property is assigned only when the nested read produced an object, so a
                    // null result leaves the previous value untouched.
                    if(tmp != null)
                        instance.friend_profile = tmp;
                    break;
                case 2:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGameFriend();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // For example, wire bytes 0x10 0x03 are a header for field 2 with varint wire
                    // type followed by the value, and friend_type becomes 3.
                    instance.friend_type = source.ReadInt32();
                    break;
                case 3:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGameFriend();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadUInt32 keeps the varint unsigned, so values above Int32.MaxValue are
                    // stored as they are rather than turning negative.
                    instance.add_time = source.ReadUInt32();
                    break;
                case 4:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGameFriend();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.add_source = source.ReadInt32();
                    break;
                // Unknown field numbers are copied into the instance's extension data rather than
                // dropped, so they stay attached to the object.
                default:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGameFriend();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached when the message had no fields at all, for example a zero-length sub-item; the
        // caller still gets a fresh, registered object.
        if(instance == null)
        {
            instance = new global::msg.CSGameFriend();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    

    /// <summary>
    /// Writes a CSGetFriendSearchReq, which must be non-null because the GetType call below would
    /// throw on null before anything is written.
    /// </summary>
    private static void Write(CSGameFriendSearchReq instance, ProtoBuf.ProtoWriter dest)
    {
        // protobuf-net's ThrowUnexpectedSubtype raises an exception when a derived type reaches
        // this writer, because it only knows the fields of the exact type.
        if (((object)instance).GetType() != typeof(CSGameFriendSearchReq))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSGameFriendSearchReq), ((object)instance).GetType());
        }
        byte[] _nick_name;
        _nick_name = instance.nick_name;
        // A null nick_name writes nothing, while an empty array still writes the header byte 0x0A
        // followed by length 0.
        if (_nick_name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(_nick_name, dest);
        }
        // Extension data goes last, after the known fields, and re-emits any unknown fields the
        // object carries.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a CSGameFriendSearchRes: field 1 is a signed varint and field 2 is a repeated nested
    /// message, with one sub-item per element.
    /// </summary>
    private static global::msg.CSGameFriendSearchRes Read(global::msg.CSGameFriendSearchRes instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGameFriendSearchRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.result = source.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken tmp1;
                    if(instance == null)
                    {
                        instance = new global::msg.CSGameFriendSearchRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    System.Collections.Generic.List<msg.PlayerSimpleInfo> player_list = instance.player_list;
                    if(player_list == null)
                        player_list = new System.Collections.Generic.List<msg.PlayerSimpleInfo>();
                    // num is set to the current field number so TryReadFieldHeader below continues
                    // the loop only while the next header carries that same number.
                    num = source.FieldNumber;
                    // A do-while is needed because the outer ReadFieldHeader already consumed the
                    // first element's header, while TryReadFieldHeader consumes each later one.
                    // For example, three consecutive field-2 entries give three iterations, and a
                    // following field-1 header ends the loop and is left for the outer loop.
                    do
                    {
                        tmp1 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes each element start from no existing object instead of
                        // merging into the previous element.
                        player_list.Add(global::msg.CSProtoSerializer.Read((PlayerSimpleInfo)(null), source));
                        ProtoBuf.ProtoReader.EndSubItem(tmp1, source);
                    } while (source.TryReadFieldHeader(num));
                    break;
                default:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGameFriendSearchRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
        {
            instance = new global::msg.CSGameFriendSearchRes();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Writes a CSGameFriendSetReq with a single optional boolean in field 1.
    /// </summary>
    private static void Write(CSGameFriendSetReq instance, ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(CSGameFriendSetReq))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSGameFriendSetReq), ((object)instance).GetType());
        }
        bool _refuse_add_friend;
        _refuse_add_friend = instance.refuse_add_friend;
        // false is the default and is skipped, so only true produces output: the header 0x08
        // followed by the byte 0x01.
        if (_refuse_add_friend)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(_refuse_add_friend, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a CSGameFriendSetRes: field 1 is a signed varint and field 2 is a boolean.
    /// </summary>
    private static global::msg.CSGameFriendSetRes Read(global::msg.CSGameFriendSetRes instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGameFriendSetRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.result = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGameFriendSetRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.refuse_add_friend = source.ReadBoolean();
                    break;
                default:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGameFriendSetRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
        {
            instance = new global::msg.CSGameFriendSetRes();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a CSGetAchievementLightReq with one int in field 1, omitted when it is zero.
    /// </summary>
    private static void Write(CSGetAchievementLightReq instance, ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(CSGetAchievementLightReq))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSGetAchievementLightReq), ((object)instance).GetType());
        }
        int _get_light_id;
        _get_light_id = instance.get_light_id;
        // Zero is the wire default, so a get_light_id of 0 produces no bytes for the field, while
        // 5 produces 0x08 0x05.
        if (_get_light_id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // As protobuf does for int32, WriteInt32 encodes a negative number as a ten-byte
            // varint, so -1 costs eleven bytes including the header.
            ProtoBuf.ProtoWriter.WriteInt32(_get_light_id, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    
    /// <summary>
    /// Reads a CSGetAchievementLightRes: two signed varints and, in field 3, a nested
    /// PlayerDataChange that merges into any existing data_change.
    /// </summary>
    private static global::msg.CSGetAchievementLightRes Read(global::msg.CSGetAchievementLightRes instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            global::msg.PlayerDataChange tmp;
            switch (fieldNumber)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGetAchievementLightRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.result = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGetAchievementLightRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // already_light_id holds a single int, so if field 2 appears twice the later
                    // value overwrites the earlier one.
                    instance.already_light_id = source.ReadInt32();
                    break;
                case 3:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGetAchievementLightRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        PlayerDataChange _data_change;
                        _data_change = instance.data_change;
                        // StartSubItem and EndSubItem bracket the recursive call the same way as
                        // for friend_profile above. The nested reader sees only the data_change
                        // bytes.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        PlayerDataChange _data_change1;
                        _data_change1 = global::msg.CSProtoSerializer.Read(_data_change, source);
                        tmp = _data_change1;
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    // A null result keeps the earlier data_change.
                    if(tmp != null)
                        instance.data_change = tmp;
                    break;
                default:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGetAchievementLightRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
        {
            instance = new global::msg.CSGetAchievementLightRes();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a CSGetAchievementRewardReq with one int in field 1, omitted when it is zero.
    /// </summary>
    private static void Write(CSGetAchievementRewardReq instance, ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(CSGetAchievementRewardReq))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSGetAchievementRewardReq), ((object)instance).GetType());
        }
        int _get_reward_id;
        _get_reward_id = instance.get_reward_id;
        if (_get_reward_id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(_get_reward_id, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a CSGetAchievementRewardRes. Field 2 is a repeated int that accepts both packed and
    /// unpacked encodings, and field 3 is a nested PlayerDataChange.
    /// </summary>
    private static global::msg.CSGetAchievementRewardRes Read(global::msg.CSGetAchievementRewardRes instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            global::msg.PlayerDataChange tmp;
            switch (num)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGetAchievementRewardRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.result = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGetAchievementRewardRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    System.Collections.Generic.List<int> already_reward_id = instance.already_reward_id;
                    if(already_reward_id == null)
                        already_reward_id = new System.Collections.Generic.List<int>();
                    // The wire type tells which form field 2 arrived in. Length-delimited means
                    // one block holding many varints, and anything else means one value per
                    // header.
                    switch (source.WireType)
                    {
                        case ProtoBuf.WireType.String:
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Packed example: the bytes 0x12 0x02 0x03 0x07 are a length-delimited
                            // header for field 2, a length of 2, then the values 3 and 7.
                            // HasSubValue stays true while bytes remain inside the block, so the
                            // loop adds 3 and then 7.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            {
                                already_reward_id.Add(source.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            break;
                        default:
                            // Unpacked example: the bytes 0x10 0x03 0x10 0x07 carry two headers
                            // for field 2. The outer loop read the first header and the do-while
                            // reads 3. TryReadFieldHeader then consumes the second header and the
                            // loop reads 7, and the next header that does not match ends it.
                            num = source.FieldNumber;
                            do
                            {
                                already_reward_id.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(num));
                            break;
                    }

                    break;
                case 3:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGetAchievementRewardRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        PlayerDataChange _data_change;
                        _data_change = instance.data_change;
                        // Field 3 merges into the existing data_change in the same way as in the
                        // light response.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        PlayerDataChange _data_change1;
                        _data_change1 = global::msg.CSProtoSerializer.Read(_data_change, source);
                        tmp = _data_change1;
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    if(tmp != null)
                        instance.data_change = tmp;
                    break;
                default:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGetAchievementRewardRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
        {
            instance = new global::msg.CSGetAchievementRewardRes();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a CSGetAchievementSectionAwardReq with one int in field 1, omitted when it is zero.
    /// </summary>
    private static void Write(CSGetAchievementSectionAwardReq instance, ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(CSGetAchievementSectionAwardReq))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSGetAchievementSectionAwardReq), ((object)instance).GetType());
        }
        int _get_section_id;
        _get_section_id = instance.get_section_id;
        if (_get_section_id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(_get_section_id, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a CSGetAchievementSectionAwardRes with the same layout as the light response: the
    /// result, a single int in field 2 and a nested PlayerDataChange in field 3.
    /// </summary>
    private static global::msg.CSGetAchievementSectionAwardRes Read(global::msg.CSGetAchievementSectionAwardRes instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            global::msg.PlayerDataChange tmp;
            switch (fieldNumber)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGetAchievementSectionAwardRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.result = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGetAchievementSectionAwardRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // A repeated field-2 header overwrites the value instead of accumulating it.
                    instance.already_section_id = source.ReadInt32();
                    break;
                case 3:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGetAchievementSectionAwardRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        PlayerDataChange _data_change;
                        _data_change = instance.data_change;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        PlayerDataChange _data_change1;
                        _data_change1 = global::msg.CSProtoSerializer.Read(_data_change, source);
                        tmp = _data_change1;
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    if(tmp != null)
                        instance.data_change = tmp;
                    break;
                default:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGetAchievementSectionAwardRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
        {
            instance = new global::msg.CSGetAchievementSectionAwardRes();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// CSGetAllAchievementReq has no known fields, so its output is only the extension data the
    /// instance holds, which may be nothing.
    /// </summary>
    private static void Write(CSGetAllAchievementReq instance, ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(CSGetAllAchievementReq))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSGetAllAchievementReq), ((object)instance).GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a CSGetAllAchievementRes with seven known fields. Fields 2 and 6 are repeated nested
    /// messages, and field 5 is a repeated int that accepts the packed or unpacked form. Fields 1,
    /// 3, 4 and 7 are signed varints.
    /// </summary>
    private static global::msg.CSGetAllAchievementRes Read(global::msg.CSGetAllAchievementRes instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // One SubItemToken variable is shared by the nested-list and packed-list cases. Each
            // use is opened and closed within the same case, so no token carries over between
            // iterations.
            ProtoBuf.SubItemToken tmp;
            switch (num)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGetAllAchievementRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.result = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGetAllAchievementRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    System.Collections.Generic.List<msg.AchievementAttr> achievement_list = instance.achievement_list;
                    if(achievement_list == null)
                        achievement_list = new System.Collections.Generic.List<msg.AchievementAttr>();
                    // num holds field 2 so the do-while consumes only further field-2 headers; the
                    // outer loop then overwrites num with the next header it reads.
                    num = source.FieldNumber;
                    do
                    {
                        tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                        achievement_list.Add(global::msg.CSProtoSerializer.Read((AchievementAttr)(null), source));
                        ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                    } while (source.TryReadFieldHeader(num));
                    break;
                case 3:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGetAllAchievementRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Fields 3 and 4 are plain signed varints, so a repeated header overwrites the
                    // stored value, unlike the list fields, which append.
                    instance.equiped_id = source.ReadInt32();
                    break;
                case 4:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGetAllAchievementRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.equiped_lvl = source.ReadInt32();
                    break;
                case 5:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGetAllAchievementRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    System.Collections.Generic.List<int> already_reward_id = instance.already_reward_id;
                    if(already_reward_id == null)
                        already_reward_id = new System.Collections.Generic.List<int>();
                    // Field 5 gets the same packed-or-unpacked choice as field 2 of the reward
                    // response.
                    switch (source.WireType)
                    {
                        case ProtoBuf.WireType.String:
                            tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            {
                                already_reward_id.Add(source.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            break;
                        default:
                            num = source.FieldNumber;
                            do
                            {
                                already_reward_id.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(num));
                            break;
                    }

                    break;
                case 6:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGetAllAchievementRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    System.Collections.Generic.List<msg.SectionAttr> section_list = instance.section_list;
                    if(section_list == null)
                        section_list = new System.Collections.Generic.List<msg.SectionAttr>();
                    // Field 6 follows the same repeated sub-message pattern as field 2, reading a
                    // SectionAttr for each element.
                    num = source.FieldNumber;
                    do
                    {
                        tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                        section_list.Add(global::msg.CSProtoSerializer.Read((SectionAttr)(null), source));
                        ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                    } while (source.TryReadFieldHeader(num));
                    break;
                case 7:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGetAllAchievementRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Fields may arrive in any order, and each is handled when its header is read,
                    // so case order has no effect on decoding.
                    instance.ach_score = source.ReadInt32();
                    break;
                default:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGetAllAchievementRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
        {
            instance = new global::msg.CSGetAllAchievementRes();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a CSGetAllComradeReq with five fields: two booleans written only when true, a
    /// repeated bytes field, a signed int and an unsigned int. The two ints are each omitted at
    /// their default.
    /// </summary>
    private static void Write(CSGetAllComradeReq instance, ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(CSGetAllComradeReq))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSGetAllComradeReq), ((object)instance).GetType());
        }
        bool _need_cf_friend;
        _need_cf_friend = instance.need_cf_friend;
        if (_need_cf_friend)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(_need_cf_friend, dest);
        }

        // Each element of nearby_openid_list gets its own length-delimited field-2 header, so
        // three items write three header-plus-bytes blocks; a null or empty list writes nothing.
        var nearby_openid_list = instance.nearby_openid_list;
        if (nearby_openid_list != null)
            foreach(var item in nearby_openid_list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteBytes(item, dest);
            }
        bool _need_random_friend;
        // Field 3 follows the same true-only rule as field 1.
        _need_random_friend = instance.need_random_friend;
        if (_need_random_friend)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(_need_random_friend, dest);
        }
        int _comrade_type;
        _comrade_type = instance.comrade_type;
        // A comrade_type of 0 is omitted, just like the zero ints in the other requests.
        if (_comrade_type != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(_comrade_type, dest);
        }
        // city_id is unsigned, so WriteUInt32 writes a plain varint. For example, 300 becomes the
        // header 0x28 followed by 0xAC 0x02.
        uint _city_id;
        _city_id = instance.city_id;
        if (_city_id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(_city_id, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a CSGetAllComradeRes: a result in field 1 and a repeated ComradeInfo list in field 2.
    /// </summary>
    private static global::msg.CSGetAllComradeRes Read(global::msg.CSGetAllComradeRes instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGetAllComradeRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.result = source.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken tmp1;
                    if(instance == null)
                    {
                        instance = new global::msg.CSGetAllComradeRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    System.Collections.Generic.List<msg.ComradeInfo> comrade_list = instance.comrade_list;
                    if(comrade_list == null)
                        comrade_list = new System.Collections.Generic.List<msg.ComradeInfo>();
                    // As in the other list cases, this pins the field number so that consecutive
                    // field-2 elements are read in one pass.
                    num = source.FieldNumber;
                    do
                    {
                        tmp1 = ProtoBuf.ProtoReader.StartSubItem(source);
                        comrade_list.Add(global::msg.CSProtoSerializer.Read((ComradeInfo)(null), source));
                        ProtoBuf.ProtoReader.EndSubItem(tmp1, source);
                    } while (source.TryReadFieldHeader(num));
                    break;
                default:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGetAllComradeRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
        {
            instance = new global::msg.CSGetAllComradeRes();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// CSGetAllMissionReq has no known fields, like the all-achievement request, and writes only
    /// extension data.
    /// </summary>
    private static void Write(CSGetAllMissionReq instance, ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(CSGetAllMissionReq))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSGetAllMissionReq), ((object)instance).GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads a CSGetAllMissionRes with six known fields. Field 1 is the result, field 2 a repeated
    /// MissionAttr list and field 3 a signed int. Field 4 is a 64-bit unsigned varint, field 5 an
    /// unsigned 32-bit varint, and field 6 a repeated int in packed or unpacked form.
    /// </summary>
    private static global::msg.CSGetAllMissionRes Read(global::msg.CSGetAllMissionRes instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken tmp;
            switch (num)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGetAllMissionRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.result = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGetAllMissionRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    System.Collections.Generic.List<msg.MissionAttr> mission_list = instance.mission_list;
                    if(mission_list == null)
                        mission_list = new System.Collections.Generic.List<msg.MissionAttr>();
                    num = source.FieldNumber;
                    do
                    {
                        tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                        mission_list.Add(global::msg.CSProtoSerializer.Read((MissionAttr)(null), source));
                        ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                    } while (source.TryReadFieldHeader(num));
                    break;
                case 3:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGetAllMissionRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.daily_score = source.ReadInt32();
                    break;
                case 4:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGetAllMissionRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadUInt64 keeps the full 64-bit range of the varint, so every bit of
                    // daily_reward_flag survives decoding.
                    instance.daily_reward_flag = source.ReadUInt64();
                    break;
                case 5:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGetAllMissionRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.last_upg_score_time = source.ReadUInt32();
                    break;
                case 6:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGetAllMissionRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    System.Collections.Generic.List<int> today_daily_missions = instance.today_daily_missions;
                    if(today_daily_missions == null)
                        today_daily_missions = new System.Collections.Generic.List<int>();
                    // Field 6 uses the same wire-type switch as the other repeated int fields.
                    switch (source.WireType)
                    {
                        case ProtoBuf.WireType.String:
                            tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            {
                                today_daily_missions.Add(source.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            break;
                        default:
                            num = source.FieldNumber;
                            do
                            {
                                today_daily_missions.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(num));
                            break;
                    }

                    break;
                default:
                    if(instance == null)
                    {
                        instance = new global::msg.CSGetAllMissionRes();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null)
        {
            instance = new global::msg.CSGetAllMissionRes();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
        
    /// <summary>
    /// Writes a CSGetAnnouncementReq: fields 1, 2 and 4 are signed ints omitted when zero, and
    /// field 3 is a repeated int.
    /// </summary>
    private static void Write(CSGetAnnouncementReq instance, ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(CSGetAnnouncementReq))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSGetAnnouncementReq), ((object)instance).GetType());
        }
        // If start_seq_id, fetch_count and QDPackageType are all zero and the filter list is null
        // or empty, no known field reaches the wire.
        int _start_seq_id;
        _start_seq_id = instance.start_seq_id;
        if (_start_seq_id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(_start_seq_id, dest);
        }
        int _fetch_count;
        _fetch_count = instance.fetch_count;
        if (_fetch_count != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(_fetch_count, dest);
        }
        // filter_announce_type is written unpacked, with a separate field-3 varint header for each
        // value. For example, the values 2 and 5 become 0x18 0x02 0x18 0x05, and a null list
        // writes nothing.
        var filter_announce_type = instance.filter_announce_type;
        if (filter_announce_type != null)
            foreach(var item in filter_announce_type)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        // Field 4 follows the same zero-skipping rule, so a zero QDPackageType looks the same on
        // the wire as an unset one.
        int _QDPackageType;
        _QDPackageType = instance.QDPackageType;
        if (_QDPackageType != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(_QDPackageType, dest);
        }
        // Extension data is written after field 4, so any unknown fields the instance carries
        // follow the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
}
