/*
 * Decodes protobuf wire data into five message types (SurvivalPlayerStat, SurvivalPoisonInfo,
 * SurvivalPropStat, SurvivalResourceItemStat and SurvivalUsedVehicleInfo) through private static
 * Read overloads on the partial CSProtoSerializer type model. Each overload pulls field headers
 * from a shared ProtoReader until ReadFieldHeader returns zero, switches on the field number, and
 * stores the decoded value in the matching member. The target object is created lazily on the
 * first field, or at the end if none arrived, and is registered with ProtoReader.NoteObject before
 * any member is set. Field numbers without a case go to AppendExtensionData. The
 * SurvivalPlayerStat reader calls the SurvivalPropStat and SurvivalUsedVehicleInfo readers for its
 * repeated nested messages, each inside a StartSubItem/EndSubItem pair.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using msg;

namespace msg
{
  

    public sealed partial class CSProtoSerializer : TypeModel
    {
        /// <summary>
        /// Fills a SurvivalPlayerStat from the reader. A non-null instance passed in is reused, so
        /// fields read here overwrite or extend what it already holds; with null, an object is
        /// created on demand. Most scalars are unsigned 32-bit varints; the exceptions are
        /// killer_weapon (unsigned 64-bit), killer_openid (string) and fields 40 to 43 (signed
        /// 32-bit). Fields 11 and 22 are repeated sub-messages read in runs. No case exists for
        /// field 23, so a field 23 on the wire takes the default branch like any unknown number.
        /// The method never returns null, even for an empty message.
        /// </summary>
        private static SurvivalPlayerStat Read(SurvivalPlayerStat instance, ProtoReader source)
        {
            // Holds the number of the field currently being decoded. ReadFieldHeader yields zero
            // when the input ends, or when the byte limit set by an enclosing StartSubItem is
            // reached, and that ends the loop.
            int fieldNumber;
            // Each pass reads one header, and the matching case consumes that field's payload
            // before continuing. Every branch ends with continue, so control only leaves the
            // switch by returning to this header read.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // Shared scratch for the unsigned reads. It is reset on every pass and always
                // overwritten by a ReadUInt32 before it is stored, so its starting zero never
                // reaches the instance.
                uint num2 = 0U;
                switch (fieldNumber)
                {
                    // Field 1 is the first of the plain unsigned scalars. Every case below repeats
                    // the same three steps: create the instance if needed, decode the value, then
                    // store it.
                    case 1:
                        // Creation waits until a field actually arrives, so an instance supplied
                        // by the caller is kept and merged into rather than replaced.
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj = new SurvivalPlayerStat();
                            // NoteObject registers the new object with the reader before any
                            // member is assigned. protobuf-net uses this registration for its
                            // object-reference tracking.
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }

                        // ReadUInt32 decodes this field's varint. If the same field number appears
                        // twice in the stream, the second value overwrites the first, which
                        // matches protobuf's last-one-wins rule for scalars.
                        num2 = source.ReadUInt32();
                        instance.jump_pos_x = num2;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj2 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj2, source);
                            instance = obj2;
                        }

                        num2 = source.ReadUInt32();
                        instance.jump_pos_y = num2;
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj3 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj3, source);
                            instance = obj3;
                        }

                        num2 = source.ReadUInt32();
                        instance.jump_pos_z = num2;
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj4 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj4, source);
                            instance = obj4;
                        }

                        num2 = source.ReadUInt32();
                        instance.landing_pos_x = num2;
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj5 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj5, source);
                            instance = obj5;
                        }

                        num2 = source.ReadUInt32();
                        instance.landing_pos_y = num2;
                        continue;
                    case 6:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj6 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj6, source);
                            instance = obj6;
                        }

                        num2 = source.ReadUInt32();
                        instance.landing_pos_z = num2;
                        continue;
                    case 7:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj7 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj7, source);
                            instance = obj7;
                        }

                        num2 = source.ReadUInt32();
                        instance.landing_time = num2;
                        continue;
                    // Fields 8 to 10 repeat the unsigned-scalar pattern of fields 1 to 6. Each
                    // writes a separate member, so their order on the wire does not matter.
                    case 8:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj8 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj8, source);
                            instance = obj8;
                        }

                        num2 = source.ReadUInt32();
                        instance.die_pos_x = num2;
                        continue;
                    case 9:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj9 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj9, source);
                            instance = obj9;
                        }

                        num2 = source.ReadUInt32();
                        instance.die_pos_y = num2;
                        continue;
                    case 10:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj10 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj10, source);
                            instance = obj10;
                        }

                        num2 = source.ReadUInt32();
                        instance.die_pos_z = num2;
                        continue;
                    // Field 11 is a repeated embedded message. Every SurvivalPropStat element
                    // arrives as its own length-delimited entry carrying field number 11.
                    case 11:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj11 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj11, source);
                            instance = obj11;
                        }

                        // Reading starts from the instance's existing prop_stat list so that new
                        // elements are appended after any already present. When that member is
                        // null, a fresh local list takes its place.
                        List<SurvivalPropStat> list = instance.prop_stat;
                        if (list == null)
                        {
                            list = new List<SurvivalPropStat>();
                        }

                        // Saves the field number so that the loop below can keep consuming
                        // consecutive field-11 entries without going back through the outer
                        // switch.
                        int fieldNumber2 = source.FieldNumber;
                        // Each pass reads one element. TryReadFieldHeader then consumes the next
                        // header only if it is field 11 again; any other header is left in place
                        // for the outer loop. For example, with headers 11, 11, 12 on the wire,
                        // two elements are read here and field 12 is handled on the next outer
                        // pass.
                        do
                        {
                            // Local alias for the list being filled. It refers to the same list
                            // object as the outer variable, so adding through it changes that
                            // list.
                            List<SurvivalPropStat> list2 = list;
                            // StartSubItem reads the element's length prefix and limits the reader
                            // to that many bytes. The nested Read therefore stops at the element's
                            // end instead of running into the parent's remaining fields.
                            SubItemToken val = ProtoReader.StartSubItem(source);
                            // Passing null makes the nested reader create a new SurvivalPropStat
                            // for every element, so no two list entries share an object.
                            SurvivalPropStat item = Read((SurvivalPropStat)null, source);
                            // EndSubItem must be called after the nested Read to restore the
                            // parent's byte limit and position. Without it, the outer loop would
                            // stay bounded by the finished element.
                            ProtoReader.EndSubItem(val, source);
                            // The element is added only after its sub-item has been closed, so the
                            // list receives the fully decoded object.
                            list2.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber2));

                        continue;
                    case 12:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj12 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj12, source);
                            instance = obj12;
                        }

                        num2 = source.ReadUInt32();
                        instance.knock_down_times = num2;
                        continue;
                    case 13:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj13 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj13, source);
                            instance = obj13;
                        }

                        num2 = source.ReadUInt32();
                        instance.death_way = num2;
                        continue;
                    case 14:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj14 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj14, source);
                            instance = obj14;
                        }

                        num2 = source.ReadUInt32();
                        instance.kill_AI_cnt = num2;
                        continue;
                    case 15:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj15 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj15, source);
                            instance = obj15;
                        }
                        
                        // ReadString decodes a length-delimited UTF-8 string for field 15.
                        var str = source.ReadString();
                        // The null check keeps killer_openid at its previous value when ReadString
                        // yields null, rather than writing null into it.
                        if (str != null)
                        {
                            instance.killer_openid = str;
                        }
                        
                        continue;
                    case 16:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj16 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj16, source);
                            instance = obj16;
                        }

                        // Field 16 is the only 64-bit scalar in this message, so it uses its own
                        // ulong local instead of the uint scratch. ReadUInt64 accepts varints
                        // larger than the 32-bit range.
                        ulong num3 = source.ReadUInt64();
                        instance.killer_weapon = num3;
                        continue;
                    case 17:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj17 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj17, source);
                            instance = obj17;
                        }

                        num2 = source.ReadUInt32();
                        instance.drive_kill_cnt = num2;
                        continue;
                    // Fields 17 to 21 are unsigned scalars handled exactly like fields 1 to 10.
                    case 18:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj18 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj18, source);
                            instance = obj18;
                        }

                        num2 = source.ReadUInt32();
                        instance.kill_zombie_cnt = num2;
                        continue;
                    case 19:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj19 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj19, source);
                            instance = obj19;
                        }

                        num2 = source.ReadUInt32();
                        instance.survive_level = num2;
                        continue;
                    case 20:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj20 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj20, source);
                            instance = obj20;
                        }

                        num2 = source.ReadUInt32();
                        instance.max_helmet = num2;
                        continue;
                    case 21:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj21 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj21, source);
                            instance = obj21;
                        }

                        num2 = source.ReadUInt32();
                        instance.max_body_armor = num2;
                        continue;
                    // Field 22 follows the same run-reading pattern as field 11, but its elements
                    // are SurvivalUsedVehicleInfo messages.
                    case 22:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj22 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj22, source);
                            instance = obj22;
                        }

                        // Reading starts from the existing used_vehicles list, or from a fresh
                        // local list when that member is null, and elements are appended in wire
                        // order.
                        List<SurvivalUsedVehicleInfo> list3 = instance.used_vehicles;
                        if (list3 == null)
                        {
                            list3 = new List<SurvivalUsedVehicleInfo>();
                        }

                        // Remembers field 22 so that back-to-back vehicle entries are drained in a
                        // single run.
                        int fieldNumber3 = source.FieldNumber;
                        do
                        {
                            List<SurvivalUsedVehicleInfo> list4 = list3;
                            // Bounds the reader to this vehicle entry. Its two inner fields are
                            // read by the SurvivalUsedVehicleInfo overload until the entry's bytes
                            // run out.
                            SubItemToken val2 = ProtoReader.StartSubItem(source);
                            SurvivalUsedVehicleInfo item2 = Read((SurvivalUsedVehicleInfo)null, source);
                            // Closes the vehicle sub-item so the reader returns to the parent
                            // message's limit before the next header is tried.
                            ProtoReader.EndSubItem(val2, source);
                            list4.Add(item2);
                        } while (source.TryReadFieldHeader(fieldNumber3));

                        continue;
                    // Case numbering jumps from 22 to 24 here. Fields 24 to 39 are all unsigned
                    // 32-bit scalars using the shared scratch variable.
                    case 24:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj23 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj23, source);
                            instance = obj23;
                        }

                        num2 = source.ReadUInt32();
                        instance.poison_hit = num2;
                        continue;
                    case 25:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj24 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj24, source);
                            instance = obj24;
                        }

                        num2 = source.ReadUInt32();
                        instance.prostrate_time = num2;
                        continue;
                    case 26:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj25 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj25, source);
                            instance = obj25;
                        }

                        num2 = source.ReadUInt32();
                        instance.squat_time = num2;
                        continue;
                    case 27:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj26 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj26, source);
                            instance = obj26;
                        }

                        num2 = source.ReadUInt32();
                        instance.rescue_cnt = num2;
                        continue;
                    case 28:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj27 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj27, source);
                            instance = obj27;
                        }

                        num2 = source.ReadUInt32();
                        instance.destory_vehicle_cnt = num2;
                        continue;
                    case 29:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj28 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj28, source);
                            instance = obj28;
                        }

                        num2 = source.ReadUInt32();
                        instance.hit_player_value = num2;
                        continue;
                    case 30:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj29 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj29, source);
                            instance = obj29;
                        }

                        num2 = source.ReadUInt32();
                        instance.hit_ai_value = num2;
                        continue;
                    case 31:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj30 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj30, source);
                            instance = obj30;
                        }

                        num2 = source.ReadUInt32();
                        instance.hit_zombie_value = num2;
                        continue;
                    case 32:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj31 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj31, source);
                            instance = obj31;
                        }

                        num2 = source.ReadUInt32();
                        instance.hit_vehicle_value = num2;
                        continue;
                    case 33:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj32 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj32, source);
                            instance = obj32;
                        }

                        num2 = source.ReadUInt32();
                        instance.max_kill_distance = num2;
                        continue;
                    case 34:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj33 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj33, source);
                            instance = obj33;
                        }

                        num2 = source.ReadUInt32();
                        instance.max_kill_weapon_id = num2;
                        continue;
                    case 35:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj34 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj34, source);
                            instance = obj34;
                        }

                        num2 = source.ReadUInt32();
                        instance.walking_distance = num2;
                        continue;
                    case 36:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj35 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj35, source);
                            instance = obj35;
                        }

                        num2 = source.ReadUInt32();
                        instance.swimming_distance = num2;
                        continue;
                    case 37:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj36 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj36, source);
                            instance = obj36;
                        }

                        num2 = source.ReadUInt32();
                        instance.prostrate_distance = num2;
                        continue;
                    case 38:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj37 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj37, source);
                            instance = obj37;
                        }

                        num2 = source.ReadUInt32();
                        instance.fetch_drop_bag_cnt = num2;
                        continue;
                    case 39:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj38 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj38, source);
                            instance = obj38;
                        }

                        num2 = source.ReadUInt32();
                        instance.fetch_air_drop_cnt = num2;
                        continue;
                    // Fields 40 to 43 are signed. ReadInt32 returns an int, so a negative value
                    // written as a plain int32 varint comes back negative, instead of being read
                    // in the unsigned form used by the surrounding fields.
                    case 40:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj39 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj39, source);
                            instance = obj39;
                        }

                        // Decoded into its own local because the shared scratch is uint and cannot
                        // hold a signed value.
                        var num4 = source.ReadInt32();
                        instance.luckyredbag_gamelimit_reachtype = num4;
                        
                        continue;
                    case 41:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj40 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj40, source);
                            instance = obj40;
                        }

                        var num5 = source.ReadInt32();
                        instance.luckyredbag_dailylimit_reachtype = num5;
                        
                        continue;
                    case 42:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj41 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj41, source);
                            instance = obj41;
                        }

                        var num6 = source.ReadInt32();
                        instance.nianredbag_gamelimit_reachtype = num6;
                        
                        continue;
                    case 43:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj42 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj42, source);
                            instance = obj42;
                        }

                        var num7 = source.ReadInt32();
                        instance.nianredbag_dailylimit_reachtype = num7;
                        
                        continue;
                    // Fields 44 and 45 go back to unsigned 32-bit reads through the shared
                    // scratch.
                    case 44:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj43 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj43, source);
                            instance = obj43;
                        }

                        num2 = source.ReadUInt32();
                        instance.waiting_time = num2;
                        continue;
                    case 45:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj44 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj44, source);
                            instance = obj44;
                        }
                        
                        num2 = source.ReadUInt32();
                        instance.open_h1z1_laddermatch = num2;
                        continue;
                    // Unrecognised field numbers, including 23 and anything above 45, reach this
                    // branch. AppendExtensionData stores the raw field on the instance so it is
                    // not discarded, which is why the instance is created first.
                    default:
                        if (instance == null)
                        {
                            SurvivalPlayerStat obj45 = new SurvivalPlayerStat();
                            ProtoReader.NoteObject(obj45, source);
                            instance = obj45;
                        }

                        source.AppendExtensionData(instance);
                        continue;
                }
            }

            // An empty message, or a zero-length sub-item, never enters a case. This final step
            // ensures the caller still receives a registered object with default values rather
            // than null.
            if (instance == null)
            {
                SurvivalPlayerStat obj46 = new SurvivalPlayerStat();
                ProtoReader.NoteObject(obj46, source);
                instance = obj46;
            }

            // Returns the reused or newly created instance. Callers reading a list element add
            // this result directly.
            return instance;
        }

        /// <summary>
        /// Fills a SurvivalPoisonInfo using the same lazy creation, NoteObject registration and
        /// extension handling as the SurvivalPlayerStat reader. Fields 1 to 18 are unsigned 32-bit
        /// scalars, and field 19 is a repeated uint whose values may arrive packed or unpacked.
        /// Field numbers outside 1 to 19 are passed to AppendExtensionData.
        /// </summary>
        private static SurvivalPoisonInfo Read(SurvivalPoisonInfo instance, ProtoReader source)
        {
            int fieldNumber;
            // Loops until ReadFieldHeader reports the end of the stream or of the enclosing
            // sub-item.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // Unsigned scratch shared by the scalar cases. It is reset on each pass and always
                // written before use.
                uint num2 = 0U;
                switch (fieldNumber)
                {
                    // Fields 1 to 18 all follow one pattern: create the instance if needed, read
                    // an unsigned varint, then store it in the named member. Repeated occurrences
                    // overwrite earlier ones.
                    case 1:
                        if (instance == null)
                        {
                            SurvivalPoisonInfo obj = new SurvivalPoisonInfo();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }

                        num2 = source.ReadUInt32();
                        instance.poison_index = num2;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            SurvivalPoisonInfo obj2 = new SurvivalPoisonInfo();
                            ProtoReader.NoteObject(obj2, source);
                            instance = obj2;
                        }

                        num2 = source.ReadUInt32();
                        instance.remain_player_cnt = num2;
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            SurvivalPoisonInfo obj3 = new SurvivalPoisonInfo();
                            ProtoReader.NoteObject(obj3, source);
                            instance = obj3;
                        }

                        num2 = source.ReadUInt32();
                        instance.killed_by_poison = num2;
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            SurvivalPoisonInfo obj4 = new SurvivalPoisonInfo();
                            ProtoReader.NoteObject(obj4, source);
                            instance = obj4;
                        }

                        num2 = source.ReadUInt32();
                        instance.vehicle_kill_player = num2;
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            SurvivalPoisonInfo obj5 = new SurvivalPoisonInfo();
                            ProtoReader.NoteObject(obj5, source);
                            instance = obj5;
                        }

                        num2 = source.ReadUInt32();
                        instance.ai_kill_player_cnt = num2;
                        continue;
                    case 6:
                        if (instance == null)
                        {
                            SurvivalPoisonInfo obj6 = new SurvivalPoisonInfo();
                            ProtoReader.NoteObject(obj6, source);
                            instance = obj6;
                        }

                        num2 = source.ReadUInt32();
                        instance.kill_player_cnt = num2;
                        continue;
                    case 7:
                        if (instance == null)
                        {
                            SurvivalPoisonInfo obj7 = new SurvivalPoisonInfo();
                            ProtoReader.NoteObject(obj7, source);
                            instance = obj7;
                        }

                        num2 = source.ReadUInt32();
                        instance.kill_self_cnt = num2;
                        continue;
                    case 8:
                        if (instance == null)
                        {
                            SurvivalPoisonInfo obj8 = new SurvivalPoisonInfo();
                            ProtoReader.NoteObject(obj8, source);
                            instance = obj8;
                        }

                        num2 = source.ReadUInt32();
                        instance.poisoned_ai = num2;
                        continue;
                    case 9:
                        if (instance == null)
                        {
                            SurvivalPoisonInfo obj9 = new SurvivalPoisonInfo();
                            ProtoReader.NoteObject(obj9, source);
                            instance = obj9;
                        }

                        num2 = source.ReadUInt32();
                        instance.ai_kill_ai_cnt = num2;
                        continue;
                    case 10:
                        if (instance == null)
                        {
                            SurvivalPoisonInfo obj10 = new SurvivalPoisonInfo();
                            // The unsigned-scalar pattern continues unchanged through field 18.
                            // Only the target member differs from case to case.
                            ProtoReader.NoteObject(obj10, source);
                            instance = obj10;
                        }

                        num2 = source.ReadUInt32();
                        instance.killed_by_zombie = num2;
                        continue;
                    case 11:
                        if (instance == null)
                        {
                            SurvivalPoisonInfo obj11 = new SurvivalPoisonInfo();
                            ProtoReader.NoteObject(obj11, source);
                            instance = obj11;
                        }

                        num2 = source.ReadUInt32();
                        instance.remain_ai_cnt = num2;
                        continue;
                    case 12:
                        if (instance == null)
                        {
                            SurvivalPoisonInfo obj12 = new SurvivalPoisonInfo();
                            ProtoReader.NoteObject(obj12, source);
                            instance = obj12;
                        }

                        num2 = source.ReadUInt32();
                        instance.onboard_player_cnt = num2;
                        continue;
                    case 13:
                        if (instance == null)
                        {
                            SurvivalPoisonInfo obj13 = new SurvivalPoisonInfo();
                            ProtoReader.NoteObject(obj13, source);
                            instance = obj13;
                        }

                        num2 = source.ReadUInt32();
                        instance.be_killed_onboard = num2;
                        continue;
                    case 14:
                        if (instance == null)
                        {
                            SurvivalPoisonInfo obj14 = new SurvivalPoisonInfo();
                            ProtoReader.NoteObject(obj14, source);
                            instance = obj14;
                        }

                        num2 = source.ReadUInt32();
                        instance.distory_vehicle_cnt = num2;
                        continue;
                    case 15:
                        if (instance == null)
                        {
                            SurvivalPoisonInfo obj15 = new SurvivalPoisonInfo();
                            ProtoReader.NoteObject(obj15, source);
                            instance = obj15;
                        }

                        num2 = source.ReadUInt32();
                        instance.attacker_alive_cnt = num2;
                        continue;
                    case 16:
                        if (instance == null)
                        {
                            SurvivalPoisonInfo obj16 = new SurvivalPoisonInfo();
                            ProtoReader.NoteObject(obj16, source);
                            instance = obj16;
                        }

                        num2 = source.ReadUInt32();
                        instance.defender_alive_cnt = num2;
                        continue;
                    case 17:
                        if (instance == null)
                        {
                            SurvivalPoisonInfo obj17 = new SurvivalPoisonInfo();
                            ProtoReader.NoteObject(obj17, source);
                            instance = obj17;
                        }

                        num2 = source.ReadUInt32();
                        instance.remain_ai_attacker = num2;
                        continue;
                    case 18:
                        if (instance == null)
                        {
                            SurvivalPoisonInfo obj18 = new SurvivalPoisonInfo();
                            ProtoReader.NoteObject(obj18, source);
                            instance = obj18;
                        }

                        num2 = source.ReadUInt32();
                        instance.remain_ai_defender = num2;
                        continue;
                    // Field 19 is a repeated unsigned integer, the only repeated scalar among
                    // these readers.
                    case 19:
                        if (instance == null)
                        {
                            SurvivalPoisonInfo obj19 = new SurvivalPoisonInfo();
                            ProtoReader.NoteObject(obj19, source);
                            instance = obj19;
                        }

                        // Values are appended to the existing group_remain_player_arr list, or to
                        // a fresh local list when that member is null.
                        List<uint> list = instance.group_remain_player_arr;
                        if (list == null)
                        {
                            list = new List<uint>();
                        }

                        // The wire type shows which encoding the writer used for field 19. Any
                        // type other than String means each value is a separate varint entry, read
                        // in a run like the sub-message lists. String means one length-delimited
                        // block holding all the values back to back.
                        if (source.WireType != WireType.String)
                        {
                            // Unpacked form: each pass reads one varint, and TryReadFieldHeader
                            // continues only while the next header is field 19 again. For example,
                            // headers 19, 19, 19 followed by field 20 give three values here, and
                            // field 20 then goes to the default branch.
                            int fieldNumber2 = source.FieldNumber;
                            do
                            {
                                list.Add(source.ReadUInt32());
                            } while (source.TryReadFieldHeader(fieldNumber2));
                        }
                        else
                        {
                            // Packed form: StartSubItem reads the block length and bounds the
                            // reader to it. For example, a block containing the bytes 03 05 holds
                            // two one-byte varints, so the values 3 and 5 are appended.
                            SubItemToken val = ProtoReader.StartSubItem(source);
                            // HasSubValue with WireType.Variant stays true while unread bytes
                            // remain in the packed block. Each ReadUInt32 consumes exactly one
                            // varint, so the loop ends at the block boundary.
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                list.Add(source.ReadUInt32());
                            }

                            // Restores the outer limit after the packed block. Without this call,
                            // the next header read would still be bounded by the finished block.
                            ProtoReader.EndSubItem(val, source);
                        }

                        continue;
                    // Any field number other than 1 to 19 is kept as extension data on the
                    // instance, which is created first if needed.
                    default:
                        if (instance == null)
                        {
                            SurvivalPoisonInfo obj20 = new SurvivalPoisonInfo();
                            ProtoReader.NoteObject(obj20, source);
                            instance = obj20;
                        }

                        source.AppendExtensionData(instance);
                        continue;
                }
            }

            // Ensures a registered, default-valued SurvivalPoisonInfo is returned even when no
            // field was present.
            if (instance == null)
            {
                SurvivalPoisonInfo obj21 = new SurvivalPoisonInfo();
                ProtoReader.NoteObject(obj21, source);
                instance = obj21;
            }

            return instance;
        }

        /// <summary>
        /// Fills a SurvivalPropStat whose six known fields are all signed 32-bit values. When it is
        /// called from the field-11 loop with null, each list element gets its own object, and
        /// reading stops at the element's sub-item boundary because ReadFieldHeader then returns
        /// zero.
        /// </summary>
        private static SurvivalPropStat Read(SurvivalPropStat instance, ProtoReader source)
        {
            int fieldNumber;
            // Reads headers until the bounded element or the stream ends. Unknown numbers go to
            // the default branch.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    // Every known field is decoded with ReadInt32 into a signed local, so a
                    // negative value on the wire keeps its sign.
                    case 1:
                        if (instance == null)
                        {
                            SurvivalPropStat obj = new SurvivalPropStat();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }

                        // Decoded with the signed reader and then assigned to item_id. A repeated
                        // occurrence of the field overwrites the earlier value.
                        var num2 = source.ReadInt32();
                        instance.item_id = num2;
                        
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            SurvivalPropStat obj2 = new SurvivalPropStat();
                            ProtoReader.NoteObject(obj2, source);
                            instance = obj2;
                        }

                        var num3 = source.ReadInt32();
                        instance.pick_up_num = num3;
                        
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            SurvivalPropStat obj3 = new SurvivalPropStat();
                            ProtoReader.NoteObject(obj3, source);
                            instance = obj3;
                        }

                        var num4 = source.ReadInt32();
                        instance.discard_num = num4;
                        
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            SurvivalPropStat obj4 = new SurvivalPropStat();
                            ProtoReader.NoteObject(obj4, source);
                            instance = obj4;
                        }

                        var num5 = source.ReadInt32();
                        instance.use_num = num5;
                        
                        continue;
                    // Fields 5 and 6 use the same signed decode-and-assign pattern as fields 1 to
                    // 4.
                    case 5:
                        if (instance == null)
                        {
                            SurvivalPropStat obj5 = new SurvivalPropStat();
                            ProtoReader.NoteObject(obj5, source);
                            instance = obj5;
                        }

                        var num6 = source.ReadInt32();
                        instance.consume_ac = num6;
                        
                        continue;
                    case 6:
                        if (instance == null)
                        {
                            SurvivalPropStat obj6 = new SurvivalPropStat();
                            ProtoReader.NoteObject(obj6, source);
                            instance = obj6;
                        }

                        var num7 = source.ReadInt32();
                        instance.first_pick_up_time = num7;
                        
                        continue;
                    // Field numbers above 6, or any other unknown number, are stored through
                    // AppendExtensionData on the lazily created instance.
                    default:
                        if (instance == null)
                        {
                            SurvivalPropStat obj7 = new SurvivalPropStat();
                            ProtoReader.NoteObject(obj7, source);
                            instance = obj7;
                        }

                        source.AppendExtensionData(instance);
                        continue;
                }
            }

            // A zero-length element still yields a registered SurvivalPropStat, so the caller's
            // list never receives null from this reader.
            if (instance == null)
            {
                SurvivalPropStat obj8 = new SurvivalPropStat();
                ProtoReader.NoteObject(obj8, source);
                instance = obj8;
            }

            return instance;
        }

        /// <summary>
        /// Fills a SurvivalResourceItemStat with two signed 32-bit fields. It uses the same lazy
        /// creation, NoteObject registration, extension handling for unknown numbers and non-null
        /// return as the other readers here.
        /// </summary>
        private static SurvivalResourceItemStat Read(SurvivalResourceItemStat instance, ProtoReader source)
        {
            // Holds the current field number. The loop ends when ReadFieldHeader returns zero.
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            SurvivalResourceItemStat obj = new SurvivalResourceItemStat();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }

                        // Field 1 is read with the signed decoder and stored in item_id.
                        var num2 = source.ReadInt32();
                        instance.item_id = num2;
                        
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            SurvivalResourceItemStat obj2 = new SurvivalResourceItemStat();
                            ProtoReader.NoteObject(obj2, source);
                            instance = obj2;
                        }

                        // Field 2 is read the same way and stored in the member named num, which
                        // is separate from the loop variable of the same name.
                        var num3 = source.ReadInt32();
                        instance.num = num3;
                        
                        continue;
                    // Any number other than 1 or 2 is kept as extension data on the instance.
                    default:
                        if (instance == null)
                        {
                            SurvivalResourceItemStat obj3 = new SurvivalResourceItemStat();
                            ProtoReader.NoteObject(obj3, source);
                            instance = obj3;
                        }

                        source.AppendExtensionData(instance);
                        continue;
                }
            }

            // Guarantees a non-null, registered result when the message carried no fields.
            if (instance == null)
            {
                SurvivalResourceItemStat obj4 = new SurvivalResourceItemStat();
                ProtoReader.NoteObject(obj4, source);
                instance = obj4;
            }

            return instance;
        }

        /// <summary>
        /// Fills a SurvivalUsedVehicleInfo with two unsigned 32-bit fields. The SurvivalPlayerStat
        /// field-22 loop calls it with null inside a sub-item, so each vehicle entry becomes a
        /// separate object and reading ends at the entry's byte boundary.
        /// </summary>
        private static SurvivalUsedVehicleInfo Read(SurvivalUsedVehicleInfo instance, ProtoReader source)
        {
            int fieldNumber;
            // Reads headers until the bounded vehicle entry is exhausted.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            SurvivalUsedVehicleInfo obj = new SurvivalUsedVehicleInfo();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }

                        // Both known fields use ReadUInt32, unlike the signed reads in the prop
                        // and resource readers.
                        var num2 = source.ReadUInt32();
                        instance.vehicle_type = num2;
                        
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            SurvivalUsedVehicleInfo obj2 = new SurvivalUsedVehicleInfo();
                            ProtoReader.NoteObject(obj2, source);
                            instance = obj2;
                        }

                        // Field 2 is decoded as an unsigned varint and stored in driven_distance.
                        // A repeated occurrence overwrites the earlier value.
                        var num3 = source.ReadUInt32();
                        instance.driven_distance = num3;
                        
                        continue;
                    // Unknown numbers within a vehicle entry are kept as extension data on that
                    // entry's instance.
                    default:
                        if (instance == null)
                        {
                            SurvivalUsedVehicleInfo obj3 = new SurvivalUsedVehicleInfo();
                            ProtoReader.NoteObject(obj3, source);
                            instance = obj3;
                        }

                        source.AppendExtensionData(instance);
                        continue;
                }
            }

            // An empty vehicle entry still produces a registered default object, so every field-22
            // element added to the list is non-null.
            if (instance == null)
            {
                SurvivalUsedVehicleInfo obj4 = new SurvivalUsedVehicleInfo();
                ProtoReader.NoteObject(obj4, source);
                instance = obj4;
            }

            return instance;
        }
    }
}
