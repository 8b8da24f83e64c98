/*
 * Decodes and encodes room-matching, home-saving, room-setting and room-search messages in the
 * protocol buffers wire format, using protobuf-net's ProtoReader and ProtoWriter. Each Read
 * overload loops over field headers until ReadFieldHeader returns 0. It creates the target object
 * on demand when the caller passed null, assigns each known field by its number, and hands unknown
 * fields to AppendExtensionData so they can be emitted again later. Each Write overload first
 * rejects any runtime type other than the exact declared one. It then emits only the fields that
 * differ from their zero, false or null default, in ascending field-number order, and appends
 * stored extension data last. Nested messages are framed with StartSubItem and EndSubItem and
 * handled by the Read or Write overload that matches their static type.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
namespace msg {
  
    public sealed partial class CSProtoSerializer : TypeModel {
  
            /// <summary>
            /// Decodes one CSRoomMatchJoinRoomNtf. When instance is non-null, fields found in the
            /// stream overwrite its values and absent fields keep theirs, so the method also
            /// merges. If a scalar field appears twice, the last value wins, because each match
            /// simply reassigns it.
            /// </summary>
            private static CSRoomMatchJoinRoomNtf Read(CSRoomMatchJoinRoomNtf instance, ProtoReader reader) {
            int fieldNumber;
            // ReadFieldHeader yields the next field number, or 0 at the end of the message or of
            // the current sub-item, and 0 ends the loop.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (fieldNumber == 1) {
                    // The object is created lazily, only once a field is seen. NoteObject
                    // registers it with the reader before any value or nested message is read into
                    // it.
                    if ((instance == null)) {
                        CSRoomMatchJoinRoomNtf __newInstance = new CSRoomMatchJoinRoomNtf();
                        ProtoReader.NoteObject(__newInstance, reader);
                        instance = __newInstance;
                    }
                    // Field 1 is a signed varint. Under standard int32 encoding a negative result
                    // is sign-extended to ten bytes: -1 arrives as nine 0xFF bytes followed by
                    // 0x01.
                    int value = reader.ReadInt32();
                    instance.result = value;
                    continue;
                }
                if (fieldNumber == 2) {
                    if ((instance == null)) {
                        CSRoomMatchJoinRoomNtf __newInstance1 = new CSRoomMatchJoinRoomNtf();
                        ProtoReader.NoteObject(__newInstance1, reader);
                        instance = __newInstance1;
                    }
                    // room_id and map_id are unsigned varints, so values up to 4294967295 are read
                    // without sign handling.
                    uint value1 = reader.ReadUInt32();
                    instance.room_id = value1;
                    continue;
                }
                if (fieldNumber == 3) {
                    if ((instance == null)) {
                        CSRoomMatchJoinRoomNtf __newInstance2 = new CSRoomMatchJoinRoomNtf();
                        ProtoReader.NoteObject(__newInstance2, reader);
                        instance = __newInstance2;
                    }
                    uint value2 = reader.ReadUInt32();
                    instance.map_id = value2;
                    continue;
                }
                // Field 4 is a length-delimited nested message rather than a varint.
                if (fieldNumber == 4) {
                    if ((instance == null)) {
                        CSRoomMatchJoinRoomNtf __newInstance3 = new CSRoomMatchJoinRoomNtf();
                        ProtoReader.NoteObject(__newInstance3, reader);
                        instance = __newInstance3;
                    }
                    // The current new_player is passed into the nested Read, so a second field-4
                    // record merges into the existing player instead of replacing it. StartSubItem
                    // limits the nested read to the record's length-prefixed bytes, and EndSubItem
                    // returns the reader to the outer message.
                    MatchPlayerInfo __memberType = instance.new_player;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    MatchPlayerInfo __newInstance4 = Read(__memberType, reader);
                    ProtoReader.EndSubItem(token, reader);
                    MatchPlayerInfo value3 = __newInstance4;
                    // Only a non-null result is assigned, so a nested read returning null leaves
                    // the earlier player as it was.
                    if ((value3 != null)) {
                        instance.new_player = value3;
                    }
                    continue;
                }
                if (fieldNumber == 5) {
                    if ((instance == null)) {
                        CSRoomMatchJoinRoomNtf __newInstance5 = new CSRoomMatchJoinRoomNtf();
                        ProtoReader.NoteObject(__newInstance5, reader);
                        instance = __newInstance5;
                    }
                    // Decoded forbid_weapon_list values are appended to __memberType1, which
                    // starts as a new empty list when the instance has none.
                    List<int> __memberType1 = instance.forbid_weapon_list;
                    if ((__memberType1 == null)) {
                        __memberType1 = new List<int>();
                    }
                    // Repeated ints arrive in one of two forms. Unpacked means one varint per
                    // record, each with its own header. Packed means a single length-delimited
                    // record, wire type String. The wire type of the current header tells the two
                    // apart.
                    if ((reader.WireType != WireType.String)) {
                        int field = reader.FieldNumber;
                        // Unpacked form: read the current value, then TryReadFieldHeader consumes
                        // the next header only if it repeats the same field number. A run of three
                        // field-5 varints is therefore taken in one pass, and any other header is
                        // left for the outer loop.
                        do {
                            __memberType1.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(field));
                    }
                    else {
                        // Packed form: the payload is one length-prefixed block, and HasSubValue
                        // keeps returning true until that block is used up. For example, a block
                        // of length 3 holding 01 02 03 adds the ints 1, 2 and 3.
                        SubItemToken token1 = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            __memberType1.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token1, reader);
                    }
                    continue;
                }
                // Any field number not matched above reaches this point. The object is still
                // created if it is null, so the raw field has somewhere to be kept.
                if ((instance == null)) {
                    CSRoomMatchJoinRoomNtf __newInstance6 = new CSRoomMatchJoinRoomNtf();
                    ProtoReader.NoteObject(__newInstance6, reader);
                    instance = __newInstance6;
                }
                // The unrecognised field is copied into the instance's extension storage. A later
                // ProtoWriter.AppendExtensionData call on the same object writes it out again.
                reader.AppendExtensionData(instance);
            }
            // With an empty body the loop never runs, so this block makes sure a default-valued
            // object is returned rather than null. For example, a zero-length sub-message yields a
            // fresh instance with every field at its default.
            if ((instance == null)) {
                CSRoomMatchJoinRoomNtf __newInstance7 = new CSRoomMatchJoinRoomNtf();
                ProtoReader.NoteObject(__newInstance7, reader);
                instance = __newInstance7;
            }
            return instance;
        }
            
                /// <summary>
                /// Encodes CSRoomMatchQuitAllocReq. instance must be non-null, since GetType is
                /// called on it before anything is written.
                /// </summary>
                private static void Write(CSRoomMatchQuitAllocReq instance, ProtoWriter writer) {
            // Only the exact type passes. An instance of a derived class goes to
            // ThrowUnexpectedSubtype, because this method knows only the fields declared on this
            // type.
            if ((instance.GetType() != typeof(CSRoomMatchQuitAllocReq))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(CSRoomMatchQuitAllocReq), instance.GetType());
            }
            bool ___is_timeout = instance.is_timeout;
            // False is the default and is not written, so a reader sees the field as absent and
            // keeps false. True is written as header byte 0x08 followed by 0x01.
            if (___is_timeout) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(___is_timeout, writer);
            }
            int num = instance.match_module;
            // Zero is skipped in the same way. A match_module of 3 is written as 0x10 0x03, where
            // 0x10 is field 2 shifted left by three with wire type 0.
            if ((num != 0)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
            // Extension data goes after every known field, re-emitting fields that were not
            // recognised when the object was read.
            ProtoWriter.AppendExtensionData(instance, writer);
        }
            
            /// <summary>
            /// Decodes CSRoomMatchQuitAllocRes, whose only known field is result. The
            /// lazy-creation, extension-data and empty-body rules are the same as in the other Read
            /// overloads.
            /// </summary>
            private static CSRoomMatchQuitAllocRes Read(CSRoomMatchQuitAllocRes instance, ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (fieldNumber == 1) {
                    if ((instance == null)) {
                        CSRoomMatchQuitAllocRes __newInstance = new CSRoomMatchQuitAllocRes();
                        ProtoReader.NoteObject(__newInstance, reader);
                        instance = __newInstance;
                    }
                    // Repeated field-1 records overwrite each other, so only the last result
                    // survives.
                    int value = reader.ReadInt32();
                    instance.result = value;
                    continue;
                }
                if ((instance == null)) {
                    CSRoomMatchQuitAllocRes __newInstance1 = new CSRoomMatchQuitAllocRes();
                    ProtoReader.NoteObject(__newInstance1, reader);
                    instance = __newInstance1;
                }
                reader.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                CSRoomMatchQuitAllocRes __newInstance2 = new CSRoomMatchQuitAllocRes();
                ProtoReader.NoteObject(__newInstance2, reader);
                instance = __newInstance2;
            }
            return instance;
        }
            
                /// <summary>
                /// CSRoomMatchReconnectMatchReq has no known fields. A default object therefore
                /// encodes as zero bytes, and only stored extension data, if any, is written.
                /// </summary>
                private static void Write(CSRoomMatchReconnectMatchReq instance, ProtoWriter writer) {
            if ((instance.GetType() != typeof(CSRoomMatchReconnectMatchReq))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(CSRoomMatchReconnectMatchReq), instance.GetType());
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }
            
            /// <summary>
            /// Decodes CSRoomMatchReconnectMatchRes. Field numbers 5, 12, 15 and 16 have no branch,
            /// so like any other unmatched number they fall through to extension data.
            /// </summary>
            private static CSRoomMatchReconnectMatchRes Read(CSRoomMatchReconnectMatchRes instance, ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (fieldNumber == 1) {
                    if ((instance == null)) {
                        CSRoomMatchReconnectMatchRes __newInstance = new CSRoomMatchReconnectMatchRes();
                        ProtoReader.NoteObject(__newInstance, reader);
                        instance = __newInstance;
                    }
                    uint value = reader.ReadUInt32();
                    instance.room_id = value;
                    continue;
                }
                if (fieldNumber == 2) {
                    if ((instance == null)) {
                        CSRoomMatchReconnectMatchRes __newInstance1 = new CSRoomMatchReconnectMatchRes();
                        ProtoReader.NoteObject(__newInstance1, reader);
                        instance = __newInstance1;
                    }
                    uint value1 = reader.ReadUInt32();
                    // ds_ip is taken as a plain unsigned 32-bit varint; this code does no
                    // byte-order or address conversion on it.
                    instance.ds_ip = value1;
                    continue;
                }
                if (fieldNumber == 3) {
                    if ((instance == null)) {
                        CSRoomMatchReconnectMatchRes __newInstance2 = new CSRoomMatchReconnectMatchRes();
                        ProtoReader.NoteObject(__newInstance2, reader);
                        instance = __newInstance2;
                    }
                    uint value2 = reader.ReadUInt32();
                    instance.ds_port = value2;
                    continue;
                }
                if (fieldNumber == 4) {
                    if ((instance == null)) {
                        CSRoomMatchReconnectMatchRes __newInstance3 = new CSRoomMatchReconnectMatchRes();
                        ProtoReader.NoteObject(__newInstance3, reader);
                        instance = __newInstance3;
                    }
                    // dsa_bus_id is read as signed, unlike the unsigned ids before it, so it
                    // accepts negative values.
                    int value3 = reader.ReadInt32();
                    instance.dsa_bus_id = value3;
                    continue;
                }
                if (fieldNumber == 6) {
                    if ((instance == null)) {
                        CSRoomMatchReconnectMatchRes __newInstance4 = new CSRoomMatchReconnectMatchRes();
                        ProtoReader.NoteObject(__newInstance4, reader);
                        instance = __newInstance4;
                    }
                    // result is field 6 in this message, not field 1 as in the other responses
                    // here.
                    int value4 = reader.ReadInt32();
                    instance.result = value4;
                    continue;
                }
                if (fieldNumber == 7) {
                    if ((instance == null)) {
                        CSRoomMatchReconnectMatchRes __newInstance5 = new CSRoomMatchReconnectMatchRes();
                        ProtoReader.NoteObject(__newInstance5, reader);
                        instance = __newInstance5;
                    }
                    // Repeated message field: each element is its own length-delimited record. A
                    // fresh MatchPlayerInfo is decoded for each one by passing null, which differs
                    // from field 4 of the join notification, where the nested read merges into an
                    // existing object.
                    List<MatchPlayerInfo> __memberType = instance.players;
                    if ((__memberType == null)) {
                        __memberType = new List<MatchPlayerInfo>();
                    }
                    // The field number is captured once so that TryReadFieldHeader can keep
                    // consuming consecutive records with that number. A header with any other
                    // number stops the do-while and is handled by the outer loop.
                    int field = reader.FieldNumber;
                    do {
                        List<MatchPlayerInfo> __memberType1 = __memberType;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Whatever the nested Read returns is added. An empty record still
                        // produces a default object, so each record adds exactly one element.
                        MatchPlayerInfo __newInstance6 = Read((MatchPlayerInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        __memberType1.Add(__newInstance6);
                    }
                    while (reader.TryReadFieldHeader(field));
                    continue;
                }
                if (fieldNumber == 8) {
                    if ((instance == null)) {
                        CSRoomMatchReconnectMatchRes __newInstance7 = new CSRoomMatchReconnectMatchRes();
                        ProtoReader.NoteObject(__newInstance7, reader);
                        instance = __newInstance7;
                    }
                    uint value5 = reader.ReadUInt32();
                    instance.map_id = value5;
                    continue;
                }
                if (fieldNumber == 9) {
                    if ((instance == null)) {
                        CSRoomMatchReconnectMatchRes __newInstance8 = new CSRoomMatchReconnectMatchRes();
                        ProtoReader.NoteObject(__newInstance8, reader);
                        instance = __newInstance8;
                    }
                    // ds_host_list, and ds_host_free_list further down, are decoded with the same
                    // pattern: each record becomes a new DsHostInfo.
                    List<DsHostInfo> __memberType2 = instance.ds_host_list;
                    if ((__memberType2 == null)) {
                        __memberType2 = new List<DsHostInfo>();
                    }
                    int field1 = reader.FieldNumber;
                    do {
                        List<DsHostInfo> __memberType3 = __memberType2;
                        SubItemToken token1 = ProtoReader.StartSubItem(reader);
                        DsHostInfo __newInstance9 = Read((DsHostInfo)null, reader);
                        ProtoReader.EndSubItem(token1, reader);
                        __memberType3.Add(__newInstance9);
                    }
                    while (reader.TryReadFieldHeader(field1));
                    continue;
                }
                if (fieldNumber == 10) {
                    if ((instance == null)) {
                        CSRoomMatchReconnectMatchRes __newInstance10 = new CSRoomMatchReconnectMatchRes();
                        ProtoReader.NoteObject(__newInstance10, reader);
                        instance = __newInstance10;
                    }
                    string value6 = reader.ReadString();
                    // Strings are assigned only when non-null, so a null from ReadString leaves
                    // the previous value in place.
                    if ((value6 != null)) {
                        instance.ds_crypt_key = value6;
                    }
                    continue;
                }
                if (fieldNumber == 11) {
                    if ((instance == null)) {
                        CSRoomMatchReconnectMatchRes __newInstance11 = new CSRoomMatchReconnectMatchRes();
                        ProtoReader.NoteObject(__newInstance11, reader);
                        instance = __newInstance11;
                    }
                    string value7 = reader.ReadString();
                    if ((value7 != null)) {
                        // ds_domain_name and ds_domain_free_name are stored as strings, unlike the
                        // byte-array names written by the request encoders below.
                        instance.ds_domain_name = value7;
                    }
                    continue;
                }
                if (fieldNumber == 13) {
                    if ((instance == null)) {
                        CSRoomMatchReconnectMatchRes __newInstance12 = new CSRoomMatchReconnectMatchRes();
                        ProtoReader.NoteObject(__newInstance12, reader);
                        instance = __newInstance12;
                    }
                    // Field 13 follows the same repeated-record loop as field 9, with its own
                    // captured field number, field2.
                    List<DsHostInfo> __memberType4 = instance.ds_host_free_list;
                    if ((__memberType4 == null)) {
                        __memberType4 = new List<DsHostInfo>();
                    }
                    int field2 = reader.FieldNumber;
                    do {
                        List<DsHostInfo> __memberType5 = __memberType4;
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        DsHostInfo __newInstance13 = Read((DsHostInfo)null, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        __memberType5.Add(__newInstance13);
                    }
                    while (reader.TryReadFieldHeader(field2));
                    continue;
                }
                if (fieldNumber == 14) {
                    if ((instance == null)) {
                        CSRoomMatchReconnectMatchRes __newInstance14 = new CSRoomMatchReconnectMatchRes();
                        ProtoReader.NoteObject(__newInstance14, reader);
                        instance = __newInstance14;
                    }
                    string value8 = reader.ReadString();
                    if ((value8 != null)) {
                        instance.ds_domain_free_name = value8;
                    }
                    continue;
                }
                // Fields numbered 16 or higher take a two-byte header. For field 17 this is
                // because 17 shifted left by three is 136, more than the 127 that fits in one
                // varint byte; ReadFieldHeader handles this without special cases.
                if (fieldNumber == 17) {
                    if ((instance == null)) {
                        CSRoomMatchReconnectMatchRes __newInstance15 = new CSRoomMatchReconnectMatchRes();
                        ProtoReader.NoteObject(__newInstance15, reader);
                        instance = __newInstance15;
                    }
                    int value9 = reader.ReadInt32();
                    // is_half_join is an int, not a bool, so any varint value is kept exactly as
                    // read.
                    instance.is_half_join = value9;
                    continue;
                }
                if (fieldNumber == 18) {
                    if ((instance == null)) {
                        CSRoomMatchReconnectMatchRes __newInstance16 = new CSRoomMatchReconnectMatchRes();
                        ProtoReader.NoteObject(__newInstance16, reader);
                        instance = __newInstance16;
                    }
                    List<int> __memberType6 = instance.forbid_weapon_list;
                    if ((__memberType6 == null)) {
                        __memberType6 = new List<int>();
                    }
                    // forbid_weapon_list is field 18 here, but its packed and unpacked forms are
                    // decoded exactly as for field 5 of the join notification.
                    if ((reader.WireType != WireType.String)) {
                        int field3 = reader.FieldNumber;
                        do {
                            __memberType6.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(field3));
                    }
                    else {
                        SubItemToken token3 = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            __memberType6.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token3, reader);
                    }
                    continue;
                }
                if (fieldNumber == 19) {
                    if ((instance == null)) {
                        CSRoomMatchReconnectMatchRes __newInstance17 = new CSRoomMatchReconnectMatchRes();
                        ProtoReader.NoteObject(__newInstance17, reader);
                        instance = __newInstance17;
                    }
                    int value10 = reader.ReadInt32();
                    // match_module is a signed varint, the same width that the quit and
                    // start-alloc requests write for their match_module fields.
                    instance.match_module = value10;
                    continue;
                }
                if ((instance == null)) {
                    CSRoomMatchReconnectMatchRes __newInstance18 = new CSRoomMatchReconnectMatchRes();
                    ProtoReader.NoteObject(__newInstance18, reader);
                    instance = __newInstance18;
                }
                reader.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                CSRoomMatchReconnectMatchRes __newInstance19 = new CSRoomMatchReconnectMatchRes();
                ProtoReader.NoteObject(__newInstance19, reader);
                instance = __newInstance19;
            }
            return instance;
        }
            
                /// <summary>
                /// Encodes CSRoomMatchStartAllocReq. Fields 1 to 11 are written in ascending order,
                /// and each scalar is skipped when it is at its zero or false default.
                /// </summary>
                private static void Write(CSRoomMatchStartAllocReq instance, ProtoWriter writer) {
            if ((instance.GetType() != typeof(CSRoomMatchStartAllocReq))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(CSRoomMatchStartAllocReq), instance.GetType());
            }
            int num = instance.mode_id;
            // For example, a mode_id of 2 gives header 0x08 followed by 0x02. Negative values are
            // written as ten-byte varints.
            if ((num != 0)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
            int num1 = instance.map_id;
            if ((num1 != 0)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num1, writer);
            }
            int num2 = instance.hard_level;
            if ((num2 != 0)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num2, writer);
            }
            // Byte arrays are written length-delimited. Null counts as absent, but an empty array
            // is still written, as header 0x22 followed by length 0x00.
            byte[] numArray = instance.nick_name;
            if ((numArray != null)) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteBytes(numArray, writer);
            }
            // Each Prop gets its own field-5 header and length-prefixed body, so the list is
            // written unpacked. Both a null list and an empty list write nothing for field 5.
            List<Prop> list = instance.props;
            if ((list != null)) {
                List<Prop>.Enumerator enumerator = list.GetEnumerator();
                while (enumerator.MoveNext()) {
                    Prop prop = enumerator.Current;
                    // The header must be written before StartSubItem, because the length prefix
                    // belongs directly after it. EndSubItem completes that prefix once the nested
                    // Write has produced the body.
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(prop, writer);
                    Write(prop, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            int num3 = instance.match_module;
            if ((num3 != 0)) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num3, writer);
            }
            ulong num4 = instance.home_id;
            // home_id is a 64-bit unsigned varint; values of 2^63 and above still encode, taking
            // up to ten bytes.
            if ((num4 != 0ul)) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(num4, writer);
            }
            int num5 = instance.equip_card_type;
            if ((num5 != 0)) {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num5, writer);
            }
            bool ___team_forbid_stranger = instance.team_forbid_stranger;
            // team_forbid_stranger is emitted only when true, as 0x48 0x01, since 9 shifted left
            // by three is 72.
            if (___team_forbid_stranger) {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(___team_forbid_stranger, writer);
            }
            int num6 = instance.best_ds_country;
            // The field-10 header is 0x50, which is 10 shifted left by three. Field 11 below uses
            // 0x5A, which adds wire type 2 for length-delimited data.
            if ((num6 != 0)) {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num6, writer);
            }
            byte[] numArray1 = instance.best_ds_country_code;
            if ((numArray1 != null)) {
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                ProtoWriter.WriteBytes(numArray1, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }
            
            /// <summary>
            /// Decodes CSRoomMatchStartAllocRes. drop_punish_until_time and expect_wait_time are
            /// plain signed varints whose units this code does not fix.
            /// </summary>
            private static CSRoomMatchStartAllocRes Read(CSRoomMatchStartAllocRes instance, ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (fieldNumber == 1) {
                    if ((instance == null)) {
                        CSRoomMatchStartAllocRes __newInstance = new CSRoomMatchStartAllocRes();
                        ProtoReader.NoteObject(__newInstance, reader);
                        instance = __newInstance;
                    }
                    // A missing result field leaves the int at whatever the instance already held,
                    // which is its default for a freshly created object.
                    int value = reader.ReadInt32();
                    instance.result = value;
                    continue;
                }
                if (fieldNumber == 2) {
                    if ((instance == null)) {
                        CSRoomMatchStartAllocRes __newInstance1 = new CSRoomMatchStartAllocRes();
                        ProtoReader.NoteObject(__newInstance1, reader);
                        instance = __newInstance1;
                    }
                    int value1 = reader.ReadInt32();
                    instance.drop_punish_until_time = value1;
                    continue;
                }
                if (fieldNumber == 3) {
                    if ((instance == null)) {
                        CSRoomMatchStartAllocRes __newInstance2 = new CSRoomMatchStartAllocRes();
                        ProtoReader.NoteObject(__newInstance2, reader);
                        instance = __newInstance2;
                    }
                    int value2 = reader.ReadInt32();
                    instance.expect_wait_time = value2;
                    continue;
                }
                if ((instance == null)) {
                    CSRoomMatchStartAllocRes __newInstance3 = new CSRoomMatchStartAllocRes();
                    ProtoReader.NoteObject(__newInstance3, reader);
                    instance = __newInstance3;
                }
                reader.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                CSRoomMatchStartAllocRes __newInstance4 = new CSRoomMatchStartAllocRes();
                ProtoReader.NoteObject(__newInstance4, reader);
                instance = __newInstance4;
            }
            return instance;
        }
            
                /// <summary>
                /// Writes map_id, then home_data as a nested length-delimited record when it is
                /// non-null. A null home_data omits field 2 entirely.
                /// </summary>
                private static void Write(CSSaveHomeInfoReq instance, ProtoWriter writer) {
            if ((instance.GetType() != typeof(CSSaveHomeInfoReq))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(CSSaveHomeInfoReq), instance.GetType());
            }
            int num = instance.map_id;
            if ((num != 0)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
            HomeData __memberType = instance.home_data;
            if ((__memberType != null)) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem receives the nested object itself, as well as the writer, before
                // its body is written.
                SubItemToken token = ProtoWriter.StartSubItem(__memberType, writer);
                Write(__memberType, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }
            
            /// <summary>
            /// Decodes CSSaveHomeInfoRes, which carries result and map_id. Input containing only
            /// unknown fields still yields an object, with those fields kept as extension data.
            /// </summary>
            private static CSSaveHomeInfoRes Read(CSSaveHomeInfoRes instance, ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (fieldNumber == 1) {
                    if ((instance == null)) {
                        CSSaveHomeInfoRes __newInstance = new CSSaveHomeInfoRes();
                        ProtoReader.NoteObject(__newInstance, reader);
                        instance = __newInstance;
                    }
                    int value = reader.ReadInt32();
                    instance.result = value;
                    continue;
                }
                if (fieldNumber == 2) {
                    if ((instance == null)) {
                        CSSaveHomeInfoRes __newInstance1 = new CSSaveHomeInfoRes();
                        ProtoReader.NoteObject(__newInstance1, reader);
                        instance = __newInstance1;
                    }
                    int value1 = reader.ReadInt32();
                    instance.map_id = value1;
                    continue;
                }
                if ((instance == null)) {
                    CSSaveHomeInfoRes __newInstance2 = new CSSaveHomeInfoRes();
                    ProtoReader.NoteObject(__newInstance2, reader);
                    instance = __newInstance2;
                }
                reader.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                CSSaveHomeInfoRes __newInstance3 = new CSSaveHomeInfoRes();
                ProtoReader.NoteObject(__newInstance3, reader);
                instance = __newInstance3;
            }
            return instance;
        }
            
                /// <summary>
                /// setting_name is sent as raw bytes, so this method applies no text encoding.
                /// roomsvr_id is omitted when it is zero.
                /// </summary>
                private static void Write(CSSaveRoomSettingReq instance, ProtoWriter writer) {
            if ((instance.GetType() != typeof(CSSaveRoomSettingReq))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(CSSaveRoomSettingReq), instance.GetType());
            }
            byte[] numArray = instance.setting_name;
            if ((numArray != null)) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteBytes(numArray, writer);
            }
            int num = instance.roomsvr_id;
            if ((num != 0)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }
            
            /// <summary>
            /// Decodes CSSaveRoomSettingRes, which has a single result field; every other number
            /// goes to extension data.
            /// </summary>
            private static CSSaveRoomSettingRes Read(CSSaveRoomSettingRes instance, ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (fieldNumber == 1) {
                    if ((instance == null)) {
                        CSSaveRoomSettingRes __newInstance = new CSSaveRoomSettingRes();
                        ProtoReader.NoteObject(__newInstance, reader);
                        instance = __newInstance;
                    }
                    int value = reader.ReadInt32();
                    instance.result = value;
                    continue;
                }
                if ((instance == null)) {
                    CSSaveRoomSettingRes __newInstance1 = new CSSaveRoomSettingRes();
                    ProtoReader.NoteObject(__newInstance1, reader);
                    instance = __newInstance1;
                }
                reader.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                CSSaveRoomSettingRes __newInstance2 = new CSSaveRoomSettingRes();
                ProtoReader.NoteObject(__newInstance2, reader);
                instance = __newInstance2;
            }
            return instance;
        }
            
                /// <summary>
                /// player_id is a 64-bit unsigned varint. Zero cannot be sent explicitly: it is
                /// treated as absent, and a reader falls back to its default.
                /// </summary>
                private static void Write(CSSearchRoomByPlayerIdReq instance, ProtoWriter writer) {
            if ((instance.GetType() != typeof(CSSearchRoomByPlayerIdReq))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(CSSearchRoomByPlayerIdReq), instance.GetType());
            }
            ulong num = instance.player_id;
            if ((num != 0ul)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(num, writer);
            }
            // join_source is written as field 2 here, while the response reads join_source from
            // field 5.
            int num1 = instance.join_source;
            if ((num1 != 0)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num1, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }
            
            /// <summary>
            /// Decodes CSSearchRoomByPlayerIdRes. Field 2 carries a 64-bit player_id and is read
            /// with ReadUInt64 so its full range is kept.
            /// </summary>
            private static CSSearchRoomByPlayerIdRes Read(CSSearchRoomByPlayerIdRes instance, ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (fieldNumber == 1) {
                    if ((instance == null)) {
                        CSSearchRoomByPlayerIdRes __newInstance = new CSSearchRoomByPlayerIdRes();
                        ProtoReader.NoteObject(__newInstance, reader);
                        instance = __newInstance;
                    }
                    int value = reader.ReadInt32();
                    instance.result = value;
                    continue;
                }
                if (fieldNumber == 2) {
                    if ((instance == null)) {
                        CSSearchRoomByPlayerIdRes __newInstance1 = new CSSearchRoomByPlayerIdRes();
                        ProtoReader.NoteObject(__newInstance1, reader);
                        instance = __newInstance1;
                    }
                    ulong value1 = reader.ReadUInt64();
                    instance.player_id = value1;
                    continue;
                }
                if (fieldNumber == 3) {
                    if ((instance == null)) {
                        CSSearchRoomByPlayerIdRes __newInstance2 = new CSSearchRoomByPlayerIdRes();
                        ProtoReader.NoteObject(__newInstance2, reader);
                        instance = __newInstance2;
                    }
                    uint value2 = reader.ReadUInt32();
                    // team_id is unsigned here as well, matching the type used by the room-id
                    // request and response.
                    instance.team_id = value2;
                    continue;
                }
                if (fieldNumber == 4) {
                    if ((instance == null)) {
                        CSSearchRoomByPlayerIdRes __newInstance3 = new CSSearchRoomByPlayerIdRes();
                        ProtoReader.NoteObject(__newInstance3, reader);
                        instance = __newInstance3;
                    }
                    int value3 = reader.ReadInt32();
                    instance.roomsvr_id = value3;
                    continue;
                }
                if (fieldNumber == 5) {
                    if ((instance == null)) {
                        CSSearchRoomByPlayerIdRes __newInstance4 = new CSSearchRoomByPlayerIdRes();
                        ProtoReader.NoteObject(__newInstance4, reader);
                        instance = __newInstance4;
                    }
                    int value4 = reader.ReadInt32();
                    instance.join_source = value4;
                    continue;
                }
                if (fieldNumber == 6) {
                    if ((instance == null)) {
                        CSSearchRoomByPlayerIdRes __newInstance5 = new CSSearchRoomByPlayerIdRes();
                        ProtoReader.NoteObject(__newInstance5, reader);
                        instance = __newInstance5;
                    }
                    int value5 = reader.ReadInt32();
                    // is_set_password is an int, not a bool, and whatever varint value arrives is
                    // kept.
                    instance.is_set_password = value5;
                    continue;
                }
                if ((instance == null)) {
                    CSSearchRoomByPlayerIdRes __newInstance6 = new CSSearchRoomByPlayerIdRes();
                    ProtoReader.NoteObject(__newInstance6, reader);
                    instance = __newInstance6;
                }
                reader.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                CSSearchRoomByPlayerIdRes __newInstance7 = new CSSearchRoomByPlayerIdRes();
                ProtoReader.NoteObject(__newInstance7, reader);
                instance = __newInstance7;
            }
            return instance;
        }
            
                /// <summary>
                /// Writes only team_id, as unsigned field 1. A team_id of 0 produces a body that
                /// holds nothing but any extension data.
                /// </summary>
                private static void Write(CSSearchRoomByRoomIdReq instance, ProtoWriter writer) {
            if ((instance.GetType() != typeof(CSSearchRoomByRoomIdReq))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(CSSearchRoomByRoomIdReq), instance.GetType());
            }
            uint num = instance.team_id;
            if ((num != 0u)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(num, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }
            
            /// <summary>
            /// Decodes CSSearchRoomByRoomIdRes. It carries the player-id response's fields except
            /// player_id and join_source, but numbered 1 to 4, so the field numbers of the two
            /// responses do not line up.
            /// </summary>
            private static CSSearchRoomByRoomIdRes Read(CSSearchRoomByRoomIdRes instance, ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (fieldNumber == 1) {
                    if ((instance == null)) {
                        CSSearchRoomByRoomIdRes __newInstance = new CSSearchRoomByRoomIdRes();
                        ProtoReader.NoteObject(__newInstance, reader);
                        instance = __newInstance;
                    }
                    int value = reader.ReadInt32();
                    instance.result = value;
                    continue;
                }
                if (fieldNumber == 2) {
                    if ((instance == null)) {
                        CSSearchRoomByRoomIdRes __newInstance1 = new CSSearchRoomByRoomIdRes();
                        ProtoReader.NoteObject(__newInstance1, reader);
                        instance = __newInstance1;
                    }
                    uint value1 = reader.ReadUInt32();
                    // Field 2 is team_id in this message, whereas field 2 of the player-id
                    // response is player_id.
                    instance.team_id = value1;
                    continue;
                }
                if (fieldNumber == 3) {
                    if ((instance == null)) {
                        CSSearchRoomByRoomIdRes __newInstance2 = new CSSearchRoomByRoomIdRes();
                        ProtoReader.NoteObject(__newInstance2, reader);
                        instance = __newInstance2;
                    }
                    int value2 = reader.ReadInt32();
                    instance.roomsvr_id = value2;
                    continue;
                }
                if (fieldNumber == 4) {
                    if ((instance == null)) {
                        CSSearchRoomByRoomIdRes __newInstance3 = new CSSearchRoomByRoomIdRes();
                        ProtoReader.NoteObject(__newInstance3, reader);
                        instance = __newInstance3;
                    }
                    int value3 = reader.ReadInt32();
                    instance.is_set_password = value3;
                    continue;
                }
                if ((instance == null)) {
                    CSSearchRoomByRoomIdRes __newInstance4 = new CSSearchRoomByRoomIdRes();
                    ProtoReader.NoteObject(__newInstance4, reader);
                    instance = __newInstance4;
                }
                // Unmatched numbers, for example 5 or 6, end up in extension data instead of
                // raising an error.
                reader.AppendExtensionData(instance);
            }
            // As in every Read overload here, an empty input still returns a new object rather
            // than null.
            if ((instance == null)) {
                CSSearchRoomByRoomIdRes __newInstance5 = new CSSearchRoomByRoomIdRes();
                ProtoReader.NoteObject(__newInstance5, reader);
                instance = __newInstance5;
            }
            return instance;
        }
            }
}
