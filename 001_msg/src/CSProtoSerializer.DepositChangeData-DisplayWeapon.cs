/*
 * Static protobuf-net read and write routines for several msg message types, kept in a partial
 * TypeModel subclass. Every Read overload loops over field headers until the stream has no more.
 * It creates the instance on the first field it sees and registers it with the reader. It then
 * assigns scalar fields, reads repeated message fields by recursing into the matching Read
 * overload, and keeps unknown fields as extension data. Nested messages form chains through these
 * overloads: EggInfo reads EggDropInfo, which reads EggAwardInfo, and DepositChangeData reads
 * Prop. The single Write emits only nonzero fields of Dsa2HomeSyncFortHomeReq, followed by any
 * stored extension data.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace msg {
public sealed partial class CSProtoSerializer : TypeModel {
    
    /// <summary>
    /// Decodes a DepositChangeData either into the passed instance or, when that is null, into a
    /// new one. Fields 1 to 15 alternate between a 64-bit running value (odd numbers, plus 4, 6,
    /// and so on, as read with ReadInt64) and a 32-bit delta read with ReadInt32. Field 3 is the
    /// repeated Prop list. Fields may arrive in any order, and each field header is dispatched
    /// independently.
    /// </summary>
    private static global::msg.DepositChangeData Read(global::msg.DepositChangeData instance, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader returns 0 or less when the message, or the current sub-item, has no more
        // fields, so this loop ends at the right boundary for both top-level and nested calls.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    // Creating the object lazily means a caller-supplied instance is filled in
                    // place. NoteObject registers a new object with the reader as soon as it
                    // exists, before any of its fields are set.
                    if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DepositChangeData(), source);
                    // A field number that appears twice simply overwrites the value, so the last
                    // occurrence on the wire wins.
                    instance.gold_balance = source.ReadInt64();
                    break;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DepositChangeData(), source);
                    // Deltas are signed 32-bit, so a negative change such as -500 is read as -500.
                    // The matching balance in field 1 is read as a 64-bit value.
                    instance.gold_delta = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DepositChangeData(), source);
                    // Items are added to whatever list this local refers to. When the instance
                    // already holds a list, new Props are appended after its existing entries
                    // rather than replacing them.
                    List<global::msg.Prop> change_prop_list = instance.change_prop_list;
                    if (change_prop_list == null) change_prop_list = new List<global::msg.Prop>();
                    // Each Prop is length-delimited. StartSubItem limits the reader to that
                    // length, so the nested Read loop stops at the end of this Prop and does not
                    // run into the next field.
                    SubItemToken sub3 = ProtoReader.StartSubItem(source);
                    // Passing a null Prop makes the Prop overload build a fresh object for every
                    // list element.
                    change_prop_list.Add( global::msg.CSProtoSerializer.Read((global::msg.Prop) null, source));
                    // EndSubItem must be paired with the token from StartSubItem. It checks that
                    // the nested read consumed exactly the declared length and restores the outer
                    // limit.
                    ProtoReader.EndSubItem(sub3, source);
                    // Records the field number just handled, here 3, so the loop below can collect
                    // the following elements of the same repeated field in one pass.
                    int next3 = source.FieldNumber;
                    // TryReadFieldHeader consumes the next header only when it carries the same
                    // number. For wire order 3,3,3,1, this case adds three Props, and field 1 is
                    // then seen by the outer loop. For order 3,1,3, case 3 is entered twice, and
                    // each visit adds to the list.
                    while (source.TryReadFieldHeader(next3)) {
                        SubItemToken tuple = ProtoReader.StartSubItem(source);
                        change_prop_list.Add( global::msg.CSProtoSerializer.Read((global::msg.Prop) null, source));
                        ProtoReader.EndSubItem(tuple, source);
                    }
                    break;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DepositChangeData(), source);
                    instance.weapon_point = source.ReadInt64();
                    break;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DepositChangeData(), source);
                    instance.weapon_point_delta = source.ReadInt32();
                    break;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DepositChangeData(), source);
                    instance.lucky_point = source.ReadInt64();
                    break;
                case 7:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DepositChangeData(), source);
                    instance.lucky_point_delta = source.ReadInt32();
                    break;
                case 8:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DepositChangeData(), source);
                    instance.clan_point = source.ReadInt64();
                    break;
                case 9:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DepositChangeData(), source);
                    instance.clan_point_delta = source.ReadInt32();
                    break;
                case 10:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DepositChangeData(), source);
                    instance.ladder_point = source.ReadInt64();
                    break;
                case 11:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DepositChangeData(), source);
                    instance.ladder_point_delta = source.ReadInt32();
                    break;
                case 12:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DepositChangeData(), source);
                    instance.power_point = source.ReadInt64();
                    break;
                case 13:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DepositChangeData(), source);
                    instance.power_point_delta = source.ReadInt32();
                    break;
                case 14:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DepositChangeData(), source);
                    instance.recharge_point = source.ReadInt64();
                    break;
                case 15:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DepositChangeData(), source);
                    instance.recharge_point_delta = source.ReadInt32();
                    break;
                // Any field number not listed above is not dropped. AppendExtensionData stores its
                // raw bytes on the instance, so they can be written back out later.
                default:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DepositChangeData(), source);
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // When the stream held no fields at all, the loop never ran. This line still returns a
        // default-valued object, never null.
        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DepositChangeData(), source);
        return instance;
    }

    /// <summary>
    /// Reads a Develop message whose three fields, develop_type, attr_type and level, are all
    /// unsigned 32-bit. It follows the same lazy-create, per-field dispatch and extension-data
    /// pattern as the other readers.
    /// </summary>
    private static global::msg.Develop Read(global::msg.Develop instance, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::msg.Develop(), source);
                    // ReadUInt32 keeps the full unsigned range, so values above int.MaxValue
                    // survive without turning negative.
                    instance.develop_type = source.ReadUInt32();
                    break;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::msg.Develop(), source);
                    instance.attr_type = source.ReadUInt32();
                    break;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::msg.Develop(), source);
                    instance.level = source.ReadUInt32();
                    break;

                default:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::msg.Develop(), source);
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.Develop(), source);
        return instance;
    }

        /// <summary>
        /// Reads a DiamondCard holding a string product_id (field 1) and a signed remain_days count
        /// (field 2). Unknown fields are kept as extension data.
        /// </summary>
        private static global::msg.DiamondCard Read(global::msg.DiamondCard instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DiamondCard(), source);
                        string product_id = source.ReadString();
                        // The null check leaves any existing product_id untouched when the reader
                        // yields no string. An empty string is still assigned.
                        if (product_id != null) instance.product_id = product_id;
                        break;
                    case 2:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DiamondCard(), source);
                        instance.remain_days = source.ReadInt32();
                        break;

                    default:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DiamondCard(), source);
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DiamondCard(), source);
            return instance;
        }

        /// <summary>
        /// Reads a DiamondRechargeStat with two signed 32-bit counters, recharge_count and times.
        /// If the stream holds neither field, they keep the defaults from the constructor.
        /// </summary>
        private static global::msg.DiamondRechargeStat Read(global::msg.DiamondRechargeStat instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DiamondRechargeStat(), source);
                        instance.recharge_count = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DiamondRechargeStat(), source);
                        instance.times = source.ReadInt32();
                        break;

                    default:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DiamondRechargeStat(), source);
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DiamondRechargeStat(), source);
            return instance;
        }

        /// <summary>
        /// Serializes a Dsa2HomeSyncFortHomeReq as up to three varint fields: home_id as field 1
        /// (64-bit), and map_id and room_id as fields 2 and 3 (32-bit). A field equal to 0 is
        /// skipped entirely, so an all-zero request writes no field headers. A reader then sees the
        /// field as absent and leaves its default of 0, which gives the same result.
        /// </summary>
        private static void Write(global::msg.Dsa2HomeSyncFortHomeReq instance, global::ProtoBuf.ProtoWriter dest) {
            // Only the exact type is accepted. An instance of a derived type is rejected through
            // ThrowUnexpectedSubtype before anything is written, so no partial output reaches
            // dest.
            if(instance.GetType() != typeof (global::msg.Dsa2HomeSyncFortHomeReq))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::msg.Dsa2HomeSyncFortHomeReq), instance.GetType());
            { ulong home_id = instance.home_id; if (home_id != 0UL) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteUInt64(home_id, dest); } }
            { uint map_id = instance.map_id; if (map_id != 0U) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteUInt32(map_id, dest); } }
            { uint room_id = instance.room_id; if (room_id != 0U) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteUInt32(room_id, dest); } }
            // Extension fields are written after the known fields. Unknown data captured when this
            // object was read is therefore sent on again instead of being lost.
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a DsHostInfo with three unsigned 32-bit fields: ds_ip, ds_port and ds_isp. Each
        /// field is taken as the raw number on the wire, with no further conversion here.
        /// </summary>
        private static global::msg.DsHostInfo Read(global::msg.DsHostInfo instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DsHostInfo(), source);
                        instance.ds_ip = source.ReadUInt32();
                        break;
                    case 2:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DsHostInfo(), source);
                        instance.ds_port = source.ReadUInt32();
                        break;
                    case 3:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DsHostInfo(), source);
                        instance.ds_isp = source.ReadUInt32();
                        break;

                    default:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DsHostInfo(), source);
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DsHostInfo(), source);
            return instance;
        }

        /// <summary>
        /// Reads one EggAwardInfo. The loop variable is named num, while instance.num is a separate
        /// member filled from field 2. Fields 4 to 7 are plain signed 32-bit values, and field 3 is
        /// a byte array.
        /// </summary>
        private static global::msg.EggAwardInfo Read(global::msg.EggAwardInfo instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.EggAwardInfo(), source);
                        // The id is read as an unsigned 64-bit value, so large identifiers keep
                        // their full range.
                        instance.id = source.ReadUInt64();
                        break;
                    case 2:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.EggAwardInfo(), source);
                        instance.num = source.ReadInt32();
                        break;
                    case 3:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.EggAwardInfo(), source);
                        // AppendBytes receives the current name array as its starting value, and
                        // the result replaces it only when non-null. Text in this field stays as
                        // raw bytes, and any character decoding is left to the code that uses it.
                        byte[] name = ProtoReader.AppendBytes(instance.name, source);
                        if (name != null) instance.name = name;
                        break;
                    case 4:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.EggAwardInfo(), source);
                        instance.prop_type = source.ReadInt32();
                        break;
                    case 5:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.EggAwardInfo(), source);
                        instance.prop_duration = source.ReadInt32();
                        break;
                    case 6:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.EggAwardInfo(), source);
                        instance.enable_display = source.ReadInt32();
                        break;
                    case 7:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.EggAwardInfo(), source);
                        instance.enable_get = source.ReadInt32();
                        break;

                    default:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.EggAwardInfo(), source);
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) ProtoReader.NoteObject(instance = new global::msg.EggAwardInfo(), source);
            return instance;
        }

        /// <summary>
        /// Reads an EggDropInfo, whose only known field is the repeated EggAwardInfo list in field
        /// 1. It is reached through the EggInfo drop_list reader below and recurses into the
        /// EggAwardInfo reader for each element.
        /// </summary>
        private static global::msg.EggDropInfo Read(global::msg.EggDropInfo instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.EggDropInfo(), source);
                        // Elements are added to the list held by this local. Repeated occurrences
                        // of field 1 keep adding to it in wire order.
                        List<global::msg.EggAwardInfo> award_list = instance.award_list;
                        if (award_list == null) award_list = new List<global::msg.EggAwardInfo>();
                        // Each award is a length-delimited sub-message. Its bounds are set here
                        // and checked by the matching EndSubItem, so a malformed length surfaces
                        // at the end of that element.
                        SubItemToken sub1 = ProtoReader.StartSubItem(source);
                        award_list.Add( global::msg.CSProtoSerializer.Read((global::msg.EggAwardInfo) null, source));
                        ProtoReader.EndSubItem(sub1, source);
                        // The same consecutive-element loop as in DepositChangeData: headers with
                        // field number 1 that follow directly are consumed here without going back
                        // through the switch.
                        int next1 = source.FieldNumber;
                        while (source.TryReadFieldHeader(next1)) {
                            SubItemToken tuple = ProtoReader.StartSubItem(source);
                            award_list.Add( global::msg.CSProtoSerializer.Read((global::msg.EggAwardInfo) null, source));
                            ProtoReader.EndSubItem(tuple, source);
                        }
                        break;

                    default:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.EggDropInfo(), source);
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) ProtoReader.NoteObject(instance = new global::msg.EggDropInfo(), source);
            return instance;
        }

        /// <summary>
        /// Reads an EggInfo. It mixes signed and unsigned 32-bit numbers, five byte-array fields
        /// (egg_name, ui_id, ui_id2, ui_effect, desc) and a repeated nested EggDropInfo list in
        /// field 12. This reader sits at the top of the three-level chain EggInfo, then
        /// EggDropInfo, then EggAwardInfo.
        /// </summary>
        private static global::msg.EggInfo Read(global::msg.EggInfo instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.EggInfo(), source);
                        instance.egg_type = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.EggInfo(), source);
                        byte[] egg_name = ProtoReader.AppendBytes(instance.egg_name, source);
                        if (egg_name != null) instance.egg_name = egg_name;
                        break;
                    case 3:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.EggInfo(), source);
                        instance.smash_need_recharge_point = source.ReadInt32();
                        break;
                    case 4:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.EggInfo(), source);
                        // show_begin_time and show_end_time are read as unsigned 32-bit values. No
                        // relation between them, such as begin before end, is checked here.
                        instance.show_begin_time = source.ReadUInt32();
                        break;
                    case 5:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.EggInfo(), source);
                        instance.show_end_time = source.ReadUInt32();
                        break;
                    case 6:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.EggInfo(), source);
                        instance.prediction_day = source.ReadInt32();
                        break;
                    case 7:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.EggInfo(), source);
                        instance.close_day = source.ReadInt32();
                        break;
                    case 8:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.EggInfo(), source);
                        // Each byte-array field follows the same pattern: AppendBytes starts from
                        // the current value, and a null result leaves the field as it was.
                        byte[] ui_id = ProtoReader.AppendBytes(instance.ui_id, source);
                        if (ui_id != null) instance.ui_id = ui_id;
                        break;
                    case 9:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.EggInfo(), source);
                        byte[] ui_id2 = ProtoReader.AppendBytes(instance.ui_id2, source);
                        if (ui_id2 != null) instance.ui_id2 = ui_id2;
                        break;
                    case 10:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.EggInfo(), source);
                        byte[] ui_effect = ProtoReader.AppendBytes(instance.ui_effect, source);
                        if (ui_effect != null) instance.ui_effect = ui_effect;
                        break;
                    case 11:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.EggInfo(), source);
                        byte[] desc = ProtoReader.AppendBytes(instance.desc, source);
                        if (desc != null) instance.desc = desc;
                        break;
                    case 12:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.EggInfo(), source);
                        // Collects EggDropInfo elements for field 12. Each element is itself a
                        // list of awards, so one EggInfo can hold many awards across several
                        // drops.
                        List<global::msg.EggDropInfo> drop_list = instance.drop_list;
                        if (drop_list == null) drop_list = new List<global::msg.EggDropInfo>();
                        // The outer sub-item token bounds one EggDropInfo. Inside it, the
                        // EggDropInfo reader opens its own sub-items for each award, so the tokens
                        // nest and must be closed in reverse order.
                        SubItemToken sub12 = ProtoReader.StartSubItem(source);
                        drop_list.Add( global::msg.CSProtoSerializer.Read((global::msg.EggDropInfo) null, source));
                        ProtoReader.EndSubItem(sub12, source);
                        // next12 holds 12, so only directly following field-12 headers are
                        // gathered by the inner loop.
                        int next12 = source.FieldNumber;
                        while (source.TryReadFieldHeader(next12)) {
                            SubItemToken tuple = ProtoReader.StartSubItem(source);
                            drop_list.Add( global::msg.CSProtoSerializer.Read((global::msg.EggDropInfo) null, source));
                            ProtoReader.EndSubItem(tuple, source);
                        }
                        break;

                    default:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.EggInfo(), source);
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) ProtoReader.NoteObject(instance = new global::msg.EggInfo(), source);
            return instance;
        }

        /// <summary>
        /// Reads an EndMatchShowCard with five signed 32-bit fields: card_type,
        /// end_match_show_type, show_value, cmp_value and extra_exp. Each field is assigned as
        /// read, with no range checks or cross-field logic.
        /// </summary>
        private static global::msg.EndMatchShowCard Read(global::msg.EndMatchShowCard instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.EndMatchShowCard(), source);
                        instance.card_type = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.EndMatchShowCard(), source);
                        instance.end_match_show_type = source.ReadInt32();
                        break;
                    case 3:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.EndMatchShowCard(), source);
                        instance.show_value = source.ReadInt32();
                        break;
                    case 4:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.EndMatchShowCard(), source);
                        instance.cmp_value = source.ReadInt32();
                        break;
                    case 5:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.EndMatchShowCard(), source);
                        instance.extra_exp = source.ReadInt32();
                        break;

                    default:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.EndMatchShowCard(), source);
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) ProtoReader.NoteObject(instance = new global::msg.EndMatchShowCard(), source);
            return instance;
        }

        /// <summary>
        /// Reads a DisplayPlayerInfo with 15 known fields. open_id and pic_url are decoded as
        /// strings, while nick_name stays a byte array, so the two kinds of text field are handled
        /// differently. player_id and head_frame are unsigned 64-bit, and the remaining fields are
        /// signed 32-bit.
        /// </summary>
        private static global::msg.DisplayPlayerInfo Read(global::msg.DisplayPlayerInfo instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DisplayPlayerInfo(), source);
                        instance.player_id = source.ReadUInt64();
                        break;
                    case 2:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DisplayPlayerInfo(), source);
                        string open_id = source.ReadString();
                        // The null guard keeps a previously set open_id when the reader yields no
                        // string, and the same applies to pic_url below.
                        if (open_id != null) instance.open_id = open_id;
                        break;
                    case 3:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DisplayPlayerInfo(), source);
                        string pic_url = source.ReadString();
                        if (pic_url != null) instance.pic_url = pic_url;
                        break;
                    case 4:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DisplayPlayerInfo(), source);
                        instance.score = source.ReadInt32();
                        break;
                    case 5:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DisplayPlayerInfo(), source);
                        instance.game_time = source.ReadInt32();
                        break;
                    case 6:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DisplayPlayerInfo(), source);
                        instance.rank = source.ReadInt32();
                        break;
                    case 7:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DisplayPlayerInfo(), source);
                        instance.player_zone_id = source.ReadInt32();
                        break;
                    case 8:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DisplayPlayerInfo(), source);
                        instance.kill_num = source.ReadInt32();
                        break;
                    case 9:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DisplayPlayerInfo(), source);
                        instance.team_id = source.ReadInt32();
                        break;
                    case 10:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DisplayPlayerInfo(), source);
                        // Unlike the string fields above, nick_name goes through AppendBytes,
                        // which is passed the existing array, and is not decoded to text here.
                        byte[] nick_name = ProtoReader.AppendBytes(instance.nick_name, source);
                        if (nick_name != null) instance.nick_name = nick_name;
                        break;
                    case 11:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DisplayPlayerInfo(), source);
                        instance.damage_value = source.ReadInt32();
                        break;
                    case 12:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DisplayPlayerInfo(), source);
                        instance.times_assistance = source.ReadInt32();
                        break;
                    case 13:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DisplayPlayerInfo(), source);
                        instance.contribute_num = source.ReadInt32();
                        break;
                    case 14:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DisplayPlayerInfo(), source);
                        // head_frame is read with ReadUInt64, the same width as player_id, rather
                        // than the 32-bit width used by the neighbouring fields.
                        instance.head_frame = source.ReadUInt64();
                        break;
                    case 15:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DisplayPlayerInfo(), source);
                        instance.gender = source.ReadInt32();
                        break;

                    default:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DisplayPlayerInfo(), source);
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DisplayPlayerInfo(), source);
            return instance;
        }

        /// <summary>
        /// Reads a DisplayWeapon, whose only known field is prop_id as an unsigned 64-bit value.
        /// Every other field number goes to extension data. An empty message still returns a new
        /// instance with prop_id at its default.
        /// </summary>
        private static global::msg.DisplayWeapon Read(global::msg.DisplayWeapon instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DisplayWeapon(), source);
                        instance.prop_id = source.ReadUInt64();
                        break;

                    default:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DisplayWeapon(), source);
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) ProtoReader.NoteObject(instance = new global::msg.DisplayWeapon(), source);
            return instance;
        }
    }
}
