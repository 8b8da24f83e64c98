/*
 * Decodes protocol buffer wire data into ranking, award, recharge, red-bag, resource and
 * role-attribute message objects, with one static Read overload per type inside this serializer
 * model. Each overload loops over field headers until the reader reports the end of the current
 * message. It switches on the field number and writes the decoded value into the instance the
 * caller passed in, or into one it creates on first use. Nested messages recurse into sibling Read
 * overloads between StartSubItem and EndSubItem, repeated fields loop on TryReadFieldHeader, and
 * unrecognised fields go to the instance's extension data.
 */
#pragma warning disable CS1591, CS0612
namespace msg {
    using System;
    using ProtoBuf;
    
    
    public sealed partial class CSProtoSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Merges five unsigned varint fields into instance, or into a new object when instance is
        /// null. Fields missing from the stream keep whatever value the passed instance already
        /// held. If a field number appears twice, the later value overwrites the earlier one,
        /// because each branch assigns unconditionally. The return value is never null.
        /// </summary>
        private static RankHistoryGameStatic Read(RankHistoryGameStatic instance, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            // ReadFieldHeader returns zero at the end of the stream or at the end of the enclosing
            // sub-item, which ends the loop. Fields may arrive in any order, so the loop
            // dispatches on each header rather than reading positionally.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                uint item;
                if ((fieldNumber == 1)) {
                    // The object is created only once a field actually arrives, so a
                    // caller-supplied instance is filled in place instead of being replaced.
                    // NoteObject hands the fresh object to the reader before any value is stored
                    // in it.
                    if ((instance == null)) {
                        RankHistoryGameStatic obj = new RankHistoryGameStatic();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    // For example, the bytes 0x08 0x07 hold header 0x08, which is field 1 with
                    // varint wire type (1<<3|0), followed by value 7, so map_id becomes 7.
                    item = reader.ReadUInt32();
                    instance.map_id = item;
                }
                else if ((fieldNumber == 2)) {
                    if ((instance == null)) {
                        RankHistoryGameStatic obj = new RankHistoryGameStatic();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    item = reader.ReadUInt32();
                    // Assigning from the shared item local is safe because every branch in this
                    // method reads a uint before using item.
                    instance.time = item;
                }
                else if ((fieldNumber == 3)) {
                    if ((instance == null)) {
                        RankHistoryGameStatic obj = new RankHistoryGameStatic();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    item = reader.ReadUInt32();
                    instance.rank = item;
                }
                else if ((fieldNumber == 4)) {
                    if ((instance == null)) {
                        RankHistoryGameStatic obj = new RankHistoryGameStatic();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    item = reader.ReadUInt32();
                    instance.kill_num = item;
                }
                else if ((fieldNumber == 5)) {
                    if ((instance == null)) {
                        RankHistoryGameStatic obj = new RankHistoryGameStatic();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    item = reader.ReadUInt32();
                    instance.score = item;
                }
                else {
                    // An unknown field number is not skipped: AppendExtensionData stores its raw
                    // bytes with the instance, so data from a sender with a newer layout stays
                    // attached to the object.
                    if ((instance == null)) {
                        RankHistoryGameStatic obj = new RankHistoryGameStatic();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    reader.AppendExtensionData(instance);
                }
            }
            // This also covers an empty message, where the first header is already zero. Callers
            // get a fresh default object instead of null.
            if ((instance == null)) {
                RankHistoryGameStatic obj = new RankHistoryGameStatic();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
            }
            return instance;
        }
        
        /// <summary>
        /// Decodes an award record: four int32 varints, a nested Prop message in field 3, and a
        /// 64-bit award_time in field 6. It uses the same merge and lazy-creation pattern as the
        /// other overloads and never returns null.
        /// </summary>
        private static RankPlayerAwardInfo Read(RankPlayerAwardInfo instance, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                int item;
                if ((fieldNumber == 1)) {
                    if ((instance == null)) {
                        RankPlayerAwardInfo obj = new RankPlayerAwardInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    item = reader.ReadInt32();
                    instance.rank_key = item;
                }
                else if ((fieldNumber == 2)) {
                    if ((instance == null)) {
                        RankPlayerAwardInfo obj = new RankPlayerAwardInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    item = reader.ReadInt32();
                    instance.award_type = item;
                }
                else if ((fieldNumber == 3)) {
                    if ((instance == null)) {
                        RankPlayerAwardInfo obj = new RankPlayerAwardInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    // The current award, which may be null, is passed down so that an existing
                    // Prop is merged into. StartSubItem consumes the length prefix and bounds the
                    // reader, so the inner Read stops at the end of the nested bytes. EndSubItem
                    // must then receive the same token to restore the outer bounds. Changing the
                    // order of these three calls would desynchronise the stream.
                    Prop award = instance.award;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Prop readAward = Read(award, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    Prop result = readAward;
                    // The field is only replaced by a non-null result, so a Prop that was already
                    // present is not cleared.
                    if ((result != null)) {
                        instance.award = result;
                    }
                }
                else if ((fieldNumber == 4)) {
                    if ((instance == null)) {
                        RankPlayerAwardInfo obj = new RankPlayerAwardInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    item = reader.ReadInt32();
                    instance.rank = item;
                }
                else if ((fieldNumber == 5)) {
                    if ((instance == null)) {
                        RankPlayerAwardInfo obj = new RankPlayerAwardInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    item = reader.ReadInt32();
                    instance.rank_value = item;
                }
                else if ((fieldNumber == 6)) {
                    if ((instance == null)) {
                        RankPlayerAwardInfo obj = new RankPlayerAwardInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    // A separate ulong local is used here because item is declared as int for the
                    // other branches. ReadUInt64 decodes a varint of up to ten bytes.
                    ulong item0 = reader.ReadUInt64();
                    instance.award_time = item0;
                }
                else {
                    if ((instance == null)) {
                        RankPlayerAwardInfo obj = new RankPlayerAwardInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    reader.AppendExtensionData(instance);
                }
            }
            if ((instance == null)) {
                RankPlayerAwardInfo obj = new RankPlayerAwardInfo();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
            }
            return instance;
        }
        
        /// <summary>
        /// Decodes the largest record in this set: fields 1 to 21 plus field 1000. They mix varint
        /// integers, byte-string text, a fixed 32-bit float, a repeated uint64 list that may be
        /// packed or unpacked, and a repeated nested award message. The loop variable num is
        /// reassigned inside the list branches, which leaves it at the same field number before the
        /// next header is read.
        /// </summary>
        private static RankPlayerInfo Read(RankPlayerInfo instance, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                ulong item;
                if ((num == 1)) {
                    if ((instance == null)) {
                        RankPlayerInfo obj = new RankPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    // player_id uses the method-level ulong item. The other numeric branches
                    // declare their own typed locals, whose names repeat only in sibling scopes.
                    item = reader.ReadUInt64();
                    instance.player_id = item;
                }
                else if ((num == 2)) {
                    if ((instance == null)) {
                        RankPlayerInfo obj = new RankPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    // AppendBytes reads one length-delimited payload. It is given the existing
                    // nickname, so a second occurrence of field 2 is appended to the earlier bytes
                    // rather than replacing them. The text stays as raw bytes, and no encoding is
                    // applied here.
                    byte[] item0 = ProtoBuf.ProtoReader.AppendBytes(instance.nickname, reader);
                    if ((item0 != null)) {
                        instance.nickname = item0;
                    }
                }
                else if ((num == 3)) {
                    if ((instance == null)) {
                        RankPlayerInfo obj = new RankPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    // Like nickname, portait_url is raw bytes and is appended to on repeated
                    // occurrences. The field name is kept exactly as declared on the type.
                    byte[] item1 = ProtoBuf.ProtoReader.AppendBytes(instance.portait_url, reader);
                    if ((item1 != null)) {
                        instance.portait_url = item1;
                    }
                }
                else if ((num == 4)) {
                    if ((instance == null)) {
                        RankPlayerInfo obj = new RankPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    uint item1 = reader.ReadUInt32();
                    instance.rank = item1;
                }
                else if ((num == 5)) {
                    if ((instance == null)) {
                        RankPlayerInfo obj = new RankPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    uint item1 = reader.ReadUInt32();
                    instance.rank_value = item1;
                }
                else if ((num == 6)) {
                    if ((instance == null)) {
                        RankPlayerInfo obj = new RankPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    // exp_level is a signed int32. A negative value takes ten bytes on the wire,
                    // and ReadInt32 folds it back to 32 bits.
                    int item2 = reader.ReadInt32();
                    instance.exp_level = item2;
                }
                else if ((num == 7)) {
                    if ((instance == null)) {
                        RankPlayerInfo obj = new RankPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    uint item1 = reader.ReadUInt32();
                    instance.ex_vip_flag = item1;
                }
                else if ((num == 8)) {
                    if ((instance == null)) {
                        RankPlayerInfo obj = new RankPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    int item2 = reader.ReadInt32();
                    instance.monthcard_level = item2;
                }
                else if ((num == 9)) {
                    if ((instance == null)) {
                        RankPlayerInfo obj = new RankPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    uint item1 = reader.ReadUInt32();
                    instance.vip_level = item1;
                }
                else if ((num == 10)) {
                    if ((instance == null)) {
                        RankPlayerInfo obj = new RankPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    int item2 = reader.ReadInt32();
                    instance.login_source = item2;
                }
                else if ((num == 11)) {
                    if ((instance == null)) {
                        RankPlayerInfo obj = new RankPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    int item2 = reader.ReadInt32();
                    instance.ladder_score = item2;
                }
                else if ((num == 12)) {
                    if ((instance == null)) {
                        RankPlayerInfo obj = new RankPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    // clan_name follows the same append-bytes rule as the other text fields in
                    // this method.
                    byte[] item3 = ProtoBuf.ProtoReader.AppendBytes(instance.clan_name, reader);
                    if ((item3 != null)) {
                        instance.clan_name = item3;
                    }
                }
                else if ((num == 13)) {
                    if ((instance == null)) {
                        RankPlayerInfo obj = new RankPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    // display_prop_id is a repeated uint64. A list is created locally when the
                    // field is null, and the next branch decodes the elements into that list.
                    System.Collections.Generic.List<ulong> list = instance.display_prop_id;
                    if ((list == null)) {
                        list = new System.Collections.Generic.List<ulong>();
                    }
                    // Any wire type other than length-delimited means the unpacked form, where
                    // every element carries its own header. The first header has already been
                    // consumed, so the do-while reads one value first. TryReadFieldHeader then
                    // consumes the next header only if it is field 13 again and otherwise leaves
                    // it for the outer loop. Example: 0x68 0x01 0x68 0x02 adds 1 and then 2.
                    if ((reader.WireType != ProtoBuf.WireType.String)) {
                        num = reader.FieldNumber;
                        do {
                            list.Add(reader.ReadUInt64());
                        }
                        while (reader.TryReadFieldHeader(num));
                    }
                    else {
                        // The packed form is a single length-delimited block of back-to-back
                        // varints. HasSubValue stays true while bytes remain inside the sub-item.
                        // Example: 0x6A 0x02 0x01 0x02 has header 106 ((13<<3)|2) and length 2,
                        // and adds 1 and 2.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            list.Add(reader.ReadUInt64());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                }
                else if ((num == 14)) {
                    if ((instance == null)) {
                        RankPlayerInfo obj = new RankPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    // awards is a repeated nested message. Message elements cannot be packed, so
                    // only the one-header-per-element form is handled.
                    System.Collections.Generic.List<RankPlayerAwardInfo> awards = instance.awards;
                    if ((awards == null)) {
                        awards = new System.Collections.Generic.List<RankPlayerAwardInfo>();
                    }
                    num = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<RankPlayerAwardInfo> target = awards;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element is decoded from a null instance, so every award becomes a
                        // new object instead of merging into a previous element.
                        RankPlayerAwardInfo award = Read(((RankPlayerAwardInfo)(null)), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(award);
                    }
                    while (reader.TryReadFieldHeader(num));
                }
                else if ((num == 15)) {
                    if ((instance == null)) {
                        RankPlayerInfo obj = new RankPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    byte[] item4 = ProtoBuf.ProtoReader.AppendBytes(instance.open_id, reader);
                    if ((item4 != null)) {
                        instance.open_id = item4;
                    }
                }
                else if ((num == 16)) {
                    if ((instance == null)) {
                        RankPlayerInfo obj = new RankPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    uint item1 = reader.ReadUInt32();
                    instance.game_count = item1;
                }
                else if ((num == 17)) {
                    if ((instance == null)) {
                        RankPlayerInfo obj = new RankPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    // ReadSingle reads a fixed four-byte little-endian float, not a varint, so
                    // this field's header must carry the 32-bit wire type.
                    float item5 = reader.ReadSingle();
                    instance.average_kill = item5;
                }
                else if ((num == 18)) {
                    if ((instance == null)) {
                        RankPlayerInfo obj = new RankPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    uint item1 = reader.ReadUInt32();
                    instance.top_kill = item1;
                }
                else if ((num == 19)) {
                    if ((instance == null)) {
                        RankPlayerInfo obj = new RankPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    // ladder_score_top is signed like ladder_score (field 11), so both go through
                    // ReadInt32.
                    int item2 = reader.ReadInt32();
                    instance.ladder_score_top = item2;
                }
                else if ((num == 20)) {
                    if ((instance == null)) {
                        RankPlayerInfo obj = new RankPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    int item2 = reader.ReadInt32();
                    instance.h1z1_season_score = item2;
                }
                else if ((num == 21)) {
                    if ((instance == null)) {
                        RankPlayerInfo obj = new RankPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    // head_frame reuses the shared ulong item local, like player_id.
                    item = reader.ReadUInt64();
                    instance.head_frame = item;
                }
                else if ((num == 1000)) {
                    if ((instance == null)) {
                        RankPlayerInfo obj = new RankPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    byte[] item6 = ProtoBuf.ProtoReader.AppendBytes(instance.national_flag_url, reader);
                    if ((item6 != null)) {
                        instance.national_flag_url = item6;
                    }
                }
                else {
                    if ((instance == null)) {
                        RankPlayerInfo obj = new RankPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    // Unknown fields of this record, including any number between 22 and 999, are
                    // kept in extension data.
                    reader.AppendExtensionData(instance);
                }
            }
            if ((instance == null)) {
                RankPlayerInfo obj = new RankPlayerInfo();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
            }
            return instance;
        }
        
        /// <summary>
        /// Decodes a two-field record made of a recharge count and the points added. Both are int32
        /// varints, and any other field number is kept in extension data.
        /// </summary>
        private static RechargeCfg Read(RechargeCfg instance, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                int item;
                if ((fieldNumber == 1)) {
                    if ((instance == null)) {
                        RechargeCfg obj = new RechargeCfg();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    // A value of zero may never appear on the wire at all. In that case the passed
                    // instance's existing value, or the new object's default, is left in place.
                    item = reader.ReadInt32();
                    instance.recharge_count = item;
                }
                else if ((fieldNumber == 2)) {
                    if ((instance == null)) {
                        RechargeCfg obj = new RechargeCfg();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    item = reader.ReadInt32();
                    instance.add_recharge_point = item;
                }
                else {
                    if ((instance == null)) {
                        RechargeCfg obj = new RechargeCfg();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    reader.AppendExtensionData(instance);
                }
            }
            if ((instance == null)) {
                RechargeCfg obj = new RechargeCfg();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
            }
            return instance;
        }
        
        /// <summary>
        /// Decodes a red-bag definition with twelve fields. The int32 branches share item, the two
        /// text fields are appended byte strings, and the time-window fields are uint32 varints.
        /// Absent fields keep the values they had before the call.
        /// </summary>
        private static RedbagAttr Read(RedbagAttr instance, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                int item;
                if ((fieldNumber == 1)) {
                    if ((instance == null)) {
                        RedbagAttr obj = new RedbagAttr();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    item = reader.ReadInt32();
                    instance.redbag_type = item;
                }
                else if ((fieldNumber == 2)) {
                    if ((instance == null)) {
                        RedbagAttr obj = new RedbagAttr();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    // redbag_desc is appended to its current bytes. If the same instance is
                    // decoded twice, the descriptions concatenate rather than overwrite each
                    // other.
                    byte[] item0 = ProtoBuf.ProtoReader.AppendBytes(instance.redbag_desc, reader);
                    if ((item0 != null)) {
                        instance.redbag_desc = item0;
                    }
                }
                else if ((fieldNumber == 3)) {
                    if ((instance == null)) {
                        RedbagAttr obj = new RedbagAttr();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    item = reader.ReadInt32();
                    instance.diamond_sum = item;
                }
                else if ((fieldNumber == 4)) {
                    if ((instance == null)) {
                        RedbagAttr obj = new RedbagAttr();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    item = reader.ReadInt32();
                    instance.redbag_count = item;
                }
                else if ((fieldNumber == 5)) {
                    if ((instance == null)) {
                        RedbagAttr obj = new RedbagAttr();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    item = reader.ReadInt32();
                    instance.max_diamond_count = item;
                }
                else if ((fieldNumber == 6)) {
                    if ((instance == null)) {
                        RedbagAttr obj = new RedbagAttr();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    item = reader.ReadInt32();
                    instance.gold_count = item;
                }
                else if ((fieldNumber == 7)) {
                    if ((instance == null)) {
                        RedbagAttr obj = new RedbagAttr();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    // default_msg follows the same append rule as redbag_desc.
                    byte[] item0 = ProtoBuf.ProtoReader.AppendBytes(instance.default_msg, reader);
                    if ((item0 != null)) {
                        instance.default_msg = item0;
                    }
                }
                else if ((fieldNumber == 8)) {
                    if ((instance == null)) {
                        RedbagAttr obj = new RedbagAttr();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    // open_time and close_time (fields 8 and 9) are read as unsigned 32-bit
                    // values. Fields 11 and 12 form a second pair of the same shape for the clan
                    // case.
                    uint item1 = reader.ReadUInt32();
                    instance.open_time = item1;
                }
                else if ((fieldNumber == 9)) {
                    if ((instance == null)) {
                        RedbagAttr obj = new RedbagAttr();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    uint item1 = reader.ReadUInt32();
                    instance.close_time = item1;
                }
                else if ((fieldNumber == 10)) {
                    if ((instance == null)) {
                        RedbagAttr obj = new RedbagAttr();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    // get_frequency is a signed int32 like the count fields, so it goes through
                    // the shared item local.
                    item = reader.ReadInt32();
                    instance.get_frequency = item;
                }
                else if ((fieldNumber == 11)) {
                    if ((instance == null)) {
                        RedbagAttr obj = new RedbagAttr();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    uint item1 = reader.ReadUInt32();
                    instance.open_time_in_clan = item1;
                }
                else if ((fieldNumber == 12)) {
                    if ((instance == null)) {
                        RedbagAttr obj = new RedbagAttr();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    uint item1 = reader.ReadUInt32();
                    instance.close_time_in_clan = item1;
                }
                else {
                    if ((instance == null)) {
                        RedbagAttr obj = new RedbagAttr();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    reader.AppendExtensionData(instance);
                }
            }
            if ((instance == null)) {
                RedbagAttr obj = new RedbagAttr();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
            }
            return instance;
        }
        
        /// <summary>
        /// Decodes a wrapper whose only known field is 1, a repeated RedbagAttr message. Every
        /// other field number goes to extension data.
        /// </summary>
        private static RedbagAttrList Read(RedbagAttrList instance, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((instance == null)) {
                        RedbagAttrList obj = new RedbagAttrList();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    // When redbag_list is null, a new list is created here so that decoded entries
                    // have somewhere to be added.
                    System.Collections.Generic.List<RedbagAttr> redbags = instance.redbag_list;
                    if ((redbags == null)) {
                        redbags = new System.Collections.Generic.List<RedbagAttr>();
                    }
                    // num is set to the current field number, which is 1, so TryReadFieldHeader
                    // only claims following headers of the same field. The first header of a
                    // different field is left for the outer while loop.
                    num = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<RedbagAttr> target = redbags;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each entry is decoded from a null instance, which makes the RedbagAttr
                        // overload above create a fresh object per element.
                        RedbagAttr redbag = Read(((RedbagAttr)(null)), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(redbag);
                    }
                    while (reader.TryReadFieldHeader(num));
                }
                else {
                    if ((instance == null)) {
                        RedbagAttrList obj = new RedbagAttrList();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    reader.AppendExtensionData(instance);
                }
            }
            if ((instance == null)) {
                RedbagAttrList obj = new RedbagAttrList();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
            }
            return instance;
        }
        
        /// <summary>
        /// Decodes a red-bag instance record: type, 64-bit id, int32 fields, a message text as
        /// bytes, a nested sender message in field 5, and a uint32 expiry.
        /// </summary>
        private static RedbagInfo Read(RedbagInfo instance, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                int item;
                if ((fieldNumber == 1)) {
                    if ((instance == null)) {
                        RedbagInfo obj = new RedbagInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    item = reader.ReadInt32();
                    instance.redbag_type = item;
                }
                else if ((fieldNumber == 2)) {
                    if ((instance == null)) {
                        RedbagInfo obj = new RedbagInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    // redbag_id needs a 64-bit read. A uint32 read would not hold ids above
                    // 4294967295.
                    ulong item0 = reader.ReadUInt64();
                    instance.redbag_id = item0;
                }
                else if ((fieldNumber == 3)) {
                    if ((instance == null)) {
                        RedbagInfo obj = new RedbagInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    item = reader.ReadInt32();
                    instance.redbag_svrbus = item;
                }
                else if ((fieldNumber == 4)) {
                    if ((instance == null)) {
                        RedbagInfo obj = new RedbagInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    // redbag_msg is appended to any bytes already present, as with the other
                    // byte-string fields.
                    byte[] item1 = ProtoBuf.ProtoReader.AppendBytes(instance.redbag_msg, reader);
                    if ((item1 != null)) {
                        instance.redbag_msg = item1;
                    }
                }
                else if ((fieldNumber == 5)) {
                    if ((instance == null)) {
                        RedbagInfo obj = new RedbagInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    // sender_info is merged through the PlayerSimpleInfo overload within a bounded
                    // sub-item. The bracketing order is the same as for the Prop award in
                    // RankPlayerAwardInfo.
                    PlayerSimpleInfo senderInfo = instance.sender_info;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    PlayerSimpleInfo readInfo = Read(senderInfo, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    PlayerSimpleInfo result = readInfo;
                    // A null result leaves the existing sender_info untouched.
                    if ((result != null)) {
                        instance.sender_info = result;
                    }
                }
                else if ((fieldNumber == 6)) {
                    if ((instance == null)) {
                        RedbagInfo obj = new RedbagInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    uint item2 = reader.ReadUInt32();
                    instance.redbag_expire_time = item2;
                }
                else if ((fieldNumber == 7)) {
                    if ((instance == null)) {
                        RedbagInfo obj = new RedbagInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    item = reader.ReadInt32();
                    instance.send_source = item;
                }
                else {
                    if ((instance == null)) {
                        RedbagInfo obj = new RedbagInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    reader.AppendExtensionData(instance);
                }
            }
            if ((instance == null)) {
                RedbagInfo obj = new RedbagInfo();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
            }
            return instance;
        }
        
        /// <summary>
        /// Decodes a three-field record: a type, a count and a sub-reason, all int32 varints. Any
        /// other field goes to extension data.
        /// </summary>
        private static Resource Read(Resource instance, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                int item;
                if ((fieldNumber == 1)) {
                    if ((instance == null)) {
                        Resource obj = new Resource();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    item = reader.ReadInt32();
                    instance.res_type = item;
                }
                else if ((fieldNumber == 2)) {
                    if ((instance == null)) {
                        Resource obj = new Resource();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    item = reader.ReadInt32();
                    // Because count is signed, a negative value decodes correctly, but it costs
                    // ten bytes on the wire.
                    instance.count = item;
                }
                else if ((fieldNumber == 3)) {
                    if ((instance == null)) {
                        Resource obj = new Resource();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    item = reader.ReadInt32();
                    instance.sub_reason = item;
                }
                else {
                    if ((instance == null)) {
                        Resource obj = new Resource();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    reader.AppendExtensionData(instance);
                }
            }
            if ((instance == null)) {
                Resource obj = new Resource();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
            }
            return instance;
        }
        
        /// <summary>
        /// Decodes a resource change record. Fields 1, 2, 5, 6 and 7 are int32, balance is int64
        /// and last_count_time is uint32.
        /// </summary>
        private static ResourceChange Read(ResourceChange instance, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                int item;
                if ((fieldNumber == 1)) {
                    if ((instance == null)) {
                        ResourceChange obj = new ResourceChange();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    item = reader.ReadInt32();
                    instance.type = item;
                }
                else if ((fieldNumber == 2)) {
                    if ((instance == null)) {
                        ResourceChange obj = new ResourceChange();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    item = reader.ReadInt32();
                    instance.delta = item;
                }
                else if ((fieldNumber == 3)) {
                    if ((instance == null)) {
                        ResourceChange obj = new ResourceChange();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    // balance is read as a signed 64-bit varint, so it can exceed the int32 range
                    // of delta. For example, a balance of 3000000000 fits here but would not fit
                    // in item.
                    long item0 = reader.ReadInt64();
                    instance.balance = item0;
                }
                else if ((fieldNumber == 4)) {
                    if ((instance == null)) {
                        ResourceChange obj = new ResourceChange();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    // last_count_time is unsigned, so the full 32-bit range decodes without
                    // becoming negative.
                    uint item1 = reader.ReadUInt32();
                    instance.last_count_time = item1;
                }
                else if ((fieldNumber == 5)) {
                    if ((instance == null)) {
                        ResourceChange obj = new ResourceChange();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    item = reader.ReadInt32();
                    instance.level = item;
                }
                else if ((fieldNumber == 6)) {
                    if ((instance == null)) {
                        ResourceChange obj = new ResourceChange();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    item = reader.ReadInt32();
                    instance.next_level_value = item;
                }
                else if ((fieldNumber == 7)) {
                    if ((instance == null)) {
                        ResourceChange obj = new ResourceChange();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    item = reader.ReadInt32();
                    instance.delta_today = item;
                }
                else {
                    if ((instance == null)) {
                        ResourceChange obj = new ResourceChange();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    reader.AppendExtensionData(instance);
                }
            }
            if ((instance == null)) {
                ResourceChange obj = new ResourceChange();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
            }
            return instance;
        }
        
        /// <summary>
        /// Decodes an attribute pair made of an int32 type and a uint64 value. Example: the bytes
        /// 0x08 0x05 0x10 0x96 0x01 set attr_type to 5 (field 1) and attr_value to 150 (field 2,
        /// where the varint 0x96 0x01 gives 22 + 1×128).
        /// </summary>
        private static RoleAttr Read(RoleAttr instance, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if ((fieldNumber == 1)) {
                    if ((instance == null)) {
                        RoleAttr obj = new RoleAttr();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    // Unlike most overloads here, the value locals are declared inside each
                    // branch, because the two fields have different types.
                    int item = reader.ReadInt32();
                    instance.attr_type = item;
                }
                else if ((fieldNumber == 2)) {
                    if ((instance == null)) {
                        RoleAttr obj = new RoleAttr();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    ulong item0 = reader.ReadUInt64();
                    instance.attr_value = item0;
                }
                else {
                    if ((instance == null)) {
                        RoleAttr obj = new RoleAttr();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    // Field numbers other than 1 and 2 are stored as extension data rather than
                    // discarded.
                    reader.AppendExtensionData(instance);
                }
            }
            // The method never returns null, even when the RoleAttr body is empty.
            if ((instance == null)) {
                RoleAttr obj = new RoleAttr();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
            }
            return instance;
        }
    }
}
#pragma warning restore CS1591, CS0612
