/*
 * Reads and writes several lottery, mail and mall message types field by field with protobuf-net's
 * ProtoReader and ProtoWriter, as static overloads on a partial TypeModel. Each Read overload
 * loops over field headers until the current message or sub-item ends and switches on the field
 * number. It creates its result object only when something must be stored, and it hands
 * unrecognised fields to extension data. Nested messages are read or written by calling the
 * overload for their type between StartSubItem and EndSubItem, and the static type of the first
 * argument chooses the overload. Each Write overload rejects subclasses, leaves out zero scalars
 * and null references, and ends by writing extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace msg
{
    public sealed partial class CSProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes a CSLotteryPriceDesc, merging into value when the caller passes one and building
        /// a new instance otherwise. Only fields 1, 3, 19 to 30, 34 to 45 and 47 to 54 are mapped.
        /// Any other number, such as 2 or 31, falls through to the default branch. Each mapped
        /// field is a plain Int32 assignment, so a field seen twice keeps its last value.
        /// </summary>
        private static CSLotteryPriceDesc Read(CSLotteryPriceDesc value, ProtoBuf.ProtoReader source)
        {
            // Holds the number from the latest header. ReadFieldHeader also records the header's
            // wire type on the reader, and ReadInt32 uses it to decode the payload.
            int fieldNumber;
            // ReadFieldHeader returns zero at the end of the stream or of the enclosing sub-item,
            // so the same loop serves a top-level message and a nested one.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        // The instance is created lazily, inside whichever branch runs first, and
                        // is registered with NoteObject before any field is stored on it. The same
                        // block repeats in every branch because any field may arrive first.
                        if (value == null) {
                            CSLotteryPriceDesc __newValue = new CSLotteryPriceDesc();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        // Field 1 sets LotteryId. With the Variant wire type, a value of 150
                        // arrives as the two bytes 0x96 0x01, and ReadInt32 returns 150.
                        int lottery_id = source.ReadInt32();
                        value.LotteryId = lottery_id;
                        break;
                    }
                    case 3:
                    {
                        if (value == null) {
                            CSLotteryPriceDesc __newValue = new CSLotteryPriceDesc();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        // Field 3 sets VipLevel. Numbers 4 to 18 have no branch, so such fields
                        // are kept only as extension data.
                        int vip_level = source.ReadInt32();
                        value.VipLevel = vip_level;
                        break;
                    }
                    case 19:
                    {
                        if (value == null) {
                            CSLotteryPriceDesc __newValue = new CSLotteryPriceDesc();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        // The per-count diamond costs sit at fields 19 to 30, so
                        // CostDiamondByTimesN is field 18 + N: times1 is 19 and times12 is 30.
                        int cost_diamond_by_times1 = source.ReadInt32();
                        value.CostDiamondByTimes1 = cost_diamond_by_times1;
                        break;
                    }
                    case 20:
                    {
                        if (value == null) {
                            CSLotteryPriceDesc __newValue = new CSLotteryPriceDesc();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        int cost_diamond_by_times2 = source.ReadInt32();
                        // A cost field that never arrives is not touched, so the instance keeps
                        // whatever it already held for that property.
                        value.CostDiamondByTimes2 = cost_diamond_by_times2;
                        break;
                    }
                    case 21:
                    {
                        if (value == null) {
                            CSLotteryPriceDesc __newValue = new CSLotteryPriceDesc();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        int cost_diamond_by_times3 = source.ReadInt32();
                        value.CostDiamondByTimes3 = cost_diamond_by_times3;
                        break;
                    }
                    case 22:
                    {
                        if (value == null) {
                            CSLotteryPriceDesc __newValue = new CSLotteryPriceDesc();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        int cost_diamond_by_times4 = source.ReadInt32();
                        value.CostDiamondByTimes4 = cost_diamond_by_times4;
                        break;
                    }
                    case 23:
                    {
                        if (value == null) {
                            CSLotteryPriceDesc __newValue = new CSLotteryPriceDesc();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        int cost_diamond_by_times5 = source.ReadInt32();
                        value.CostDiamondByTimes5 = cost_diamond_by_times5;
                        break;
                    }
                    case 24:
                    {
                        if (value == null) {
                            CSLotteryPriceDesc __newValue = new CSLotteryPriceDesc();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        int cost_diamond_by_times6 = source.ReadInt32();
                        value.CostDiamondByTimes6 = cost_diamond_by_times6;
                        break;
                    }
                    case 25:
                    {
                        if (value == null) {
                            CSLotteryPriceDesc __newValue = new CSLotteryPriceDesc();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        int cost_diamond_by_times7 = source.ReadInt32();
                        value.CostDiamondByTimes7 = cost_diamond_by_times7;
                        break;
                    }
                    case 26:
                    {
                        if (value == null) {
                            CSLotteryPriceDesc __newValue = new CSLotteryPriceDesc();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        int cost_diamond_by_times8 = source.ReadInt32();
                        value.CostDiamondByTimes8 = cost_diamond_by_times8;
                        break;
                    }
                    case 27:
                    {
                        if (value == null) {
                            CSLotteryPriceDesc __newValue = new CSLotteryPriceDesc();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        int cost_diamond_by_times9 = source.ReadInt32();
                        value.CostDiamondByTimes9 = cost_diamond_by_times9;
                        break;
                    }
                    case 28:
                    {
                        if (value == null) {
                            CSLotteryPriceDesc __newValue = new CSLotteryPriceDesc();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        // By the 18 + N rule, times10 is field 28.
                        int cost_diamond_by_times10 = source.ReadInt32();
                        value.CostDiamondByTimes10 = cost_diamond_by_times10;
                        break;
                    }
                    case 29:
                    {
                        if (value == null) {
                            CSLotteryPriceDesc __newValue = new CSLotteryPriceDesc();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        int cost_diamond_by_times11 = source.ReadInt32();
                        value.CostDiamondByTimes11 = cost_diamond_by_times11;
                        break;
                    }
                    case 30:
                    {
                        if (value == null) {
                            CSLotteryPriceDesc __newValue = new CSLotteryPriceDesc();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        int cost_diamond_by_times12 = source.ReadInt32();
                        // This is the last of the cost range. Fields 31 to 33 are unmapped and
                        // take the default branch.
                        value.CostDiamondByTimes12 = cost_diamond_by_times12;
                        break;
                    }
                    case 34:
                    {
                        if (value == null) {
                            CSLotteryPriceDesc __newValue = new CSLotteryPriceDesc();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        // Discounts use field 33 + N for DiscountDiamondByTimesN, so times1 is 34
                        // and times12 is 45. They are read independently of the cost fields and
                        // may arrive in any order.
                        int discount_diamond_by_times1 = source.ReadInt32();
                        value.DiscountDiamondByTimes1 = discount_diamond_by_times1;
                        break;
                    }
                    case 35:
                    {
                        if (value == null) {
                            CSLotteryPriceDesc __newValue = new CSLotteryPriceDesc();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        int discount_diamond_by_times2 = source.ReadInt32();
                        value.DiscountDiamondByTimes2 = discount_diamond_by_times2;
                        break;
                    }
                    case 36:
                    {
                        if (value == null) {
                            CSLotteryPriceDesc __newValue = new CSLotteryPriceDesc();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        int discount_diamond_by_times3 = source.ReadInt32();
                        value.DiscountDiamondByTimes3 = discount_diamond_by_times3;
                        break;
                    }
                    case 37:
                    {
                        if (value == null) {
                            CSLotteryPriceDesc __newValue = new CSLotteryPriceDesc();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        int discount_diamond_by_times4 = source.ReadInt32();
                        value.DiscountDiamondByTimes4 = discount_diamond_by_times4;
                        break;
                    }
                    case 38:
                    {
                        if (value == null) {
                            CSLotteryPriceDesc __newValue = new CSLotteryPriceDesc();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        int discount_diamond_by_times5 = source.ReadInt32();
                        value.DiscountDiamondByTimes5 = discount_diamond_by_times5;
                        break;
                    }
                    case 39:
                    {
                        if (value == null) {
                            CSLotteryPriceDesc __newValue = new CSLotteryPriceDesc();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        int discount_diamond_by_times6 = source.ReadInt32();
                        value.DiscountDiamondByTimes6 = discount_diamond_by_times6;
                        break;
                    }
                    case 40:
                    {
                        if (value == null) {
                            CSLotteryPriceDesc __newValue = new CSLotteryPriceDesc();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        int discount_diamond_by_times7 = source.ReadInt32();
                        value.DiscountDiamondByTimes7 = discount_diamond_by_times7;
                        break;
                    }
                    case 41:
                    {
                        if (value == null) {
                            CSLotteryPriceDesc __newValue = new CSLotteryPriceDesc();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        int discount_diamond_by_times8 = source.ReadInt32();
                        value.DiscountDiamondByTimes8 = discount_diamond_by_times8;
                        break;
                    }
                    case 42:
                    {
                        if (value == null) {
                            CSLotteryPriceDesc __newValue = new CSLotteryPriceDesc();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        int discount_diamond_by_times9 = source.ReadInt32();
                        value.DiscountDiamondByTimes9 = discount_diamond_by_times9;
                        break;
                    }
                    case 43:
                    {
                        if (value == null) {
                            CSLotteryPriceDesc __newValue = new CSLotteryPriceDesc();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        int discount_diamond_by_times10 = source.ReadInt32();
                        value.DiscountDiamondByTimes10 = discount_diamond_by_times10;
                        break;
                    }
                    case 44:
                    {
                        if (value == null) {
                            CSLotteryPriceDesc __newValue = new CSLotteryPriceDesc();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        int discount_diamond_by_times11 = source.ReadInt32();
                        value.DiscountDiamondByTimes11 = discount_diamond_by_times11;
                        break;
                    }
                    case 45:
                    {
                        if (value == null) {
                            CSLotteryPriceDesc __newValue = new CSLotteryPriceDesc();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        // Field 45 closes the discount range. Field 46 has no branch.
                        int discount_diamond_by_times12 = source.ReadInt32();
                        value.DiscountDiamondByTimes12 = discount_diamond_by_times12;
                        break;
                    }
                    case 47:
                    {
                        if (value == null) {
                            CSLotteryPriceDesc __newValue = new CSLotteryPriceDesc();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        // Prop counts use field 46 + N for LotteryCostPropNumTimesN, running from
                        // times1 at 47 to times8 at 54: eight entries rather than twelve.
                        int lottery_cost_prop_num_times1 = source.ReadInt32();
                        value.LotteryCostPropNumTimes1 = lottery_cost_prop_num_times1;
                        break;
                    }
                    case 48:
                    {
                        if (value == null) {
                            CSLotteryPriceDesc __newValue = new CSLotteryPriceDesc();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        int lottery_cost_prop_num_times2 = source.ReadInt32();
                        value.LotteryCostPropNumTimes2 = lottery_cost_prop_num_times2;
                        break;
                    }
                    case 49:
                    {
                        if (value == null) {
                            CSLotteryPriceDesc __newValue = new CSLotteryPriceDesc();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        int lottery_cost_prop_num_times3 = source.ReadInt32();
                        value.LotteryCostPropNumTimes3 = lottery_cost_prop_num_times3;
                        break;
                    }
                    case 50:
                    {
                        if (value == null) {
                            CSLotteryPriceDesc __newValue = new CSLotteryPriceDesc();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        int lottery_cost_prop_num_times4 = source.ReadInt32();
                        value.LotteryCostPropNumTimes4 = lottery_cost_prop_num_times4;
                        break;
                    }
                    case 51:
                    {
                        if (value == null) {
                            CSLotteryPriceDesc __newValue = new CSLotteryPriceDesc();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        int lottery_cost_prop_num_times5 = source.ReadInt32();
                        value.LotteryCostPropNumTimes5 = lottery_cost_prop_num_times5;
                        break;
                    }
                    case 52:
                    {
                        if (value == null) {
                            CSLotteryPriceDesc __newValue = new CSLotteryPriceDesc();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        int lottery_cost_prop_num_times6 = source.ReadInt32();
                        value.LotteryCostPropNumTimes6 = lottery_cost_prop_num_times6;
                        break;
                    }
                    case 53:
                    {
                        if (value == null) {
                            CSLotteryPriceDesc __newValue = new CSLotteryPriceDesc();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        int lottery_cost_prop_num_times7 = source.ReadInt32();
                        value.LotteryCostPropNumTimes7 = lottery_cost_prop_num_times7;
                        break;
                    }
                    case 54:
                    {
                        if (value == null) {
                            CSLotteryPriceDesc __newValue = new CSLotteryPriceDesc();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        int lottery_cost_prop_num_times8 = source.ReadInt32();
                        value.LotteryCostPropNumTimes8 = lottery_cost_prop_num_times8;
                        break;
                    }
                    // A field number without its own branch is not skipped. AppendExtensionData
                    // copies it into the extension data attached to value, which needs an instance
                    // to exist, so the lazy creation happens here too.
                    default:
                    {
                        if (value == null) {
                            CSLotteryPriceDesc __newValue = new CSLotteryPriceDesc();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        source.AppendExtensionData(value);
                        break;
                    }
                }
            }
            // Reached when the loop ends. For an empty message no branch ran, so the instance is
            // created here and the method never returns null. A non-null value passed in comes
            // back as the same object, changed only by the fields read.
            if (value == null) {
                CSLotteryPriceDesc __newValue = new CSLotteryPriceDesc();
                ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                value = __newValue;
            };
            return value;
        }
        /// <summary>
        /// Encodes a CSLotteryShootReq as fields 1 to 7 in ascending order, then its extension
        /// data. The caller must pass a non-null value, since GetType is called on it first.
        /// </summary>
        private static void Write(CSLotteryShootReq value, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. For a subclass, ThrowUnexpectedSubtype raises an
            // exception before any field is written.
            if (value.GetType() != typeof(CSLotteryShootReq))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSLotteryShootReq), value.GetType());
            };
            var lottery_id = value.lottery_id;
            // Scalars equal to zero are left out, so a reader sees no field 1 and keeps its own
            // default. On the wire, zero and absent cannot be told apart.
            if (lottery_id != default(int))
            {
                // Field 1 uses the Variant wire type. Its header is the single byte 0x08, and
                // small positive values take one more byte.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(lottery_id, dest);
            };
            var is_free = value.is_free;
            // is_free is an int, so any nonzero value is written as field 2, negative ones
            // included.
            if (is_free != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(is_free, dest);
            };
            var desc_md5 = value.desc_md5;
            // desc_md5 is written as length-delimited bytes under field 3. Only null is left out;
            // an empty array still produces a header with length zero.
            if (desc_md5 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteBytes(desc_md5, dest);
            };
            var price = value.price;
            if (price != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(price, dest);
            };
            var costPropNum = value.costPropNum;
            if (costPropNum != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(costPropNum, dest);
            };
            var couponprop = value.couponprop;
            if (couponprop != null)
            {
                // couponprop is a nested message. StartSubItem opens the length-delimited block,
                // the Write overload for couponprop's static type fills it, and EndSubItem with
                // the same token closes it. These three calls must stay together and in this
                // order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(couponprop, dest);
                Write(couponprop, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            };
            var second_keys = value.second_keys;
            if (second_keys != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                // second_keys follows the same byte rule as field 3: null is omitted and an empty
                // array is written.
                ProtoBuf.ProtoWriter.WriteBytes(second_keys, dest);
            };
            // Extension data comes last, so unknown fields that a Read stored on this object are
            // written again after the known fields 1 to 7.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Decodes a CSLotteryShootRes. Fields 1 and 6 are Int32 values, 2, 4 and 7 are nested
        /// messages merged into the current objects, 3 is a repeated Int32 in packed or unpacked
        /// form, and 5 and 8 are repeated messages.
        /// </summary>
        private static CSLotteryShootRes Read(CSLotteryShootRes value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (value == null) {
                            CSLotteryShootRes __newValue = new CSLotteryShootRes();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        int result = source.ReadInt32();
                        value.result = result;
                        break;
                    }
                    case 2:
                    {
                        if (value == null) {
                            CSLotteryShootRes __newValue = new CSLotteryShootRes();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        // The current data_change is passed to the nested Read so incoming fields
                        // can merge into it rather than always starting from a blank object.
                        PlayerDataChange data_change = value.data_change;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested loop's ReadFieldHeader returns zero at the
                        // sub-item's end. EndSubItem then restores the outer limit.
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        PlayerDataChange __item = Read(data_change, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Only a non-null result replaces the property, so this branch never
                        // clears an existing data_change.
                        if (__item != null) value.data_change = __item;
                        break;
                    }
                    case 3:
                    {
                        if (value == null) {
                            CSLotteryShootRes __newValue = new CSLotteryShootRes();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        // When value already holds a list, numbers are appended to it, so entries
                        // from earlier occurrences of field 3 stay.
                        List<int> shoot_desc_index = value.shoot_desc_index;
                        if (shoot_desc_index == null) shoot_desc_index = new List<int>();
                        // A repeated Int32 may arrive packed or unpacked. The String wire type
                        // means packed: one header, a length, then back-to-back varints. For
                        // example, the bytes 0x1A 0x03 0x01 0x02 0x05 give 1, 2 and 5.
                        if (source.WireType == ProtoBuf.WireType.String)
                        {
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue stays true while bytes remain inside the packed block,
                            // so a zero-length block adds nothing.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            {
                                // Each ReadInt32 consumes one varint from the packed block, in the
                                // order sent.
                                shoot_desc_index.Add(source.ReadInt32());
                            };
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        } else {
                            // In the unpacked form each value has its own header. The first value
                            // is read directly, and TryReadFieldHeader consumes the next header
                            // only if it has the same field number. A run such as field 3 = 4,
                            // field 3 = 9 adds 4 then 9 in one pass, and any other header is left
                            // for the outer loop.
                            var tmp = source.FieldNumber;
                            do
                            {
                                shoot_desc_index.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(tmp));
                        };
                        break;
                    }
                    case 4:
                    {
                        if (value == null) {
                            CSLotteryShootRes __newValue = new CSLotteryShootRes();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        PlayerLotteryInfo lottery_info = value.lottery_info;
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        PlayerLotteryInfo __item = Read(lottery_info, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (__item != null) value.lottery_info = __item;
                        break;
                    }
                    case 5:
                    {
                        if (value == null) {
                            CSLotteryShootRes __newValue = new CSLotteryShootRes();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        List<Announcement> announcement = value.announcement;
                        if (announcement == null) announcement = new List<Announcement>();
                        // Repeated messages are length-delimited, so only the one-header-per-item
                        // form is handled. The loop keeps going while the next header is again
                        // field 5.
                        var tmp = source.FieldNumber;
                        do
                        {
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Casting null picks the Announcement overload and asks it for a fresh
                            // element, so each item is a separate object rather than merged into
                            // the previous one.
                            Announcement __item = Read((Announcement)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // Elements are added in wire order. If field 5 reappears after other
                            // fields, the switch comes back to this branch for the new run.
                            announcement.Add(__item);
                        }
                        while (source.TryReadFieldHeader(tmp));
                        break;
                    }
                    case 6:
                    {
                        if (value == null) {
                            CSLotteryShootRes __newValue = new CSLotteryShootRes();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        // Field 6 carries lottery_id. As with the other scalars, a repeat
                        // overwrites the earlier value.
                        int lottery_id = source.ReadInt32();
                        value.lottery_id = lottery_id;
                        break;
                    }
                    case 7:
                    {
                        if (value == null) {
                            CSLotteryShootRes __newValue = new CSLotteryShootRes();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        Prop boxprop = value.boxprop;
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // boxprop merges the same way as data_change and keeps the current object
                        // when the nested Read yields null.
                        Prop __item = Read(boxprop, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (__item != null) value.boxprop = __item;
                        break;
                    }
                    case 8:
                    {
                        if (value == null) {
                            CSLotteryShootRes __newValue = new CSLotteryShootRes();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        List<Prop> boxaward = value.boxaward;
                        if (boxaward == null) boxaward = new List<Prop>();
                        // boxaward items at field 8 use the same run-reading pattern as the
                        // announcements, and each one is read into a new Prop.
                        var tmp = source.FieldNumber;
                        do
                        {
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            Prop __item = Read((Prop)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            boxaward.Add(__item);
                        }
                        while (source.TryReadFieldHeader(tmp));
                        break;
                    }
                    default:
                    {
                        if (value == null) {
                            CSLotteryShootRes __newValue = new CSLotteryShootRes();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        source.AppendExtensionData(value);
                        break;
                    }
                }
            }
            // As in the other readers, an empty CSLotteryShootRes payload still yields a new,
            // registered instance.
            if (value == null) {
                CSLotteryShootRes __newValue = new CSLotteryShootRes();
                ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                value = __newValue;
            };
            return value;
        }
        /// <summary>
        /// Encodes a CSLotteryTreasureReq: a repeated Int32 at field 1 and a nested prop at field
        /// 2, followed by extension data.
        /// </summary>
        private static void Write(CSLotteryTreasureReq value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(CSLotteryTreasureReq))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSLotteryTreasureReq), value.GetType());
            };
            var lottery_id = value.lottery_id;
            // A null or empty lottery_id list writes nothing. Otherwise each item gets its own
            // header in unpacked form, and zero items are written too because no default check
            // applies inside the loop. For [7, 0] the output is header 1, 7, header 1, 0.
            if (lottery_id != null)
            {
                foreach (var item in lottery_id)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            };
            var prop = value.prop;
            if (prop != null)
            {
                // prop is wrapped in a sub-item the same way as couponprop, with the Write
                // overload picked by prop's static type.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(prop, dest);
                Write(prop, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            };
            // Extension data is written after field 2.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Decodes a CSLotteryTreasureRes: result at 1, data_change at 2, a repeated
        /// PropChangeDelta at 3, a repeated Int32 lottery_id at 4 in packed or unpacked form, and
        /// cost_prop at 5.
        /// </summary>
        private static CSLotteryTreasureRes Read(CSLotteryTreasureRes value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (value == null) {
                            CSLotteryTreasureRes __newValue = new CSLotteryTreasureRes();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        int result = source.ReadInt32();
                        value.result = result;
                        break;
                    }
                    case 2:
                    {
                        if (value == null) {
                            CSLotteryTreasureRes __newValue = new CSLotteryTreasureRes();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        // Same merge rule as in the shoot response: the existing data_change is
                        // passed in, and only a non-null result replaces it.
                        PlayerDataChange data_change = value.data_change;
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        PlayerDataChange __item = Read(data_change, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (__item != null) value.data_change = __item;
                        break;
                    }
                    case 3:
                    {
                        if (value == null) {
                            CSLotteryTreasureRes __newValue = new CSLotteryTreasureRes();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        // Each run of field 3 headers adds one new PropChangeDelta per header. The
                        // cast on null selects the overload and requests a fresh object.
                        List<PropChangeDelta> prop_delta = value.prop_delta;
                        if (prop_delta == null) prop_delta = new List<PropChangeDelta>();
                        var tmp = source.FieldNumber;
                        do
                        {
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            PropChangeDelta __item = Read((PropChangeDelta)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            prop_delta.Add(__item);
                        }
                        while (source.TryReadFieldHeader(tmp));
                        break;
                    }
                    case 4:
                    {
                        if (value == null) {
                            CSLotteryTreasureRes __newValue = new CSLotteryTreasureRes();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        List<int> lottery_id = value.lottery_id;
                        if (lottery_id == null) lottery_id = new List<int>();
                        // Field 4 is accepted both as a packed block and one header per value,
                        // depending on the wire type that came with the header.
                        if (source.WireType == ProtoBuf.WireType.String)
                        {
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            {
                                lottery_id.Add(source.ReadInt32());
                            };
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        } else {
                            var tmp = source.FieldNumber;
                            do
                            {
                                lottery_id.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(tmp));
                        };
                        break;
                    }
                    case 5:
                    {
                        if (value == null) {
                            CSLotteryTreasureRes __newValue = new CSLotteryTreasureRes();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        Prop cost_prop = value.cost_prop;
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // cost_prop merges into the current Prop and is kept if the nested Read
                        // returns null.
                        Prop __item = Read(cost_prop, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (__item != null) value.cost_prop = __item;
                        break;
                    }
                    default:
                    {
                        if (value == null) {
                            CSLotteryTreasureRes __newValue = new CSLotteryTreasureRes();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        // Unknown fields, such as 6 or higher, are stored as extension data rather
                        // than dropped.
                        source.AppendExtensionData(value);
                        break;
                    }
                }
            }
            // An empty payload still produces a new CSLotteryTreasureRes, so callers never receive
            // null from this method.
            if (value == null) {
                CSLotteryTreasureRes __newValue = new CSLotteryTreasureRes();
                ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                value = __newValue;
            };
            return value;
        }
        /// <summary>
        /// Decodes a CSMailList: type at 1, repeated Mail at 2, and two page numbers at 3 and 4.
        /// This reader is also used for the mail_list field of CSMailPushNewMailNtf.
        /// </summary>
        private static CSMailList Read(CSMailList value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (value == null) {
                            CSMailList __newValue = new CSMailList();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        int type = source.ReadInt32();
                        value.type = type;
                        break;
                    }
                    case 2:
                    {
                        if (value == null) {
                            CSMailList __newValue = new CSMailList();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        // Mails arrive one header per item. Each consecutive run of field 2
                        // appends new Mail objects in wire order.
                        List<Mail> mails = value.mails;
                        if (mails == null) mails = new List<Mail>();
                        var tmp = source.FieldNumber;
                        do
                        {
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            Mail __item = Read((Mail)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            mails.Add(__item);
                        }
                        while (source.TryReadFieldHeader(tmp));
                        break;
                    }
                    case 3:
                    {
                        if (value == null) {
                            CSMailList __newValue = new CSMailList();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        // page_count and page_index are stored as sent. This reader does not
                        // compare them, so an index larger than the count is kept as is.
                        int page_count = source.ReadInt32();
                        value.page_count = page_count;
                        break;
                    }
                    case 4:
                    {
                        if (value == null) {
                            CSMailList __newValue = new CSMailList();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        int page_index = source.ReadInt32();
                        value.page_index = page_index;
                        break;
                    }
                    default:
                    {
                        if (value == null) {
                            CSMailList __newValue = new CSMailList();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        source.AppendExtensionData(value);
                        break;
                    }
                }
            }
            if (value == null) {
                CSMailList __newValue = new CSMailList();
                ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                value = __newValue;
            };
            return value;
        }
        /// <summary>
        /// Decodes a CSMailPushNewMailNtf, whose only mapped field is a nested CSMailList at field
        /// 1.
        /// </summary>
        private static CSMailPushNewMailNtf Read(CSMailPushNewMailNtf value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (value == null) {
                            CSMailPushNewMailNtf __newValue = new CSMailPushNewMailNtf();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        CSMailList mail_list = value.mail_list;
                        // Inside the sub-item, the CSMailList reader's loop stops at the sub-item
                        // boundary rather than at the end of the notification. Any fields after
                        // the list are then read by this loop.
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        CSMailList __item = Read(mail_list, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // If the notification already holds a mail_list, the new fields are passed
                        // to it for merging, and a null result never overwrites it.
                        if (__item != null) value.mail_list = __item;
                        break;
                    }
                    default:
                    {
                        if (value == null) {
                            CSMailPushNewMailNtf __newValue = new CSMailPushNewMailNtf();
                            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                            value = __newValue;
                        };
                        source.AppendExtensionData(value);
                        break;
                    }
                }
            }
            if (value == null) {
                CSMailPushNewMailNtf __newValue = new CSMailPushNewMailNtf();
                ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                value = __newValue;
            };
            return value;
        }
        /// <summary>
        /// Encodes a CSMallBuyCurrencyReq as currency_type at field 1 and buy_times_today at field
        /// 2, each left out when zero, then extension data. A request with both values zero and no
        /// extension data writes no bytes.
        /// </summary>
        private static void Write(CSMallBuyCurrencyReq value, ProtoBuf.ProtoWriter dest)
        {
            // As in the other writers, a subclass of the request is refused before any field is
            // written.
            if (value.GetType() != typeof(CSMallBuyCurrencyReq))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSMallBuyCurrencyReq), value.GetType());
            };
            var currency_type = value.currency_type;
            if (currency_type != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(currency_type, dest);
            };
            var buy_times_today = value.buy_times_today;
            // A zero count is omitted, so a reader of this message gets its own default for field
            // 2.
            if (buy_times_today != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(buy_times_today, dest);
            };
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
    }
}
