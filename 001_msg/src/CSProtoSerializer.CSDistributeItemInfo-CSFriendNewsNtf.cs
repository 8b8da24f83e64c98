/*
 * Decodes and encodes a group of client/server protobuf messages by hand, using the protobuf-net
 * ProtoReader and ProtoWriter primitives inside a partial TypeModel. Each Read overload loops over
 * field headers until the current message or sub-message ends. It copies known field numbers into
 * the object and passes unknown ones to extension storage, so they survive a later write. The
 * target object is created lazily and registered with the reader the first time it is needed.
 * CSFriend and the two list-bearing responses call other Read overloads between StartSubItem and
 * EndSubItem, and the reader's position is the only state passed between calls.
 */
namespace msg {
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public sealed partial class CSProtoSerializer : TypeModel {
        /// <summary>
        /// Fills a CSDistributeItemInfo from the reader. When obj is non-null the decoded fields
        /// are merged into it: scalars overwrite and byte fields are appended. Otherwise a new
        /// instance is created on the first field seen, or at the end if the message is empty, so
        /// the result is never null.
        /// </summary>
        private static CSDistributeItemInfo Read(CSDistributeItemInfo obj, ProtoReader source) {
            // ReadFieldHeader returns 0 at the end of the current message or length-limited
            // sub-item, which ends the loop. Fields may arrive in any order and may repeat, and
            // each one is handled independently.
            while (source.ReadFieldHeader() > 0) {
                switch (source.FieldNumber) {
                    case 1:
                        // The same lazy-creation block opens every case. It creates the instance
                        // only when obj is still null and registers it with NoteObject, so the
                        // reader can track the object for reference handling before any field is
                        // assigned.
                        if (obj == null) {
                            CSDistributeItemInfo info = new CSDistributeItemInfo();
                            ProtoReader.NoteObject(info, source);
                            obj = info;
                        }
                        // Varint field. If the field appears more than once, the last value read
                        // wins.
                        obj.commodity_id = source.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) {
                            CSDistributeItemInfo info2 = new CSDistributeItemInfo();
                            ProtoReader.NoteObject(info2, source);
                            obj = info2;
                        }
                        obj.sort_weight = source.ReadInt32();
                        break;
                    case 3:
                        if (obj == null) {
                            CSDistributeItemInfo info3 = new CSDistributeItemInfo();
                            ProtoReader.NoteObject(info3, source);
                            obj = info3;
                        }
                        // AppendBytes reads a length-delimited field and appends it to the
                        // existing array. A 3-byte occurrence followed by a 2-byte occurrence of
                        // field 3 therefore leaves a 5-byte midas_itemid, not the last chunk
                        // alone.
                        byte[] midas_itemid = ProtoReader.AppendBytes(obj.midas_itemid, source);
                        // The result is stored only when AppendBytes returns an array, so an
                        // existing value is not replaced by null.
                        if (midas_itemid != null) {
                            obj.midas_itemid = midas_itemid;
                        }
                        break;
                    case 4:
                        if (obj == null) {
                            CSDistributeItemInfo info4 = new CSDistributeItemInfo();
                            ProtoReader.NoteObject(info4, source);
                            obj = info4;
                        }
                        byte[] item_name = ProtoReader.AppendBytes(obj.item_name, source);
                        if (item_name != null) {
                            obj.item_name = item_name;
                        }
                        break;
                    case 5:
                        if (obj == null) {
                            CSDistributeItemInfo info5 = new CSDistributeItemInfo();
                            ProtoReader.NoteObject(info5, source);
                            obj = info5;
                        }
                        byte[] item_desc = ProtoReader.AppendBytes(obj.item_desc, source);
                        if (item_desc != null) {
                            obj.item_desc = item_desc;
                        }
                        break;
                    case 6:
                        if (obj == null) {
                            CSDistributeItemInfo info6 = new CSDistributeItemInfo();
                            ProtoReader.NoteObject(info6, source);
                            obj = info6;
                        }
                        obj.type = source.ReadInt32();
                        break;
                    case 7:
                        if (obj == null) {
                            CSDistributeItemInfo info7 = new CSDistributeItemInfo();
                            ProtoReader.NoteObject(info7, source);
                            obj = info7;
                        }
                        // prop_id is read as an unsigned 64-bit varint, unlike the 32-bit signed
                        // fields around it.
                        obj.prop_id = source.ReadUInt64();
                        break;
                    case 8:
                        if (obj == null) {
                            CSDistributeItemInfo info8 = new CSDistributeItemInfo();
                            ProtoReader.NoteObject(info8, source);
                            obj = info8;
                        }
                        obj.aging_type = source.ReadInt32();
                        break;
                    case 9:
                        if (obj == null) {
                            CSDistributeItemInfo info9 = new CSDistributeItemInfo();
                            ProtoReader.NoteObject(info9, source);
                            obj = info9;
                        }
                        obj.num = source.ReadInt32();
                        break;
                    case 10:
                        if (obj == null) {
                            CSDistributeItemInfo info10 = new CSDistributeItemInfo();
                            ProtoReader.NoteObject(info10, source);
                            obj = info10;
                        }
                        obj.aging_time = source.ReadInt32();
                        break;
                    case 11:
                        if (obj == null) {
                            CSDistributeItemInfo info11 = new CSDistributeItemInfo();
                            ProtoReader.NoteObject(info11, source);
                            obj = info11;
                        }
                        obj.is_show = source.ReadInt32();
                        break;
                    case 12:
                        if (obj == null) {
                            CSDistributeItemInfo info12 = new CSDistributeItemInfo();
                            ProtoReader.NoteObject(info12, source);
                            obj = info12;
                        }
                        // Both sell window bounds use ReadUInt64, so the values must fit an
                        // unsigned 64-bit range and negative encodings will not round-trip as
                        // signed values.
                        obj.sell_start_time = source.ReadUInt64();
                        break;
                    case 13:
                        if (obj == null) {
                            CSDistributeItemInfo info13 = new CSDistributeItemInfo();
                            ProtoReader.NoteObject(info13, source);
                            obj = info13;
                        }
                        obj.sell_end_time = source.ReadUInt64();
                        break;
                    case 14:
                        if (obj == null) {
                            CSDistributeItemInfo info14 = new CSDistributeItemInfo();
                            ProtoReader.NoteObject(info14, source);
                            obj = info14;
                        }
                        obj.price = source.ReadInt32();
                        break;
                    case 15:
                        if (obj == null) {
                            CSDistributeItemInfo info15 = new CSDistributeItemInfo();
                            ProtoReader.NoteObject(info15, source);
                            obj = info15;
                        }
                        obj.discount_price = source.ReadInt32();
                        break;
                    // Field numbers from here on are written in hex. 0x10 is field 16 and 0x19 is
                    // field 25, with field 20 written in decimal between 0x13 and 0x15.
                    case 0x10:
                        if (obj == null) {
                            CSDistributeItemInfo info16 = new CSDistributeItemInfo();
                            ProtoReader.NoteObject(info16, source);
                            obj = info16;
                        }
                        obj.buy_limit_cnt = source.ReadInt32();
                        break;
                    case 0x11:
                        if (obj == null) {
                            CSDistributeItemInfo info17 = new CSDistributeItemInfo();
                            ProtoReader.NoteObject(info17, source);
                            obj = info17;
                        }
                        obj.limit_reset_cycle = source.ReadInt32();
                        break;
                    case 0x12:
                        if (obj == null) {
                            CSDistributeItemInfo info18 = new CSDistributeItemInfo();
                            ProtoReader.NoteObject(info18, source);
                            obj = info18;
                        }
                        // Field 0x12 (18) and field 0x13 (19) hold the VIP level bounds, stored
                        // under the member names exactly as spelled.
                        obj.vip_level_limt_low = source.ReadInt32();
                        break;
                    case 0x13:
                        if (obj == null) {
                            CSDistributeItemInfo info19 = new CSDistributeItemInfo();
                            ProtoReader.NoteObject(info19, source);
                            obj = info19;
                        }
                        obj.vip_leve_llimt_high = source.ReadInt32();
                        break;
                    case 20:
                        if (obj == null) {
                            CSDistributeItemInfo info20 = new CSDistributeItemInfo();
                            ProtoReader.NoteObject(info20, source);
                            obj = info20;
                        }
                        obj.level_limit_low = source.ReadInt32();
                        break;
                    case 0x15:
                        if (obj == null) {
                            CSDistributeItemInfo info21 = new CSDistributeItemInfo();
                            ProtoReader.NoteObject(info21, source);
                            obj = info21;
                        }
                        obj.level_limit_high = source.ReadInt32();
                        break;
                    case 0x16:
                        if (obj == null) {
                            CSDistributeItemInfo info22 = new CSDistributeItemInfo();
                            ProtoReader.NoteObject(info22, source);
                            obj = info22;
                        }
                        // Field 0x16 (22) is a byte field that is appended like the other byte
                        // members.
                        byte[] advertisment_url = ProtoReader.AppendBytes(obj.advertisment_url, source);
                        if (advertisment_url != null) {
                            obj.advertisment_url = advertisment_url;
                        }
                        break;
                    case 0x17:
                        if (obj == null) {
                            CSDistributeItemInfo info23 = new CSDistributeItemInfo();
                            ProtoReader.NoteObject(info23, source);
                            obj = info23;
                        }
                        obj.buy_cnt_cycle = source.ReadInt32();
                        break;
                    case 0x18:
                        if (obj == null) {
                            CSDistributeItemInfo info24 = new CSDistributeItemInfo();
                            ProtoReader.NoteObject(info24, source);
                            obj = info24;
                        }
                        obj.back_color = source.ReadInt32();
                        break;
                    case 0x19:
                        if (obj == null) {
                            CSDistributeItemInfo info25 = new CSDistributeItemInfo();
                            ProtoReader.NoteObject(info25, source);
                            obj = info25;
                        }
                        // Field 0x19 (25) is the last known field. Any higher number falls to the
                        // default case.
                        byte[] show_word = ProtoReader.AppendBytes(obj.show_word, source);
                        if (show_word != null) {
                            obj.show_word = show_word;
                        }
                        break;
                    // Unknown field numbers are not discarded. AppendExtensionData stores the raw
                    // field on the object so a later write can reproduce it.
                    default:
                        if (obj == null) {
                            CSDistributeItemInfo info26 = new CSDistributeItemInfo();
                            ProtoReader.NoteObject(info26, source);
                            obj = info26;
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // Reached when the message had no fields at all, for example a zero-length sub-item. A
            // default instance is returned instead of null.
            if (obj == null) {
                CSDistributeItemInfo info27 = new CSDistributeItemInfo();
                ProtoReader.NoteObject(info27, source);
                obj = info27;
            }
            return obj;
        }

        /// <summary>
        /// Fills a CSDistributePackDesc using the same merge-or-create pattern. Known fields are 1
        /// to 10, 14 and 15; every other number, including 11 to 13, is kept as extension data.
        /// </summary>
        private static CSDistributePackDesc Read(CSDistributePackDesc obj, ProtoReader source) {
            while (source.ReadFieldHeader() > 0) {
                switch (source.FieldNumber) {
                    case 1:
                        if (obj == null) {
                            CSDistributePackDesc desc = new CSDistributePackDesc();
                            ProtoReader.NoteObject(desc, source);
                            obj = desc;
                        }
                        obj.GroupId = source.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) {
                            CSDistributePackDesc desc2 = new CSDistributePackDesc();
                            ProtoReader.NoteObject(desc2, source);
                            obj = desc2;
                        }
                        // BagName, Title, Description, ProductId and Picture are byte arrays that
                        // grow by appending when their field repeats.
                        byte[] bagName = ProtoReader.AppendBytes(obj.BagName, source);
                        if (bagName != null) {
                            obj.BagName = bagName;
                        }
                        break;
                    case 3:
                        if (obj == null) {
                            CSDistributePackDesc desc3 = new CSDistributePackDesc();
                            ProtoReader.NoteObject(desc3, source);
                            obj = desc3;
                        }
                        byte[] title = ProtoReader.AppendBytes(obj.Title, source);
                        if (title != null) {
                            obj.Title = title;
                        }
                        break;
                    case 4:
                        if (obj == null) {
                            CSDistributePackDesc desc4 = new CSDistributePackDesc();
                            ProtoReader.NoteObject(desc4, source);
                            obj = desc4;
                        }
                        byte[] description = ProtoReader.AppendBytes(obj.Description, source);
                        if (description != null) {
                            obj.Description = description;
                        }
                        break;
                    case 5:
                        if (obj == null) {
                            CSDistributePackDesc desc5 = new CSDistributePackDesc();
                            ProtoReader.NoteObject(desc5, source);
                            obj = desc5;
                        }
                        byte[] productId = ProtoReader.AppendBytes(obj.ProductId, source);
                        if (productId != null) {
                            obj.ProductId = productId;
                        }
                        break;
                    case 6:
                        if (obj == null) {
                            CSDistributePackDesc desc6 = new CSDistributePackDesc();
                            ProtoReader.NoteObject(desc6, source);
                            obj = desc6;
                        }
                        obj.ShowType = source.ReadInt32();
                        break;
                    case 7:
                        if (obj == null) {
                            CSDistributePackDesc desc7 = new CSDistributePackDesc();
                            ProtoReader.NoteObject(desc7, source);
                            obj = desc7;
                        }
                        // StartTime and EndTime are signed 32-bit varints, while PropId uses an
                        // unsigned 64-bit read.
                        obj.StartTime = source.ReadInt32();
                        break;
                    case 8:
                        if (obj == null) {
                            CSDistributePackDesc desc8 = new CSDistributePackDesc();
                            ProtoReader.NoteObject(desc8, source);
                            obj = desc8;
                        }
                        obj.EndTime = source.ReadInt32();
                        break;
                    case 9:
                        if (obj == null) {
                            CSDistributePackDesc desc9 = new CSDistributePackDesc();
                            ProtoReader.NoteObject(desc9, source);
                            obj = desc9;
                        }
                        obj.PropId = source.ReadUInt64();
                        break;
                    case 10:
                        if (obj == null) {
                            CSDistributePackDesc desc10 = new CSDistributePackDesc();
                            ProtoReader.NoteObject(desc10, source);
                            obj = desc10;
                        }
                        byte[] picture = ProtoReader.AppendBytes(obj.Picture, source);
                        if (picture != null) {
                            obj.Picture = picture;
                        }
                        break;
                    // Field 14 follows field 10 directly. Fields 11 to 13 have no case here and
                    // reach the default branch.
                    case 14:
                        if (obj == null) {
                            CSDistributePackDesc desc11 = new CSDistributePackDesc();
                            ProtoReader.NoteObject(desc11, source);
                            obj = desc11;
                        }
                        obj.StartDate = source.ReadInt32();
                        break;
                    case 15:
                        if (obj == null) {
                            CSDistributePackDesc desc12 = new CSDistributePackDesc();
                            ProtoReader.NoteObject(desc12, source);
                            obj = desc12;
                        }
                        obj.EndDate = source.ReadInt32();
                        break;
                    // Every field number not matched above, including the skipped 11 to 13, is
                    // appended to extension data.
                    default:
                        if (obj == null) {
                            CSDistributePackDesc desc13 = new CSDistributePackDesc();
                            ProtoReader.NoteObject(desc13, source);
                            obj = desc13;
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message still yields a registered, default-valued instance.
            if (obj == null) {
                CSDistributePackDesc desc14 = new CSDistributePackDesc();
                ProtoReader.NoteObject(desc14, source);
                obj = desc14;
            }
            return obj;
        }

        /// <summary>
        /// Fills a CSForbidWeaponDesc. Only fields 1, 3, 5 and 6 are recognized, so fields 2 and 4
        /// go to extension data along with any other unknown number.
        /// </summary>
        private static CSForbidWeaponDesc Read(CSForbidWeaponDesc obj, ProtoReader source) {
            while (source.ReadFieldHeader() > 0) {
                switch (source.FieldNumber) {
                    case 1:
                        if (obj == null) {
                            CSForbidWeaponDesc desc = new CSForbidWeaponDesc();
                            ProtoReader.NoteObject(desc, source);
                            obj = desc;
                        }
                        obj.ForbidRuleId = source.ReadInt32();
                        break;
                    case 3:
                        if (obj == null) {
                            CSForbidWeaponDesc desc2 = new CSForbidWeaponDesc();
                            ProtoReader.NoteObject(desc2, source);
                            obj = desc2;
                        }
                        // Both weapon ids are unsigned 64-bit varints. A repeated occurrence
                        // overwrites the earlier value.
                        obj.WeaponId = source.ReadUInt64();
                        break;
                    case 5:
                        if (obj == null) {
                            CSForbidWeaponDesc desc3 = new CSForbidWeaponDesc();
                            ProtoReader.NoteObject(desc3, source);
                            obj = desc3;
                        }
                        obj.ReplaceWeaponId = source.ReadUInt64();
                        break;
                    case 6:
                        if (obj == null) {
                            CSForbidWeaponDesc desc4 = new CSForbidWeaponDesc();
                            ProtoReader.NoteObject(desc4, source);
                            obj = desc4;
                        }
                        // IsShow is decoded as a plain 32-bit integer, not a boolean, so any
                        // varint value is accepted as is.
                        obj.IsShow = source.ReadInt32();
                        break;
                    // Unrecognized fields, including 2 and 4, are kept as raw extension data.
                    default:
                        if (obj == null) {
                            CSForbidWeaponDesc desc5 = new CSForbidWeaponDesc();
                            ProtoReader.NoteObject(desc5, source);
                            obj = desc5;
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // Guarantees a non-null result even when no field was present.
            if (obj == null) {
                CSForbidWeaponDesc desc6 = new CSForbidWeaponDesc();
                ProtoReader.NoteObject(desc6, source);
                obj = desc6;
            }
            return obj;
        }

        /// <summary>
        /// Fills a CSFreeZombieDesc. ID and ZombieNum are unsigned 32-bit, StartTime is unsigned
        /// 64-bit, and fields 5 to 13 map one-to-one onto ZombieID1 to ZombieID9.
        /// </summary>
        private static CSFreeZombieDesc Read(CSFreeZombieDesc obj, ProtoReader source) {
            while (source.ReadFieldHeader() > 0) {
                switch (source.FieldNumber) {
                    case 1:
                        if (obj == null) {
                            CSFreeZombieDesc desc = new CSFreeZombieDesc();
                            ProtoReader.NoteObject(desc, source);
                            obj = desc;
                        }
                        // ReadUInt32 is used for ID, so a value above the unsigned 32-bit range
                        // will fail to read.
                        obj.ID = source.ReadUInt32();
                        break;
                    case 2:
                        if (obj == null) {
                            CSFreeZombieDesc desc2 = new CSFreeZombieDesc();
                            ProtoReader.NoteObject(desc2, source);
                            obj = desc2;
                        }
                        // IsOpen is kept as an integer flag rather than decoded as a boolean.
                        obj.IsOpen = source.ReadInt32();
                        break;
                    case 3:
                        if (obj == null) {
                            CSFreeZombieDesc desc3 = new CSFreeZombieDesc();
                            ProtoReader.NoteObject(desc3, source);
                            obj = desc3;
                        }
                        obj.StartTime = source.ReadUInt64();
                        break;
                    case 4:
                        if (obj == null) {
                            CSFreeZombieDesc desc4 = new CSFreeZombieDesc();
                            ProtoReader.NoteObject(desc4, source);
                            obj = desc4;
                        }
                        obj.ZombieNum = source.ReadUInt32();
                        break;
                    case 5:
                        if (obj == null) {
                            CSFreeZombieDesc desc5 = new CSFreeZombieDesc();
                            ProtoReader.NoteObject(desc5, source);
                            obj = desc5;
                        }
                        // Field 5 maps to ZombieID1, and each next field number maps to the next
                        // slot, up to field 13 for ZombieID9.
                        obj.ZombieID1 = source.ReadUInt64();
                        break;
                    case 6:
                        if (obj == null) {
                            CSFreeZombieDesc desc6 = new CSFreeZombieDesc();
                            ProtoReader.NoteObject(desc6, source);
                            obj = desc6;
                        }
                        obj.ZombieID2 = source.ReadUInt64();
                        break;
                    case 7:
                        if (obj == null) {
                            CSFreeZombieDesc desc7 = new CSFreeZombieDesc();
                            ProtoReader.NoteObject(desc7, source);
                            obj = desc7;
                        }
                        obj.ZombieID3 = source.ReadUInt64();
                        break;
                    case 8:
                        if (obj == null) {
                            CSFreeZombieDesc desc8 = new CSFreeZombieDesc();
                            ProtoReader.NoteObject(desc8, source);
                            obj = desc8;
                        }
                        obj.ZombieID4 = source.ReadUInt64();
                        break;
                    case 9:
                        if (obj == null) {
                            CSFreeZombieDesc desc9 = new CSFreeZombieDesc();
                            ProtoReader.NoteObject(desc9, source);
                            obj = desc9;
                        }
                        obj.ZombieID5 = source.ReadUInt64();
                        break;
                    case 10:
                        if (obj == null) {
                            CSFreeZombieDesc desc10 = new CSFreeZombieDesc();
                            ProtoReader.NoteObject(desc10, source);
                            obj = desc10;
                        }
                        obj.ZombieID6 = source.ReadUInt64();
                        break;
                    case 11:
                        if (obj == null) {
                            CSFreeZombieDesc desc11 = new CSFreeZombieDesc();
                            ProtoReader.NoteObject(desc11, source);
                            obj = desc11;
                        }
                        obj.ZombieID7 = source.ReadUInt64();
                        break;
                    case 12:
                        if (obj == null) {
                            CSFreeZombieDesc desc12 = new CSFreeZombieDesc();
                            ProtoReader.NoteObject(desc12, source);
                            obj = desc12;
                        }
                        obj.ZombieID8 = source.ReadUInt64();
                        break;
                    case 13:
                        if (obj == null) {
                            CSFreeZombieDesc desc13 = new CSFreeZombieDesc();
                            ProtoReader.NoteObject(desc13, source);
                            obj = desc13;
                        }
                        obj.ZombieID9 = source.ReadUInt64();
                        break;
                    // Field numbers above 13, and 0 or other gaps, are preserved through extension
                    // data.
                    default:
                        if (obj == null) {
                            CSFreeZombieDesc desc14 = new CSFreeZombieDesc();
                            ProtoReader.NoteObject(desc14, source);
                            obj = desc14;
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // Reached only when the message carried no fields.
            if (obj == null) {
                CSFreeZombieDesc desc15 = new CSFreeZombieDesc();
                ProtoReader.NoteObject(desc15, source);
                obj = desc15;
            }
            return obj;
        }

        /// <summary>
        /// Fills a CSFriend. It holds one nested PlayerSimpleInfo, decoded by a separate Read
        /// overload inside a sub-item boundary.
        /// </summary>
        private static CSFriend Read(CSFriend obj, ProtoReader source) {
            while (source.ReadFieldHeader() > 0) {
                switch (source.FieldNumber) {
                    case 1:
                        if (obj == null) {
                            CSFriend friend = new CSFriend();
                            ProtoReader.NoteObject(friend, source);
                            obj = friend;
                        }
                        // openid is appended across repeated occurrences, like the other byte
                        // fields.
                        byte[] openid = ProtoReader.AppendBytes(obj.openid, source);
                        if (openid != null) {
                            obj.openid = openid;
                        }
                        break;
                    case 2:
                        if (obj == null) {
                            CSFriend friend2 = new CSFriend();
                            ProtoReader.NoteObject(friend2, source);
                            obj = friend2;
                        }
                        // StartSubItem reads the length prefix and limits the reader to that span.
                        // The token it returns must be passed to EndSubItem so the outer message
                        // resumes at the right position.
                        SubItemToken profileToken = ProtoReader.StartSubItem(source);
                        // Passing the current profile lets a repeated field 2 merge into the same
                        // nested object instead of replacing it. When profile is null, the nested
                        // Read creates one.
                        PlayerSimpleInfo profile = Read(obj.profile, source);
                        // EndSubItem must run even when the nested message is empty. Skipping it
                        // would leave the reader limited to the nested span and corrupt the rest
                        // of the decode.
                        ProtoReader.EndSubItem(profileToken, source);
                        // The nested Read always returns an instance, but the null check keeps the
                        // assignment consistent with the other members.
                        if (profile != null) {
                            obj.profile = profile;
                        }
                        break;
                    case 3:
                        if (obj == null) {
                            CSFriend friend3 = new CSFriend();
                            ProtoReader.NoteObject(friend3, source);
                            obj = friend3;
                        }
                        // is_online is decoded as a boolean varint, where any non-zero value is
                        // read as true.
                        obj.is_online = source.ReadBoolean();
                        break;
                    case 4:
                        if (obj == null) {
                            CSFriend friend4 = new CSFriend();
                            ProtoReader.NoteObject(friend4, source);
                            obj = friend4;
                        }
                        obj.type = source.ReadInt32();
                        break;
                    default:
                        if (obj == null) {
                            CSFriend friend5 = new CSFriend();
                            ProtoReader.NoteObject(friend5, source);
                            obj = friend5;
                        }
                        // Unknown CSFriend fields are stored raw so they can be written back out.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) {
                CSFriend friend6 = new CSFriend();
                ProtoReader.NoteObject(friend6, source);
                obj = friend6;
            }
            return obj;
        }

        /// <summary>
        /// Fills a CSFriendLoginNtf: a 64-bit player id and two byte fields, with the same lazy
        /// creation and extension handling as the other readers.
        /// </summary>
        private static CSFriendLoginNtf Read(CSFriendLoginNtf obj, ProtoReader source) {
            while (source.ReadFieldHeader() > 0) {
                switch (source.FieldNumber) {
                    case 1:
                        if (obj == null) {
                            CSFriendLoginNtf ntf = new CSFriendLoginNtf();
                            ProtoReader.NoteObject(ntf, source);
                            obj = ntf;
                        }
                        obj.friend_player_id = source.ReadUInt64();
                        break;
                    case 2:
                        if (obj == null) {
                            CSFriendLoginNtf ntf2 = new CSFriendLoginNtf();
                            ProtoReader.NoteObject(ntf2, source);
                            obj = ntf2;
                        }
                        // Nickname and picture fields are appended on repeat rather than
                        // overwritten.
                        byte[] friend_game_nick = ProtoReader.AppendBytes(obj.friend_game_nick, source);
                        if (friend_game_nick != null) {
                            obj.friend_game_nick = friend_game_nick;
                        }
                        break;
                    case 3:
                        if (obj == null) {
                            CSFriendLoginNtf ntf3 = new CSFriendLoginNtf();
                            ProtoReader.NoteObject(ntf3, source);
                            obj = ntf3;
                        }
                        byte[] friend_pic_url = ProtoReader.AppendBytes(obj.friend_pic_url, source);
                        if (friend_pic_url != null) {
                            obj.friend_pic_url = friend_pic_url;
                        }
                        break;
                    default:
                        if (obj == null) {
                            CSFriendLoginNtf ntf4 = new CSFriendLoginNtf();
                            ProtoReader.NoteObject(ntf4, source);
                            obj = ntf4;
                        }
                        // Any field other than 1 to 3 goes to extension storage.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) {
                CSFriendLoginNtf ntf5 = new CSFriendLoginNtf();
                ProtoReader.NoteObject(ntf5, source);
                obj = ntf5;
            }
            return obj;
        }

        /// <summary>
        /// Writes a CSFriendNameFuzzySearchReq. This is the only encoder in the group, and it emits
        /// only fields 1 and 2 plus any stored extension data.
        /// </summary>
        private static void Write(CSFriendNameFuzzySearchReq obj, ProtoWriter dest) {
            // Only the exact type is accepted. A subclass instance throws here, because the fields
            // this method writes would not cover members a subtype adds.
            if (obj.GetType() != typeof(CSFriendNameFuzzySearchReq)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(CSFriendNameFuzzySearchReq), obj.GetType());
            }
            int page_index = obj.page_index;
            // A zero page_index is omitted from the output. A reader that never sees field 1
            // leaves its default of 0, so the value still round-trips.
            if (page_index != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(page_index, dest);
            }
            byte[] query_keyword = obj.query_keyword;
            // Only a null keyword is skipped. An empty array is still written as field 2 with
            // length 0, so the receiver sees the field as present.
            if (query_keyword != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteBytes(query_keyword, dest);
            }
            // Stored unknown fields are written after the known ones. Fields captured by a
            // previous read are re-emitted unchanged.
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Fills a CSFriendNameFuzzySearchRes. Field 2 is a repeated embedded PlayerSimpleInfo
        /// message, read one entry per sub-item.
        /// </summary>
        private static CSFriendNameFuzzySearchRes Read(CSFriendNameFuzzySearchRes obj, ProtoReader source) {
            while (source.ReadFieldHeader() > 0) {
                switch (source.FieldNumber) {
                    case 1:
                        if (obj == null) {
                            CSFriendNameFuzzySearchRes res = new CSFriendNameFuzzySearchRes();
                            ProtoReader.NoteObject(res, source);
                            obj = res;
                        }
                        // result is a plain 32-bit varint that is overwritten on repeat.
                        obj.result = source.ReadInt32();
                        break;
                    case 2:
                        {
                            if (obj == null) {
                                CSFriendNameFuzzySearchRes res2 = new CSFriendNameFuzzySearchRes();
                                ProtoReader.NoteObject(res2, source);
                                obj = res2;
                            }
                            // The existing list is reused when present, so entries decoded here
                            // follow any entries already in it. Otherwise a fresh list is started.
                            List<PlayerSimpleInfo> player_list = obj.player_list;
                            if (player_list == null) {
                                player_list = new List<PlayerSimpleInfo>();
                            }
                            // The current field number is captured so that TryReadFieldHeader
                            // below only consumes headers for the same repeated field.
                            int fieldNumber = source.FieldNumber;
                            // A do-while is used because the header for the first entry has
                            // already been read by the outer loop. Each further entry is taken
                            // only while the very next header is field 2 again.
                            do {
                                List<PlayerSimpleInfo> list4 = player_list;
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // Null is passed so each entry decodes into its own new
                                // PlayerSimpleInfo rather than merging into a shared one.
                                PlayerSimpleInfo player = Read((PlayerSimpleInfo)null, source);
                                // Every StartSubItem is paired with EndSubItem within the same
                                // iteration, before the next header is tried.
                                ProtoReader.EndSubItem(token, source);
                                list4.Add(player);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    default:
                        if (obj == null) {
                            CSFriendNameFuzzySearchRes res3 = new CSFriendNameFuzzySearchRes();
                            ProtoReader.NoteObject(res3, source);
                            obj = res3;
                        }
                        // Unknown fields of the response are preserved as extension data.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) {
                CSFriendNameFuzzySearchRes res4 = new CSFriendNameFuzzySearchRes();
                ProtoReader.NoteObject(res4, source);
                obj = res4;
            }
            return obj;
        }

        /// <summary>
        /// Fills a CSFriendNewsNtf, which has two repeated fields. Field 1 holds embedded
        /// SNSNewsInfo messages, and field 2 holds 64-bit ids that may arrive packed or unpacked.
        /// </summary>
        private static CSFriendNewsNtf Read(CSFriendNewsNtf obj, ProtoReader source) {
            while (source.ReadFieldHeader() > 0) {
                switch (source.FieldNumber) {
                    case 1: {
                            if (obj == null) {
                                CSFriendNewsNtf ntf = new CSFriendNewsNtf();
                                ProtoReader.NoteObject(ntf, source);
                                obj = ntf;
                            }
                            // The news list is reused if already present, so repeated decodes add
                            // to it rather than clearing it.
                            List<SNSNewsInfo> news_info = obj.news_info;
                            if (news_info == null) {
                                news_info = new List<SNSNewsInfo>();
                            }
                            // The field number of the run is captured, and consecutive field-1
                            // entries are read in one pass. An entry separated by another field
                            // re-enters this case on a later loop iteration.
                            int fieldNumber = source.FieldNumber;
                            do {
                                List<SNSNewsInfo> list2 = news_info;
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // Each SNSNewsInfo is decoded from a fresh null start between its
                                // own StartSubItem and EndSubItem.
                                SNSNewsInfo news = Read((SNSNewsInfo)null, source);
                                ProtoReader.EndSubItem(token, source);
                                list2.Add(news);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 2: {
                            if (obj == null) {
                                CSFriendNewsNtf ntf2 = new CSFriendNewsNtf();
                                ProtoReader.NoteObject(ntf2, source);
                                obj = ntf2;
                            }
                            // Ids are taken from the existing list when there is one, so ids from
                            // packed and unpacked runs of field 2 accumulate in order.
                            List<ulong> friend_id_list = obj.friend_id_list;
                            if (friend_id_list == null) {
                                friend_id_list = new List<ulong>();
                            }
                            // A length-delimited wire type means packed encoding: one length
                            // prefix followed by back-to-back varints.
                            if (source.WireType == WireType.String) {
                                SubItemToken token2 = ProtoReader.StartSubItem(source);
                                // HasSubValue checks whether bytes remain inside the packed span.
                                // A block holding the varints 5 and 300 adds 5 and then 300, and
                                // an empty block adds nothing.
                                while (ProtoReader.HasSubValue(WireType.Variant, source)) {
                                    friend_id_list.Add(source.ReadUInt64());
                                }
                                // Closes the packed span so the outer loop continues after it.
                                ProtoReader.EndSubItem(token2, source);
                            }
                            else {
                                // Unpacked encoding has one header per id. The loop keeps adding
                                // ids while the next header is the same field number.
                                int num2 = source.FieldNumber;
                                do {
                                    friend_id_list.Add(source.ReadUInt64());
                                }
                                while (source.TryReadFieldHeader(num2));
                            }
                            break;
                        }
                    default:
                        if (obj == null) {
                            CSFriendNewsNtf ntf3 = new CSFriendNewsNtf();
                            ProtoReader.NoteObject(ntf3, source);
                            obj = ntf3;
                        }
                        // Field numbers other than 1 and 2 are kept raw on the object.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // A message with no fields still produces a default-valued CSFriendNewsNtf.
            if (obj == null) {
                CSFriendNewsNtf ntf4 = new CSFriendNewsNtf();
                ProtoReader.NoteObject(ntf4, source);
                obj = ntf4;
            }
            return obj;
        }
    }
}
