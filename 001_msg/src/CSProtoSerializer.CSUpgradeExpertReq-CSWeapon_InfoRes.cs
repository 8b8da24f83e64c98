/*
 * Encodes request messages and decodes response messages in the protobuf wire format with
 * protobuf-net's low-level ProtoWriter and ProtoReader. Each Write overload first rejects
 * subclasses of its message type. It then emits the fields in ascending field-number order and
 * finally any unknown fields the instance carries. Each Read overload loops over field headers
 * until the message or sub-item ends. It creates the instance lazily, merges nested messages into
 * existing values, and keeps unrecognised fields as extension data. Nested and repeated message
 * fields are handled by calling the matching Read or Write overload between StartSubItem and
 * EndSubItem.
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
        /// Serializes the upgrade request: field 1 is always written and field 2 only when set,
        /// followed by any preserved unknown fields. For example, expert_id 5 and is_use_diamond
        /// false encode as the two bytes 0x08 0x05, because tag (1 &lt;&lt; 3) | 0 is 0x08 and the
        /// flag is omitted.
        /// </summary>
        private static void Write(CSUpgradeExpertReq instance, ProtoWriter writer)
        {
            // The field layout below matches only this exact type, so a derived instance is
            // refused rather than written with some of its members silently dropped.
            if (instance.GetType() != typeof(CSUpgradeExpertReq))
            {
                ThrowUnexpectedSubtype(typeof(CSUpgradeExpertReq), instance.GetType());
            }
            // Unlike the other fields in this file, expert_id has no zero check, so a zero id
            // still costs a tag byte and a 0x00 value byte on the wire.
            uint expert_id = instance.expert_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(expert_id, writer);
            bool is_use_diamond = instance.is_use_diamond;
            // False is the protobuf default for a bool, so omitting it decodes to the same value
            // on the reading side and saves two bytes.
            if (is_use_diamond)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(is_use_diamond, writer);
            }
            // Re-emits any fields that were captured as extension data when the object was read,
            // so unknown fields survive a read-then-write round trip.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Decodes the upgrade response, merging into the supplied instance when one is given and
        /// creating one otherwise. Fields 1 to 6 are scalar varints, field 7 is a nested message,
        /// and any other field number is kept as extension data.
        /// </summary>
        private static CSUpgradeExpertRes Read(CSUpgradeExpertRes instance, ProtoReader reader)
        {
            while (true)
            {
                // Returns the next field number, or zero once the end of the current message or
                // length-limited sub-item is reached, which is what stops the loop.
                int field = reader.ReadFieldHeader();
                if (field <= 0)
                {
                    break;
                }
                // Shared scratch variable that the two bare case labels assign; the braced cases
                // declare their own locals instead.
                int number;
                switch (field)
                {
                    case 1:
                        // The instance is created on the first field seen rather than up front, so
                        // a caller-supplied object is reused and only a null start allocates.
                        // NoteObject registers the new object with the reader for reference
                        // tracking before any fields are filled.
                        if (instance == null)
                        {
                            CSUpgradeExpertRes created = new CSUpgradeExpertRes();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // Read as a signed 32-bit varint; a negative result on the wire occupies
                        // ten bytes because protobuf sign-extends int32 to 64 bits.
                        number = reader.ReadInt32();
                        instance.result = number;
                        break;
                    case 2:
                        {
                            if (instance == null)
                            {
                                CSUpgradeExpertRes created = new CSUpgradeExpertRes();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            uint unsignedValue = reader.ReadUInt32();
                            instance.expert_id = unsignedValue;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                CSUpgradeExpertRes created = new CSUpgradeExpertRes();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            uint unsignedValue = reader.ReadUInt32();
                            instance.expert_lvl = unsignedValue;
                            break;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                CSUpgradeExpertRes created = new CSUpgradeExpertRes();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            uint unsignedValue = reader.ReadUInt32();
                            instance.gold_lack = unsignedValue;
                            break;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                CSUpgradeExpertRes created = new CSUpgradeExpertRes();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            uint unsignedValue = reader.ReadUInt32();
                            instance.expert_point_lack = unsignedValue;
                            break;
                        }
                    case 6:
                        {
                            if (instance == null)
                            {
                                CSUpgradeExpertRes created = new CSUpgradeExpertRes();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            uint unsignedValue = reader.ReadUInt32();
                            instance.need_diamond_value = unsignedValue;
                            break;
                        }
                    case 7:
                        {
                            if (instance == null)
                            {
                                CSUpgradeExpertRes created = new CSUpgradeExpertRes();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // Passing the current data_change into Read merges the incoming
                            // sub-message into it field by field, so a repeated field 7
                            // accumulates rather than replaces. Start and End bracket the
                            // length-prefixed bytes so the nested Read stops at the sub-message
                            // boundary.
                            PlayerDataChange value = instance.data_change;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            PlayerDataChange readValue = Read(value, reader);
                            ProtoReader.EndSubItem(token, reader);
                            value = readValue;
                            PlayerDataChange playerDataChange = value;
                            // The nested Read always returns an object, so this assignment mainly
                            // stores the newly created value when data_change started out null.
                            if (playerDataChange != null)
                            {
                                instance.data_change = playerDataChange;
                            }
                            break;
                        }
                    // Unknown field numbers are not skipped outright; AppendExtensionData stores
                    // their raw bytes on the instance so a later Write can emit them again.
                    default:
                        if (instance == null)
                        {
                            CSUpgradeExpertRes created = new CSUpgradeExpertRes();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty payload makes the loop exit before any field creates the instance, so a
            // default object is built here; callers therefore never get null back.
            if (instance == null)
            {
                CSUpgradeExpertRes created = new CSUpgradeExpertRes();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Serializes the partner card request as five optional varint fields. Each one is omitted
        /// when it holds its default of zero, so an all-zero request encodes to no bytes apart from
        /// any extension data.
        /// </summary>
        private static void Write(CSUsePartnerCardReq instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(CSUsePartnerCardReq))
            {
                ThrowUnexpectedSubtype(typeof(CSUsePartnerCardReq), instance.GetType());
            }
            ulong partner_id = instance.partner_id;
            // Zero is the protobuf default for integers, so skipping it changes nothing for the
            // reader: an absent field decodes as 0.
            if (partner_id != 0uL)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(partner_id, writer);
            }
            ulong partner_gid = instance.partner_gid;
            if (partner_gid != 0uL)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(partner_gid, writer);
            }
            ulong prop_id = instance.prop_id;
            if (prop_id != 0uL)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(prop_id, writer);
            }
            ulong prop_gid = instance.prop_gid;
            if (prop_gid != 0uL)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(prop_gid, writer);
            }
            // The count is a uint here, so WriteUInt32 encodes it as a plain varint: for example,
            // 3 becomes tag 0x28 followed by 0x03.
            uint num = instance.num;
            if (num != 0u)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(num, writer);
            }
            // Appended after the known fields, so preserved unknown fields always follow fields 1
            // to 5 in the output.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Decodes the partner card response: field 1 is the result code, field 2 is merged into
        /// partner_info, and everything else goes to extension data.
        /// </summary>
        private static CSUsePartnerCardRes Read(CSUsePartnerCardRes instance, ProtoReader reader)
        {
            while (true)
            {
                int field = reader.ReadFieldHeader();
                if (field <= 0)
                {
                    break;
                }
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                CSUsePartnerCardRes created = new CSUsePartnerCardRes();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            int result = reader.ReadInt32();
                            instance.result = result;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                CSUsePartnerCardRes created = new CSUsePartnerCardRes();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // Merges into the existing partner_info when there is one, so fields
                            // that the sub-message leaves out keep their prior values.
                            PartnerInfo value = instance.partner_info;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            PartnerInfo readValue = Read(value, reader);
                            ProtoReader.EndSubItem(token, reader);
                            value = readValue;
                            PartnerInfo partnerInfo = value;
                            if (partnerInfo != null)
                            {
                                instance.partner_info = partnerInfo;
                            }
                            break;
                        }
                    // Field numbers other than 1 and 2 reach this branch and are preserved rather
                    // than discarded.
                    default:
                        if (instance == null)
                        {
                            CSUsePartnerCardRes created = new CSUsePartnerCardRes();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                CSUsePartnerCardRes created = new CSUsePartnerCardRes();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Serializes the tower card request with the same skip-when-zero rule as the partner card
        /// request, but its count field is a signed int.
        /// </summary>
        private static void Write(CSUseTowerCardReq instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(CSUseTowerCardReq))
            {
                ThrowUnexpectedSubtype(typeof(CSUseTowerCardReq), instance.GetType());
            }
            ulong prop_id = instance.prop_id;
            if (prop_id != 0uL)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(prop_id, writer);
            }
            ulong gid = instance.gid;
            if (gid != 0uL)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(gid, writer);
            }
            int num = instance.num;
            // A negative count passes this check and is written by WriteInt32 as a sign-extended
            // ten-byte varint; only exactly zero is left out.
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        /// Decodes the tower card response. This type exposes capitalised property names, Result
        /// and DataChange, unlike the snake_case members of the other messages in this file.
        /// </summary>
        private static CSUseTowerCardRes Read(CSUseTowerCardRes instance, ProtoReader reader)
        {
            while (true)
            {
                int field = reader.ReadFieldHeader();
                if (field <= 0)
                {
                    break;
                }
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                CSUseTowerCardRes created = new CSUseTowerCardRes();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            int result = reader.ReadInt32();
                            instance.Result = result;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                CSUseTowerCardRes created = new CSUseTowerCardRes();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // The same merge pattern as the other nested reads: the existing
                            // DataChange is passed in, and the result is stored only when
                            // non-null.
                            PlayerDataChange value = instance.DataChange;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            PlayerDataChange readValue = Read(value, reader);
                            ProtoReader.EndSubItem(token, reader);
                            value = readValue;
                            PlayerDataChange playerDataChange = value;
                            if (playerDataChange != null)
                            {
                                instance.DataChange = playerDataChange;
                            }
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            CSUseTowerCardRes created = new CSUseTowerCardRes();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                CSUseTowerCardRes created = new CSUseTowerCardRes();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Serializes the awaken request as a single length-delimited field 1 that wraps an upgrade
        /// request; when msg is null, only extension data is written.
        /// </summary>
        private static void Write(CSWeapon_AwakenReq instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(CSWeapon_AwakenReq))
            {
                ThrowUnexpectedSubtype(typeof(CSWeapon_AwakenReq), instance.GetType());
            }
            CSWeapon_UpgradeReq msg = instance.msg;
            if (msg != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem reserves the length prefix for the nested message, and EndSubItem
                // fills it in once the nested Write has produced its bytes. Tag 0x0A (field 1,
                // wire type 2) precedes them.
                SubItemToken token = ProtoWriter.StartSubItem(msg, writer);
                Write(msg, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Extension data is still written when msg is null, so an awaken request with no inner
            // message can encode to zero bytes.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Decodes the awaken response, whose only known field 1 holds an upgrade response; with a
        /// single known field, an if/else replaces the switch used elsewhere.
        /// </summary>
        private static CSWeapon_AwakenRes Read(CSWeapon_AwakenRes instance, ProtoReader reader)
        {
            while (true)
            {
                int field = reader.ReadFieldHeader();
                if (field <= 0)
                {
                    break;
                }
                // Any field number except 1 ends up here, is kept as extension data, and the loop
                // then continues with the next header.
                if (field != 1)
                {
                    if (instance == null)
                    {
                        CSWeapon_AwakenRes created = new CSWeapon_AwakenRes();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        CSWeapon_AwakenRes created = new CSWeapon_AwakenRes();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // A repeated field 1 merges into the same msg object instead of replacing it,
                    // which follows the protobuf rule for singular embedded messages.
                    CSWeapon_UpgradeRes value = instance.msg;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    CSWeapon_UpgradeRes readValue = Read(value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    value = readValue;
                    CSWeapon_UpgradeRes cSWeapon_UpgradeRes = value;
                    if (cSWeapon_UpgradeRes != null)
                    {
                        instance.msg = cSWeapon_UpgradeRes;
                    }
                }
            }
            // Guarantees a non-null result for an empty payload, as every Read in this file does.
            if (instance == null)
            {
                CSWeapon_AwakenRes created = new CSWeapon_AwakenRes();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Has the same shape as the awaken request: field 1 wraps an upgrade request and is
        /// written only when present.
        /// </summary>
        private static void Write(CSWeapon_CompoundReq instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(CSWeapon_CompoundReq))
            {
                ThrowUnexpectedSubtype(typeof(CSWeapon_CompoundReq), instance.GetType());
            }
            CSWeapon_UpgradeReq msg = instance.msg;
            if (msg != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(msg, writer);
                Write(msg, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Mirrors the awaken response: field 1 is merged into msg as an upgrade response, and
        /// other fields become extension data.
        /// </summary>
        private static CSWeapon_CompoundRes Read(CSWeapon_CompoundRes instance, ProtoReader reader)
        {
            while (true)
            {
                int field = reader.ReadFieldHeader();
                if (field <= 0)
                {
                    break;
                }
                if (field != 1)
                {
                    if (instance == null)
                    {
                        CSWeapon_CompoundRes created = new CSWeapon_CompoundRes();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        CSWeapon_CompoundRes created = new CSWeapon_CompoundRes();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    CSWeapon_UpgradeRes value = instance.msg;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    CSWeapon_UpgradeRes readValue = Read(value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    value = readValue;
                    CSWeapon_UpgradeRes cSWeapon_UpgradeRes = value;
                    if (cSWeapon_UpgradeRes != null)
                    {
                        instance.msg = cSWeapon_UpgradeRes;
                    }
                }
            }
            if (instance == null)
            {
                CSWeapon_CompoundRes created = new CSWeapon_CompoundRes();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Serializes the decompose request as two repeated varint fields and an optional bytes
        /// field.
        /// </summary>
        private static void Write(CSWeapon_DecomposeReq instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(CSWeapon_DecomposeReq))
            {
                ThrowUnexpectedSubtype(typeof(CSWeapon_DecomposeReq), instance.GetType());
            }
            // Repeated scalars are written unpacked, with a tag before each element: a list of {2,
            // 7} becomes 0x08 0x02 0x08 0x07. An empty list writes nothing, and so does a null
            // one.
            List<int> upgrade_type = instance.upgrade_type;
            if (upgrade_type != null)
            {
                List<int> items = upgrade_type;
                foreach (int current in items)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(current, writer);
                }
            }
            List<ulong> cost_meterial = instance.cost_meterial;
            if (cost_meterial != null)
            {
                List<ulong> items = cost_meterial;
                foreach (ulong current2 in items)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteUInt64(current2, writer);
                }
            }
            // The bytes field is gated on null rather than on length, so an empty array still
            // writes tag 0x1A and a zero length byte.
            byte[] second_keys = instance.second_keys;
            if (second_keys != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteBytes(second_keys, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Decodes the decompose response: a result code, a repeated int field read in either
        /// packed or unpacked form, and a nested data_change message.
        /// </summary>
        private static CSWeapon_DecomposeRes Read(CSWeapon_DecomposeRes instance, ProtoReader reader)
        {
            while (true)
            {
                int field = reader.ReadFieldHeader();
                if (field <= 0)
                {
                    break;
                }
                int number;
                switch (field)
                {
                    case 1:
                        if (instance == null)
                        {
                            CSWeapon_DecomposeRes created = new CSWeapon_DecomposeRes();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        number = reader.ReadInt32();
                        instance.result = number;
                        break;
                    case 2:
                        {
                            if (instance == null)
                            {
                                CSWeapon_DecomposeRes created = new CSWeapon_DecomposeRes();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // Elements are appended to whatever is already in upgrade_type, so
                            // merging two payloads concatenates their lists instead of overwriting
                            // them.
                            List<int> upgradeType = instance.upgrade_type;
                            List<int> list = (upgradeType != null) ? upgradeType : new List<int>();
                            // The wire type decides the encoding. Unpacked elements arrive as
                            // individual varint fields, while a packed run arrives as one
                            // length-delimited blob.
                            if (reader.WireType != WireType.String)
                            {
                                int repeatedField = reader.FieldNumber;
                                // Reads the first element, then keeps consuming elements for as
                                // long as the very next header carries the same field number. A
                                // header with a different number is left for the outer loop to
                                // handle.
                                do
                                {
                                    list.Add(reader.ReadInt32());
                                }
                                while (reader.TryReadFieldHeader(repeatedField));
                                break;
                            }
                            // Packed form, for example 0x12 0x02 0x03 0x04, holds the elements 3
                            // and 4 within a two-byte length; the sub-item bounds how far the
                            // element loop can read.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // HasSubValue returns false once the packed blob's length is used up,
                            // which ends the loop without needing any element count.
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                list.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                CSWeapon_DecomposeRes created = new CSWeapon_DecomposeRes();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // Merges into an existing data_change, as the other responses do, so
                            // scattered field 3 occurrences combine into one object.
                            PlayerDataChange value = instance.data_change;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            PlayerDataChange readValue = Read(value, reader);
                            ProtoReader.EndSubItem(token, reader);
                            value = readValue;
                            PlayerDataChange playerDataChange = value;
                            if (playerDataChange != null)
                            {
                                instance.data_change = playerDataChange;
                            }
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            CSWeapon_DecomposeRes created = new CSWeapon_DecomposeRes();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                CSWeapon_DecomposeRes created = new CSWeapon_DecomposeRes();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// The description request has no known fields of its own, so an instance encodes to
        /// nothing but any extension data it carries.
        /// </summary>
        private static void Write(CSWeapon_DescReq instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(CSWeapon_DescReq))
            {
                ThrowUnexpectedSubtype(typeof(CSWeapon_DescReq), instance.GetType());
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Decodes the description response: a result code, a daily refresh limit, and four
        /// repeated sub-message lists. Each list reads consecutive same-numbered entries in a
        /// single inner loop.
        /// </summary>
        private static CSWeapon_DescRes Read(CSWeapon_DescRes instance, ProtoReader reader)
        {
            while (true)
            {
                int field = reader.ReadFieldHeader();
                if (field <= 0)
                {
                    break;
                }
                // Reused both to hold the scalar results of cases 1 and 4 and to remember the
                // field number of the list currently being read.
                int number;
                switch (field)
                {
                    case 1:
                        if (instance == null)
                        {
                            CSWeapon_DescRes created = new CSWeapon_DescRes();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        number = reader.ReadInt32();
                        instance.result = number;
                        break;
                    case 2:
                        {
                            if (instance == null)
                            {
                                CSWeapon_DescRes created = new CSWeapon_DescRes();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // New elements are appended after any existing items, so merging does
                            // not clear extend_desc first.
                            List<CSWeaponExtendDesc> extend_desc = instance.extend_desc;
                            List<CSWeaponExtendDesc> extendDescList = (extend_desc != null) ? extend_desc : new List<CSWeaponExtendDesc>();
                            // The number is captured before the loop because TryReadFieldHeader
                            // needs it to recognise further entries of the same list.
                            number = reader.FieldNumber;
                            do
                            {
                                List<CSWeaponExtendDesc> list = extendDescList;
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // Each list element starts from null, so every entry is a fresh
                                // object and is never merged into a previous entry.
                                CSWeaponExtendDesc item = Read((CSWeaponExtendDesc)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }
                            while (reader.TryReadFieldHeader(number));
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                CSWeapon_DescRes created = new CSWeapon_DescRes();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            List<CSWeaponRefineDesc> refine_desc = instance.refine_desc;
                            List<CSWeaponRefineDesc> refineDescList = (refine_desc != null) ? refine_desc : new List<CSWeaponRefineDesc>();
                            number = reader.FieldNumber;
                            do
                            {
                                List<CSWeaponRefineDesc> list = refineDescList;
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                CSWeaponRefineDesc item = Read((CSWeaponRefineDesc)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }
                            while (reader.TryReadFieldHeader(number));
                            break;
                        }
                    // A plain varint field; a later occurrence overwrites an earlier one, as is
                    // usual for singular scalars.
                    case 4:
                        if (instance == null)
                        {
                            CSWeapon_DescRes created = new CSWeapon_DescRes();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        number = reader.ReadInt32();
                        instance.daily_limit_skill_refresh_times = number;
                        break;
                    case 5:
                        {
                            if (instance == null)
                            {
                                CSWeapon_DescRes created = new CSWeapon_DescRes();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // Read in the same way as extend_desc: consecutive field 5 entries are
                            // gathered in one pass. Non-adjacent ones are picked up by later
                            // passes through the outer loop and appended as well.
                            List<CSWeaponMakeBlueprintDesc> make_blueprint_desc = instance.make_blueprint_desc;
                            List<CSWeaponMakeBlueprintDesc> blueprintDescList = (make_blueprint_desc != null) ? make_blueprint_desc : new List<CSWeaponMakeBlueprintDesc>();
                            number = reader.FieldNumber;
                            do
                            {
                                List<CSWeaponMakeBlueprintDesc> list = blueprintDescList;
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                CSWeaponMakeBlueprintDesc item = Read((CSWeaponMakeBlueprintDesc)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }
                            while (reader.TryReadFieldHeader(number));
                            break;
                        }
                    case 6:
                        {
                            if (instance == null)
                            {
                                CSWeapon_DescRes created = new CSWeapon_DescRes();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // Same pattern for field 6; each element is bounded by its own
                            // sub-item, so a short or long element cannot shift the entries that
                            // follow.
                            List<CSWeaponMakeCategoryDesc> make_category_desc = instance.make_category_desc;
                            List<CSWeaponMakeCategoryDesc> categoryDescList = (make_category_desc != null) ? make_category_desc : new List<CSWeaponMakeCategoryDesc>();
                            number = reader.FieldNumber;
                            do
                            {
                                List<CSWeaponMakeCategoryDesc> list = categoryDescList;
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                CSWeaponMakeCategoryDesc item = Read((CSWeaponMakeCategoryDesc)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }
                            while (reader.TryReadFieldHeader(number));
                            break;
                        }
                    // Numbers outside 1 to 6 are preserved as extension data.
                    default:
                        if (instance == null)
                        {
                            CSWeapon_DescRes created = new CSWeapon_DescRes();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                CSWeapon_DescRes created = new CSWeapon_DescRes();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Serializes the extend request as two skip-when-zero varints followed by a repeated
        /// sub-message list.
        /// </summary>
        private static void Write(CSWeapon_ExtendReq instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(CSWeapon_ExtendReq))
            {
                ThrowUnexpectedSubtype(typeof(CSWeapon_ExtendReq), instance.GetType());
            }
            int upgrade_type = instance.upgrade_type;
            if (upgrade_type != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(upgrade_type, writer);
            }
            ulong base_weapon_gid = instance.base_weapon_gid;
            if (base_weapon_gid != 0uL)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(base_weapon_gid, writer);
            }
            // Each resource gets its own tag 0x1A and length prefix. The list is written in order,
            // and a null list writes nothing.
            List<CSWeaponCostResource> cost_resource = instance.cost_resource;
            if (cost_resource != null)
            {
                List<CSWeaponCostResource> items = cost_resource;
                foreach (CSWeaponCostResource current in items)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Decodes the extend response. Fields 1, 2, 3 and 5 are known, while field 4 has no case
        /// and so falls through to extension data like any other unlisted number.
        /// </summary>
        private static CSWeapon_ExtendRes Read(CSWeapon_ExtendRes instance, ProtoReader reader)
        {
            while (true)
            {
                int field = reader.ReadFieldHeader();
                if (field <= 0)
                {
                    break;
                }
                int number;
                switch (field)
                {
                    case 1:
                        if (instance == null)
                        {
                            CSWeapon_ExtendRes created = new CSWeapon_ExtendRes();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        number = reader.ReadInt32();
                        instance.result = number;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            CSWeapon_ExtendRes created = new CSWeapon_ExtendRes();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // This varint read is signed 32-bit, so a value written by a sender as a
                        // larger integer type would be truncated to its low 32 bits.
                        number = reader.ReadInt32();
                        instance.upgrade_type = number;
                        break;
                    case 3:
                        {
                            if (instance == null)
                            {
                                CSWeapon_ExtendRes created = new CSWeapon_ExtendRes();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            PlayerDataChange value = instance.data_change;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            PlayerDataChange readValue = Read(value, reader);
                            ProtoReader.EndSubItem(token, reader);
                            value = readValue;
                            PlayerDataChange playerDataChange = value;
                            if (playerDataChange != null)
                            {
                                instance.data_change = playerDataChange;
                            }
                            break;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                CSWeapon_ExtendRes created = new CSWeapon_ExtendRes();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // ProduceProp follows the merge-into-existing rule shared by every
                            // nested field in this file, and a repeated field 5 combines into one
                            // Prop.
                            Prop produceProp = instance.ProduceProp;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            Prop readValue = Read(produceProp, reader);
                            ProtoReader.EndSubItem(token, reader);
                            produceProp = readValue;
                            Prop prop = produceProp;
                            if (prop != null)
                            {
                                instance.ProduceProp = prop;
                            }
                            break;
                        }
                    // Covers field 4 and any unknown numbers, storing their raw bytes for a later
                    // re-emit.
                    default:
                        if (instance == null)
                        {
                            CSWeapon_ExtendRes created = new CSWeapon_ExtendRes();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                CSWeapon_ExtendRes created = new CSWeapon_ExtendRes();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Like the description request, the info request has no known fields and writes only its
        /// extension data.
        /// </summary>
        private static void Write(CSWeapon_InfoReq instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(CSWeapon_InfoReq))
            {
                ThrowUnexpectedSubtype(typeof(CSWeapon_InfoReq), instance.GetType());
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Decodes the info response's three signed varint fields; other numbers are kept as
        /// extension data, and an empty payload yields a default instance.
        /// </summary>
        private static CSWeapon_InfoRes Read(CSWeapon_InfoRes instance, ProtoReader reader)
        {
            while (true)
            {
                int field = reader.ReadFieldHeader();
                if (field <= 0)
                {
                    break;
                }
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                CSWeapon_InfoRes created = new CSWeapon_InfoRes();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            int result = reader.ReadInt32();
                            instance.Result = result;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                CSWeapon_InfoRes created = new CSWeapon_InfoRes();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // Same read as field 1, stored into WeaponPoint; a negative value on
                            // the wire arrives as a ten-byte sign-extended varint.
                            int result = reader.ReadInt32();
                            instance.WeaponPoint = result;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                CSWeapon_InfoRes created = new CSWeapon_InfoRes();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // A plain int counter; protobuf leaves any range checking to the code
                            // that uses the value.
                            int result = reader.ReadInt32();
                            instance.buy_weaponpoint_times_today = result;
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            CSWeapon_InfoRes created = new CSWeapon_InfoRes();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // Reached with a null instance only when no field header was read at all, that is, for
            // an empty message with no caller-supplied object.
            if (instance == null)
            {
                CSWeapon_InfoRes created = new CSWeapon_InfoRes();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
    }
}
