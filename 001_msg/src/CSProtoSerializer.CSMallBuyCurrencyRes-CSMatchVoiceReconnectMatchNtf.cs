/*
 * Serializes and deserializes mall purchase, distribution, experience-card and voice-reconnect
 * messages in the protobuf wire format, using static Read and Write overloads on the shared
 * CSProtoSerializer type model. Outgoing request and notify types get a Write that emits each set
 * field as a header plus a payload, then replays any unknown fields kept on the object. Incoming
 * response and notify types get a Read that loops over field headers until the reader reports the
 * end of the current message. Nested messages and list elements go to the Read or Write overload
 * for their own type, bracketed by StartSubItem and EndSubItem so the length-delimited boundary is
 * tracked. Each Read builds its target lazily, so a caller may pass null and still gets an
 * instance back.
 */
namespace msg
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public sealed partial class CSProtoSerializer : TypeModel
    {
        /// <summary>
        /// Merges a CSMallBuyCurrencyRes from the reader into obj, or into a new instance when obj
        /// is null. Field 1 is the result code and field 2 the nested PlayerDataChange; any other
        /// number is kept as extension data. ReadFieldHeader returns 0 at the end of the enclosing
        /// message or sub-item, which ends the loop.
        /// </summary>
        private static CSMallBuyCurrencyRes Read(CSMallBuyCurrencyRes obj,  ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            CSMallBuyCurrencyRes local1 = obj;
                            // The target is created only on first use and registered with the
                            // reader through NoteObject, so the reader's object tracking knows it
                            // before any field is stored on it; later fields reuse the same
                            // instance through obj.
                            if (local1 == null)
                            {
                                CSMallBuyCurrencyRes local2 = new CSMallBuyCurrencyRes();
                                ProtoReader.NoteObject(local2, source);
                                local1 = local2;
                            }
                            // Field 1 is a varint; if the stream repeats field 1, each later value
                            // overwrites the earlier one.
                            int num1 = source.ReadInt32();
                            local1.result = num1;
                            obj = local1;
                            // continue skips the extension-data step after the switch, so a
                            // handled field is never also stored as unknown.
                            continue;
                        }
                    case 2:
                        {
                            CSMallBuyCurrencyRes local3 = obj;
                            if (local3 == null)
                            {
                                CSMallBuyCurrencyRes local4 = new CSMallBuyCurrencyRes();
                                ProtoReader.NoteObject(local4, source);
                                local3 = local4;
                            }
                            // The current data_change is handed to the nested Read so that a
                            // second field-2 record, or an object that already holds one, is
                            // merged into rather than replaced; with null the nested Read starts a
                            // new object.
                            PlayerDataChange local5 = local3.data_change;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, so the nested Read ends at the sub-message boundary
                            // instead of consuming the parent's remaining fields; EndSubItem
                            // restores the outer limit and must be paired with it in this order.
                            SubItemToken token1 = ProtoReader.StartSubItem(source);
                            PlayerDataChange local6 = Read(local5, source);
                            ProtoReader.EndSubItem(token1, source);
                            PlayerDataChange local7 = local6;
                            if (local7 != null)
                            {
                                local3.data_change = local7;
                            }
                            obj = local3;
                            continue;
                        }
                }
                // Only field numbers the switch does not handle reach this point. The raw field
                // goes into the object's extension data so it is preserved instead of dropped,
                // which also means the object must exist first.
                CSMallBuyCurrencyRes local8 = obj;
                if (local8 == null)
                {
                    CSMallBuyCurrencyRes local9 = new CSMallBuyCurrencyRes();
                    ProtoReader.NoteObject(local9, source);
                    local8 = local9;
                }
                source.AppendExtensionData(local8);
                obj = local8;
            }
            // A message with no fields never enters the loop body, so this is where a null obj
            // becomes a new instance. For example, a zero-length payload returns a fresh
            // CSMallBuyCurrencyRes whose result keeps its initial value.
            CSMallBuyCurrencyRes local10 = obj;
            if (local10 == null)
            {
                CSMallBuyCurrencyRes local11 = new CSMallBuyCurrencyRes();
                ProtoReader.NoteObject(local11, source);
                local10 = local11;
            }
            return local10;
        }

        /// <summary>
        /// Writes a CSMallBuyReq field by field in ascending field order; obj must be non-null
        /// because GetType is called on it first.
        /// </summary>
        private static void Write(CSMallBuyReq obj,  ProtoWriter dest)
        {
            Type listType = obj.GetType();
            // Only the exact type is accepted: an instance of a derived type is rejected through
            // ThrowUnexpectedSubtype before any bytes are written.
            if (listType != typeof(CSMallBuyReq))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CSMallBuyReq), listType);
            }
            int num1 = obj.type;
            // Field 1 is omitted when type equals 1, which this writer treats as the default, so a
            // type of 1 costs no bytes. A type of 3 is written as header byte 0x08 followed by
            // 0x03.
            if (num1 != 1)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num1, dest);
            }
            List<CommodityParam> local1 = obj.commodity_list;
            if (local1 != null)
            {
                // Each list entry becomes its own length-delimited field-2 record (header 0x12),
                // written one after another; an empty list writes nothing, just like a null list.
                foreach (CommodityParam param1 in local1)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    // StartSubItem reserves room for the length prefix and EndSubItem fills it in
                    // once the nested Write has finished, so the entry's size need not be known in
                    // advance.
                    SubItemToken token1 = ProtoWriter.StartSubItem(param1, dest);
                    Write(param1, dest);
                    ProtoWriter.EndSubItem(token1, dest);
                }
            }
            Prop local2 = obj.coupon;
            if (local2 != null)
            {
                // The coupon is a single nested message under field 3 (header 0x1A) and is skipped
                // entirely when null.
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token2 = ProtoWriter.StartSubItem(local2, dest);
                Write(local2, dest);
                ProtoWriter.EndSubItem(token2, dest);
            }
            byte[] buffer1 = obj.second_keys;
            // second_keys is written as raw length-delimited bytes whenever it is not null. Unlike
            // the strings in these writers, an empty array still produces a field-4 header with a
            // length of 0.
            if (buffer1 != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteBytes(buffer1, dest);
            }
            // Unknown fields stored on the object are written last, after all known fields.
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Merges a CSMallBuyRes: field 1 result, field 2 nested data_change, field 3 type, field 4
        /// a repeated CommodityChange list; unrecognized numbers become extension data.
        /// </summary>
        private static CSMallBuyRes Read(CSMallBuyRes obj,  ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            CSMallBuyRes local1 = obj;
                            if (local1 == null)
                            {
                                CSMallBuyRes local2 = new CSMallBuyRes();
                                ProtoReader.NoteObject(local2, source);
                                local1 = local2;
                            }
                            int num1 = source.ReadInt32();
                            local1.result = num1;
                            obj = local1;
                            continue;
                        }
                    case 2:
                        {
                            CSMallBuyRes local3 = obj;
                            if (local3 == null)
                            {
                                CSMallBuyRes local4 = new CSMallBuyRes();
                                ProtoReader.NoteObject(local4, source);
                                local3 = local4;
                            }
                            // Same merge rule as the other nested fields: the existing data_change
                            // is passed in, and the object is reassigned only when the nested Read
                            // returns non-null.
                            PlayerDataChange local5 = local3.data_change;
                            SubItemToken token1 = ProtoReader.StartSubItem(source);
                            PlayerDataChange local6 = Read(local5, source);
                            ProtoReader.EndSubItem(token1, source);
                            PlayerDataChange local7 = local6;
                            if (local7 != null)
                            {
                                local3.data_change = local7;
                            }
                            obj = local3;
                            continue;
                        }
                    case 3:
                        {
                            CSMallBuyRes local8 = obj;
                            if (local8 == null)
                            {
                                CSMallBuyRes local9 = new CSMallBuyRes();
                                ProtoReader.NoteObject(local9, source);
                                local8 = local9;
                            }
                            // type is read here as a plain varint; this reader has no default
                            // check, so a value of 1 is stored like any other.
                            int num2 = source.ReadInt32();
                            local8.type = num2;
                            obj = local8;
                            continue;
                        }
                    case 4:
                        {
                            CSMallBuyRes local10 = obj;
                            if (local10 == null)
                            {
                                CSMallBuyRes local11 = new CSMallBuyRes();
                                ProtoReader.NoteObject(local11, source);
                                local10 = local11;
                            }
                            // The object's current list is taken so decoded entries extend it;
                            // when it is null, a new list is started for this run of entries.
                            List<CommodityChange> local12 = local10.commodity_change;
                            if (local12 == null)
                            {
                                local12 = new List<CommodityChange>();
                            }
                            // FieldNumber still holds 4 at this point. TryReadFieldHeader consumes
                            // the next header only if it carries the same number, so a run of
                            // consecutive field-4 records is decoded in one pass before the outer
                            // loop resumes. For example, three CommodityChange entries in a row
                            // are read in three passes of this loop.
                            int num4 = source.FieldNumber;
                            do
                            {
                                List<CommodityChange> local14 = local12;
                                SubItemToken token2 = ProtoReader.StartSubItem(source);
                                // Each element is decoded starting from null, so every entry is a
                                // new CommodityChange rather than a merge into an existing list
                                // item.
                                CommodityChange local15 = Read((CommodityChange) null, source);
                                ProtoReader.EndSubItem(token2, source);
                                local14.Add(local15);
                            }
                            while (source.TryReadFieldHeader(num4));
                            obj = local10;
                            continue;
                        }
                }
                // Unhandled field numbers fall through the switch to here and are stored as
                // extension data on the lazily created object.
                CSMallBuyRes local16 = obj;
                if (local16 == null)
                {
                    CSMallBuyRes local17 = new CSMallBuyRes();
                    ProtoReader.NoteObject(local17, source);
                    local16 = local17;
                }
                source.AppendExtensionData(local16);
                obj = local16;
            }
            // With an empty payload, this creates and returns a new CSMallBuyRes, so callers get
            // an instance even for zero bytes.
            CSMallBuyRes local18 = obj;
            if (local18 == null)
            {
                CSMallBuyRes local19 = new CSMallBuyRes();
                ProtoReader.NoteObject(local19, source);
                local18 = local19;
            }
            return local18;
        }

        /// <summary>
        /// Merges a CSMallDistributeBuyNtf: field 1 result, field 2 nested player_info, field 3
        /// nested data_change, with other numbers kept as extension data.
        /// </summary>
        private static CSMallDistributeBuyNtf Read(CSMallDistributeBuyNtf obj,  ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            CSMallDistributeBuyNtf local1 = obj;
                            if (local1 == null)
                            {
                                CSMallDistributeBuyNtf local2 = new CSMallDistributeBuyNtf();
                                ProtoReader.NoteObject(local2, source);
                                local1 = local2;
                            }
                            int num1 = source.ReadInt32();
                            local1.result = num1;
                            obj = local1;
                            continue;
                        }
                    case 2:
                        {
                            CSMallDistributeBuyNtf local3 = obj;
                            if (local3 == null)
                            {
                                CSMallDistributeBuyNtf local4 = new CSMallDistributeBuyNtf();
                                ProtoReader.NoteObject(local4, source);
                                local3 = local4;
                            }
                            // player_info uses the merge pattern: the existing value goes into the
                            // nested Read inside a StartSubItem/EndSubItem pair, and it is
                            // replaced only by a non-null result.
                            PlayerDistributeInfo local5 = local3.player_info;
                            SubItemToken token1 = ProtoReader.StartSubItem(source);
                            PlayerDistributeInfo local6 = Read(local5, source);
                            ProtoReader.EndSubItem(token1, source);
                            PlayerDistributeInfo local7 = local6;
                            if (local7 != null)
                            {
                                local3.player_info = local7;
                            }
                            obj = local3;
                            continue;
                        }
                    case 3:
                        {
                            CSMallDistributeBuyNtf local8 = obj;
                            if (local8 == null)
                            {
                                CSMallDistributeBuyNtf local9 = new CSMallDistributeBuyNtf();
                                ProtoReader.NoteObject(local9, source);
                                local8 = local9;
                            }
                            // data_change is the same kind of nested merge under field 3; fields 2
                            // and 3 may arrive in either order because each case looks up its own
                            // member.
                            PlayerDataChange local10 = local8.data_change;
                            SubItemToken token2 = ProtoReader.StartSubItem(source);
                            PlayerDataChange local11 = Read(local10, source);
                            ProtoReader.EndSubItem(token2, source);
                            PlayerDataChange local12 = local11;
                            if (local12 != null)
                            {
                                local8.data_change = local12;
                            }
                            obj = local8;
                            continue;
                        }
                }
                // Any field other than 1 to 3 is preserved as extension data instead of causing an
                // error.
                CSMallDistributeBuyNtf local13 = obj;
                if (local13 == null)
                {
                    CSMallDistributeBuyNtf local14 = new CSMallDistributeBuyNtf();
                    ProtoReader.NoteObject(local14, source);
                    local13 = local14;
                }
                source.AppendExtensionData(local13);
                obj = local13;
            }
            // A notify with no fields still yields a new, registered CSMallDistributeBuyNtf.
            CSMallDistributeBuyNtf local15 = obj;
            if (local15 == null)
            {
                CSMallDistributeBuyNtf local16 = new CSMallDistributeBuyNtf();
                ProtoReader.NoteObject(local16, source);
                local15 = local16;
            }
            return local15;
        }

        /// <summary>
        /// CSMallDistributeDescReq has no known fields, so after the type check only stored
        /// extension data is written; a request with none produces an empty payload.
        /// </summary>
        private static void Write(CSMallDistributeDescReq obj,  ProtoWriter dest)
        {
            Type type1 = obj.GetType();
            if (type1 != typeof(CSMallDistributeDescReq))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CSMallDistributeDescReq), type1);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Merges a CSMallDistributeDescRes: field 1 result, and field 2 a repeated list of
        /// CSDistributeItemInfo entries.
        /// </summary>
        private static CSMallDistributeDescRes Read(CSMallDistributeDescRes obj,  ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            CSMallDistributeDescRes local1 = obj;
                            if (local1 == null)
                            {
                                CSMallDistributeDescRes local2 = new CSMallDistributeDescRes();
                                ProtoReader.NoteObject(local2, source);
                                local1 = local2;
                            }
                            int num1 = source.ReadInt32();
                            local1.result = num1;
                            obj = local1;
                            continue;
                        }
                    case 2:
                        {
                            CSMallDistributeDescRes local3 = obj;
                            if (local3 == null)
                            {
                                CSMallDistributeDescRes local4 = new CSMallDistributeDescRes();
                                ProtoReader.NoteObject(local4, source);
                                local3 = local4;
                            }
                            // The existing distribute_infos list is reused so new entries extend
                            // it; when it is null, a new list is started for this run of entries.
                            List<CSDistributeItemInfo> local5 = local3.distribute_infos;
                            if (local5 == null)
                            {
                                local5 = new List<CSDistributeItemInfo>();
                            }
                            // Consecutive field-2 records are consumed together by
                            // TryReadFieldHeader; a field-2 run split by another field is handled
                            // by a second visit to this case.
                            int num3 = source.FieldNumber;
                            do
                            {
                                List<CSDistributeItemInfo> local7 = local5;
                                SubItemToken token1 = ProtoReader.StartSubItem(source);
                                // Each item is decoded from null inside its own sub-item, so items
                                // never share state.
                                CSDistributeItemInfo local8 = Read((CSDistributeItemInfo) null, source);
                                ProtoReader.EndSubItem(token1, source);
                                local7.Add(local8);
                            }
                            while (source.TryReadFieldHeader(num3));
                            obj = local3;
                            continue;
                        }
                }
                // Field numbers other than 1 and 2 are kept on the object as extension data.
                CSMallDistributeDescRes local9 = obj;
                if (local9 == null)
                {
                    CSMallDistributeDescRes local10 = new CSMallDistributeDescRes();
                    ProtoReader.NoteObject(local10, source);
                    local9 = local10;
                }
                source.AppendExtensionData(local9);
                obj = local9;
            }
            // An empty payload still produces a new CSMallDistributeDescRes here.
            CSMallDistributeDescRes local11 = obj;
            if (local11 == null)
            {
                CSMallDistributeDescRes local12 = new CSMallDistributeDescRes();
                ProtoReader.NoteObject(local12, source);
                local11 = local12;
            }
            return local11;
        }

        /// <summary>
        /// Writes a CSMallDistributeOrderReq: commodity_id (1), midas_item_id (2), real_price (3)
        /// and num (4). Each is omitted when it is zero or, for the string, when it is null or
        /// empty.
        /// </summary>
        private static void Write(CSMallDistributeOrderReq obj,  ProtoWriter dest)
        {
            Type type1 = obj.GetType();
            if (type1 != typeof(CSMallDistributeOrderReq))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CSMallDistributeOrderReq), type1);
            }
            int num1 = obj.commodity_id;
            // commodity_id 0 is treated as unset and writes nothing, while 25 is written as 0x08
            // 0x19.
            if (num1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num1, dest);
            }
            string text1 = obj.midas_item_id;
            // Null and empty are both treated as unset, so a receiver cannot tell them apart; a
            // non-empty string is written as a length-prefixed string under header 0x12.
            if (text1 != null && text1 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(text1, dest);
            }
            // num1 is reused for each int field in turn; the copy in local5 is only compared, and
            // the same value is written.
            num1 = obj.real_price;

            int local5 = num1;
            // real_price follows the zero-means-absent rule. A value of 600 writes header 0x18 and
            // then the two-byte varint 0xD8 0x04.
            if (local5 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num1, dest);
            }
            num1 = obj.num;
            // num goes under field 4 (header 0x20). A negative value is still written, and per the
            // protobuf varint encoding of int32 it takes ten bytes because it is sign-extended to
            // 64 bits.
            if (num1 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num1, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Merges a CSMallDistributeOrderRes: field 1 result, fields 2 to 4 raw byte arrays token,
        /// url_param and midas_item_id, and field 5 commodity_id.
        /// </summary>
        private static CSMallDistributeOrderRes Read(CSMallDistributeOrderRes obj,  ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            CSMallDistributeOrderRes local1 = obj;
                            if (local1 == null)
                            {
                                CSMallDistributeOrderRes local2 = new CSMallDistributeOrderRes();
                                ProtoReader.NoteObject(local2, source);
                                local1 = local2;
                            }
                            int num1 = source.ReadInt32();
                            local1.result = num1;
                            obj = local1;
                            continue;
                        }
                    case 2:
                        {
                            CSMallDistributeOrderRes local3 = obj;
                            if (local3 == null)
                            {
                                CSMallDistributeOrderRes local4 = new CSMallDistributeOrderRes();
                                ProtoReader.NoteObject(local4, source);
                                local3 = local4;
                            }
                            // AppendBytes receives the current token, so a repeated field-2 record
                            // adds its bytes to the existing array instead of replacing it; on a
                            // new object the existing value is null and the received bytes are
                            // simply returned.
                            byte[] buffer1 = ProtoReader.AppendBytes(local3.token, source);
                            if (buffer1 != null)
                            {
                                local3.token = buffer1;
                            }
                            obj = local3;
                            continue;
                        }
                    case 3:
                        {
                            CSMallDistributeOrderRes local5 = obj;
                            if (local5 == null)
                            {
                                CSMallDistributeOrderRes local6 = new CSMallDistributeOrderRes();
                                ProtoReader.NoteObject(local6, source);
                                local5 = local6;
                            }
                            // url_param is read the same way as token, appending under field 3
                            // onto whatever array the object already holds.
                            byte[] buffer2 = ProtoReader.AppendBytes(local5.url_param, source);
                            if (buffer2 != null)
                            {
                                local5.url_param = buffer2;
                            }
                            obj = local5;
                            continue;
                        }
                    case 4:
                        {
                            CSMallDistributeOrderRes local7 = obj;
                            if (local7 == null)
                            {
                                CSMallDistributeOrderRes local8 = new CSMallDistributeOrderRes();
                                ProtoReader.NoteObject(local8, source);
                                local7 = local8;
                            }
                            // Here midas_item_id arrives as raw bytes under field 4, whereas the
                            // order request sends a midas_item_id string under field 2; the two
                            // messages number and type their fields independently.
                            byte[] buffer3 = ProtoReader.AppendBytes(local7.midas_item_id, source);
                            if (buffer3 != null)
                            {
                                local7.midas_item_id = buffer3;
                            }
                            obj = local7;
                            continue;
                        }
                    case 5:
                        {
                            CSMallDistributeOrderRes local9 = obj;
                            if (local9 == null)
                            {
                                CSMallDistributeOrderRes local10 = new CSMallDistributeOrderRes();
                                ProtoReader.NoteObject(local10, source);
                                local9 = local10;
                            }
                            // commodity_id is field 5 in this response but field 1 in the order
                            // request, so the numbers must not be copied from one message to the
                            // other.
                            int num2 = source.ReadInt32();
                            local9.commodity_id = num2;
                            obj = local9;
                            continue;
                        }
                }
                // Unhandled field numbers are preserved on the object as extension data.
                CSMallDistributeOrderRes local11 = obj;
                if (local11 == null)
                {
                    CSMallDistributeOrderRes local12 = new CSMallDistributeOrderRes();
                    ProtoReader.NoteObject(local12, source);
                    local11 = local12;
                }
                source.AppendExtensionData(local11);
                obj = local11;
            }
            // A response with no fields returns a new, registered CSMallDistributeOrderRes.
            CSMallDistributeOrderRes local13 = obj;
            if (local13 == null)
            {
                CSMallDistributeOrderRes local14 = new CSMallDistributeOrderRes();
                ProtoReader.NoteObject(local14, source);
                local13 = local14;
            }
            return local13;
        }

        /// <summary>
        /// Writes a CSMallGetExperienceCardReq with its single field, experience_card_item_id,
        /// followed by any stored extension data.
        /// </summary>
        private static void Write(CSMallGetExperienceCardReq obj,  ProtoWriter dest)
        {
            Type type1 = obj.GetType();
            if (type1 != typeof(CSMallGetExperienceCardReq))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CSMallGetExperienceCardReq), type1);
            }
            ulong num1 = obj.experience_card_item_id;
            // The id is written unconditionally, with no default check, so even 0 produces header
            // 0x08 followed by one 0x00 byte.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(num1, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Merges a CSMallGetExperienceCardRes: field 1 result, field 2 the 64-bit card id, and
        /// field 3 a repeated Prop list.
        /// </summary>
        private static CSMallGetExperienceCardRes Read(CSMallGetExperienceCardRes obj,  ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            CSMallGetExperienceCardRes local1 = obj;
                            if (local1 == null)
                            {
                                CSMallGetExperienceCardRes local2 = new CSMallGetExperienceCardRes();
                                ProtoReader.NoteObject(local2, source);
                                local1 = local2;
                            }
                            int num1 = source.ReadInt32();
                            local1.result = num1;
                            obj = local1;
                            continue;
                        }
                    case 2:
                        {
                            CSMallGetExperienceCardRes local3 = obj;
                            if (local3 == null)
                            {
                                CSMallGetExperienceCardRes local4 = new CSMallGetExperienceCardRes();
                                ProtoReader.NoteObject(local4, source);
                                local3 = local4;
                            }
                            // The card id is read as an unsigned 64-bit varint, matching the
                            // WriteUInt64 used on the request side.
                            ulong num2 = source.ReadUInt64();
                            local3.experience_card_item_id = num2;
                            obj = local3;
                            continue;
                        }
                    case 3:
                        {
                            CSMallGetExperienceCardRes local5 = obj;
                            if (local5 == null)
                            {
                                CSMallGetExperienceCardRes local6 = new CSMallGetExperienceCardRes();
                                ProtoReader.NoteObject(local6, source);
                                local5 = local6;
                            }
                            // The existing prop_list is taken so decoded Props extend it; when it
                            // is null, a new list is started for this run.
                            List<Prop> local7 = local5.prop_list;
                            if (local7 == null)
                            {
                                local7 = new List<Prop>();
                            }
                            // Consecutive field-3 records are read in one pass, each Prop decoded
                            // from null within its own length-delimited sub-item.
                            int num4 = source.FieldNumber;
                            do
                            {
                                List<Prop> local9 = local7;
                                SubItemToken token1 = ProtoReader.StartSubItem(source);
                                Prop local10 = Read((Prop) null, source);
                                ProtoReader.EndSubItem(token1, source);
                                local9.Add(local10);
                            }
                            while (source.TryReadFieldHeader(num4));
                            obj = local5;
                            continue;
                        }
                }
                // Field numbers other than 1 to 3 are stored as extension data.
                CSMallGetExperienceCardRes local11 = obj;
                if (local11 == null)
                {
                    CSMallGetExperienceCardRes local12 = new CSMallGetExperienceCardRes();
                    ProtoReader.NoteObject(local12, source);
                    local11 = local12;
                }
                source.AppendExtensionData(local11);
                obj = local11;
            }
            // An empty payload yields a new CSMallGetExperienceCardRes.
            CSMallGetExperienceCardRes local13 = obj;
            if (local13 == null)
            {
                CSMallGetExperienceCardRes local14 = new CSMallGetExperienceCardRes();
                ProtoReader.NoteObject(local14, source);
                local13 = local14;
            }
            return local13;
        }

        /// <summary>
        /// Writes a CSMallGetReq whose only known field is QDPackageType under field 1.
        /// </summary>
        private static void Write(CSMallGetReq obj,  ProtoWriter dest)
        {
            Type type1 = obj.GetType();
            if (type1 != typeof(CSMallGetReq))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CSMallGetReq), type1);
            }
            int num1 = obj.QDPackageType;
            // QDPackageType 0 is omitted, so a request with value 0 and no extension data
            // serializes to zero bytes.
            if (num1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num1, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Merges a CSMallGetRes: field 1 result, field 2 a repeated PlayerMall list, field 3
        /// server_seq, and fields 4 and 5 the current and total page numbers.
        /// </summary>
        private static CSMallGetRes Read(CSMallGetRes obj,  ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            CSMallGetRes local1 = obj;
                            if (local1 == null)
                            {
                                CSMallGetRes local2 = new CSMallGetRes();
                                ProtoReader.NoteObject(local2, source);
                                local1 = local2;
                            }
                            int num1 = source.ReadInt32();
                            local1.result = num1;
                            obj = local1;
                            continue;
                        }
                    case 2:
                        {
                            CSMallGetRes local3 = obj;
                            if (local3 == null)
                            {
                                CSMallGetRes local4 = new CSMallGetRes();
                                ProtoReader.NoteObject(local4, source);
                                local3 = local4;
                            }
                            // The existing malls list is reused so decoded malls extend it; when
                            // it is null, a new list is started for this run of field-2 records.
                            List<PlayerMall> local5 = local3.malls;
                            if (local5 == null)
                            {
                                local5 = new List<PlayerMall>();
                            }
                            int num4 = source.FieldNumber;
                            do
                            {
                                List<PlayerMall> local7 = local5;
                                SubItemToken token1 = ProtoReader.StartSubItem(source);
                                // Each PlayerMall is decoded from null inside its own sub-item and
                                // added in stream order.
                                PlayerMall local8 = Read((PlayerMall) null, source);
                                ProtoReader.EndSubItem(token1, source);
                                local7.Add(local8);
                            }
                            while (source.TryReadFieldHeader(num4));
                            obj = local3;
                            continue;
                        }
                    case 3:
                        {
                            CSMallGetRes local9 = obj;
                            if (local9 == null)
                            {
                                CSMallGetRes local10 = new CSMallGetRes();
                                ProtoReader.NoteObject(local10, source);
                                local9 = local10;
                            }
                            // server_seq is a full 64-bit unsigned varint.
                            ulong num5 = source.ReadUInt64();
                            local9.server_seq = num5;
                            obj = local9;
                            continue;
                        }
                    case 4:
                        {
                            CSMallGetRes local11 = obj;
                            if (local11 == null)
                            {
                                CSMallGetRes local12 = new CSMallGetRes();
                                ProtoReader.NoteObject(local12, source);
                                local11 = local12;
                            }
                            // cur_page and total_page are read as unsigned 32-bit varints and
                            // stored exactly as received; the two are not compared here.
                            uint num3 = source.ReadUInt32();
                            local11.cur_page = num3;
                            obj = local11;
                            continue;
                        }
                    case 5:
                        {
                            CSMallGetRes local13 = obj;
                            if (local13 == null)
                            {
                                CSMallGetRes local14 = new CSMallGetRes();
                                ProtoReader.NoteObject(local14, source);
                                local13 = local14;
                            }
                            uint num2 = source.ReadUInt32();
                            local13.total_page = num2;
                            obj = local13;
                            continue;
                        }
                }
                // Field numbers other than 1 to 5 are kept as extension data.
                CSMallGetRes local15 = obj;
                if (local15 == null)
                {
                    CSMallGetRes local16 = new CSMallGetRes();
                    ProtoReader.NoteObject(local16, source);
                    local15 = local16;
                }
                source.AppendExtensionData(local15);
                obj = local15;
            }
            // A response with no fields returns a new CSMallGetRes.
            CSMallGetRes local17 = obj;
            if (local17 == null)
            {
                CSMallGetRes local18 = new CSMallGetRes();
                ProtoReader.NoteObject(local18, source);
                local17 = local18;
            }
            return local17;
        }

        /// <summary>
        /// Writes a CSMallRefreshReq: type under field 1 and refresh_times_today under field 2,
        /// each omitted when it equals its default.
        /// </summary>
        private static void Write(CSMallRefreshReq obj,  ProtoWriter dest)
        {
            Type type1 = obj.GetType();
            if (type1 != typeof(CSMallRefreshReq))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CSMallRefreshReq), type1);
            }
            int num1 = obj.type;
            // Here the default for type is 5, not 1 as in CSMallBuyReq: a type of 5 is omitted,
            // while a type of 1 is written as 0x08 0x01.
            if (num1 != 5)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num1, dest);
            }
            num1 = obj.refresh_times_today;

            int local3 = num1;
            // refresh_times_today 0 is omitted; a value of 2 is written as header 0x10 followed by
            // 0x02.
            if (local3 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num1, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Merges a CSMallRefreshRes: field 1 result, field 2 a nested PlayerMall stored in mall,
        /// and field 3 a nested data_change.
        /// </summary>
        private static CSMallRefreshRes Read(CSMallRefreshRes obj,  ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            CSMallRefreshRes local1 = obj;
                            if (local1 == null)
                            {
                                CSMallRefreshRes local2 = new CSMallRefreshRes();
                                ProtoReader.NoteObject(local2, source);
                                local1 = local2;
                            }
                            int num1 = source.ReadInt32();
                            local1.result = num1;
                            obj = local1;
                            continue;
                        }
                    case 2:
                        {
                            CSMallRefreshRes local3 = obj;
                            if (local3 == null)
                            {
                                CSMallRefreshRes local4 = new CSMallRefreshRes();
                                ProtoReader.NoteObject(local4, source);
                                local3 = local4;
                            }
                            // The existing mall is passed to the nested PlayerMall Read, which is
                            // the same overload used for list elements in CSMallGetRes, so it is
                            // merged rather than replaced.
                            PlayerMall local5 = local3.mall;
                            SubItemToken token1 = ProtoReader.StartSubItem(source);
                            PlayerMall local6 = Read(local5, source);
                            ProtoReader.EndSubItem(token1, source);
                            PlayerMall local7 = local6;
                            if (local7 != null)
                            {
                                local3.mall = local7;
                            }
                            obj = local3;
                            continue;
                        }
                    case 3:
                        {
                            CSMallRefreshRes local8 = obj;
                            if (local8 == null)
                            {
                                CSMallRefreshRes local9 = new CSMallRefreshRes();
                                ProtoReader.NoteObject(local9, source);
                                local8 = local9;
                            }
                            // data_change is merged under field 3 with the same
                            // StartSubItem/EndSubItem bracketing.
                            PlayerDataChange local10 = local8.data_change;
                            SubItemToken token2 = ProtoReader.StartSubItem(source);
                            PlayerDataChange local11 = Read(local10, source);
                            ProtoReader.EndSubItem(token2, source);
                            PlayerDataChange local12 = local11;
                            if (local12 != null)
                            {
                                local8.data_change = local12;
                            }
                            obj = local8;
                            continue;
                        }
                }
                // Field numbers other than 1 to 3 are stored as extension data.
                CSMallRefreshRes local13 = obj;
                if (local13 == null)
                {
                    CSMallRefreshRes local14 = new CSMallRefreshRes();
                    ProtoReader.NoteObject(local14, source);
                    local13 = local14;
                }
                source.AppendExtensionData(local13);
                obj = local13;
            }
            // An empty payload yields a new CSMallRefreshRes.
            CSMallRefreshRes local15 = obj;
            if (local15 == null)
            {
                CSMallRefreshRes local16 = new CSMallRefreshRes();
                ProtoReader.NoteObject(local16, source);
                local15 = local16;
            }
            return local15;
        }

        /// <summary>
        /// Writes a CSMallUseExperienceCardReq. Both ids are always written, without default
        /// checks, in field order 1 then 2, so a request with both ids 0 still encodes as 0x08 0x00
        /// 0x10 0x00.
        /// </summary>
        private static void Write(CSMallUseExperienceCardReq obj,  ProtoWriter dest)
        {
            Type type1 = obj.GetType();
            if (type1 != typeof(CSMallUseExperienceCardReq))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CSMallUseExperienceCardReq), type1);
            }
            ulong num1 = obj.experience_card_item_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(num1, dest);
            ulong num2 = obj.add_weapon_item_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(num2, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Merges a CSMallUseExperienceCardRes: field 1 result, field 2 experience_card_item_id,
        /// field 3 add_weapon_item_id, and field 4 data_change. Each id sits one field number
        /// higher than in the request.
        /// </summary>
        private static CSMallUseExperienceCardRes Read(CSMallUseExperienceCardRes obj,  ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            CSMallUseExperienceCardRes local1 = obj;
                            if (local1 == null)
                            {
                                CSMallUseExperienceCardRes local2 = new CSMallUseExperienceCardRes();
                                ProtoReader.NoteObject(local2, source);
                                local1 = local2;
                            }
                            int num1 = source.ReadInt32();
                            local1.result = num1;
                            obj = local1;
                            continue;
                        }
                    case 2:
                        {
                            CSMallUseExperienceCardRes local3 = obj;
                            if (local3 == null)
                            {
                                CSMallUseExperienceCardRes local4 = new CSMallUseExperienceCardRes();
                                ProtoReader.NoteObject(local4, source);
                                local3 = local4;
                            }
                            ulong num2 = source.ReadUInt64();
                            local3.experience_card_item_id = num2;
                            obj = local3;
                            continue;
                        }
                    case 3:
                        {
                            CSMallUseExperienceCardRes local5 = obj;
                            if (local5 == null)
                            {
                                CSMallUseExperienceCardRes local6 = new CSMallUseExperienceCardRes();
                                ProtoReader.NoteObject(local6, source);
                                local5 = local6;
                            }
                            // add_weapon_item_id is an unsigned 64-bit varint, matching how the
                            // request writes it.
                            ulong num3 = source.ReadUInt64();
                            local5.add_weapon_item_id = num3;
                            obj = local5;
                            continue;
                        }
                    case 4:
                        {
                            CSMallUseExperienceCardRes local7 = obj;
                            if (local7 == null)
                            {
                                CSMallUseExperienceCardRes local8 = new CSMallUseExperienceCardRes();
                                ProtoReader.NoteObject(local8, source);
                                local7 = local8;
                            }
                            // data_change under field 4 is merged into any existing value through
                            // the nested Read.
                            PlayerDataChange local9 = local7.data_change;
                            SubItemToken token1 = ProtoReader.StartSubItem(source);
                            PlayerDataChange local10 = Read(local9, source);
                            ProtoReader.EndSubItem(token1, source);
                            PlayerDataChange local11 = local10;
                            if (local11 != null)
                            {
                                local7.data_change = local11;
                            }
                            obj = local7;
                            continue;
                        }
                }
                // Field numbers other than 1 to 4 are preserved as extension data.
                CSMallUseExperienceCardRes local12 = obj;
                if (local12 == null)
                {
                    CSMallUseExperienceCardRes local13 = new CSMallUseExperienceCardRes();
                    ProtoReader.NoteObject(local13, source);
                    local12 = local13;
                }
                source.AppendExtensionData(local12);
                obj = local12;
            }
            // A response with no fields returns a new CSMallUseExperienceCardRes.
            CSMallUseExperienceCardRes local14 = obj;
            if (local14 == null)
            {
                CSMallUseExperienceCardRes local15 = new CSMallUseExperienceCardRes();
                ProtoReader.NoteObject(local15, source);
                local14 = local15;
            }
            return local14;
        }

        /// <summary>
        /// Writes a CSMatchVoiceReconnectMatchNtf whose only known field is room_id under field 1,
        /// followed by any stored extension data.
        /// </summary>
        private static void Write(CSMatchVoiceReconnectMatchNtf obj,  ProtoWriter dest)
        {
            Type type1 = obj.GetType();
            if (type1 != typeof(CSMatchVoiceReconnectMatchNtf))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CSMatchVoiceReconnectMatchNtf), type1);
            }
            ulong num1 = obj.room_id;

            ulong local1 = num1;
            // room_id 0 is treated as unset and omitted; a room_id of 300 is written as 0x08
            // followed by the varint bytes 0xAC 0x02.
            if (local1 != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt64(num1, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}
