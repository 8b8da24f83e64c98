/*
 * Converts message classes of the msg namespace to and from the protobuf wire format, as static
 * Read and Write overloads on the partial CSProtoSerializer type model. Each Read loops over field
 * headers and creates its target object lazily on the first field, or after the loop if the
 * payload is empty. It routes known field numbers to members and hands unknown ones to the
 * object's extension data. Nested messages and packed lists go through the same reader between
 * StartSubItem and EndSubItem. Each Write rejects subclasses, emits only members with non-default
 * values in field-number order, then appends the preserved extension data. The reader or writer is
 * the only shared state, so each sub-item token must be closed before the enclosing message
 * continues.
 */
using System;
namespace msg
{
    public sealed partial class CSProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a CSCreateTeamRes from the reader's current message or sub-item, merging into obj
        /// when a caller passes an existing instance. Field numbers map as follows: 1 result, 2
        /// team_id, 3 map_id, 4 profile, 5 roomsvr_id, 6 source, 7 match_module, 8 room_name, 9
        /// is_for_clan, 10 allow_stranger_join, 11 room_zone_id, 12 room_type, 13
        /// room_praise_count, 14 owner_praise_count, 15 setting_data. The result is never null,
        /// because an empty payload still produces a fresh instance after the loop.
        /// </summary>
        private static global::msg.CSCreateTeamRes Read(global::msg.CSCreateTeamRes obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns zero or less once the message or the enclosing sub-item is
            // used up, which ends the loop. Fields may arrive in any order, and a field that
            // repeats is simply handled again.
            while((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // Shared scratch slot for the many int32 fields below; each branch assigns it
                // immediately before use, so no value carries over between iterations.
                int intValue;
                // The nested inequality checks work like a switch on the field number: each else
                // branch handles one known number, and only a number outside 1..15 reaches the
                // innermost block that keeps it as extension data.
                if(fieldNumber != 1)
                {
                    if(fieldNumber != 2)
                    {
                        if(fieldNumber != 3)
                        {
                            if(fieldNumber != 4)
                            {
                                if(fieldNumber != 5)
                                {
                                    if(fieldNumber != 6)
                                    {
                                        if(fieldNumber != 7)
                                        {
                                            if(fieldNumber != 8)
                                            {
                                                if(fieldNumber != 9)
                                                {
                                                    if(fieldNumber != 10)
                                                    {
                                                        if(fieldNumber != 11)
                                                        {
                                                            if(fieldNumber != 12)
                                                            {
                                                                if(fieldNumber != 13)
                                                                {
                                                                    if(fieldNumber != 14)
                                                                    {
                                                                        if(fieldNumber != 15)
                                                                        {
                                                                            // Every branch repeats this lazy creation so that
                                                                            // obj exists before any member is touched, whichever
                                                                            // field comes first. NoteObject registers the new
                                                                            // instance with the reader before any field is
                                                                            // applied to it.
                                                                            if(obj == null)
                                                                            {
                                                                                global::msg.CSCreateTeamRes created = new global::msg.CSCreateTeamRes();
                                                                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                                obj = created;
                                                                            }
                                                                            // An unrecognised field is not dropped: the reader
                                                                            // stores its raw bytes on obj, and a matching Write
                                                                            // emits them again through AppendExtensionData.
                                                                            reader.AppendExtensionData(obj);
                                                                        }
                                                                        else
                                                                        {
                                                                            if(obj == null)
                                                                            {
                                                                                global::msg.CSCreateTeamRes created = new global::msg.CSCreateTeamRes();
                                                                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                                obj = created;
                                                                            }
                                                                            // Field 15 is a length-delimited nested
                                                                            // RoomSettingData. The current value is passed in so
                                                                            // that a repeated occurrence merges into the
                                                                            // existing object instead of replacing it.
                                                                            global::msg.RoomSettingData existingSetting = obj.setting_data;
                                                                            // StartSubItem limits the reader to the nested
                                                                            // message's length, so the inner Read loop stops at
                                                                            // its end. EndSubItem must then be called with the
                                                                            // same token before the outer loop reads its next
                                                                            // header.
                                                                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                                                            global::msg.RoomSettingData readSetting = global::msg.CSProtoSerializer.Read(existingSetting, reader);
                                                                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                                                            global::msg.RoomSettingData settingData = readSetting;
                                                                            // The nested Read always returns an object, so this
                                                                            // check only guards the assignment; with an existing
                                                                            // setting_data the same instance comes back, now
                                                                            // merged.
                                                                            if(settingData != null)
                                                                            {
                                                                                obj.setting_data = settingData;
                                                                            }
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        if(obj == null)
                                                                        {
                                                                            global::msg.CSCreateTeamRes created = new global::msg.CSCreateTeamRes();
                                                                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                            obj = created;
                                                                        }
                                                                        // Scalar fields follow the usual protobuf rule that
                                                                        // the last occurrence wins: if field 14 appears
                                                                        // twice, for example with 3 and then 7,
                                                                        // owner_praise_count ends up as 7.
                                                                        intValue = reader.ReadInt32();
                                                                        obj.owner_praise_count = intValue;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    if(obj == null)
                                                                    {
                                                                        global::msg.CSCreateTeamRes created = new global::msg.CSCreateTeamRes();
                                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                        obj = created;
                                                                    }
                                                                    intValue = reader.ReadInt32();
                                                                    obj.room_praise_count = intValue;
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if(obj == null)
                                                                {
                                                                    global::msg.CSCreateTeamRes created = new global::msg.CSCreateTeamRes();
                                                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                    obj = created;
                                                                }
                                                                intValue = reader.ReadInt32();
                                                                obj.room_type = intValue;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if(obj == null)
                                                            {
                                                                global::msg.CSCreateTeamRes created = new global::msg.CSCreateTeamRes();
                                                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                obj = created;
                                                            }
                                                            intValue = reader.ReadInt32();
                                                            obj.room_zone_id = intValue;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if(obj == null)
                                                        {
                                                            global::msg.CSCreateTeamRes created = new global::msg.CSCreateTeamRes();
                                                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                            obj = created;
                                                        }
                                                        // Field 10 is read as a varint boolean, so any
                                                        // non-zero encoded value gives true.
                                                        bool boolValue = reader.ReadBoolean();
                                                        obj.allow_stranger_join = boolValue;
                                                    }
                                                }
                                                else
                                                {
                                                    if(obj == null)
                                                    {
                                                        global::msg.CSCreateTeamRes created = new global::msg.CSCreateTeamRes();
                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                        obj = created;
                                                    }
                                                    intValue = reader.ReadInt32();
                                                    obj.is_for_clan = intValue;
                                                }
                                            }
                                            else
                                            {
                                                if(obj == null)
                                                {
                                                    global::msg.CSCreateTeamRes created = new global::msg.CSCreateTeamRes();
                                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                    obj = created;
                                                }
                                                // Field 8 is a bytes field. The existing array is
                                                // passed to AppendBytes, so a repeated occurrence
                                                // adds its bytes after those already held. A null
                                                // result leaves room_name as it was.
                                                byte[] roomName = ProtoBuf.ProtoReader.AppendBytes(obj.room_name, reader);
                                                if(roomName != null)
                                                {
                                                    obj.room_name = roomName;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if(obj == null)
                                            {
                                                global::msg.CSCreateTeamRes created = new global::msg.CSCreateTeamRes();
                                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                obj = created;
                                            }
                                            intValue = reader.ReadInt32();
                                            obj.match_module = intValue;
                                        }
                                    }
                                    else
                                    {
                                        if(obj == null)
                                        {
                                            global::msg.CSCreateTeamRes created = new global::msg.CSCreateTeamRes();
                                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                                            obj = created;
                                        }
                                        intValue = reader.ReadInt32();
                                        obj.source = intValue;
                                    }
                                }
                                else
                                {
                                    if(obj == null)
                                    {
                                        global::msg.CSCreateTeamRes created = new global::msg.CSCreateTeamRes();
                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                        obj = created;
                                    }
                                    intValue = reader.ReadInt32();
                                    obj.roomsvr_id = intValue;
                                }
                            }
                            else
                            {
                                if(obj == null)
                                {
                                    global::msg.CSCreateTeamRes created = new global::msg.CSCreateTeamRes();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    obj = created;
                                }
                                // Field 4 holds a nested PlayerSimpleInfo, read the same way as
                                // setting_data: it is bracketed by StartSubItem and EndSubItem and
                                // merged into any profile already present.
                                global::msg.PlayerSimpleInfo existingProfile = obj.profile;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                global::msg.PlayerSimpleInfo readProfile = global::msg.CSProtoSerializer.Read(existingProfile, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                global::msg.PlayerSimpleInfo profile = readProfile;
                                if(profile != null)
                                {
                                    obj.profile = profile;
                                }
                            }
                        }
                        else
                        {
                            if(obj == null)
                            {
                                global::msg.CSCreateTeamRes created = new global::msg.CSCreateTeamRes();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            intValue = reader.ReadInt32();
                            obj.map_id = intValue;
                        }
                    }
                    else
                    {
                        if(obj == null)
                        {
                            global::msg.CSCreateTeamRes created = new global::msg.CSCreateTeamRes();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // team_id is the only unsigned member here; it is read as a uint32 varint,
                        // unlike the signed int32 fields around it.
                        uint teamId = reader.ReadUInt32();
                        obj.team_id = teamId;
                    }
                }
                else
                {
                    if(obj == null)
                    {
                        global::msg.CSCreateTeamRes created = new global::msg.CSCreateTeamRes();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 1 fills result. Nothing here checks its value; it is stored as read.
                    intValue = reader.ReadInt32();
                    obj.result = intValue;
                }
            }
            // Reached only when the payload held no fields at all; the caller still gets a default
            // CSCreateTeamRes rather than null.
            if(obj == null)
            {
                global::msg.CSCreateTeamRes created = new global::msg.CSCreateTeamRes();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// CSDelCFMCharacterReq has no known members to write, so its encoded form consists only of
        /// whatever extension data an earlier Read kept on the object.
        /// </summary>
        private static void Write(global::msg.CSDelCFMCharacterReq obj, ProtoBuf.ProtoWriter writer)
        {
            // The exact-type check makes a derived class throw instead of being written with just
            // the base class's fields. The same guard opens every Write in this class.
            if((object)obj.GetType() != typeof(global::msg.CSDelCFMCharacterReq))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSDelCFMCharacterReq), obj.GetType());
            }
            // Writes any unknown fields captured on obj by a previous Read, so data the model does
            // not know about survives a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a CSDelCFMCharacterRes whose only known field is 1, result. Every other field
        /// number is kept as extension data, and the same lazy creation rule applies.
        /// </summary>
        private static global::msg.CSDelCFMCharacterRes Read(global::msg.CSDelCFMCharacterRes obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if(fieldNumber != 1)
                {
                    if(obj == null)
                    {
                        global::msg.CSDelCFMCharacterRes created = new global::msg.CSDelCFMCharacterRes();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Unknown fields still force creation of obj, so a payload that holds only
                    // unknown fields returns an instance carrying them.
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if(obj == null)
                    {
                        global::msg.CSDelCFMCharacterRes created = new global::msg.CSDelCFMCharacterRes();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // If field 1 repeats, the last value read is the one kept in result.
                    int result = reader.ReadInt32();
                    obj.result = result;
                }
            }
            // An empty payload yields a new default instance, keeping the never-null return that
            // the other Read overloads also follow.
            if(obj == null)
            {
                global::msg.CSDelCFMCharacterRes created = new global::msg.CSDelCFMCharacterRes();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Emits a CSDepositBuyGoldReq as field 1 buy_times_today (int32) and field 2 buy_all
        /// (bool), in that order, followed by any extension data.
        /// </summary>
        private static void Write(global::msg.CSDepositBuyGoldReq obj, ProtoBuf.ProtoWriter writer)
        {
            if((object)obj.GetType() != typeof(global::msg.CSDepositBuyGoldReq))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSDepositBuyGoldReq), obj.GetType());
            }
            // Zero is the proto3 default and is not written, so a buy_times_today of 0 produces no
            // bytes for field 1. A reader sees that as an absent field and keeps its own default,
            // which is also 0.
            int buyTimesToday = obj.buy_times_today;
            if(buyTimesToday != 0)
            {
                // Variant is the varint wire type. A value of 5, for example, is written as the
                // header byte for field 1 followed by a single byte holding 5.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(buyTimesToday, writer);
            }
            // Only true is written; false is left out, the same way a zero int32 is, and decodes
            // to false on the other side.
            bool buyAll = obj.buy_all;
            if(buyAll)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(buyAll, writer);
            }
            // Extension data is appended after the known fields, so any preserved unknown fields
            // follow field 2 in the output.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a CSDepositBuyGoldRes: 1 result, 2 data_change (a nested PlayerDataChange), 3
        /// buy_times_today, 4 gold_counts and 5 crit_ratios, both repeated int32. Anything else is
        /// kept as extension data.
        /// </summary>
        private static global::msg.CSDepositBuyGoldRes Read(global::msg.CSDepositBuyGoldRes obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            {
                int intValue;
                if(num != 1)
                {
                    if(num != 2)
                    {
                        if(num != 3)
                        {
                            if(num != 4)
                            {
                                if(num != 5)
                                {
                                    if(obj == null)
                                    {
                                        global::msg.CSDepositBuyGoldRes created = new global::msg.CSDepositBuyGoldRes();
                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                        obj = created;
                                    }
                                    reader.AppendExtensionData(obj);
                                }
                                else
                                {
                                    if(obj == null)
                                    {
                                        global::msg.CSDepositBuyGoldRes created = new global::msg.CSDepositBuyGoldRes();
                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                        obj = created;
                                    }
                                    // Fetches the current crit_ratios list and makes a new empty
                                    // list in the local variable if there is none, so the Add
                                    // calls below always have a target.
                                    global::System.Collections.Generic.List<int> critRatios = obj.crit_ratios;
                                    if(critRatios == null)
                                    {
                                        global::System.Collections.Generic.List<int> newList = new global::System.Collections.Generic.List<int>();
                                        critRatios = newList;
                                    }
                                    // A repeated int32 can arrive either packed, as one
                                    // length-delimited block (wire type String), or unpacked, as a
                                    // separate varint per element. Both forms are accepted here.
                                    if(reader.WireType != ProtoBuf.WireType.String)
                                    {
                                        // Unpacked form: the header just read belongs to the first
                                        // element. TryReadFieldHeader then consumes further
                                        // headers only while they carry the same field number, so
                                        // a run such as 5,5,5 is gathered in one pass.
                                        critRatios.Add(reader.ReadInt32());
                                        int fieldNumber = reader.FieldNumber;
                                        // When the next header has a different number,
                                        // TryReadFieldHeader leaves it unread, so the outer loop
                                        // still sees it and dispatches it normally.
                                        while(reader.TryReadFieldHeader(fieldNumber))
                                        {
                                            critRatios.Add(reader.ReadInt32());
                                        }
                                    }
                                    else
                                    {
                                        // Packed form: the block's length bounds the sub-item, and
                                        // HasSubValue keeps returning true while varints remain
                                        // inside it. A block holding the bytes 02 03, for example,
                                        // adds 2 and then 3.
                                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                        while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                        {
                                            critRatios.Add(reader.ReadInt32());
                                        }
                                        // Closing the token moves the reader past the packed
                                        // block; without it the outer loop would start from the
                                        // wrong position.
                                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                    }
                                }
                            }
                            else
                            {
                                if(obj == null)
                                {
                                    global::msg.CSDepositBuyGoldRes created = new global::msg.CSDepositBuyGoldRes();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    obj = created;
                                }
                                // Field 4 gold_counts uses the same dual packed and unpacked
                                // handling as crit_ratios. Values are appended, so several
                                // occurrences of the field add up rather than replace each other.
                                global::System.Collections.Generic.List<int> goldCounts = obj.gold_counts;
                                if(goldCounts == null)
                                {
                                    global::System.Collections.Generic.List<int> newList = new global::System.Collections.Generic.List<int>();
                                    goldCounts = newList;
                                }
                                if(reader.WireType != ProtoBuf.WireType.String)
                                {
                                    goldCounts.Add(reader.ReadInt32());
                                    int fieldNumber = reader.FieldNumber;
                                    while(reader.TryReadFieldHeader(fieldNumber))
                                    {
                                        goldCounts.Add(reader.ReadInt32());
                                    }
                                }
                                else
                                {
                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                    while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                    {
                                        goldCounts.Add(reader.ReadInt32());
                                    }
                                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                }
                            }
                        }
                        else
                        {
                            if(obj == null)
                            {
                                global::msg.CSDepositBuyGoldRes created = new global::msg.CSDepositBuyGoldRes();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Field 3 buy_times_today is a plain int32, and the last occurrence
                            // wins.
                            intValue = reader.ReadInt32();
                            obj.buy_times_today = intValue;
                        }
                    }
                    else
                    {
                        if(obj == null)
                        {
                            global::msg.CSDepositBuyGoldRes created = new global::msg.CSDepositBuyGoldRes();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Field 2 is a nested PlayerDataChange, read through its own Read overload
                        // inside a sub-item and merged into any data_change already on obj.
                        global::msg.PlayerDataChange existingChange = obj.data_change;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::msg.PlayerDataChange readChange = global::msg.CSProtoSerializer.Read(existingChange, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        global::msg.PlayerDataChange dataChange = readChange;
                        if(dataChange != null)
                        {
                            obj.data_change = dataChange;
                        }
                    }
                }
                else
                {
                    if(obj == null)
                    {
                        global::msg.CSDepositBuyGoldRes created = new global::msg.CSDepositBuyGoldRes();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    intValue = reader.ReadInt32();
                    obj.result = intValue;
                }
            }
            // With no fields in the payload, a default CSDepositBuyGoldRes is created so the
            // caller never gets null.
            if(obj == null)
            {
                global::msg.CSDepositBuyGoldRes created = new global::msg.CSDepositBuyGoldRes();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Same layout as the gold request: field 1 buy_times_today, sent only when non-zero, and
        /// field 2 buy_all, sent only when true, followed by extension data.
        /// </summary>
        private static void Write(global::msg.CSDepositBuyWeaponPointReq obj, ProtoBuf.ProtoWriter writer)
        {
            if((object)obj.GetType() != typeof(global::msg.CSDepositBuyWeaponPointReq))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSDepositBuyWeaponPointReq), obj.GetType());
            }
            int buyTimesToday = obj.buy_times_today;
            if(buyTimesToday != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(buyTimesToday, writer);
            }
            bool buyAll = obj.buy_all;
            if(buyAll)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(buyAll, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Mirrors the gold response reader with field 4 holding weapon_point_counts instead of
        /// gold_counts: 1 result, 2 data_change, 3 buy_times_today, 5 crit_ratios. Unknown numbers
        /// go to extension data.
        /// </summary>
        private static global::msg.CSDepositBuyWeaponPointRes Read(global::msg.CSDepositBuyWeaponPointRes obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            {
                int intValue;
                if(num != 1)
                {
                    if(num != 2)
                    {
                        if(num != 3)
                        {
                            if(num != 4)
                            {
                                if(num != 5)
                                {
                                    if(obj == null)
                                    {
                                        global::msg.CSDepositBuyWeaponPointRes created = new global::msg.CSDepositBuyWeaponPointRes();
                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                        obj = created;
                                    }
                                    reader.AppendExtensionData(obj);
                                }
                                else
                                {
                                    if(obj == null)
                                    {
                                        global::msg.CSDepositBuyWeaponPointRes created = new global::msg.CSDepositBuyWeaponPointRes();
                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                        obj = created;
                                    }
                                    global::System.Collections.Generic.List<int> critRatios = obj.crit_ratios;
                                    if(critRatios == null)
                                    {
                                        global::System.Collections.Generic.List<int> newList = new global::System.Collections.Generic.List<int>();
                                        critRatios = newList;
                                    }
                                    // crit_ratios accepts both packed and unpacked encodings. A
                                    // packed block is read until the sub-item is exhausted;
                                    // unpacked elements are read until a header with a different
                                    // field number turns up.
                                    if(reader.WireType != ProtoBuf.WireType.String)
                                    {
                                        critRatios.Add(reader.ReadInt32());
                                        int fieldNumber = reader.FieldNumber;
                                        while(reader.TryReadFieldHeader(fieldNumber))
                                        {
                                            critRatios.Add(reader.ReadInt32());
                                        }
                                    }
                                    else
                                    {
                                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                        while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                        {
                                            critRatios.Add(reader.ReadInt32());
                                        }
                                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                    }
                                }
                            }
                            else
                            {
                                if(obj == null)
                                {
                                    global::msg.CSDepositBuyWeaponPointRes created = new global::msg.CSDepositBuyWeaponPointRes();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    obj = created;
                                }
                                // weapon_point_counts is handled exactly like gold_counts in the
                                // gold reader, taking either the packed or the unpacked encoding
                                // of repeated int32.
                                global::System.Collections.Generic.List<int> weaponPointCounts = obj.weapon_point_counts;
                                if(weaponPointCounts == null)
                                {
                                    global::System.Collections.Generic.List<int> newList = new global::System.Collections.Generic.List<int>();
                                    weaponPointCounts = newList;
                                }
                                if(reader.WireType != ProtoBuf.WireType.String)
                                {
                                    // The first unpacked element has already had its header
                                    // consumed by the outer loop, so it is read directly before
                                    // the loop that looks for more headers with the same number.
                                    weaponPointCounts.Add(reader.ReadInt32());
                                    int fieldNumber = reader.FieldNumber;
                                    while(reader.TryReadFieldHeader(fieldNumber))
                                    {
                                        weaponPointCounts.Add(reader.ReadInt32());
                                    }
                                }
                                else
                                {
                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                    while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                    {
                                        weaponPointCounts.Add(reader.ReadInt32());
                                    }
                                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                }
                            }
                        }
                        else
                        {
                            if(obj == null)
                            {
                                global::msg.CSDepositBuyWeaponPointRes created = new global::msg.CSDepositBuyWeaponPointRes();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            intValue = reader.ReadInt32();
                            obj.buy_times_today = intValue;
                        }
                    }
                    else
                    {
                        if(obj == null)
                        {
                            global::msg.CSDepositBuyWeaponPointRes created = new global::msg.CSDepositBuyWeaponPointRes();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // data_change is bracketed by StartSubItem and EndSubItem so that the
                        // nested reader cannot run past the embedded message's length.
                        global::msg.PlayerDataChange existingChange = obj.data_change;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::msg.PlayerDataChange readChange = global::msg.CSProtoSerializer.Read(existingChange, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        global::msg.PlayerDataChange dataChange = readChange;
                        if(dataChange != null)
                        {
                            obj.data_change = dataChange;
                        }
                    }
                }
                else
                {
                    if(obj == null)
                    {
                        global::msg.CSDepositBuyWeaponPointRes created = new global::msg.CSDepositBuyWeaponPointRes();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 1 result is a signed int32 varint; a negative value takes ten bytes on
                    // the wire but reads back unchanged.
                    intValue = reader.ReadInt32();
                    obj.result = intValue;
                }
            }
            if(obj == null)
            {
                global::msg.CSDepositBuyWeaponPointRes created = new global::msg.CSDepositBuyWeaponPointRes();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Reads a CSDepositChangeNtf, whose one known field is 1, data_change, a nested
        /// PlayerDataChange. All other fields are kept as extension data on the returned instance.
        /// </summary>
        private static global::msg.CSDepositChangeNtf Read(global::msg.CSDepositChangeNtf obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if(fieldNumber != 1)
                {
                    if(obj == null)
                    {
                        global::msg.CSDepositChangeNtf created = new global::msg.CSDepositChangeNtf();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if(obj == null)
                    {
                        global::msg.CSDepositChangeNtf created = new global::msg.CSDepositChangeNtf();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // A repeated field 1 merges into the data_change read earlier, because the
                    // existing instance is passed back into the nested Read.
                    global::msg.PlayerDataChange existingChange = obj.data_change;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::msg.PlayerDataChange readChange = global::msg.CSProtoSerializer.Read(existingChange, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    global::msg.PlayerDataChange dataChange = readChange;
                    if(dataChange != null)
                    {
                        obj.data_change = dataChange;
                    }
                }
            }
            // An empty notification still produces an instance with data_change left at its
            // default.
            if(obj == null)
            {
                global::msg.CSDepositChangeNtf created = new global::msg.CSDepositChangeNtf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Writes a CSDepositEquipParam as field 1 prop (nested Prop), 2 equip_position (int32), 3
        /// bag_id (uint64), 4 mode_id (uint32) and 5 order (uint64). Each is skipped when it is
        /// null or zero, and extension data follows last.
        /// </summary>
        private static void Write(global::msg.CSDepositEquipParam obj, ProtoBuf.ProtoWriter writer)
        {
            if((object)obj.GetType() != typeof(global::msg.CSDepositEquipParam))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSDepositEquipParam), obj.GetType());
            }
            // A nested message is written with wire type String. StartSubItem and EndSubItem
            // around the nested Write frame it with its length, so a reader can skip or bound it.
            global::msg.Prop prop = obj.prop;
            if(prop != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(prop, writer);
                global::msg.CSProtoSerializer.Write(prop, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            int equipPosition = obj.equip_position;
            if(equipPosition != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(equipPosition, writer);
            }
            // bag_id is a 64-bit unsigned varint; a value of 300, for example, takes two bytes
            // after the field 3 header, and 0 writes nothing.
            ulong bagId = obj.bag_id;
            if(bagId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(bagId, writer);
            }
            uint modeId = obj.mode_id;
            if(modeId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(modeId, writer);
            }
            // order is also uint64 and likewise omitted when it is 0, so a zero order is
            // indistinguishable from an unset one on the receiving side.
            ulong order = obj.order;
            if(order != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(order, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Inverse of the writer above: 1 prop, 2 equip_position, 3 bag_id, 4 mode_id, 5 order,
        /// with any other number kept as extension data. A field missing from the payload leaves
        /// the member as it was on obj, or at its default for a new instance.
        /// </summary>
        private static global::msg.CSDepositEquipParam Read(global::msg.CSDepositEquipParam obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if(fieldNumber != 1)
                {
                    if(fieldNumber != 2)
                    {
                        if(fieldNumber != 3)
                        {
                            if(fieldNumber != 4)
                            {
                                if(fieldNumber != 5)
                                {
                                    if(obj == null)
                                    {
                                        global::msg.CSDepositEquipParam created = new global::msg.CSDepositEquipParam();
                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                        obj = created;
                                    }
                                    reader.AppendExtensionData(obj);
                                }
                                else
                                {
                                    if(obj == null)
                                    {
                                        global::msg.CSDepositEquipParam created = new global::msg.CSDepositEquipParam();
                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                        obj = created;
                                    }
                                    // order is read as uint64 to match the writer's WriteUInt64,
                                    // so the full unsigned range comes back unchanged.
                                    ulong order = reader.ReadUInt64();
                                    obj.order = order;
                                }
                            }
                            else
                            {
                                if(obj == null)
                                {
                                    global::msg.CSDepositEquipParam created = new global::msg.CSDepositEquipParam();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    obj = created;
                                }
                                // mode_id is read as uint32, pairing with WriteUInt32 in the
                                // writer.
                                uint modeId = reader.ReadUInt32();
                                obj.mode_id = modeId;
                            }
                        }
                        else
                        {
                            if(obj == null)
                            {
                                global::msg.CSDepositEquipParam created = new global::msg.CSDepositEquipParam();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            ulong bagId = reader.ReadUInt64();
                            obj.bag_id = bagId;
                        }
                    }
                    else
                    {
                        if(obj == null)
                        {
                            global::msg.CSDepositEquipParam created = new global::msg.CSDepositEquipParam();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int equipPosition = reader.ReadInt32();
                        obj.equip_position = equipPosition;
                    }
                }
                else
                {
                    if(obj == null)
                    {
                        global::msg.CSDepositEquipParam created = new global::msg.CSDepositEquipParam();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 1 is a nested Prop read inside a sub-item; any existing prop is passed
                    // in, so repeated occurrences merge into it.
                    global::msg.Prop existingProp = obj.prop;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::msg.Prop readProp = global::msg.CSProtoSerializer.Read(existingProp, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    global::msg.Prop prop = readProp;
                    if(prop != null)
                    {
                        obj.prop = prop;
                    }
                }
            }
            if(obj == null)
            {
                global::msg.CSDepositEquipParam created = new global::msg.CSDepositEquipParam();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Writes a CSDepositEquipPropReq with the same five leading fields as CSDepositEquipParam,
        /// plus field 6 equip_prop_list. Defaults are skipped, and extension data is written last.
        /// </summary>
        private static void Write(global::msg.CSDepositEquipPropReq obj, ProtoBuf.ProtoWriter writer)
        {
            if((object)obj.GetType() != typeof(global::msg.CSDepositEquipPropReq))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.CSDepositEquipPropReq), obj.GetType());
            }
            global::msg.Prop prop = obj.prop;
            if(prop != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(prop, writer);
                global::msg.CSProtoSerializer.Write(prop, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            int equipPosition = obj.equip_position;
            if(equipPosition != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(equipPosition, writer);
            }
            ulong bagId = obj.bag_id;
            if(bagId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(bagId, writer);
            }
            uint modeId = obj.mode_id;
            if(modeId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(modeId, writer);
            }
            ulong order = obj.order;
            if(order != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(order, writer);
            }
            // A null list writes nothing, and so does an empty one. Otherwise each element gets
            // its own field 6 header and length-delimited block, so three params produce three
            // separate field 6 entries rather than one packed block.
            global::System.Collections.Generic.List<global::msg.CSDepositEquipParam> equipPropList = obj.equip_prop_list;
            if(equipPropList != null)
            {
                foreach(global::msg.CSDepositEquipParam equipParam in equipPropList)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                    // Each element's sub-item token is opened and closed within one loop
                    // iteration, so every nested CSDepositEquipParam is framed on its own before
                    // the next header is written.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(equipParam, writer);
                    global::msg.CSProtoSerializer.Write(equipParam, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Any unknown fields kept on the request are appended after field 6, closing the
            // message.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
