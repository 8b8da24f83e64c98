/*
 * Decodes and encodes three game messages in the protobuf binary format using protobuf-net's
 * low-level ProtoReader and ProtoWriter: SuitWeaponAttr and SurvivalGameStat are read, and
 * SurvivalPlayerInfo is both written and read. Each Read method pulls field headers in a loop,
 * dispatches on the field number, decodes the payload with the matching typed read and assigns it,
 * creating the target object lazily when it is first needed. SurvivalGameStat's repeated message
 * fields recurse into the Read overloads for their element types, wrapped in StartSubItem and
 * EndSubItem so each nested read stops at its length boundary. Field numbers not handled are kept
 * as extension data on the object, and the SurvivalPlayerInfo writer appends that data after its
 * own fields.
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
        /// Builds a SuitWeaponAttr from the reader's current message. Passing an existing instance
        /// merges into it, and passing null makes a new one. The loop ends when ReadFieldHeader
        /// returns 0, which happens at the end of the stream or of the enclosing sub-item, so the
        /// method needs no length of its own. All twenty known fields are unsigned varints. A field
        /// absent from the stream keeps whatever value the instance already had.
        /// </summary>
        private static msg.SuitWeaponAttr Read(msg.SuitWeaponAttr instance, ProtoBuf.ProtoReader source)
        {
            // token holds the field number of the header just read; ReadFieldHeader also records
            // the wire type on the reader, and the typed read calls use it to decode the payload.
            int token;
            while((token = source.ReadFieldHeader()) > 0)
                switch(token)
                {
                    case 1:
                        // Lazily creates the object and registers it with the reader through
                        // NoteObject before any value is stored. Every case repeats this guard
                        // because any field may arrive first. Example: if a message's first header
                        // is field 5, the object is created in case 5, and later cases find
                        // instance already set.
                        if(instance == null) { msg.SuitWeaponAttr obj = new msg.SuitWeaponAttr(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        // ReadUInt32 decodes the varint payload. A header byte of 0x08 is field 1
                        // with wire type 0, because (1 << 3) | 0 = 8. A payload of 0xAC 0x02
                        // yields 300.
                        uint f_spread_add = source.ReadUInt32();
                        // If field 1 occurs twice in one message, the later value overwrites the
                        // earlier, so the last occurrence wins; the same holds for every scalar
                        // case below.
                        instance.spread_add = f_spread_add;
                        break;
                    case 2:
                        if(instance == null) { msg.SuitWeaponAttr obj = new msg.SuitWeaponAttr(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        uint f_penetration_rate_add = source.ReadUInt32();
                        instance.penetration_rate_add = f_penetration_rate_add;
                        break;
                    case 3:
                        if(instance == null) { msg.SuitWeaponAttr obj = new msg.SuitWeaponAttr(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        uint f_hp_add_value = source.ReadUInt32();
                        instance.hp_add_value = f_hp_add_value;
                        break;
                    case 4:
                        if(instance == null) { msg.SuitWeaponAttr obj = new msg.SuitWeaponAttr(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        uint f_hp_add_rate = source.ReadUInt32();
                        instance.hp_add_rate = f_hp_add_rate;
                        break;
                    case 5:
                        if(instance == null) { msg.SuitWeaponAttr obj = new msg.SuitWeaponAttr(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        uint f_move_speed_add = source.ReadUInt32();
                        instance.move_speed_add = f_move_speed_add;
                        break;
                    case 6:
                        if(instance == null) { msg.SuitWeaponAttr obj = new msg.SuitWeaponAttr(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        uint f_damage_del_speed_rate = source.ReadUInt32();
                        instance.damage_del_speed_rate = f_damage_del_speed_rate;
                        break;
                    case 7:
                        if(instance == null) { msg.SuitWeaponAttr obj = new msg.SuitWeaponAttr(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        uint f_damage_effcet_enabled_time = source.ReadUInt32();
                        instance.damage_effcet_enabled_time = f_damage_effcet_enabled_time;
                        break;
                    case 8:
                        if(instance == null) { msg.SuitWeaponAttr obj = new msg.SuitWeaponAttr(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        uint f_damage_born_onging_damage = source.ReadUInt32();
                        instance.damage_born_onging_damage = f_damage_born_onging_damage;
                        break;
                    case 9:
                        if(instance == null) { msg.SuitWeaponAttr obj = new msg.SuitWeaponAttr(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        uint f_damage_effcet_gps_show_time = source.ReadUInt32();
                        instance.damage_effcet_gps_show_time = f_damage_effcet_gps_show_time;
                        break;
                    case 10:
                        if(instance == null) { msg.SuitWeaponAttr obj = new msg.SuitWeaponAttr(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        uint f_damage_radius_rate_addition = source.ReadUInt32();
                        instance.damage_radius_rate_addition = f_damage_radius_rate_addition;
                        break;
                    case 11:
                        if(instance == null) { msg.SuitWeaponAttr obj = new msg.SuitWeaponAttr(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        uint f_damage_rate_addition = source.ReadUInt32();
                        instance.damage_rate_addition = f_damage_rate_addition;
                        break;
                    case 12:
                        if(instance == null) { msg.SuitWeaponAttr obj = new msg.SuitWeaponAttr(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        uint f_penetration_times_add = source.ReadUInt32();
                        instance.penetration_times_add = f_penetration_times_add;
                        break;
                    case 13:
                        if(instance == null) { msg.SuitWeaponAttr obj = new msg.SuitWeaponAttr(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        uint f_fire_add_speed = source.ReadUInt32();
                        instance.fire_add_speed = f_fire_add_speed;
                        break;
                    case 14:
                        if(instance == null) { msg.SuitWeaponAttr obj = new msg.SuitWeaponAttr(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        uint f_fire_add_speed_enable_time = source.ReadUInt32();
                        instance.fire_add_speed_enable_time = f_fire_add_speed_enable_time;
                        break;
                    case 15:
                        if(instance == null) { msg.SuitWeaponAttr obj = new msg.SuitWeaponAttr(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        uint f_add_ammo_in_magzine = source.ReadUInt32();
                        instance.add_ammo_in_magzine = f_add_ammo_in_magzine;
                        break;
                    case 16:
                        if(instance == null) { msg.SuitWeaponAttr obj = new msg.SuitWeaponAttr(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        uint f_hit_add_ammo_clips_num = source.ReadUInt32();
                        instance.hit_add_ammo_clips_num = f_hit_add_ammo_clips_num;
                        break;
                    case 17:
                        if(instance == null) { msg.SuitWeaponAttr obj = new msg.SuitWeaponAttr(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        uint f_sniper_open_add_speed = source.ReadUInt32();
                        instance.sniper_open_add_speed = f_sniper_open_add_speed;
                        break;
                    case 18:
                        if(instance == null) { msg.SuitWeaponAttr obj = new msg.SuitWeaponAttr(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        uint f_share_kill_drop = source.ReadUInt32();
                        instance.share_kill_drop = f_share_kill_drop;
                        break;
                    case 19:
                        if(instance == null) { msg.SuitWeaponAttr obj = new msg.SuitWeaponAttr(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        uint f_add_headshot_diamond_pro = source.ReadUInt32();
                        instance.add_headshot_diamond_pro = f_add_headshot_diamond_pro;
                        break;
                    case 20:
                        if(instance == null) { msg.SuitWeaponAttr obj = new msg.SuitWeaponAttr(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        uint f_headshot_weaponpoint_pro = source.ReadUInt32();
                        instance.headshot_weaponpoint_pro = f_headshot_weaponpoint_pro;
                        break;

                    // Any field number not handled above, including numbers beyond 20, is not
                    // dropped: AppendExtensionData copies the raw field into the instance's
                    // extension data.
                    default:
                        if(instance == null) { msg.SuitWeaponAttr obj = new msg.SuitWeaponAttr(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        source.AppendExtensionData(instance);
                        break;
                }
            // An empty message yields no headers and never enters the loop, so this final guard
            // still returns a fresh, default-valued object rather than null; callers can rely on a
            // non-null result.
            if(instance == null) { msg.SuitWeaponAttr obj = new msg.SuitWeaponAttr(); ProtoReader.NoteObject(obj, source); instance = obj; }
            return instance;
        }
        /// <summary>
        /// Reads a SurvivalGameStat with the same header loop, mixing signed varints (ReadInt32),
        /// unsigned varints (ReadUInt32), floats (ReadSingle) and repeated fields. Repeated fields
        /// come in two forms: fields 13 to 15 hold nested messages, and field 33 holds plain
        /// unsigned integers that may arrive packed or unpacked.
        /// </summary>
        private static msg.SurvivalGameStat Read(msg.SurvivalGameStat instance, ProtoBuf.ProtoReader source)
        {
            int token;
            while((token = source.ReadFieldHeader()) > 0)
                switch(token)
                {
                    case 1:
                        if(instance == null) { msg.SurvivalGameStat obj = new msg.SurvivalGameStat(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        // Signed counts use ReadInt32, so a negative value on the wire is accepted
                        // as is; no range check is applied.
                        int f_vehicle_num = source.ReadInt32();
                        instance.vehicle_num = f_vehicle_num;
                        break;
                    case 2:
                        if(instance == null) { msg.SurvivalGameStat obj = new msg.SurvivalGameStat(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        int f_use_vehicle_num = source.ReadInt32();
                        instance.use_vehicle_num = f_use_vehicle_num;
                        break;
                    case 3:
                        if(instance == null) { msg.SurvivalGameStat obj = new msg.SurvivalGameStat(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        int f_use_vehicle_times = source.ReadInt32();
                        instance.use_vehicle_times = f_use_vehicle_times;
                        break;
                    case 4:
                        if(instance == null) { msg.SurvivalGameStat obj = new msg.SurvivalGameStat(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        int f_blow_vehicle_num = source.ReadInt32();
                        instance.blow_vehicle_num = f_blow_vehicle_num;
                        break;
                    case 5:
                        if(instance == null) { msg.SurvivalGameStat obj = new msg.SurvivalGameStat(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        int f_total_point_num = source.ReadInt32();
                        instance.total_point_num = f_total_point_num;
                        break;
                    case 6:
                        if(instance == null) { msg.SurvivalGameStat obj = new msg.SurvivalGameStat(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        int f_total_slot_num = source.ReadInt32();
                        instance.total_slot_num = f_total_slot_num;
                        break;
                    case 7:
                        if(instance == null) { msg.SurvivalGameStat obj = new msg.SurvivalGameStat(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        int f_resource_slot_num = source.ReadInt32();
                        instance.resource_slot_num = f_resource_slot_num;
                        break;
                    case 8:
                        if(instance == null) { msg.SurvivalGameStat obj = new msg.SurvivalGameStat(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        uint f_last_round_id = source.ReadUInt32();
                        instance.last_round_id = f_last_round_id;
                        break;
                    case 9:
                        if(instance == null) { msg.SurvivalGameStat obj = new msg.SurvivalGameStat(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        // The three safe_pos coordinates arrive as separate fields 9 to 11 and are
                        // stored independently, so a message carrying only some of them updates
                        // only those.
                        int f_safe_pos_x = source.ReadInt32();
                        instance.safe_pos_x = f_safe_pos_x;
                        break;
                    case 10:
                        if(instance == null) { msg.SurvivalGameStat obj = new msg.SurvivalGameStat(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        int f_safe_pos_y = source.ReadInt32();
                        instance.safe_pos_y = f_safe_pos_y;
                        break;
                    case 11:
                        if(instance == null) { msg.SurvivalGameStat obj = new msg.SurvivalGameStat(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        int f_safe_pos_z = source.ReadInt32();
                        instance.safe_pos_z = f_safe_pos_z;
                        break;
                    case 12:
                        if(instance == null) { msg.SurvivalGameStat obj = new msg.SurvivalGameStat(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        int f_safe_radius = source.ReadInt32();
                        instance.safe_radius = f_safe_radius;
                        break;
                    case 13:
                        if(instance == null) { msg.SurvivalGameStat obj = new msg.SurvivalGameStat(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        // Starts from the list the instance already holds. When merging into an
                        // existing object, new elements are appended after the old ones instead of
                        // replacing them.
                        var f_items = instance.items;
                        // When the instance has no list yet, a new empty list is made locally for
                        // this pass.
                        if(f_items == null) { f_items = new System.Collections.Generic.List<msg.SurvivalResourceItemStat>(); }
                        {
                            // FieldNumber is the number of the header that selected this case (13
                            // here). It is kept so the loop can tell whether the next header
                            // continues the same repeated field.
                            int field = source.FieldNumber;
                            // A do-while is used because the header that selected this case
                            // already announces the first element, so one element is read before
                            // checking for more.
                            do
                            {
                                // StartSubItem reads the element's length prefix and limits the
                                // reader to that many bytes. It returns a token that must be
                                // handed back to EndSubItem. The nested Read loop stops at that
                                // limit because ReadFieldHeader returns 0 there.
                                var subitem = ProtoReader.StartSubItem(source);
                                // Passing null makes the element reader create a new
                                // SurvivalResourceItemStat for each element; EndSubItem then
                                // restores the outer message's limit.
                                msg.SurvivalResourceItemStat newItem_f_items = Read((msg.SurvivalResourceItemStat)null, source);ProtoReader.EndSubItem(subitem, source);
                                // The loop condition uses TryReadFieldHeader, which consumes the
                                // next header only when it carries the same field number. A run of
                                // consecutive elements is read here, and any other header is left
                                // for the outer while loop. Elements of field 13 that are
                                // separated by other fields re-enter this case and are appended as
                                // well.
                                f_items.Add(newItem_f_items);
                            } while (source.TryReadFieldHeader(field));
                        }
                        break;
                    case 14:
                        if(instance == null) { msg.SurvivalGameStat obj = new msg.SurvivalGameStat(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        // Field 14 repeats the pattern of field 13 for SurvivalPoisonInfo
                        // elements: start from the existing list, then read one length-delimited
                        // sub-message per element, each into a new object.
                        var f_poison_info = instance.poison_info;
                        if(f_poison_info == null) { f_poison_info = new System.Collections.Generic.List<msg.SurvivalPoisonInfo>(); }
                        {
                            int field = source.FieldNumber;
                            do
                            {
                                var subitem = ProtoReader.StartSubItem(source);
                                msg.SurvivalPoisonInfo newItem_f_poison_info = Read((msg.SurvivalPoisonInfo)null, source);ProtoReader.EndSubItem(subitem, source);
                                f_poison_info.Add(newItem_f_poison_info);
                            } while (source.TryReadFieldHeader(field));
                        }
                        break;
                    case 15:
                        if(instance == null) { msg.SurvivalGameStat obj = new msg.SurvivalGameStat(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        // Field 15 follows the same pattern for SurvivalVehicleInfo; elements are
                        // added in the order they appear on the wire.
                        var f_vehicle_info = instance.vehicle_info;
                        if(f_vehicle_info == null) { f_vehicle_info = new System.Collections.Generic.List<msg.SurvivalVehicleInfo>(); }
                        {
                            int field = source.FieldNumber;
                            do
                            {
                                var subitem = ProtoReader.StartSubItem(source);
                                msg.SurvivalVehicleInfo newItem_f_vehicle_info = Read((msg.SurvivalVehicleInfo)null, source);ProtoReader.EndSubItem(subitem, source);
                                f_vehicle_info.Add(newItem_f_vehicle_info);
                            } while (source.TryReadFieldHeader(field));
                        }
                        break;
                    case 16:
                        if(instance == null) { msg.SurvivalGameStat obj = new msg.SurvivalGameStat(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        // From here the scalar cases go back to the plain unsigned and signed
                        // varint reads used above, each overwriting an earlier value on repeat.
                        uint f_avg_AI_live = source.ReadUInt32();
                        instance.avg_AI_live = f_avg_AI_live;
                        break;
                    case 17:
                        if(instance == null) { msg.SurvivalGameStat obj = new msg.SurvivalGameStat(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        uint f_zombie_house_cnt = source.ReadUInt32();
                        instance.zombie_house_cnt = f_zombie_house_cnt;
                        break;
                    case 18:
                        if(instance == null) { msg.SurvivalGameStat obj = new msg.SurvivalGameStat(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        uint f_use_zombie_house = source.ReadUInt32();
                        instance.use_zombie_house = f_use_zombie_house;
                        break;
                    case 19:
                        if(instance == null) { msg.SurvivalGameStat obj = new msg.SurvivalGameStat(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        uint f_airdrop_cnt = source.ReadUInt32();
                        instance.airdrop_cnt = f_airdrop_cnt;
                        break;
                    case 20:
                        if(instance == null) { msg.SurvivalGameStat obj = new msg.SurvivalGameStat(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        uint f_got_airdrop_cnt = source.ReadUInt32();
                        instance.got_airdrop_cnt = f_got_airdrop_cnt;
                        break;
                    case 21:
                        if(instance == null) { msg.SurvivalGameStat obj = new msg.SurvivalGameStat(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        int f_remain_rebel_num = source.ReadInt32();
                        instance.remain_rebel_num = f_remain_rebel_num;
                        break;
                    case 22:
                        if(instance == null) { msg.SurvivalGameStat obj = new msg.SurvivalGameStat(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        int f_remain_rugular_num = source.ReadInt32();
                        instance.remain_rugular_num = f_remain_rugular_num;
                        break;
                    case 23:
                        if(instance == null) { msg.SurvivalGameStat obj = new msg.SurvivalGameStat(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        int f_nian_bekilled_cnt = source.ReadInt32();
                        instance.nian_bekilled_cnt = f_nian_bekilled_cnt;
                        break;
                    case 24:
                        if(instance == null) { msg.SurvivalGameStat obj = new msg.SurvivalGameStat(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        int f_kill_nian_avg_costtime = source.ReadInt32();
                        instance.kill_nian_avg_costtime = f_kill_nian_avg_costtime;
                        break;
                    case 25:
                        if(instance == null) { msg.SurvivalGameStat obj = new msg.SurvivalGameStat(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        // Fields 25 and 26 are decoded by ReadSingle instead of a varint read, so
                        // fractional averages such as 2.5 are kept in the float fields.
                        float f_nian_avg_killed_cnt = source.ReadSingle();
                        instance.nian_avg_killed_cnt = f_nian_avg_killed_cnt;
                        break;
                    case 26:
                        if(instance == null) { msg.SurvivalGameStat obj = new msg.SurvivalGameStat(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        float f_nian_area_avg_enter_players = source.ReadSingle();
                        instance.nian_area_avg_enter_players = f_nian_area_avg_enter_players;
                        break;
                    case 27:
                        if(instance == null) { msg.SurvivalGameStat obj = new msg.SurvivalGameStat(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        uint f_defender_occupy_ctrlpoint_num = source.ReadUInt32();
                        instance.defender_occupy_ctrlpoint_num = f_defender_occupy_ctrlpoint_num;
                        break;
                    case 28:
                        if(instance == null) { msg.SurvivalGameStat obj = new msg.SurvivalGameStat(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        uint f_attacker_occupy_ctrlpoint_num = source.ReadUInt32();
                        instance.attacker_occupy_ctrlpoint_num = f_attacker_occupy_ctrlpoint_num;
                        break;
                    case 29:
                        if(instance == null) { msg.SurvivalGameStat obj = new msg.SurvivalGameStat(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        uint f_occupy_ctrlpoint_num = source.ReadUInt32();
                        instance.occupy_ctrlpoint_num = f_occupy_ctrlpoint_num;
                        break;
                    case 30:
                        if(instance == null) { msg.SurvivalGameStat obj = new msg.SurvivalGameStat(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        uint f_vacant_ctrlpoint_num = source.ReadUInt32();
                        instance.vacant_ctrlpoint_num = f_vacant_ctrlpoint_num;
                        break;
                    case 31:
                        if(instance == null) { msg.SurvivalGameStat obj = new msg.SurvivalGameStat(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        uint f_occupy_ctrlpoint_spend_second = source.ReadUInt32();
                        instance.occupy_ctrlpoint_spend_second = f_occupy_ctrlpoint_spend_second;
                        break;
                    case 32:
                        if(instance == null) { msg.SurvivalGameStat obj = new msg.SurvivalGameStat(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        uint f_win_camp = source.ReadUInt32();
                        instance.win_camp = f_win_camp;
                        break;
                    case 33:
                        if(instance == null) { msg.SurvivalGameStat obj = new msg.SurvivalGameStat(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        // Field 33 collects unsigned integers and, like the message lists, starts
                        // from the instance's existing list so that a merge appends.
                        var f_group_air_drop_cnt_arr = instance.group_air_drop_cnt_arr;
                        if(f_group_air_drop_cnt_arr == null) { f_group_air_drop_cnt_arr = new System.Collections.Generic.List<uint>(); }
                        // The header's wire type decides the layout. String (length-delimited)
                        // means the packed form: one header, then a byte length, then many
                        // varints. Any other wire type means one varint per header. Example: the
                        // values 1 and 2 packed are header 0x8A 0x02 ((33 << 3) | 2 = 266 as a
                        // varint), length 0x02, then 0x01 0x02.
                        if(source.WireType == ProtoBuf.WireType.String)
                        {
                            var subItem = ProtoReader.StartSubItem(source);
                            // HasSubValue returns true while bytes remain inside the packed block,
                            // so varints are read until the declared length is used up; an empty
                            // packed block adds nothing.
                            while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) { f_group_air_drop_cnt_arr.Add(source.ReadUInt32()); }
                            ProtoReader.EndSubItem(subItem, source);
                        }
                        else
                        {
                            // In the unpacked form the value for the current header is read first.
                            // Further values are taken while the next header repeats field 33, as
                            // in the message lists above.
                            int field = source.FieldNumber;
                            do { f_group_air_drop_cnt_arr.Add(source.ReadUInt32()); } while (source.TryReadFieldHeader(field));
                        }
                        break;

                    // Unknown field numbers, including any above 33, are kept as extension data on
                    // the instance rather than skipped.
                    default:
                        if(instance == null) { msg.SurvivalGameStat obj = new msg.SurvivalGameStat(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        source.AppendExtensionData(instance);
                        break;
                }
            // Same end-of-message guard as the other readers: an empty payload yields a default
            // SurvivalGameStat, never null.
            if(instance == null) { msg.SurvivalGameStat obj = new msg.SurvivalGameStat(); ProtoReader.NoteObject(obj, source); instance = obj; }
            return instance;
        }
        /// <summary>
        /// Writes the eight ulong fields of SurvivalPlayerInfo as varints in field-number order,
        /// then appends any extension data. instance must be non-null, since GetType is called on
        /// it first. Field numbers and wire types mirror the cases of the SurvivalPlayerInfo reader
        /// below, so writing and then reading into a new object restores every non-zero field.
        /// </summary>
        private static void Write(msg.SurvivalPlayerInfo instance, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype
            // throw, because this writer emits only the fields listed here.
            if(instance.GetType() != typeof(msg.SurvivalPlayerInfo)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msg.SurvivalPlayerInfo), instance.GetType()); }
            System.UInt64 val_survival_role_id = instance.survival_role_id;
            // A zero value is omitted from the output entirely. The reader never assigns a field
            // that is absent, so no bytes are spent on zeros.
            if(val_survival_role_id != default(System.UInt64))
            {
                // The header encodes field 1 with wire type Variant (0) as (1 << 3) | 0 = 0x08. It
                // must precede the value, and its number must match case 1 of the reader.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // WriteUInt64 emits the value as a base-128 varint of one to ten bytes; for
                // example, 300 becomes 0xAC 0x02.
                ProtoBuf.ProtoWriter.WriteUInt64(val_survival_role_id, dest);
            }
            System.UInt64 val_survival_coat_id = instance.survival_coat_id;
            if(val_survival_coat_id != default(System.UInt64))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(val_survival_coat_id, dest);
            }
            System.UInt64 val_survival_shorts_id = instance.survival_shorts_id;
            if(val_survival_shorts_id != default(System.UInt64))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(val_survival_shorts_id, dest);
            }
            System.UInt64 val_survival_bag_id = instance.survival_bag_id;
            if(val_survival_bag_id != default(System.UInt64))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(val_survival_bag_id, dest);
            }
            System.UInt64 val_survival_body_armor_id = instance.survival_body_armor_id;
            if(val_survival_body_armor_id != default(System.UInt64))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(val_survival_body_armor_id, dest);
            }
            System.UInt64 val_survival_head_armor_id = instance.survival_head_armor_id;
            if(val_survival_head_armor_id != default(System.UInt64))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(val_survival_head_armor_id, dest);
            }
            System.UInt64 val_survival_hair_id = instance.survival_hair_id;
            if(val_survival_hair_id != default(System.UInt64))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(val_survival_hair_id, dest);
            }
            System.UInt64 val_survival_suit_id = instance.survival_suit_id;
            if(val_survival_suit_id != default(System.UInt64))
            {
                // Field 8 gets header byte (8 << 3) | 0 = 0x40. Fields 1 to 8 each need only one
                // header byte because every tag stays below 128.
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(val_survival_suit_id, dest);
            }
            // Extension data gathered by a reader's default case is written after the known
            // fields, so unknown fields from an incoming message are emitted again instead of
            // being lost.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads SurvivalPlayerInfo with the same header loop as the other readers. Each of the
        /// eight known fields is a ulong varint assigned directly. Merging into an existing
        /// instance overwrites only the fields present in the stream.
        /// </summary>
        private static msg.SurvivalPlayerInfo Read(msg.SurvivalPlayerInfo instance, ProtoBuf.ProtoReader source)
        {
            int token;
            while((token = source.ReadFieldHeader()) > 0)
                switch(token)
                {
                    case 1:
                        if(instance == null) { msg.SurvivalPlayerInfo obj = new msg.SurvivalPlayerInfo(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        // ReadUInt64 accepts the full 64-bit range, matching WriteUInt64 in the
                        // writer above, so ids larger than uint.MaxValue are preserved.
                        ulong f_survival_role_id = source.ReadUInt64();
                        instance.survival_role_id = f_survival_role_id;
                        break;
                    case 2:
                        if(instance == null) { msg.SurvivalPlayerInfo obj = new msg.SurvivalPlayerInfo(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        ulong f_survival_coat_id = source.ReadUInt64();
                        instance.survival_coat_id = f_survival_coat_id;
                        break;
                    case 3:
                        if(instance == null) { msg.SurvivalPlayerInfo obj = new msg.SurvivalPlayerInfo(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        ulong f_survival_shorts_id = source.ReadUInt64();
                        instance.survival_shorts_id = f_survival_shorts_id;
                        break;
                    case 4:
                        if(instance == null) { msg.SurvivalPlayerInfo obj = new msg.SurvivalPlayerInfo(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        ulong f_survival_bag_id = source.ReadUInt64();
                        instance.survival_bag_id = f_survival_bag_id;
                        break;
                    case 5:
                        if(instance == null) { msg.SurvivalPlayerInfo obj = new msg.SurvivalPlayerInfo(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        ulong f_survival_body_armor_id = source.ReadUInt64();
                        instance.survival_body_armor_id = f_survival_body_armor_id;
                        break;
                    case 6:
                        if(instance == null) { msg.SurvivalPlayerInfo obj = new msg.SurvivalPlayerInfo(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        ulong f_survival_head_armor_id = source.ReadUInt64();
                        instance.survival_head_armor_id = f_survival_head_armor_id;
                        break;
                    case 7:
                        if(instance == null) { msg.SurvivalPlayerInfo obj = new msg.SurvivalPlayerInfo(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        ulong f_survival_hair_id = source.ReadUInt64();
                        instance.survival_hair_id = f_survival_hair_id;
                        break;
                    case 8:
                        if(instance == null) { msg.SurvivalPlayerInfo obj = new msg.SurvivalPlayerInfo(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        ulong f_survival_suit_id = source.ReadUInt64();
                        instance.survival_suit_id = f_survival_suit_id;
                        break;

                    // Fields other than 1 to 8 go to extension data, which Write appends again
                    // after the known fields.
                    default:
                        if(instance == null) { msg.SurvivalPlayerInfo obj = new msg.SurvivalPlayerInfo(); ProtoReader.NoteObject(obj, source); instance = obj; }
                        source.AppendExtensionData(instance);
                        break;
                }
            // With no fields present the result is a new default SurvivalPlayerInfo, so this Read
            // never returns null.
            if(instance == null) { msg.SurvivalPlayerInfo obj = new msg.SurvivalPlayerInfo(); ProtoReader.NoteObject(obj, source); instance = obj; }
            return instance;
        }
    }
}
