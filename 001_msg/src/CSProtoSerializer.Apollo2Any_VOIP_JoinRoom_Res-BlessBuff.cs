/*
 * Decodes protocol-buffer wire data into message objects through one private static Read overload
 * per message type, each pulling field headers from a ProtoBuf.ProtoReader until ReadFieldHeader
 * returns 0 at the end of the current message or sub-item. Nested and repeated message fields wrap
 * the inner call in StartSubItem and EndSubItem and recurse into the overload for the element
 * type. ApolloVoipUserAccessInfo reads ApolloVoipIPInfo and ApolloVoipFreeIPEnv entries,
 * ApolloVoipFreeIPEnv reads ApolloVoipIPInfo entries, and Bag reads Prop entries and a nested
 * suit_attr. A non-null instance passed in is merged into; otherwise one is created on the first
 * field or, for an empty message, at the end. Field numbers without a case are kept on the object
 * as extension data.
 */
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

#pragma warning disable 1591, 0612, 3021
namespace msg
{
    public sealed partial class CSProtoSerializer : TypeModel {

    /// <summary>
    /// Fills a join-room response: field 1 is an int32 result, field 2 a uint64 room_id, and field
    /// 3 a repeated nested user-access entry. When the caller passes an existing instance, fields
    /// found in the stream overwrite or extend that object rather than starting a fresh one.
    /// </summary>
    private static global::msg.Apollo2Any_VOIP_JoinRoom_Res Read(global::msg.Apollo2Any_VOIP_JoinRoom_Res instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or 0 once the current message or sub-item
        // is exhausted, so the loop stops exactly at this message's boundary. Each case must
        // consume its field's payload; otherwise the next header read would land inside that
        // payload.
        while((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    // The object is created lazily on the first field and registered with
                    // NoteObject so the reader can track it for reference handling. Every case
                    // repeats this guard because any field may arrive first.
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.Apollo2Any_VOIP_JoinRoom_Res(), source);
                    // A repeated scalar field overwrites the earlier value: if field 1 arrives
                    // twice, first with 0 and then with 5, result ends as 5.
                    instance.result = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.Apollo2Any_VOIP_JoinRoom_Res(), source);
                    instance.room_id = source.ReadUInt64();
                    continue;
                case 3:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.Apollo2Any_VOIP_JoinRoom_Res(), source);
                        // When the merged instance already holds entries in user_access_list, new
                        // elements are added after them.
                        var list = instance.user_access_list;
                        if (list == null) list = new global::System.Collections.Generic.List<global::msg.ApolloVoipUserAccessInfo>();
                        // The current field number is captured so the inner loop can keep
                        // consuming consecutive entries that carry it without going back through
                        // the switch.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // nested message, so the element's own Read loop sees 0 at its end.
                            // EndSubItem, called with the same token, then returns the reader to
                            // the outer message.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing a typed null selects the ApolloVoipUserAccessInfo overload
                            // and makes every entry a new object instead of merging into an
                            // earlier one.
                            var item = Read((global::msg.ApolloVoipUserAccessInfo)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while(source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                // Unrecognised field numbers are not discarded. AppendExtensionData copies the raw
                // field into the object's extension storage through IExtensible, so the message
                // type must implement that interface for the cast to succeed.
                default:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.Apollo2Any_VOIP_JoinRoom_Res(), source);
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    continue;
            }
        // An empty message yields no headers, so the loop body never runs. When no instance was
        // supplied, this final guard still returns a default-valued object rather than null.
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.Apollo2Any_VOIP_JoinRoom_Res(), source);
        return instance;
    }

    /// <summary>
    /// Reads a notification whose fields run from 2 to 6, with no case for field 1. A field 1 in
    /// the stream therefore goes to the default branch and is kept as extension data rather than
    /// mapped to a member.
    /// </summary>
    private static global::msg.Apollo2Clinet_VOIP_ExitRoom_Ntf Read(global::msg.Apollo2Clinet_VOIP_ExitRoom_Ntf instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 2:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.Apollo2Clinet_VOIP_ExitRoom_Ntf(), source);
                    instance.room_id = source.ReadUInt64();
                    continue;
                case 3:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.Apollo2Clinet_VOIP_ExitRoom_Ntf(), source);
                    // member_id here, and member_count at field 5, are read as unsigned 32-bit
                    // varints. A duplicate occurrence replaces the earlier value.
                    instance.member_id = source.ReadUInt32();
                    continue;
                case 4:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.Apollo2Clinet_VOIP_ExitRoom_Ntf(), source);
                        // AppendBytes reads the length-delimited payload and joins it onto the
                        // bytes already in open_id. A second occurrence of field 4 is therefore
                        // added after the first instead of replacing it.
                        var bytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.open_id, source);
                        // The null check leaves the existing open_id in place when no array comes
                        // back.
                        if (bytes != null) instance.open_id = bytes;
                        continue;
                    }
                case 5:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.Apollo2Clinet_VOIP_ExitRoom_Ntf(), source);
                    instance.member_count = source.ReadUInt32();
                    continue;
                case 6:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.Apollo2Clinet_VOIP_ExitRoom_Ntf(), source);
                    // is_range_room is a varint flag; as with the other scalars, the last
                    // occurrence wins.
                    instance.is_range_room = source.ReadBoolean();
                    continue;
                default:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.Apollo2Clinet_VOIP_ExitRoom_Ntf(), source);
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    continue;
            }
        // A notification with no fields still yields a new default object here when none was
        // passed in.
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.Apollo2Clinet_VOIP_ExitRoom_Ntf(), source);
        return instance;
    }

    /// <summary>
    /// Reads a join-room notification. Field 1 is the uint64 room_id, field 2 holds repeated
    /// user-access entries and uses the same nested-element loop as the join-room response, and
    /// fields 3 and 4 are two boolean flags.
    /// </summary>
    private static global::msg.Apollo2Clinet_VOIP_JoinRoom_Ntf Read(global::msg.Apollo2Clinet_VOIP_JoinRoom_Ntf instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.Apollo2Clinet_VOIP_JoinRoom_Ntf(), source);
                    instance.room_id = source.ReadUInt64();
                    continue;
                case 2:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.Apollo2Clinet_VOIP_JoinRoom_Ntf(), source);
                        // New entries go after any that a merged instance already holds in
                        // user_access_list.
                        var list = instance.user_access_list;
                        if (list == null) list = new global::System.Collections.Generic.List<global::msg.ApolloVoipUserAccessInfo>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each element is decoded by the ApolloVoipUserAccessInfo overload.
                            // That overload in turn reads the IP and environment lists, so one
                            // entry can span several nested sub-items.
                            var item = Read((global::msg.ApolloVoipUserAccessInfo)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while(source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 3:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.Apollo2Clinet_VOIP_JoinRoom_Ntf(), source);
                    instance.is_big_room = source.ReadBoolean();
                    continue;
                case 4:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.Apollo2Clinet_VOIP_JoinRoom_Ntf(), source);
                    instance.is_range_room = source.ReadBoolean();
                    continue;
                default:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.Apollo2Clinet_VOIP_JoinRoom_Ntf(), source);
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    continue;
            }
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.Apollo2Clinet_VOIP_JoinRoom_Ntf(), source);
        return instance;
    }

    /// <summary>
    /// Reads an environment entry that maps only fields 2 and 6: env_type as int32 and free_ip_list
    /// as repeated nested IP entries. Fields 1, 3, 4 and 5, like any other unmapped number, are
    /// stored as extension data.
    /// </summary>
    private static global::msg.ApolloVoipFreeIPEnv Read(global::msg.ApolloVoipFreeIPEnv instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 2:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.ApolloVoipFreeIPEnv(), source);
                    instance.env_type = source.ReadInt32();
                    continue;
                case 6:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.ApolloVoipFreeIPEnv(), source);
                        var list = instance.free_ip_list;
                        // New entries go after any that a merged instance already holds in
                        // free_ip_list.
                        if (list == null) list = new global::System.Collections.Generic.List<global::msg.ApolloVoipIPInfo>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each entry uses the ApolloVoipIPInfo overload, which also reads
                            // access_ip_list, so both lists share one element layout.
                            var item = Read((global::msg.ApolloVoipIPInfo)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while(source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                default:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.ApolloVoipFreeIPEnv(), source);
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    continue;
            }
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.ApolloVoipFreeIPEnv(), source);
        return instance;
    }

    /// <summary>
    /// Reads a leaf message with two uint32 fields, ip at field 1 and port at field 2. It opens no
    /// sub-items, so it ends the recursion for every list that contains it.
    /// </summary>
    private static global::msg.ApolloVoipIPInfo Read(global::msg.ApolloVoipIPInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.ApolloVoipIPInfo(), source);
                    // ip is stored as the raw uint32 exactly as decoded; no byte-order or address
                    // conversion happens here.
                    instance.ip = source.ReadUInt32();
                    continue;
                case 2:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.ApolloVoipIPInfo(), source);
                    instance.port = source.ReadUInt32();
                    continue;
                default:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.ApolloVoipIPInfo(), source);
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    continue;
            }
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.ApolloVoipIPInfo(), source);
        return instance;
    }

    /// <summary>
    /// Reads a leaf message: player_id as a uint64 from field 1 and client_ip as a uint32 from
    /// field 2. Any other field number is kept as extension data.
    /// </summary>
    private static global::msg.ApolloVoipPlayerInfo Read(global::msg.ApolloVoipPlayerInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.ApolloVoipPlayerInfo(), source);
                    instance.player_id = source.ReadUInt64();
                    continue;
                case 2:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.ApolloVoipPlayerInfo(), source);
                    instance.client_ip = source.ReadUInt32();
                    continue;
                default:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.ApolloVoipPlayerInfo(), source);
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    continue;
            }
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.ApolloVoipPlayerInfo(), source);
        return instance;
    }

    /// <summary>
    /// Reads a byte-array open_id, a uint32 member_id, two uint64 values, two repeated nested lists
    /// and an int32 business_id. Both room messages use this type for user_access_list, so a change
    /// to its field handling affects both.
    /// </summary>
    private static global::msg.ApolloVoipUserAccessInfo Read(global::msg.ApolloVoipUserAccessInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.ApolloVoipUserAccessInfo(), source);
                        // Repeated occurrences of field 1 are joined onto the existing open_id
                        // bytes rather than replacing them; only a non-null result is stored.
                        var bytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.open_id, source);
                        if (bytes != null) instance.open_id = bytes;
                        continue;
                    }
                case 2:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.ApolloVoipUserAccessInfo(), source);
                    instance.member_id = source.ReadUInt32();
                    continue;
                case 3:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.ApolloVoipUserAccessInfo(), source);
                    // room_key and extra_data, at fields 3 and 4, are both uint64 varints. For
                    // each of them the last occurrence in the stream is kept.
                    instance.room_key = source.ReadUInt64();
                    continue;
                case 4:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.ApolloVoipUserAccessInfo(), source);
                    instance.extra_data = source.ReadUInt64();
                    continue;
                case 5:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.ApolloVoipUserAccessInfo(), source);
                        var list = instance.access_ip_list;
                        if (list == null) list = new global::System.Collections.Generic.List<global::msg.ApolloVoipIPInfo>();
                        // This fieldNumber is scoped to the case-5 block, so it does not clash
                        // with the variable of the same name in case 6 or in the outer loop of
                        // other overloads.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((global::msg.ApolloVoipIPInfo)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while(source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 6:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.ApolloVoipUserAccessInfo(), source);
                        // free_env_list elements are ApolloVoipFreeIPEnv, whose reader recurses
                        // into ApolloVoipIPInfo, giving three nesting levels: access info, then
                        // environment, then IP entry. Each level has its own StartSubItem and
                        // EndSubItem pair.
                        var list = instance.free_env_list;
                        if (list == null) list = new global::System.Collections.Generic.List<global::msg.ApolloVoipFreeIPEnv>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((global::msg.ApolloVoipFreeIPEnv)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while(source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 7:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.ApolloVoipUserAccessInfo(), source);
                    // business_id is read as a signed int32; a duplicate replaces the earlier
                    // value.
                    instance.business_id = source.ReadInt32();
                    continue;
                default:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.ApolloVoipUserAccessInfo(), source);
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    continue;
            }
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.ApolloVoipUserAccessInfo(), source);
        return instance;
    }

    /// <summary>
    /// Reads a bag: bag_id at field 1, two repeated Prop lists (weapons at 2, carrys at 6), two
    /// boolean flags at 3 and 4, a single nested suit_attr at 5, and an int32 suit_id at 7.
    /// </summary>
    private static global::msg.Bag Read(global::msg.Bag instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.Bag(), source);
                    instance.bag_id = source.ReadUInt64();
                    continue;
                case 2:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.Bag(), source);
                        var list = instance.weapons;
                        if (list == null) list = new global::System.Collections.Generic.List<global::msg.Prop>();
                        // weapons and carrys use identical loops that differ only in field number.
                        // For interleaved wire fields 2, 6, 2, each run stops when the number
                        // changes and the switch re-enters the matching case, so each list
                        // receives its entries in stream order.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((global::msg.Prop)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while(source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 3:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.Bag(), source);
                    instance.selected = source.ReadBoolean();
                    continue;
                case 4:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.Bag(), source);
                    instance.is_suit = source.ReadBoolean();
                    continue;
                case 5:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.Bag(), source);
                        // A single nested message is merged, not replaced: the current suit_attr
                        // is passed into Read so fields in the stream update it. The overload
                        // chosen is the one for suit_attr's declared type.
                        var suitAttr = instance.suit_attr;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        suitAttr = Read(suitAttr, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Only a non-null result is stored back, so an existing suit_attr is kept
                        // when the read yields nothing.
                        if (suitAttr != null) instance.suit_attr = suitAttr;
                        continue;
                    }
                case 6:
                    {
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.Bag(), source);
                        var list = instance.carrys;
                        if (list == null) list = new global::System.Collections.Generic.List<global::msg.Prop>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each carrys entry is a new Prop read inside its own sub-item, the
                            // same way as the weapons entries.
                            var item = Read((global::msg.Prop)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while(source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 7:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.Bag(), source);
                    // suit_id is a plain int32 varint, independent of the is_suit flag read at
                    // field 4.
                    instance.suit_id = source.ReadInt32();
                    continue;
                default:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.Bag(), source);
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    continue;
            }
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.Bag(), source);
        return instance;
    }

    /// <summary>
    /// Reads a two-field record: prop_id as a uint64 from field 1 and damage_value as a uint32 from
    /// field 2.
    /// </summary>
    private static global::msg.BagWeaponStatis Read(global::msg.BagWeaponStatis instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.BagWeaponStatis(), source);
                    instance.prop_id = source.ReadUInt64();
                    continue;
                case 2:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.BagWeaponStatis(), source);
                    instance.damage_value = source.ReadUInt32();
                    continue;
                default:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.BagWeaponStatis(), source);
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    continue;
            }
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.BagWeaponStatis(), source);
        return instance;
    }

    /// <summary>
    /// Reads five int32 counters at fields 1 through 5. All are plain varints, and a repeated field
    /// keeps its last value.
    /// </summary>
    private static global::msg.BioBaseGameStat Read(global::msg.BioBaseGameStat instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.BioBaseGameStat(), source);
                    instance.hero_show_round_count = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.BioBaseGameStat(), source);
                    instance.zomiewin_total_roundtime = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.BioBaseGameStat(), source);
                    instance.humanwin_total_roundtime = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.BioBaseGameStat(), source);
                    instance.times_breakdoor = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.BioBaseGameStat(), source);
                    instance.humanwin_resthuman = source.ReadInt32();
                    continue;
                default:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.BioBaseGameStat(), source);
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    continue;
            }
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.BioBaseGameStat(), source);
        return instance;
    }

    /// <summary>
    /// Reads six int32 fields numbered 1 through 6, all handled the same way; field 7 or higher is
    /// kept as extension data.
    /// </summary>
    private static global::msg.BIOZombieInfo Read(global::msg.BIOZombieInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.BIOZombieInfo(), source);
                    instance.zombie_type = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.BIOZombieInfo(), source);
                    instance.level = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.BIOZombieInfo(), source);
                    instance.times_use = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.BIOZombieInfo(), source);
                    instance.times_infection = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.BIOZombieInfo(), source);
                    instance.times_be_killed = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.BIOZombieInfo(), source);
                    instance.play_time = source.ReadInt32();
                    continue;
                default:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.BIOZombieInfo(), source);
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    continue;
            }
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.BIOZombieInfo(), source);
        return instance;
    }

    /// <summary>
    /// Reads three int32 fields (1 to 3) and buy_time as a uint32 at field 4. The type decides how
    /// a large varint maps: a varint of 4294967295 gives buy_time 4294967295, but the same varint
    /// in an int32 field such as buff_value gives -1.
    /// </summary>
    private static global::msg.BlessBuff Read(global::msg.BlessBuff instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.BlessBuff(), source);
                    instance.mode_id = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.BlessBuff(), source);
                    instance.buff_type = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.BlessBuff(), source);
                    instance.buff_value = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.BlessBuff(), source);
                    // buy_time is read unsigned, so values above 2147483647 stay positive.
                    instance.buy_time = source.ReadUInt32();
                    continue;
                default:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.BlessBuff(), source);
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    continue;
            }
        // With no fields present, a default BlessBuff is returned when none was supplied, keeping
        // the non-null return that every overload here shares.
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::msg.BlessBuff(), source);
        return instance;
    }
}
}
#pragma warning restore 1591, 0612, 3021
