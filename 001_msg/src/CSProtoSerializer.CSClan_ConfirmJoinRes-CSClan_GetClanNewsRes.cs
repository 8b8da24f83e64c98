/*
 * Encodes clan request messages into the protobuf wire format and decodes clan response messages
 * from it, as static helpers on a partial TypeModel subclass. Each Write checks that the object is
 * exactly the named type. It then emits each field whose value differs from its default as a field
 * header followed by the value, and finishes by appending any extension data held on the object.
 * Each Read loops over field headers until the reader reports none left. It creates the target
 * lazily, registers it with NoteObject, and routes unknown field numbers into extension data.
 * Nested messages go to other Read overloads of this class, bracketed by StartSubItem and
 * EndSubItem, and each token must be closed in the same order it was opened.
 */
namespace msg {
    public sealed partial class CSProtoSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Merges wire fields into obj, or into a new CSClan_ConfirmJoinRes when obj is null, and
        /// returns that instance. Fields 1 to 4 map to result, clan_id, clan_name and is_agree. A
        /// field that appears twice overwrites the scalar value, so the last occurrence wins.
        /// clan_name is the exception, since its bytes are appended instead.
        /// </summary>
        private static CSClan_ConfirmJoinRes Read(CSClan_ConfirmJoinRes obj, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            // ReadFieldHeader returns zero or less at the end of the current message or sub-item,
            // which ends the loop. The header tag packs the field number and wire type, so tag
            // 0x08 decodes to field 1 as a varint.
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                if (fieldNumber == 1) {
                    // The instance is created only once a field is actually seen, so a
                    // caller-supplied obj is filled in place instead of being replaced.
                    if (obj == null) {
                        CSClan_ConfirmJoinRes cSClan_ConfirmJoinRe = new CSClan_ConfirmJoinRes();
                        // NoteObject registers the new instance with the reader before any of its
                        // fields are read. The same call appears before each assignment to obj in
                        // every Read method here.
                        ProtoBuf.ProtoReader.NoteObject(cSClan_ConfirmJoinRe, source);
                        obj = cSClan_ConfirmJoinRe;
                    }
                    // ReadInt32 decodes a varint; a negative result arrives as a ten-byte
                    // sign-extended varint under the protobuf int32 rules.
                    int num1 = source.ReadInt32();
                    obj.result = num1;
                }
                else if (fieldNumber == 2) {
                    if (obj == null) {
                        CSClan_ConfirmJoinRes cSClan_ConfirmJoinRe1 = new CSClan_ConfirmJoinRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_ConfirmJoinRe1, source);
                        obj = cSClan_ConfirmJoinRe1;
                    }
                    ulong num2 = source.ReadUInt64();
                    obj.clan_id = num2;
                }
                else if (fieldNumber == 3) {
                    if (obj == null) {
                        CSClan_ConfirmJoinRes cSClan_ConfirmJoinRe2 = new CSClan_ConfirmJoinRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_ConfirmJoinRe2, source);
                        obj = cSClan_ConfirmJoinRe2;
                    }
                    // AppendBytes reads a length-prefixed byte run and appends it to the array
                    // already in clan_name, so a repeated field 3 concatenates rather than
                    // replaces.
                    byte[] numArray = ProtoBuf.ProtoReader.AppendBytes(obj.clan_name, source);
                    // The assignment is guarded by a null check, so a null return from AppendBytes
                    // leaves the existing clan_name untouched.
                    if (numArray != null) {
                        obj.clan_name = numArray;
                    }
                }
                else if (fieldNumber == 4) {
                    if (obj == null) {
                        CSClan_ConfirmJoinRes cSClan_ConfirmJoinRe3 = new CSClan_ConfirmJoinRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_ConfirmJoinRe3, source);
                        obj = cSClan_ConfirmJoinRe3;
                    }
                    // ReadBoolean decodes a varint, where zero means false and any other value
                    // means true.
                    bool flag4 = source.ReadBoolean();
                    obj.is_agree = flag4;
                }
                else {
                    // Any field number other than 1 to 4 lands here, so newer fields sent by the
                    // peer are kept rather than rejected.
                    if (obj == null) {
                        CSClan_ConfirmJoinRes cSClan_ConfirmJoinRe4 = new CSClan_ConfirmJoinRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_ConfirmJoinRe4, source);
                        obj = cSClan_ConfirmJoinRe4;
                    }
                    // AppendExtensionData copies the raw field into obj's extension store, and the
                    // matching Write call can later re-emit it unchanged.
                    source.AppendExtensionData(obj);
                }
            }
            // An empty payload never enters the loop, yet the caller still gets a registered,
            // default-valued instance rather than null.
            if (obj == null) {
                CSClan_ConfirmJoinRes cSClan_ConfirmJoinRe5 = new CSClan_ConfirmJoinRes();
                ProtoBuf.ProtoReader.NoteObject(cSClan_ConfirmJoinRe5, source);
                obj = cSClan_ConfirmJoinRe5;
            }
            return obj;
        }

        /// <summary>
        /// Serializes a CSClan_CreateClanReq as fields 1 to 5: clan_name and slogan as
        /// length-delimited bytes, then badge_id, recruit_type and recruit_level_limit as int32
        /// varints. Fields holding their default are skipped entirely.
        /// </summary>
        private static void Write(CSClan_CreateClanReq obj, ProtoBuf.ProtoWriter dest) {
            // A derived type would carry members that this hand-written layout cannot encode, so
            // anything other than the exact type is refused through ThrowUnexpectedSubtype.
            if (obj.GetType() != typeof(CSClan_CreateClanReq)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSClan_CreateClanReq), obj.GetType());
            }
            // A null byte array writes nothing. An empty, non-null array still writes header 0x0A
            // followed by a zero length, because only null is skipped.
            byte[] numArray = obj.clan_name;
            if (numArray != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteBytes(numArray, dest);
            }
            byte[] numArray1 = obj.slogan;
            if (numArray1 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteBytes(numArray1, dest);
            }
            // Zero is treated as the default and omitted. For example, badge_id 0 produces no
            // bytes, while badge_id 5 produces tag 0x18 followed by value byte 0x05.
            int num = obj.badge_id;
            if (num != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            int num1 = obj.recruit_type;
            if (num1 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
            }
            int num2 = obj.recruit_level_limit;
            if (num2 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            }
            // Unknown fields captured by an earlier Read are written after all known fields, so a
            // received message passed back through here keeps them.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Decodes CSClan_CreateClanRes: result, clan_id and the appended clan_name bytes as in the
        /// other responses, plus a nested player_data_change message in field 4.
        /// </summary>
        private static CSClan_CreateClanRes Read(CSClan_CreateClanRes obj, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                if (fieldNumber == 1) {
                    if (obj == null) {
                        CSClan_CreateClanRes cSClan_CreateClanRe = new CSClan_CreateClanRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_CreateClanRe, source);
                        obj = cSClan_CreateClanRe;
                    }
                    int num1 = source.ReadInt32();
                    obj.result = num1;
                }
                else if (fieldNumber == 2) {
                    if (obj == null) {
                        CSClan_CreateClanRes cSClan_CreateClanRe1 = new CSClan_CreateClanRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_CreateClanRe1, source);
                        obj = cSClan_CreateClanRe1;
                    }
                    ulong num2 = source.ReadUInt64();
                    obj.clan_id = num2;
                }
                else if (fieldNumber == 3) {
                    if (obj == null) {
                        CSClan_CreateClanRes cSClan_CreateClanRe2 = new CSClan_CreateClanRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_CreateClanRe2, source);
                        obj = cSClan_CreateClanRe2;
                    }
                    byte[] numArray = ProtoBuf.ProtoReader.AppendBytes(obj.clan_name, source);
                    if (numArray != null) {
                        obj.clan_name = numArray;
                    }
                }
                else if (fieldNumber == 4) {
                    if (obj == null) {
                        CSClan_CreateClanRes cSClan_CreateClanRe3 = new CSClan_CreateClanRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_CreateClanRe3, source);
                        obj = cSClan_CreateClanRe3;
                    }
                    // The current player_data_change is passed into the nested Read, so a second
                    // field 4 merges into the existing object instead of starting a new one.
                    PlayerDataChange playerDataChange = obj.player_data_change;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. The nested Read's loop therefore stops at the end of the sub-message,
                    // not at the end of the outer one.
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    PlayerDataChange readPlayerDataChange = msg.CSProtoSerializer.Read(playerDataChange, source);
                    // EndSubItem checks that the nested read consumed exactly the declared length
                    // and restores the outer limit; skipping it would leave the outer loop reading
                    // inside the sub-message.
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                    PlayerDataChange playerDataChange1 = readPlayerDataChange;
                    // A null result from the nested Read leaves the existing player_data_change in
                    // place.
                    if (playerDataChange1 != null) {
                        obj.player_data_change = playerDataChange1;
                    }
                }
                else {
                    if (obj == null) {
                        CSClan_CreateClanRes cSClan_CreateClanRe5 = new CSClan_CreateClanRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_CreateClanRe5, source);
                        obj = cSClan_CreateClanRe5;
                    }
                    source.AppendExtensionData(obj);
                }
            }
            if (obj == null) {
                CSClan_CreateClanRes cSClan_CreateClanRe6 = new CSClan_CreateClanRes();
                ProtoBuf.ProtoReader.NoteObject(cSClan_CreateClanRe6, source);
                obj = cSClan_CreateClanRe6;
            }
            return obj;
        }

        /// <summary>
        /// Serializes CSClan_DismissClanReq: clan_id as an unsigned varint in field 1 and
        /// second_keys as raw bytes in field 2. A zero clan_id and a null second_keys are each left
        /// off the wire.
        /// </summary>
        private static void Write(CSClan_DismissClanReq obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(CSClan_DismissClanReq)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSClan_DismissClanReq), obj.GetType());
            }
            // The 0UL comparison matches the ulong field, so only a clan_id of exactly zero is
            // omitted. Any other value, up to ulong.MaxValue, is written as a varint of up to ten
            // bytes.
            ulong num = obj.clan_id;
            if (num != 0UL) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
            }
            // second_keys is written as an opaque length-delimited blob, and its contents are not
            // examined here.
            byte[] numArray = obj.second_keys;
            if (numArray != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteBytes(numArray, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Decodes CSClan_DismissClanRes with only two known fields, result (1) and clan_id (2);
        /// everything else goes to extension data.
        /// </summary>
        private static CSClan_DismissClanRes Read(CSClan_DismissClanRes obj, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                if (fieldNumber == 1) {
                    if (obj == null) {
                        CSClan_DismissClanRes cSClan_DismissClanRe = new CSClan_DismissClanRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_DismissClanRe, source);
                        obj = cSClan_DismissClanRe;
                    }
                    int num1 = source.ReadInt32();
                    obj.result = num1;
                }
                else if (fieldNumber == 2) {
                    if (obj == null) {
                        CSClan_DismissClanRes cSClan_DismissClanRe1 = new CSClan_DismissClanRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_DismissClanRe1, source);
                        obj = cSClan_DismissClanRe1;
                    }
                    ulong num2 = source.ReadUInt64();
                    obj.clan_id = num2;
                }
                else {
                    if (obj == null) {
                        CSClan_DismissClanRes cSClan_DismissClanRe2 = new CSClan_DismissClanRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_DismissClanRe2, source);
                        obj = cSClan_DismissClanRe2;
                    }
                    source.AppendExtensionData(obj);
                }
            }
            if (obj == null) {
                CSClan_DismissClanRes cSClan_DismissClanRe3 = new CSClan_DismissClanRes();
                ProtoBuf.ProtoReader.NoteObject(cSClan_DismissClanRe3, source);
                obj = cSClan_DismissClanRe3;
            }
            return obj;
        }

        /// <summary>
        /// Serializes CSClan_ExpandClanReq as clan_id (field 1, ulong) and total_player_count
        /// (field 2, int32), omitting each when zero.
        /// </summary>
        private static void Write(CSClan_ExpandClanReq obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(CSClan_ExpandClanReq)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSClan_ExpandClanReq), obj.GetType());
            }
            ulong num = obj.clan_id;
            if (num != 0UL) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
            }
            int num1 = obj.total_player_count;
            if (num1 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Decodes CSClan_ExpandClanRes. The single local num1 is reused for both int32 fields,
        /// result (1) and total_player_count (3), and each value is stored before the next header
        /// is read. Field 4 merges a nested player_data_change.
        /// </summary>
        private static CSClan_ExpandClanRes Read(CSClan_ExpandClanRes obj, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                int num1;
                if (fieldNumber == 1) {
                    if (obj == null) {
                        CSClan_ExpandClanRes cSClan_ExpandClanRe = new CSClan_ExpandClanRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_ExpandClanRe, source);
                        obj = cSClan_ExpandClanRe;
                    }
                    num1 = source.ReadInt32();
                    obj.result = num1;
                }
                else if (fieldNumber == 2) {
                    if (obj == null) {
                        CSClan_ExpandClanRes cSClan_ExpandClanRe1 = new CSClan_ExpandClanRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_ExpandClanRe1, source);
                        obj = cSClan_ExpandClanRe1;
                    }
                    ulong num2 = source.ReadUInt64();
                    obj.clan_id = num2;
                }
                else if (fieldNumber == 3) {
                    if (obj == null) {
                        CSClan_ExpandClanRes cSClan_ExpandClanRe2 = new CSClan_ExpandClanRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_ExpandClanRe2, source);
                        obj = cSClan_ExpandClanRe2;
                    }
                    // total_player_count shares the scratch variable with result. The assignment
                    // right after the read keeps their values separate.
                    num1 = source.ReadInt32();
                    obj.total_player_count = num1;
                }
                else if (fieldNumber == 4) {
                    if (obj == null) {
                        CSClan_ExpandClanRes cSClan_ExpandClanRe3 = new CSClan_ExpandClanRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_ExpandClanRe3, source);
                        obj = cSClan_ExpandClanRe3;
                    }
                    // Same merge pattern as in the create-clan response: the existing
                    // player_data_change is handed to the nested Read and replaced only by a
                    // non-null result.
                    PlayerDataChange playerDataChange = obj.player_data_change;
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    PlayerDataChange readPlayerDataChange = msg.CSProtoSerializer.Read(playerDataChange, source);
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                    PlayerDataChange playerDataChange1 = readPlayerDataChange;
                    if (playerDataChange1 != null) {
                        obj.player_data_change = playerDataChange1;
                    }
                }
                else {
                    if (obj == null) {
                        CSClan_ExpandClanRes cSClan_ExpandClanRe5 = new CSClan_ExpandClanRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_ExpandClanRe5, source);
                        obj = cSClan_ExpandClanRe5;
                    }
                    source.AppendExtensionData(obj);
                }
            }
            if (obj == null) {
                CSClan_ExpandClanRes cSClan_ExpandClanRe6 = new CSClan_ExpandClanRes();
                ProtoBuf.ProtoReader.NoteObject(cSClan_ExpandClanRe6, source);
                obj = cSClan_ExpandClanRe6;
            }
            return obj;
        }

        /// <summary>
        /// Serializes CSClan_FirePlayerReq: clan_id in field 1, then each entry of player_list as
        /// its own field-2 varint in unpacked form.
        /// </summary>
        private static void Write(CSClan_FirePlayerReq obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(CSClan_FirePlayerReq)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSClan_FirePlayerReq), obj.GetType());
            }
            ulong num = obj.clan_id;
            if (num != 0UL) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
            }
            // A null list writes no field 2 at all, and an empty list writes nothing either, so
            // the two cannot be told apart on the wire.
            System.Collections.Generic.List<ulong> nums = obj.player_list;
            if (nums != null) {
                System.Collections.Generic.List<ulong> nums1 = nums;
                // Each id gets its own header. A list {7, 9} becomes 0x10 0x07 0x10 0x09, not one
                // length-prefixed block. Order and duplicates are kept exactly as in the list.
                foreach (ulong num1 in nums1) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteUInt64(num1, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Decodes CSClan_FirePlayerRes: result in field 1 and two repeated ulong fields,
        /// succ_player_list (2) and fail_player_list (3). Both repeated fields accept either the
        /// packed or the unpacked encoding.
        /// </summary>
        private static CSClan_FirePlayerRes Read(CSClan_FirePlayerRes obj, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                int num1;
                if (fieldNumber == 1) {
                    if (obj == null) {
                        CSClan_FirePlayerRes cSClan_FirePlayerRe3 = new CSClan_FirePlayerRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_FirePlayerRe3, source);
                        obj = cSClan_FirePlayerRe3;
                    }
                    num1 = source.ReadInt32();
                    obj.result = num1;
                }
                else if (fieldNumber == 2) {
                    if (obj == null) {
                        CSClan_FirePlayerRes cSClan_FirePlayerRe = new CSClan_FirePlayerRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_FirePlayerRe, source);
                        obj = cSClan_FirePlayerRe;
                    }
                    // Values are added to the list read from succ_player_list. A new list is
                    // created locally when that field is null.
                    System.Collections.Generic.List<ulong> nums = obj.succ_player_list;
                    if (nums == null) {
                        nums = new System.Collections.Generic.List<ulong>();
                    }
                    // A length-delimited wire type means the packed form, with all values inside
                    // one block. Any other wire type means one value per header.
                    if (source.WireType != ProtoBuf.WireType.String) {
                        // The current field number is saved so that TryReadFieldHeader only
                        // consumes a following header for the same field. Adjacent entries are
                        // then read in one pass, and the first other field is left for the outer
                        // loop.
                        num1 = source.FieldNumber;
                        do {
                            nums.Add(source.ReadUInt64());
                        } while (source.TryReadFieldHeader(num1));
                    }
                    else {
                        // In packed form, the length prefix bounds a run of varints with no
                        // headers. For example, block 0x12 0x02 0x07 0x09 yields 7 and 9.
                        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue reports whether bytes remain inside the packed block, so an
                        // empty block (length zero) adds nothing.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                            nums.Add(source.ReadUInt64());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                    }
                }
                else if (fieldNumber == 3) {
                    if (obj == null) {
                        CSClan_FirePlayerRes cSClan_FirePlayerRe1 = new CSClan_FirePlayerRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_FirePlayerRe1, source);
                        obj = cSClan_FirePlayerRe1;
                    }
                    // fail_player_list follows the same rules as succ_player_list: a local list is
                    // created when the field is null, and values are appended to it.
                    System.Collections.Generic.List<ulong> nums1 = obj.fail_player_list;
                    if (nums1 == null) {
                        nums1 = new System.Collections.Generic.List<ulong>();
                    }
                    // Mixed input is accepted. A field 3 that arrives packed once and unpacked
                    // later takes both branches in turn, and each adds to the list taken from
                    // fail_player_list at that moment.
                    if (source.WireType != ProtoBuf.WireType.String) {
                        num1 = source.FieldNumber;
                        do {
                            nums1.Add(source.ReadUInt64());
                        } while (source.TryReadFieldHeader(num1));
                    }
                    else {
                        ProtoBuf.SubItemToken subItemToken1 = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                            nums1.Add(source.ReadUInt64());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken1, source);
                    }
                }
                else {
                    if (obj == null) {
                        CSClan_FirePlayerRes cSClan_FirePlayerRe2 = new CSClan_FirePlayerRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_FirePlayerRe2, source);
                        obj = cSClan_FirePlayerRe2;
                    }
                    source.AppendExtensionData(obj);
                }
            }
            if (obj == null) {
                CSClan_FirePlayerRes cSClan_FirePlayerRe4 = new CSClan_FirePlayerRes();
                ProtoBuf.ProtoReader.NoteObject(cSClan_FirePlayerRe4, source);
                obj = cSClan_FirePlayerRe4;
            }
            return obj;
        }

        /// <summary>
        /// Serializes CSClan_GetApplyJoinListReq, which carries only clan_id in field 1. A zero id
        /// produces no bytes apart from any extension data.
        /// </summary>
        private static void Write(CSClan_GetApplyJoinListReq obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(CSClan_GetApplyJoinListReq)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSClan_GetApplyJoinListReq), obj.GetType());
            }
            ulong num = obj.clan_id;
            if (num != 0UL) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Decodes CSClan_GetApplyJoinListRes: result in field 1 and a repeated nested
        /// ClanApplyInfo in field 2. The repeated field is always read in unpacked form, one
        /// sub-message per header.
        /// </summary>
        private static CSClan_GetApplyJoinListRes Read(CSClan_GetApplyJoinListRes obj, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                int num1;
                if (fieldNumber == 1) {
                    if (obj == null) {
                        CSClan_GetApplyJoinListRes cSClan_GetApplyJoinListRe = new CSClan_GetApplyJoinListRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_GetApplyJoinListRe, source);
                        obj = cSClan_GetApplyJoinListRe;
                    }
                    num1 = source.ReadInt32();
                    obj.result = num1;
                }
                else if (fieldNumber == 2) {
                    if (obj == null) {
                        CSClan_GetApplyJoinListRes cSClan_GetApplyJoinListRe1 = new CSClan_GetApplyJoinListRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_GetApplyJoinListRe1, source);
                        obj = cSClan_GetApplyJoinListRe1;
                    }
                    // The list comes from apply_infos, or is created locally when that field is
                    // null. Each decoded element is appended and none are deduplicated.
                    System.Collections.Generic.List<ClanApplyInfo> clanApplyInfos = obj.apply_infos;
                    if (clanApplyInfos == null) {
                        clanApplyInfos = new System.Collections.Generic.List<ClanApplyInfo>();
                    }
                    // The saved field number lets the do-while keep consuming consecutive field-2
                    // headers. The first entry's header has already been read by the outer loop,
                    // which is why the body runs before the test.
                    num1 = source.FieldNumber;
                    do {
                        System.Collections.Generic.List<ClanApplyInfo> clanApplyInfos1 = clanApplyInfos;
                        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read build a fresh ClanApplyInfo for every
                        // element rather than merging entries into each other.
                        ClanApplyInfo clanApplyInfo = msg.CSProtoSerializer.Read((ClanApplyInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        // An element whose sub-message body was empty still becomes a default
                        // instance, because the nested Read creates one even when it finds no
                        // fields.
                        clanApplyInfos1.Add(clanApplyInfo);
                    } while (source.TryReadFieldHeader(num1));
                }
                else {
                    if (obj == null) {
                        CSClan_GetApplyJoinListRes cSClan_GetApplyJoinListRe3 = new CSClan_GetApplyJoinListRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_GetApplyJoinListRe3, source);
                        obj = cSClan_GetApplyJoinListRe3;
                    }
                    source.AppendExtensionData(obj);
                }
            }
            if (obj == null) {
                CSClan_GetApplyJoinListRes cSClan_GetApplyJoinListRe4 = new CSClan_GetApplyJoinListRes();
                ProtoBuf.ProtoReader.NoteObject(cSClan_GetApplyJoinListRe4, source);
                obj = cSClan_GetApplyJoinListRe4;
            }
            return obj;
        }

        /// <summary>
        /// Serializes CSClan_GetClanDetailReq as clan_id (field 1) and client_flag (field 2), each
        /// omitted when zero.
        /// </summary>
        private static void Write(CSClan_GetClanDetailReq obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(CSClan_GetClanDetailReq)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSClan_GetClanDetailReq), obj.GetType());
            }
            ulong num = obj.clan_id;
            if (num != 0UL) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
            }
            int num1 = obj.client_flag;
            if (num1 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Decodes CSClan_GetClanDetailRes: result (1), nested clan_detail_info (2),
        /// enable_qq_group (3), enable_wx_group (4), nested self_player_info (5) and client_flag
        /// (6).
        /// </summary>
        private static CSClan_GetClanDetailRes Read(CSClan_GetClanDetailRes obj, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                int num1;
                if (fieldNumber == 1) {
                    if (obj == null) {
                        CSClan_GetClanDetailRes cSClan_GetClanDetailRe = new CSClan_GetClanDetailRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_GetClanDetailRe, source);
                        obj = cSClan_GetClanDetailRe;
                    }
                    num1 = source.ReadInt32();
                    obj.result = num1;
                }
                else if (fieldNumber == 2) {
                    if (obj == null) {
                        CSClan_GetClanDetailRes cSClan_GetClanDetailRe1 = new CSClan_GetClanDetailRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_GetClanDetailRe1, source);
                        obj = cSClan_GetClanDetailRe1;
                    }
                    // The nested ClanDetailInfo is merged into the existing value and stored only
                    // when the nested Read returns non-null.
                    ClanDetailInfo clanDetailInfo = obj.clan_detail_info;
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    ClanDetailInfo readClanDetailInfo = msg.CSProtoSerializer.Read(clanDetailInfo, source);
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                    ClanDetailInfo clanDetailInfo1 = readClanDetailInfo;
                    if (clanDetailInfo1 != null) {
                        obj.clan_detail_info = clanDetailInfo1;
                    }
                }
                else if (fieldNumber == 3) {
                    if (obj == null) {
                        CSClan_GetClanDetailRes cSClan_GetClanDetailRe3 = new CSClan_GetClanDetailRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_GetClanDetailRe3, source);
                        obj = cSClan_GetClanDetailRe3;
                    }
                    // Each boolean is taken from its own field. An absent field leaves the flag at
                    // whatever obj already held.
                    bool flag3 = source.ReadBoolean();
                    obj.enable_qq_group = flag3;
                }
                else if (fieldNumber == 4) {
                    if (obj == null) {
                        CSClan_GetClanDetailRes cSClan_GetClanDetailRe4 = new CSClan_GetClanDetailRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_GetClanDetailRe4, source);
                        obj = cSClan_GetClanDetailRe4;
                    }
                    bool flag5 = source.ReadBoolean();
                    obj.enable_wx_group = flag5;
                }
                else if (fieldNumber == 5) {
                    if (obj == null) {
                        CSClan_GetClanDetailRes cSClan_GetClanDetailRe5 = new CSClan_GetClanDetailRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_GetClanDetailRe5, source);
                        obj = cSClan_GetClanDetailRe5;
                    }
                    // self_player_info uses its own token, subItemToken1, so it closes
                    // independently of the one used for field 2.
                    ClanPlayerInfo clanPlayerInfo = obj.self_player_info;
                    ProtoBuf.SubItemToken subItemToken1 = ProtoBuf.ProtoReader.StartSubItem(source);
                    ClanPlayerInfo readClanPlayerInfo = msg.CSProtoSerializer.Read(clanPlayerInfo, source);
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken1, source);
                    ClanPlayerInfo clanPlayerInfo1 = readClanPlayerInfo;
                    if (clanPlayerInfo1 != null) {
                        obj.self_player_info = clanPlayerInfo1;
                    }
                }
                else if (fieldNumber == 6) {
                    if (obj == null) {
                        CSClan_GetClanDetailRes cSClan_GetClanDetailRe7 = new CSClan_GetClanDetailRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_GetClanDetailRe7, source);
                        obj = cSClan_GetClanDetailRe7;
                    }
                    // client_flag is read back as a plain int32, so a response can return the
                    // value the request sent in its own field 2.
                    num1 = source.ReadInt32();
                    obj.client_flag = num1;
                }
                else {
                    if (obj == null) {
                        CSClan_GetClanDetailRes cSClan_GetClanDetailRe8 = new CSClan_GetClanDetailRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_GetClanDetailRe8, source);
                        obj = cSClan_GetClanDetailRe8;
                    }
                    source.AppendExtensionData(obj);
                }
            }
            if (obj == null) {
                CSClan_GetClanDetailRes cSClan_GetClanDetailRe9 = new CSClan_GetClanDetailRes();
                ProtoBuf.ProtoReader.NoteObject(cSClan_GetClanDetailRe9, source);
                obj = cSClan_GetClanDetailRe9;
            }
            return obj;
        }

        /// <summary>
        /// Serializes CSClan_GetClanMembersReq: clan_id (1), page_index (2) and number_per_page
        /// (3).
        /// </summary>
        private static void Write(CSClan_GetClanMembersReq obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(CSClan_GetClanMembersReq)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSClan_GetClanMembersReq), obj.GetType());
            }
            ulong num = obj.clan_id;
            if (num != 0UL) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
            }
            // page_index 0 is omitted like any other zero int32, so the first page sends no field
            // 2.
            int num1 = obj.page_index;
            if (num1 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
            }
            // number_per_page is compared with 10 rather than 0, so 10 is the value left off the
            // wire. A value of 10 emits nothing, while 20 emits tag 0x18 followed by 0x14, and 0
            // is written explicitly.
            int num2 = obj.number_per_page;
            if (num2 != 10) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Decodes CSClan_GetClanMembersRes with six scalar fields, result, page_index,
        /// number_per_page, total_page_count, total_member_count and clan_id, plus a repeated
        /// nested member_list in field 7.
        /// </summary>
        private static CSClan_GetClanMembersRes Read(CSClan_GetClanMembersRes obj, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                int num1;
                if (fieldNumber == 1) {
                    if (obj == null) {
                        CSClan_GetClanMembersRes cSClan_GetClanMembersRe = new CSClan_GetClanMembersRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_GetClanMembersRe, source);
                        obj = cSClan_GetClanMembersRe;
                    }
                    num1 = source.ReadInt32();
                    obj.result = num1;
                }
                else if (fieldNumber == 2) {
                    if (obj == null) {
                        CSClan_GetClanMembersRes cSClan_GetClanMembersRe1 = new CSClan_GetClanMembersRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_GetClanMembersRe1, source);
                        obj = cSClan_GetClanMembersRe1;
                    }
                    num1 = source.ReadInt32();
                    obj.page_index = num1;
                }
                else if (fieldNumber == 3) {
                    if (obj == null) {
                        CSClan_GetClanMembersRes cSClan_GetClanMembersRe2 = new CSClan_GetClanMembersRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_GetClanMembersRe2, source);
                        obj = cSClan_GetClanMembersRe2;
                    }
                    // The value is stored exactly as received. When field 3 is absent, nothing is
                    // assigned and number_per_page keeps the value obj already had.
                    num1 = source.ReadInt32();
                    obj.number_per_page = num1;
                }
                else if (fieldNumber == 4) {
                    if (obj == null) {
                        CSClan_GetClanMembersRes cSClan_GetClanMembersRe3 = new CSClan_GetClanMembersRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_GetClanMembersRe3, source);
                        obj = cSClan_GetClanMembersRe3;
                    }
                    num1 = source.ReadInt32();
                    obj.total_page_count = num1;
                }
                else if (fieldNumber == 5) {
                    if (obj == null) {
                        CSClan_GetClanMembersRes cSClan_GetClanMembersRe4 = new CSClan_GetClanMembersRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_GetClanMembersRe4, source);
                        obj = cSClan_GetClanMembersRe4;
                    }
                    num1 = source.ReadInt32();
                    obj.total_member_count = num1;
                }
                else if (fieldNumber == 6) {
                    if (obj == null) {
                        CSClan_GetClanMembersRes cSClan_GetClanMembersRe5 = new CSClan_GetClanMembersRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_GetClanMembersRe5, source);
                        obj = cSClan_GetClanMembersRe5;
                    }
                    ulong num2 = source.ReadUInt64();
                    obj.clan_id = num2;
                }
                else if (fieldNumber == 7) {
                    if (obj == null) {
                        CSClan_GetClanMembersRes cSClan_GetClanMembersRe6 = new CSClan_GetClanMembersRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_GetClanMembersRe6, source);
                        obj = cSClan_GetClanMembersRe6;
                    }
                    // Member entries are appended to the list read from member_list, or to a
                    // locally created list when that field is null, one ClanPlayerInfo per field-7
                    // sub-message.
                    System.Collections.Generic.List<ClanPlayerInfo> clanPlayerInfos = obj.member_list;
                    if (clanPlayerInfos == null) {
                        clanPlayerInfos = new System.Collections.Generic.List<ClanPlayerInfo>();
                    }
                    num1 = source.FieldNumber;
                    do {
                        System.Collections.Generic.List<ClanPlayerInfo> clanPlayerInfos1 = clanPlayerInfos;
                        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        // A null seed gives each member its own ClanPlayerInfo instance, and the
                        // order on the wire is kept in the list.
                        ClanPlayerInfo clanPlayerInfo = msg.CSProtoSerializer.Read((ClanPlayerInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        clanPlayerInfos1.Add(clanPlayerInfo);
                    } while (source.TryReadFieldHeader(num1));
                }
                else {
                    if (obj == null) {
                        CSClan_GetClanMembersRes cSClan_GetClanMembersRe8 = new CSClan_GetClanMembersRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_GetClanMembersRe8, source);
                        obj = cSClan_GetClanMembersRe8;
                    }
                    source.AppendExtensionData(obj);
                }
            }
            if (obj == null) {
                CSClan_GetClanMembersRes cSClan_GetClanMembersRe9 = new CSClan_GetClanMembersRes();
                ProtoBuf.ProtoReader.NoteObject(cSClan_GetClanMembersRe9, source);
                obj = cSClan_GetClanMembersRe9;
            }
            return obj;
        }

        /// <summary>
        /// Serializes CSClan_GetClanNewsReq, which carries only clan_id in field 1, followed by any
        /// extension data.
        /// </summary>
        private static void Write(CSClan_GetClanNewsReq obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(CSClan_GetClanNewsReq)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSClan_GetClanNewsReq), obj.GetType());
            }
            ulong num = obj.clan_id;
            if (num != 0UL) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Decodes CSClan_GetClanNewsRes: result in field 1 and a repeated nested ClanNewsInfo in
        /// field 2. Unknown fields go to extension data.
        /// </summary>
        private static CSClan_GetClanNewsRes Read(CSClan_GetClanNewsRes obj, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                int num1;
                if (fieldNumber == 1) {
                    if (obj == null) {
                        CSClan_GetClanNewsRes cSClan_GetClanNewsRe = new CSClan_GetClanNewsRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_GetClanNewsRe, source);
                        obj = cSClan_GetClanNewsRe;
                    }
                    num1 = source.ReadInt32();
                    obj.result = num1;
                }
                else if (fieldNumber == 2) {
                    if (obj == null) {
                        CSClan_GetClanNewsRes cSClan_GetClanNewsRe1 = new CSClan_GetClanNewsRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_GetClanNewsRe1, source);
                        obj = cSClan_GetClanNewsRe1;
                    }
                    // News entries are appended to the list read from news_infos, or to a new
                    // local list when that field is null.
                    System.Collections.Generic.List<ClanNewsInfo> clanNewsInfos = obj.news_infos;
                    if (clanNewsInfos == null) {
                        clanNewsInfos = new System.Collections.Generic.List<ClanNewsInfo>();
                    }
                    num1 = source.FieldNumber;
                    do {
                        System.Collections.Generic.List<ClanNewsInfo> clanNewsInfos1 = clanNewsInfos;
                        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each ClanNewsInfo is decoded from null inside its own length-limited
                        // sub-item, so a malformed entry cannot read past its declared length.
                        ClanNewsInfo clanNewsInfo = msg.CSProtoSerializer.Read((ClanNewsInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        clanNewsInfos1.Add(clanNewsInfo);
                    } while (source.TryReadFieldHeader(num1));
                }
                else {
                    if (obj == null) {
                        CSClan_GetClanNewsRes cSClan_GetClanNewsRe3 = new CSClan_GetClanNewsRes();
                        ProtoBuf.ProtoReader.NoteObject(cSClan_GetClanNewsRe3, source);
                        obj = cSClan_GetClanNewsRe3;
                    }
                    source.AppendExtensionData(obj);
                }
            }
            // A response with no fields at all still returns a registered default
            // CSClan_GetClanNewsRes rather than null.
            if (obj == null) {
                CSClan_GetClanNewsRes cSClan_GetClanNewsRe4 = new CSClan_GetClanNewsRes();
                ProtoBuf.ProtoReader.NoteObject(cSClan_GetClanNewsRe4, source);
                obj = cSClan_GetClanNewsRe4;
            }
            return obj;
        }
    }
}
