/*
 * Reads and writes a set of protobuf messages through protobuf-net's low-level ProtoReader and
 * ProtoWriter, with one hand-written method per message type and direction. Each Read loops over
 * field headers and switches on the field number. It creates its target lazily and stores unknown
 * fields as extension data. Each Write first rejects subclasses, then emits only non-default
 * scalars, non-null references and list elements, and finishes by re-emitting any stored extension
 * data, so unknown fields survive a read-then-write round trip. Nested messages are framed with
 * StartSubItem/EndSubItem pairs and dispatched to the matching Read or Write overload by static
 * type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace msg {
    public sealed partial class CSProtoSerializer : TypeModel {
        /// <summary>
        /// Merges a SurvivalVehicleInfo from the reader's current scope. The caller may pass an
        /// object to fill, or null to have one made. ReadFieldHeader returns 0 at the end of the
        /// message or of the enclosing sub-item, so a nested caller must open the sub-item before
        /// calling and close it afterwards. Fields may arrive in any order.
        /// </summary>
        private static global::msg.SurvivalVehicleInfo Read(global::msg.SurvivalVehicleInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        // The object is created only when the first field arrives, and NoteObject
                        // registers it with the reader right after construction, before any value
                        // is stored in it; every case repeats this guard because any field number
                        // can come first.
                        if (instance == null)
                        {
                            instance = new global::msg.SurvivalVehicleInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Field 1 is the only signed field of this message, so it is read with
                        // ReadInt32; the other seven are unsigned and use ReadUInt32, which must
                        // match how the sender encoded them.
                        var vehicle_type = source.ReadInt32();
                        instance.vehicle_type = vehicle_type;
                        // continue jumps straight to the next header; if field 1 appears again
                        // later in the stream, its value overwrites this one, so the last
                        // occurrence wins.
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::msg.SurvivalVehicleInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var use_cnt = source.ReadUInt32();
                        instance.use_cnt = use_cnt;
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            instance = new global::msg.SurvivalVehicleInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var use_duration = source.ReadUInt32();
                        instance.use_duration = use_duration;
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            instance = new global::msg.SurvivalVehicleInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var damaged_cnt = source.ReadUInt32();
                        instance.damaged_cnt = damaged_cnt;
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            instance = new global::msg.SurvivalVehicleInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var hit_kill_player_cnt = source.ReadUInt32();
                        instance.hit_kill_player_cnt = hit_kill_player_cnt;
                        continue;
                    case 6:
                        if (instance == null)
                        {
                            instance = new global::msg.SurvivalVehicleInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var die_in_vehicle = source.ReadUInt32();
                        instance.die_in_vehicle = die_in_vehicle;
                        continue;
                    case 7:
                        if (instance == null)
                        {
                            instance = new global::msg.SurvivalVehicleInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var fill_fuel_cnt = source.ReadUInt32();
                        instance.fill_fuel_cnt = fill_fuel_cnt;
                        continue;
                    case 8:
                        if (instance == null)
                        {
                            instance = new global::msg.SurvivalVehicleInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var driven_distance = source.ReadUInt32();
                        instance.driven_distance = driven_distance;
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new global::msg.SurvivalVehicleInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Any field number not handled above is kept as raw extension data on the
                        // instance; break only leaves the switch, so the while loop goes on
                        // reading the next header.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // With a zero-length message the loop never runs, so this guard still returns a fresh
            // SurvivalVehicleInfo with every field at its default rather than null.
            if (instance == null)
            {
                instance = new global::msg.SurvivalVehicleInfo();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Merges a TaskInfo: four unsigned scalars in fields 1 to 4, and a repeated
        /// TaskPartnerInfo message list in field 5, read through the TaskPartnerInfo overload
        /// further down.
        /// </summary>
        private static global::msg.TaskInfo Read(global::msg.TaskInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::msg.TaskInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var task_id = source.ReadUInt32();
                        instance.task_id = task_id;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::msg.TaskInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var task_state = source.ReadUInt32();
                        instance.task_state = task_state;
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            instance = new global::msg.TaskInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var task_start_time = source.ReadUInt32();
                        instance.task_start_time = task_start_time;
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            instance = new global::msg.TaskInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var task_client_succ_rate = source.ReadUInt32();
                        instance.task_client_succ_rate = task_client_succ_rate;
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            instance = new global::msg.TaskInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // When the instance already holds a list, new partners are appended after
                        // its existing entries instead of replacing them, so merging into a
                        // populated object extends the list.
                        List<global::msg.TaskPartnerInfo> partner_list = instance.partner_list;
                        if(partner_list == null) partner_list = new List<global::msg.TaskPartnerInfo>();
                        // The current field number is kept because TryReadFieldHeader consumes the
                        // next header only when it matches; the do/while reads the item whose
                        // header was already read, then keeps going. For example, three
                        // back-to-back field-5 entries are taken in one pass, while a field-5
                        // entry that appears after some other field re-enters case 5 and is
                        // appended then.
                        var partner_list_fieldNumber = source.FieldNumber;
                        // Each element is length-delimited: StartSubItem confines the reader to
                        // that element so the nested Read stops at its end, and the token must be
                        // handed back to EndSubItem. Passing null makes every element a new
                        // TaskPartnerInfo rather than merging into a previous one.
                        do { var partner_list_item_subItemToken = ProtoReader.StartSubItem(source); var partner_list_item = Read((global::msg.TaskPartnerInfo)null, source); ProtoReader.EndSubItem(partner_list_item_subItemToken, source); partner_list.Add(partner_list_item); }
                        while (source.TryReadFieldHeader(partner_list_fieldNumber));
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new global::msg.TaskInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new global::msg.TaskInfo();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Emits only the body of one TaskPartnerInfo; the field header and length framing around
        /// it belong to the caller. The instance must be non-null, because GetType is called on it
        /// first.
        /// </summary>
        private static void Write(global::msg.TaskPartnerInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            var actualType = instance.GetType();
            // The exact type is compared, not assignability, so a derived object is sent to
            // ThrowUnexpectedSubtype instead of being silently written with only the base fields.
            if (actualType != typeof(global::msg.TaskPartnerInfo))
            {
                ThrowUnexpectedSubtype(typeof(global::msg.TaskPartnerInfo), actualType);
            }
            var partner_id = instance.partner_id;
            // Default values are skipped, so a partner_id of 0 produces no bytes at all; on
            // reading, the absent field leaves the property at its default of 0, which gives the
            // same value back.
            if(partner_id != default(ulong))
            {
                // A field header is the varint of (field number << 3) | wire type; with Variant
                // being 0, field 1 becomes the single byte 0x08, field 2 becomes 0x10, and field 3
                // becomes 0x18.
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt64(partner_id, dest);
            }
            var partner_gid = instance.partner_gid;
            if(partner_gid != default(ulong))
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt64(partner_gid, dest);
            }
            var aging_type = instance.aging_type;
            if(aging_type != default(uint))
            {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(aging_type, dest);
            }
            // A null list and an empty list both write nothing. Message elements are never packed,
            // so each element gets its own field-4 header with the String wire type (tag 0x22).
            List<global::msg.WeaponInfo> weapon_list = instance.weapon_list;
            if(weapon_list != null)
            {
                List<global::msg.WeaponInfo>.Enumerator en = weapon_list.GetEnumerator();
                while(en.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem produce the length prefix around the WeaponInfo
                    // body, and Write(en.Current) selects the WeaponInfo overload by static type.
                    SubItemToken weapon_listToken = ProtoWriter.StartSubItem(en.Current, dest);
                    Write(en.Current, dest);
                    ProtoWriter.EndSubItem(weapon_listToken, dest);
                }
            }
            // Extension data goes last, after the known fields, so fields that an earlier Read
            // stored as unknown are written back out unchanged.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Mirror of the Write above: fields 1 and 2 are 64-bit unsigned and field 3 is 32-bit
        /// unsigned, matching WriteUInt64 and WriteUInt32, and field 4 collects WeaponInfo
        /// elements.
        /// </summary>
        private static global::msg.TaskPartnerInfo Read(global::msg.TaskPartnerInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::msg.TaskPartnerInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var partner_id = source.ReadUInt64();
                        instance.partner_id = partner_id;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::msg.TaskPartnerInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var partner_gid = source.ReadUInt64();
                        instance.partner_gid = partner_gid;
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            instance = new global::msg.TaskPartnerInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var aging_type = source.ReadUInt32();
                        instance.aging_type = aging_type;
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            instance = new global::msg.TaskPartnerInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Same repeated-message pattern as partner_list in the TaskInfo reader:
                        // weapons are appended after any already in the list, each read into a new
                        // WeaponInfo within its own sub-item.
                        List<global::msg.WeaponInfo> weapon_list = instance.weapon_list;
                        if(weapon_list == null) weapon_list = new List<global::msg.WeaponInfo>();
                        var weapon_list_fieldNumber = source.FieldNumber;
                        do { var weapon_list_item_subItemToken = ProtoReader.StartSubItem(source); var weapon_list_item = Read((global::msg.WeaponInfo)null, source); ProtoReader.EndSubItem(weapon_list_item_subItemToken, source); weapon_list.Add(weapon_list_item); }
                        while (source.TryReadFieldHeader(weapon_list_fieldNumber));
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new global::msg.TaskPartnerInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new global::msg.TaskPartnerInfo();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Merges a TeamInfo with twelve known fields, mixing unsigned and signed scalars, a raw
        /// byte field, a repeated ulong field, and both single and repeated nested messages.
        /// </summary>
        private static global::msg.TeamInfo Read(global::msg.TeamInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::msg.TeamInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var team_id = source.ReadUInt32();
                        instance.team_id = team_id;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::msg.TeamInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var map_id = source.ReadUInt32();
                        instance.map_id = map_id;
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            instance = new global::msg.TeamInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Field 3 is signed and read with ReadInt32, while fields 1, 2 and 5 are
                        // unsigned.
                        var teamsvr_id = source.ReadInt32();
                        instance.teamsvr_id = teamsvr_id;
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            instance = new global::msg.TeamInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The slogan is kept as raw bytes and not decoded as text; the current
                        // array is handed to AppendBytes, and only a non-null result replaces the
                        // property.
                        byte[] team_slogan = ProtoReader.AppendBytes(instance.team_slogan, source);
                        if (team_slogan != null) instance.team_slogan = team_slogan;
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            instance = new global::msg.TeamInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var team_capacity = source.ReadUInt32();
                        instance.team_capacity = team_capacity;
                        continue;
                    case 6:
                        if (instance == null)
                        {
                            instance = new global::msg.TeamInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Repeated scalars may arrive in either encoding, and both append to the
                        // same list in stream order.
                        List<ulong> team_members = instance.team_members;
                        if(team_members == null) team_members = new List<ulong>();
                        // The String wire type marks the packed form: one field-6 header (tag
                        // 0x32), a length, then a run of varints. HasSubValue reports more values
                        // until that length is used up. For example, three members packed arrive
                        // as 32, length, v1, v2, v3.
                        if (source.WireType == ProtoBuf.WireType.String)
                        {
                            SubItemToken team_membersToken = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                                team_members.Add(source.ReadUInt64());
                            ProtoReader.EndSubItem(team_membersToken, source);
                        }
                        else
                        {
                            // Unpacked form: each member carries its own field-6 Variant header
                            // (tag 0x30). Consecutive ones are read in this loop, and a later
                            // stray one re-enters case 6.
                            var team_members_fieldNumber = source.FieldNumber;
                            do { team_members.Add(source.ReadUInt64()); }
                            while (source.TryReadFieldHeader(team_members_fieldNumber));
                        }
                        continue;
                    case 7:
                        if (instance == null)
                        {
                            instance = new global::msg.TeamInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // A single nested message is read into the existing leader_info, if any,
                        // so a repeated field 7 merges into the same object instead of replacing
                        // it; the result is stored only when non-null.
                        SubItemToken leader_infoSubItemToken = ProtoReader.StartSubItem(source);
                        global::msg.PlayerSimpleInfo leader_info = Read(instance.leader_info, source);
                        ProtoReader.EndSubItem(leader_infoSubItemToken, source);
                        if (leader_info != null) instance.leader_info = leader_info;
                        continue;
                    case 8:
                        if (instance == null)
                        {
                            instance = new global::msg.TeamInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Repeated LadderMatchStat messages, read with the same pattern as
                        // partner_list: each one is a new object inside its own sub-item, appended
                        // after existing entries when the instance already has a list.
                        List<global::msg.LadderMatchStat> leader_ladder_stat = instance.leader_ladder_stat;
                        if(leader_ladder_stat == null) leader_ladder_stat = new List<global::msg.LadderMatchStat>();
                        var leader_ladder_stat_fieldNumber = source.FieldNumber;
                        do { var leader_ladder_stat_leader_ladder_stat_item_subItemToken = ProtoReader.StartSubItem(source); var leader_ladder_stat_item = Read((global::msg.LadderMatchStat)null, source); ProtoReader.EndSubItem(leader_ladder_stat_leader_ladder_stat_item_subItemToken, source); leader_ladder_stat.Add(leader_ladder_stat_item); }
                        while (source.TryReadFieldHeader(leader_ladder_stat_fieldNumber));
                        continue;
                    case 9:
                        if (instance == null)
                        {
                            instance = new global::msg.TeamInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // preference_map is decoded by the TeamPreferenceMap Read overload below,
                        // within its own sub-item, merging into any existing object.
                        SubItemToken preference_mapSubItemToken = ProtoReader.StartSubItem(source);
                        global::msg.TeamPreferenceMap preference_map = Read(instance.preference_map, source);
                        ProtoReader.EndSubItem(preference_mapSubItemToken, source);
                        if (preference_map != null) instance.preference_map = preference_map;
                        continue;
                    case 10:
                        if (instance == null)
                        {
                            instance = new global::msg.TeamInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Fields 10, 11 and 12 are all signed 32-bit and read with ReadInt32.
                        var recommmend_ladder_level = source.ReadInt32();
                        instance.recommmend_ladder_level = recommmend_ladder_level;
                        continue;
                    case 11:
                        if (instance == null)
                        {
                            instance = new global::msg.TeamInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var match_service_module = source.ReadInt32();
                        instance.match_service_module = match_service_module;
                        continue;
                    case 12:
                        if (instance == null)
                        {
                            instance = new global::msg.TeamInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var clan_id = source.ReadInt32();
                        instance.clan_id = clan_id;
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new global::msg.TeamInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new global::msg.TeamInfo();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes map_id unpacked: every value gets its own field-1 Variant header, so [3, 7]
        /// becomes 08 03 08 07. A null list writes nothing, and an empty list writes nothing
        /// either.
        /// </summary>
        private static void Write(global::msg.TeamPreferenceMap instance, global::ProtoBuf.ProtoWriter dest)
        {
            var actualType = instance.GetType();
            if (actualType != typeof(global::msg.TeamPreferenceMap))
            {
                ThrowUnexpectedSubtype(typeof(global::msg.TeamPreferenceMap), actualType);
            }
            List<uint> map_id = instance.map_id;
            if(map_id != null)
            {
                List<uint>.Enumerator en = map_id.GetEnumerator();
                while(en.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoWriter.WriteUInt32(en.Current, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Merges a TeamPreferenceMap, whose only known field is the repeated uint map_id. It
        /// accepts both the packed form and the unpacked form that the Write above produces.
        /// </summary>
        private static global::msg.TeamPreferenceMap Read(global::msg.TeamPreferenceMap instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::msg.TeamPreferenceMap();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<uint> map_id = instance.map_id;
                        if(map_id == null) map_id = new List<uint>();
                        // Packed form: a single length-delimited block of varints, read until
                        // HasSubValue reports the block is exhausted; the token from StartSubItem
                        // must reach EndSubItem.
                        if (source.WireType == ProtoBuf.WireType.String)
                        {
                            SubItemToken map_idToken = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                                map_id.Add(source.ReadUInt32());
                            ProtoReader.EndSubItem(map_idToken, source);
                        }
                        else
                        {
                            // Unpacked form: the first value's header is already consumed, and
                            // further values are read for as long as the next header is field 1
                            // again.
                            var map_id_fieldNumber = source.FieldNumber;
                            do { map_id.Add(source.ReadUInt32()); }
                            while (source.TryReadFieldHeader(map_id_fieldNumber));
                        }
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new global::msg.TeamPreferenceMap();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new global::msg.TeamPreferenceMap();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a TlogButtonItem: button_id and times as signed 32-bit values and map_id as a
        /// signed 64-bit value. Each one is skipped when it is 0.
        /// </summary>
        private static void Write(global::msg.TlogButtonItem instance, global::ProtoBuf.ProtoWriter dest)
        {
            var actualType = instance.GetType();
            if (actualType != typeof(global::msg.TlogButtonItem))
            {
                ThrowUnexpectedSubtype(typeof(global::msg.TlogButtonItem), actualType);
            }
            var button_id = instance.button_id;
            if(button_id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // Under the standard protobuf int32 encoding, a negative value is sign-extended
                // and takes ten varint bytes, so -1 costs ten bytes after the header; positive
                // values stay short.
                ProtoWriter.WriteInt32(button_id, dest);
            }
            var map_id = instance.map_id;
            if(map_id != 0)
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(map_id, dest);
            }
            var times = instance.times;
            if(times != 0)
            {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(times, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Mirror of the Write above: field 2 is read with ReadInt64 and fields 1 and 3 with
        /// ReadInt32, matching the writer's widths.
        /// </summary>
        private static global::msg.TlogButtonItem Read(global::msg.TlogButtonItem instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::msg.TlogButtonItem();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var button_id = source.ReadInt32();
                        instance.button_id = button_id;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::msg.TlogButtonItem();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var map_id = source.ReadInt64();
                        instance.map_id = map_id;
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            instance = new global::msg.TlogButtonItem();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var times = source.ReadInt32();
                        instance.times = times;
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new global::msg.TlogButtonItem();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new global::msg.TlogButtonItem();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a TlogDataItem. int_data is skipped when 0, but str_data is tested only for null,
        /// so an empty array is still written as header 0x12 followed by length 0, while a null
        /// array writes nothing.
        /// </summary>
        private static void Write(global::msg.TlogDataItem instance, global::ProtoBuf.ProtoWriter dest)
        {
            var actualType = instance.GetType();
            if (actualType != typeof(global::msg.TlogDataItem))
            {
                ThrowUnexpectedSubtype(typeof(global::msg.TlogDataItem), actualType);
            }
            var int_data = instance.int_data;
            if(int_data != default(long))
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(int_data, dest);
            }
            byte[] str_data = instance.str_data;
            if(str_data != null)
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteBytes(str_data, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Merges a TlogDataItem: field 1 is a signed 64-bit integer and field 2 raw bytes, the
        /// latter passed through AppendBytes together with the current array.
        /// </summary>
        private static global::msg.TlogDataItem Read(global::msg.TlogDataItem instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::msg.TlogDataItem();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var int_data = source.ReadInt64();
                        instance.int_data = int_data;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::msg.TlogDataItem();
                            ProtoReader.NoteObject(instance, source);
                        }
                        byte[] str_data = ProtoReader.AppendBytes(instance.str_data, source);
                        if (str_data != null) instance.str_data = str_data;
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new global::msg.TlogDataItem();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new global::msg.TlogDataItem();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a TowerInfo: the id is unsigned 64-bit, the two time fields are unsigned 32-bit,
        /// and unlock_left_time is signed 32-bit. Each is skipped when it is 0.
        /// </summary>
        private static void Write(global::msg.TowerInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            var actualType = instance.GetType();
            if (actualType != typeof(global::msg.TowerInfo))
            {
                ThrowUnexpectedSubtype(typeof(global::msg.TowerInfo), actualType);
            }
            var tower_id = instance.tower_id;
            if(tower_id != default(ulong))
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt64(tower_id, dest);
            }
            var obtain_time = instance.obtain_time;
            if(obtain_time != default(uint))
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(obtain_time, dest);
            }
            var unlock_time = instance.unlock_time;
            if(unlock_time != default(uint))
            {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(unlock_time, dest);
            }
            var unlock_left_time = instance.unlock_left_time;
            // unlock_left_time is the only signed field here; a negative value is written
            // sign-extended as a ten-byte varint.
            if(unlock_left_time != 0)
            {
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(unlock_left_time, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Mirror of the TowerInfo Write: each field is read with the same width and signedness
        /// that was used to write it.
        /// </summary>
        private static global::msg.TowerInfo Read(global::msg.TowerInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::msg.TowerInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var tower_id = source.ReadUInt64();
                        instance.tower_id = tower_id;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::msg.TowerInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var obtain_time = source.ReadUInt32();
                        instance.obtain_time = obtain_time;
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            instance = new global::msg.TowerInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var unlock_time = source.ReadUInt32();
                        instance.unlock_time = unlock_time;
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            instance = new global::msg.TowerInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var unlock_left_time = source.ReadInt32();
                        instance.unlock_left_time = unlock_left_time;
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new global::msg.TowerInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new global::msg.TowerInfo();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Merges a TowerNumer, whose only known field is the 64-bit tower_id; every other field
        /// number is kept as extension data.
        /// </summary>
        private static global::msg.TowerNumer Read(global::msg.TowerNumer instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::msg.TowerNumer();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var tower_id = source.ReadUInt64();
                        instance.tower_id = tower_id;
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new global::msg.TowerNumer();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new global::msg.TowerNumer();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a TrainInfo: five scalar fields skipped at 0, then an optional nested
        /// PlayerSimpleInfo in field 6, then any stored extension data.
        /// </summary>
        private static void Write(global::msg.TrainInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            var actualType = instance.GetType();
            if (actualType != typeof(global::msg.TrainInfo))
            {
                ThrowUnexpectedSubtype(typeof(global::msg.TrainInfo), actualType);
            }
            var train_type = instance.train_type;
            if(train_type != 0)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(train_type, dest);
            }
            var train_level = instance.train_level;
            if(train_level != 0)
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(train_level, dest);
            }
            var score = instance.score;
            if(score != 0)
            {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(score, dest);
            }
            // play_time is the only unsigned scalar of this message, so it is compared against
            // default(uint) and written with WriteUInt32.
            var play_time = instance.play_time;
            if(play_time != default(uint))
            {
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(play_time, dest);
            }
            var zone_max_score = instance.zone_max_score;
            if(zone_max_score != 0)
            {
                ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(zone_max_score, dest);
            }
            // A null player omits field 6 entirely. Otherwise the header is tag 0x32 (field 6,
            // String wire type), and StartSubItem/EndSubItem wrap the PlayerSimpleInfo body with
            // its length prefix.
            global::msg.PlayerSimpleInfo zone_max_player = instance.zone_max_player;
            if(zone_max_player != null)
            {
                ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                SubItemToken zone_max_playerToken = ProtoWriter.StartSubItem(zone_max_player, dest);
                Write(zone_max_player, dest);
                ProtoWriter.EndSubItem(zone_max_playerToken, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
