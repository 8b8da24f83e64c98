/*
 * Converts login client details and lottery request/response messages to and from the protobuf
 * wire format with protobuf-net's low-level ProtoWriter and ProtoReader. Each Write method first
 * refuses any subclass of its type, then emits only fields that differ from their default, and
 * finally appends extension data. Each Read method loops over field headers, creates its object on
 * the first field, and dispatches on the field number. Repeated sub-messages are parsed by calling
 * the matching Read overload inside a StartSubItem/EndSubItem pair. Unknown fields are kept as
 * extension data, and every Read returns a non-null object, even for empty input.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
namespace msg
{
    public sealed partial class CSProtoSerializer : TypeModel
    {

        /// <summary>
        /// Emits fields 2 through 21 in ascending number order, each guarded so that default values
        /// produce no bytes at all. No field 1 is written. The caller must pass a non-null value,
        /// because the first statement calls GetType on it.
        /// </summary>
        private static void Write(CSLoginClientInfo value, ProtoWriter writer)
        {
            // Compares exact runtime types, so an instance of any class derived from
            // CSLoginClientInfo throws here instead of being written with only the base fields.
            if (value.GetType() != typeof(CSLoginClientInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSLoginClientInfo), value.GetType());
            }
            // Strings are omitted when null or empty. A reader therefore sees an absent field 2,
            // and cannot tell an empty client_version from one that was never set.
            if (value.client_version != null && value.client_version != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(value.client_version, writer);
            }
            if (value.system_software != null && value.system_software != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(value.system_software, writer);
            }
            if (value.system_hardware != null && value.system_hardware != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(value.system_hardware, writer);
            }
            if (value.telecomm_oper != null && value.telecomm_oper != "")
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(value.telecomm_oper, writer);
            }
            if (value.network != null && value.network != "")
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(value.network, writer);
            }
            // Integers are written as varints only when non-zero. For example, width 1080 becomes
            // the header byte for field 7 followed by a two-byte varint. A negative width would be
            // sign-extended by WriteInt32 and take ten bytes.
            if (value.width != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.width, writer);
            }
            if (value.hight != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.hight, writer);
            }
            if (value.density != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.density, writer);
            }
            if (value.channel != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.channel, writer);
            }
            if (value.uuid != null && value.uuid != "")
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                ProtoWriter.WriteString(value.uuid, writer);
            }
            if (value.cpu_info != null && value.cpu_info != "")
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                ProtoWriter.WriteString(value.cpu_info, writer);
            }
            if (value.memory != 0)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.memory, writer);
            }
            if (value.gl_render != null && value.gl_render != "")
            {
                ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
                ProtoWriter.WriteString(value.gl_render, writer);
            }
            if (value.gl_version != null && value.gl_version != "")
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                ProtoWriter.WriteString(value.gl_version, writer);
            }
            if (value.device_id != null && value.device_id != "")
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                ProtoWriter.WriteString(value.device_id, writer);
            }
            if (value.app_signature != null && value.app_signature != "")
            {
                ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
                ProtoWriter.WriteString(value.app_signature, writer);
            }
            if (value.app_bundleid != null && value.app_bundleid != "")
            {
                ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
                ProtoWriter.WriteString(value.app_bundleid, writer);
            }
            // client_ip is unsigned, so WriteUInt32 encodes it as a plain varint with no sign
            // extension. Zero is treated as unset and skipped.
            if (value.client_ip != 0)
            {
                ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(value.client_ip, writer);
            }
            // language and zone are byte arrays sent as length-delimited String fields. Only null
            // is skipped here, so an empty array is still written as a header plus a zero length,
            // unlike the string fields above.
            if (value.language != null)
            {
                ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
                ProtoWriter.WriteBytes(value.language, writer);
            }
            if (value.zone != null)
            {
                ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
                ProtoWriter.WriteBytes(value.zone, writer);
            }
            // Unknown fields captured when this object was read are written back after the known
            // ones. A message read and then rewritten therefore keeps fields this code does not
            // recognise.
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// The request has no fields of its own. Its output is only any stored extension data, so a
        /// freshly created instance serializes to zero bytes.
        /// </summary>
        private static void Write(CSLotteryAnnouncementReq value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(CSLotteryAnnouncementReq))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSLotteryAnnouncementReq), value.GetType());
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Parses an announcement response. Field 1 holds repeated Announcement sub-messages and
        /// field 2 holds the result code. Any other number is preserved as extension data.
        /// </summary>
        private static CSLotteryAnnouncementRes Read(CSLotteryAnnouncementRes value, ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns zero at the end of the current message or sub-item, which
            // ends the loop. A positive value is the field number just read.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // The object is created only once a field actually arrives. When the caller passes
                // an existing instance, fields are merged into it instead.
                if (value == null)
                {
                    value = new CSLotteryAnnouncementRes();
                    ProtoReader.NoteObject(value, reader);
                }
                switch (field)
                {
                    case 1:
                        {
                            List<Announcement> list = value.announcement;
                            if (list == null)
                            {
                                list = new List<Announcement>();
                            }
                            // The header for the first entry has already been consumed, so the
                            // do-while reads one item before checking again. TryReadFieldHeader
                            // consumes the next header only when it carries the same number.
                            // Entries of this field that appear later, after other fields,
                            // re-enter this case through the outer loop.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                // StartSubItem reads the length prefix and limits the reader to
                                // that many bytes. The nested Read then stops at the boundary, and
                                // EndSubItem checks the position and restores the outer limit. The
                                // token must be passed back to the same reader.
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // A null argument makes the nested Read build a fresh Announcement
                                // for each entry. Even a zero-length entry adds a default object
                                // rather than null.
                                Announcement item = Read((Announcement)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 2:
                        // Scalars overwrite, so when field 2 appears twice the last value read
                        // wins.
                        value.result = reader.ReadInt32();
                        break;
                    default:
                        // Field numbers with no case are stored on the object as extension data,
                        // so they survive a later Write instead of being dropped.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Reached when the stream had no fields at all. An empty message thus yields a default
            // instance with result 0 instead of null.
            if (value == null)
            {
                value = new CSLotteryAnnouncementRes();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Reads one lottery item description. Numbers 9 through 17, 23 through 25, 27 through 30
        /// and 33 have no case and fall to extension data. For example, a field 9 varint is kept
        /// there untouched.
        /// </summary>
        private static CSLotteryDesc Read(CSLotteryDesc value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new CSLotteryDesc();
                    ProtoReader.NoteObject(value, reader);
                }
                switch (field)
                {
                    case 1:
                        value.LotteryId = reader.ReadInt32();
                        break;
                    case 2:
                        value.Rate = reader.ReadInt32();
                        break;
                    case 3:
                        value.LuckyRate = reader.ReadInt32();
                        break;
                    case 4:
                        value.Gold = reader.ReadInt32();
                        break;
                    case 5:
                        value.Diamond = reader.ReadInt32();
                        break;
                    case 6:
                        // PropId1 is read as an unsigned 64-bit varint, while the other numeric
                        // fields in this message are 32-bit signed.
                        value.PropId1 = reader.ReadUInt64();
                        break;
                    case 7:
                        value.PropTime1 = reader.ReadInt32();
                        break;
                    case 8:
                        value.PropNum1 = reader.ReadInt32();
                        break;
                    case 18:
                        value.Index = reader.ReadInt32();
                        break;
                    case 19:
                        value.WeaponPoint = reader.ReadInt32();
                        break;
                    case 20:
                        value.ExpertPoint = reader.ReadInt32();
                        break;
                    case 21:
                        value.GamePoint = reader.ReadInt32();
                        break;
                    case 22:
                        value.AgingType1 = reader.ReadInt32();
                        break;
                    case 26:
                        {
                            // AppendBytes adds the incoming bytes to the existing PropName array,
                            // so if field 26 occurs twice the two payloads are concatenated rather
                            // than replaced. The result is assigned only when non-null, which
                            // keeps any earlier value.
                            byte[] array = ProtoReader.AppendBytes(value.PropName, reader);
                            if (array != null)
                            {
                                value.PropName = array;
                            }
                            break;
                        }
                    case 31:
                        value.IsGold = reader.ReadInt32();
                        break;
                    case 32:
                        value.TechPoint = reader.ReadInt32();
                        break;
                    case 34:
                        value.IsShootShow = reader.ReadInt32();
                        break;
                    // Unhandled numbers, including reserved gaps in the numbering, are kept as
                    // extension data on the description.
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new CSLotteryDesc();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Same shape as the other empty requests: an exact-type check, then only extension data is
        /// written.
        /// </summary>
        private static void Write(CSLotteryDescReq value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(CSLotteryDescReq))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSLotteryDescReq), value.GetType());
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads the full lottery description response. It nests three lists of sub-messages and a
        /// digest byte field, delegating each sub-message to its own Read overload.
        /// </summary>
        private static CSLotteryDescRes Read(CSLotteryDescRes value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new CSLotteryDescRes();
                    ProtoReader.NoteObject(value, reader);
                }
                switch (field)
                {
                    case 1:
                        {
                            List<CSLotteryDesc> list = value.desc;
                            if (list == null)
                            {
                                list = new List<CSLotteryDesc>();
                            }
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // This recursion reuses the CSLotteryDesc reader above. The
                                // sub-item limit set by StartSubItem stops that loop at the end of
                                // each entry.
                                CSLotteryDesc item = Read((CSLotteryDesc)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 2:
                        {
                            // desc_md5 is a raw byte field that uses the same append semantics as
                            // PropName. Repeated occurrences would join into one array.
                            byte[] array = ProtoReader.AppendBytes(value.desc_md5, reader);
                            if (array != null)
                            {
                                value.desc_md5 = array;
                            }
                            break;
                        }
                    case 3:
                        {
                            // Pool descriptions use the same repeated-read pattern. Each entry is
                            // delegated to the CSLotteryPoolDesc reader further down, which is
                            // shared with the info response.
                            List<CSLotteryPoolDesc> list = value.pool_desc;
                            if (list == null)
                            {
                                list = new List<CSLotteryPoolDesc>();
                            }
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                CSLotteryPoolDesc item = Read((CSLotteryPoolDesc)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 4:
                        {
                            // Price descriptions follow the same pattern with their own Read
                            // overload.
                            List<CSLotteryPriceDesc> list = value.pool_price_desc;
                            if (list == null)
                            {
                                list = new List<CSLotteryPriceDesc>();
                            }
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                CSLotteryPriceDesc item = Read((CSLotteryPriceDesc)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new CSLotteryDescRes();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Another request with no fields of its own. Only stored extension data reaches the
        /// writer.
        /// </summary>
        private static void Write(CSLotteryInfoReq value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(CSLotteryInfoReq))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSLotteryInfoReq), value.GetType());
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads the player's lottery status. Field 1 has no case, so if a sender includes it, it
        /// lands in extension data. Field 2 is a repeated PlayerLotteryInfo, field 3 the result
        /// code and field 4 repeated pool descriptions.
        /// </summary>
        private static CSLotteryInfoRes Read(CSLotteryInfoRes value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new CSLotteryInfoRes();
                    ProtoReader.NoteObject(value, reader);
                }
                switch (field)
                {
                    case 2:
                        {
                            List<PlayerLotteryInfo> list = value.lottery_info;
                            if (list == null)
                            {
                                list = new List<PlayerLotteryInfo>();
                            }
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                PlayerLotteryInfo item = Read((PlayerLotteryInfo)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 3:
                        value.result = reader.ReadInt32();
                        break;
                    case 4:
                        {
                            // Identical in form to field 3 of CSLotteryDescRes, so both responses
                            // parse pool entries through the same Read overload.
                            List<CSLotteryPoolDesc> list = value.pool_desc;
                            if (list == null)
                            {
                                list = new List<CSLotteryPoolDesc>();
                            }
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                CSLotteryPoolDesc item = Read((CSLotteryPoolDesc)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new CSLotteryInfoRes();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Reads one lottery pool configuration. Prices and counters are 32-bit signed values,
        /// times and the gift prop id are 64-bit unsigned values, and the name and advertisement
        /// addresses are raw bytes.
        /// </summary>
        private static CSLotteryPoolDesc Read(CSLotteryPoolDesc value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new CSLotteryPoolDesc();
                    ProtoReader.NoteObject(value, reader);
                }
                switch (field)
                {
                    case 1:
                        value.LotteryId = reader.ReadInt32();
                        break;
                    case 3:
                        value.CostGold = reader.ReadInt32();
                        break;
                    case 4:
                        value.CostDiamond = reader.ReadInt32();
                        break;
                    case 5:
                        value.CostGamePoint = reader.ReadInt32();
                        break;
                    case 6:
                        value.DayFreeTimes = reader.ReadInt32();
                        break;
                    case 7:
                        value.CDTime = reader.ReadInt32();
                        break;
                    case 12:
                        value.LuckyPointCapacity = reader.ReadInt32();
                        break;
                    case 15:
                        {
                            // LotteryName is kept as bytes and not decoded to a string here, so
                            // any text encoding is left to the consumer.
                            byte[] array = ProtoReader.AppendBytes(value.LotteryName, reader);
                            if (array != null)
                            {
                                value.LotteryName = array;
                            }
                            break;
                        }
                    case 18:
                        value.ExtremeLuck = reader.ReadInt32();
                        break;
                    case 33:
                        value.DiscountPrice = reader.ReadInt32();
                        break;
                    case 46:
                        // The discount window bounds are unsigned 64-bit varints. A missing field
                        // leaves the property at whatever the object already held, which is its
                        // default for a newly created instance.
                        value.DiscountStartTime = reader.ReadUInt64();
                        break;
                    case 47:
                        value.DiscountEndTime = reader.ReadUInt64();
                        break;
                    case 50:
                        value.DiscountShow = reader.ReadInt32();
                        break;
                    case 51:
                        value.DayPurchasingTimes = reader.ReadInt32();
                        break;
                    case 52:
                        value.LotteryTimeIsShow = reader.ReadInt32();
                        break;
                    case 53:
                        // Open and close times use the same unsigned 64-bit encoding as the
                        // discount window.
                        value.LotteryOpenTime = reader.ReadUInt64();
                        break;
                    case 54:
                        value.LotteryCloseTime = reader.ReadUInt64();
                        break;
                    case 55:
                        value.LotteryGiftPropId = reader.ReadUInt64();
                        break;
                    case 56:
                        value.LotteryGiftPropNum = reader.ReadInt32();
                        break;
                    case 57:
                        {
                            // Both advertisement address fields are byte arrays read with append
                            // semantics. A repeated occurrence would concatenate the two parts.
                            byte[] array = ProtoReader.AppendBytes(value.LotteryOpenAdvertismentURL, reader);
                            if (array != null)
                            {
                                value.LotteryOpenAdvertismentURL = array;
                            }
                            break;
                        }
                    case 58:
                        {
                            byte[] array = ProtoReader.AppendBytes(value.LotteryCloseAdvertismentURL, reader);
                            if (array != null)
                            {
                                value.LotteryCloseAdvertismentURL = array;
                            }
                            break;
                        }
                    case 59:
                        value.LotteryGiftLotteryId = reader.ReadInt32();
                        break;
                    case 60:
                        value.LotteryEnable = reader.ReadInt32();
                        break;
                    // Any field without a case, for example 2, 8 or 13, is stored as extension
                    // data on the pool description.
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // An empty sub-message reaches this point with a null value and still returns a
            // default pool description, so the list built by the caller never gains a null entry.
            if (value == null)
            {
                value = new CSLotteryPoolDesc();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
    }
}
