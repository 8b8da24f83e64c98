/*
 * Decodes and encodes ladder-match and lobby messages for a protobuf-net TypeModel, with one
 * static Read or Write overload per message type. Each Read loops over field headers from the
 * ProtoReader and creates its instance only when the first field arrives. It then dispatches on
 * the field number, hands nested messages to the matching Read overload inside a
 * StartSubItem/EndSubItem pair, and keeps unknown numbers as extension data on the instance. Each
 * Write first rejects any subclass of the exact type, then emits only non-default fields with
 * their headers, and finally appends any stored extension data so unknown fields survive a round
 * trip.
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
    /// Fills the instance passed in, or creates one on the first field. Fields absent from the
    /// stream keep whatever value the instance already had. Numbers 5, 12, 15 and 16 have no case,
    /// so they fall to the default branch and are kept as extension data.
    /// </summary>
    private static msg.CSLadderMatchReconnectMatchRes Read(msg.CSLadderMatchReconnectMatchRes instance, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader yields 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop. Fields may arrive in any order, and each is handled as it comes.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // Creation is deferred until a field is seen so that a caller-supplied
                    // instance is reused. NoteObject registers the new object with the reader
                    // before any of its fields are filled, as protobuf-net's reference tracking
                    // expects.
                    if (instance == null) { instance = new msg.CSLadderMatchReconnectMatchRes(); ProtoReader.NoteObject(instance, source); }
                    // Scalar fields overwrite: if field 1 appears twice in the stream, the last
                    // room_id read wins.
                    instance.room_id = source.ReadUInt32();
                    break;
                }
                case 2:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchReconnectMatchRes(); ProtoReader.NoteObject(instance, source); }
                    instance.ds_ip = source.ReadUInt32();
                    break;
                }
                case 3:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchReconnectMatchRes(); ProtoReader.NoteObject(instance, source); }
                    instance.ds_port = source.ReadUInt32();
                    break;
                }
                case 4:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchReconnectMatchRes(); ProtoReader.NoteObject(instance, source); }
                    // dsa_bus_id is read as a signed Int32, unlike the unsigned address and port
                    // fields before it.
                    instance.dsa_bus_id = source.ReadInt32();
                    break;
                }
                case 6:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchReconnectMatchRes(); ProtoReader.NoteObject(instance, source); }
                    instance.result = source.ReadInt32();
                    break;
                }
                case 7:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchReconnectMatchRes(); ProtoReader.NoteObject(instance, source); }
                    // Repeated messages are read in unpacked form. The header just read already
                    // belongs to field 7, so the do-while decodes at least one item before it
                    // checks for more.
                    List<msg.MatchPlayerInfo> list = instance.players;
                    if (list == null) list = new List<msg.MatchPlayerInfo>();
                    // The field number is captured so that TryReadFieldHeader below consumes a
                    // following header only if it has the same number; any other header is left
                    // for the outer loop. If field 7 entries are interleaved with other fields,
                    // each later run re-enters this case.
                    int __fieldNumber = source.FieldNumber;
                    do
                    {
                        // StartSubItem reads the length prefix and limits the reader to that one
                        // item, so the nested Read stops at the item's end. EndSubItem must follow
                        // it to restore the outer limit.
                        SubItemToken encoded = ProtoReader.StartSubItem(source);
                        // Passing null makes the nested reader create a fresh MatchPlayerInfo for
                        // each element instead of merging into an existing one.
                        msg.MatchPlayerInfo __item = Read((msg.MatchPlayerInfo)null, source);
                        ProtoReader.EndSubItem(encoded, source);
                        list.Add(__item);
                    } while (source.TryReadFieldHeader(__fieldNumber));
                    break;
                }
                case 8:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchReconnectMatchRes(); ProtoReader.NoteObject(instance, source); }
                    instance.map_id = source.ReadUInt32();
                    break;
                }
                case 9:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchReconnectMatchRes(); ProtoReader.NoteObject(instance, source); }
                    // ds_host_list uses the same unpacked loop as players, with each entry decoded
                    // by the DsHostInfo reader.
                    List<msg.DsHostInfo> list = instance.ds_host_list;
                    if (list == null) list = new List<msg.DsHostInfo>();
                    int __fieldNumber = source.FieldNumber;
                    do
                    {
                        SubItemToken encoded = ProtoReader.StartSubItem(source);
                        msg.DsHostInfo __item = Read((msg.DsHostInfo)null, source);
                        ProtoReader.EndSubItem(encoded, source);
                        list.Add(__item);
                    } while (source.TryReadFieldHeader(__fieldNumber));
                    break;
                }
                case 10:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchReconnectMatchRes(); ProtoReader.NoteObject(instance, source); }
                    // A null result leaves the existing ds_crypt_key in place, while an empty
                    // string still overwrites it.
                    string __key = source.ReadString();
                    if (__key != null) instance.ds_crypt_key = __key;
                    break;
                }
                case 11:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchReconnectMatchRes(); ProtoReader.NoteObject(instance, source); }
                    // ds_domain_name follows the same rule: only a non-null string replaces the
                    // current value.
                    string __key = source.ReadString();
                    if (__key != null) instance.ds_domain_name = __key;
                    break;
                }
                case 13:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchReconnectMatchRes(); ProtoReader.NoteObject(instance, source); }
                    // Field 13 fills ds_host_free_list in the same way as field 9, but into its
                    // own list.
                    List<msg.DsHostInfo> list = instance.ds_host_free_list;
                    if (list == null) list = new List<msg.DsHostInfo>();
                    int __fieldNumber = source.FieldNumber;
                    do
                    {
                        SubItemToken encoded = ProtoReader.StartSubItem(source);
                        msg.DsHostInfo __item = Read((msg.DsHostInfo)null, source);
                        ProtoReader.EndSubItem(encoded, source);
                        list.Add(__item);
                    } while (source.TryReadFieldHeader(__fieldNumber));
                    break;
                }
                case 14:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchReconnectMatchRes(); ProtoReader.NoteObject(instance, source); }
                    string __key = source.ReadString();
                    if (__key != null) instance.ds_domain_free_name = __key;
                    break;
                }
                case 17:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchReconnectMatchRes(); ProtoReader.NoteObject(instance, source); }
                    // is_half_join is carried as an Int32, not a bool, so any varint value is
                    // stored as read.
                    instance.is_half_join = source.ReadInt32();
                    break;
                }
                case 18:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchReconnectMatchRes(); ProtoReader.NoteObject(instance, source); }
                    // Field 18 accepts both encodings of a repeated int: separate varint entries,
                    // each with its own header, or one length-delimited block of packed varints.
                    List<int> list = instance.forbid_weapon_list;
                    if (list == null) list = new List<int>();
                    // Any wire type other than String means the unpacked form, read one entry per
                    // header.
                    if (source.WireType != WireType.String)
                    {
                        int __fieldNumber = source.FieldNumber;
                        do
                        {
                            list.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(__fieldNumber));
                    }
                    else
                    {
                        // WireType.String here marks the packed form: one length prefix followed
                        // by varints with no headers between them.
                        var token = ProtoReader.StartSubItem(source);
                        // HasSubValue turns false once the block's length is used up, so every
                        // varint inside it is read. For example, a block whose three bytes are 01
                        // 02 03 adds 1, 2 and 3 to the list.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                            list.Add(source.ReadInt32());
                        ProtoReader.EndSubItem(token, source);
                    }
                    break;
                }
                case 19:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchReconnectMatchRes(); ProtoReader.NoteObject(instance, source); }
                    // match_module is a plain Int32 overwrite, like result at field 6.
                    instance.match_module = source.ReadInt32();
                    break;
                }
                default:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchReconnectMatchRes(); ProtoReader.NoteObject(instance, source); }
                    // Unknown field numbers are stored in the instance's extension data, so a
                    // later Write that calls AppendExtensionData can emit them again.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // A message with no fields before its end still yields a fresh object, so this method
        // never returns null.
        if (instance == null) { instance = new msg.CSLadderMatchReconnectMatchRes(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Reads map_id from field 1 and UnlockLadderID from field 3. Field 2 has no case, so it goes
    /// to extension data along with any other unknown number.
    /// </summary>
    private static msg.CSLadderMatchRule Read(msg.CSLadderMatchRule instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchRule(); ProtoReader.NoteObject(instance, source); }
                    instance.map_id = source.ReadUInt32();
                    break;
                }
                case 3:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchRule(); ProtoReader.NoteObject(instance, source); }
                    instance.UnlockLadderID = source.ReadInt32();
                    break;
                }
                default:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchRule(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // An empty rule sub-message still produces an object, so every element in a rule list is
        // non-null.
        if (instance == null) { instance = new msg.CSLadderMatchRule(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// No known fields are written for this request; the output is only the retained extension
    /// data, which is empty when none was stored.
    /// </summary>
    private static void Write(msg.CSLadderMatchTopDescReq message, ProtoWriter dest)
    {
        // Only the exact type is accepted: a subclass instance throws through
        // ThrowUnexpectedSubtype instead of being written as its base type.
        if (message.GetType() != typeof(msg.CSLadderMatchTopDescReq)) TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSLadderMatchTopDescReq), message.GetType());
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, dest);
    }
    /// <summary>
    /// Handles fields 1, 8, 9, 11, 12, 13, 14, 17 and 18. Every other number is kept as extension
    /// data through the default branch.
    /// </summary>
    private static msg.CSLadderMatchTopDescRes Read(msg.CSLadderMatchTopDescRes instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchTopDescRes(); ProtoReader.NoteObject(instance, source); }
                    instance.result = source.ReadInt32();
                    break;
                }
                case 8:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchTopDescRes(); ProtoReader.NoteObject(instance, source); }
                    // prop_list entries are unpacked sub-messages, each decoded by the
                    // LadderRewardDisProp reader.
                    List<msg.LadderRewardDisProp> list = instance.prop_list;
                    if (list == null) list = new List<msg.LadderRewardDisProp>();
                    int __fieldNumber = source.FieldNumber;
                    do
                    {
                        SubItemToken encoded = ProtoReader.StartSubItem(source);
                        msg.LadderRewardDisProp __item = Read((msg.LadderRewardDisProp)null, source);
                        ProtoReader.EndSubItem(encoded, source);
                        list.Add(__item);
                    } while (source.TryReadFieldHeader(__fieldNumber));
                    break;
                }
                case 9:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchTopDescRes(); ProtoReader.NoteObject(instance, source); }
                    byte[] __val;
                    // AppendBytes appends the incoming bytes to any existing season_tips array, so
                    // a repeated field 9 extends the value rather than replacing it. A null result
                    // leaves the field untouched.
                    if ((__val = ProtoReader.AppendBytes(instance.season_tips, source)) != null) instance.season_tips = __val;
                    break;
                }
                case 11:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchTopDescRes(); ProtoReader.NoteObject(instance, source); }
                    byte[] __val;
                    // season_no is a raw byte array handled the same way as season_tips; no text
                    // decoding happens here.
                    if ((__val = ProtoReader.AppendBytes(instance.season_no, source)) != null) instance.season_no = __val;
                    break;
                }
                case 12:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchTopDescRes(); ProtoReader.NoteObject(instance, source); }
                    List<msg.CSLadderDivisionRule> list = instance.division_desc;
                    if (list == null) list = new List<msg.CSLadderDivisionRule>();
                    int __fieldNumber = source.FieldNumber;
                    do
                    {
                        SubItemToken encoded = ProtoReader.StartSubItem(source);
                        // Each division rule is decoded by its own Read overload inside the
                        // sub-item bounds.
                        msg.CSLadderDivisionRule __item = Read((msg.CSLadderDivisionRule)null, source);
                        ProtoReader.EndSubItem(encoded, source);
                        list.Add(__item);
                    } while (source.TryReadFieldHeader(__fieldNumber));
                    break;
                }
                case 13:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchTopDescRes(); ProtoReader.NoteObject(instance, source); }
                    // match_rule_desc items go through the CSLadderMatchRule reader above, so a
                    // rule field that reader does not know ends up in that rule's own extension
                    // data.
                    List<msg.CSLadderMatchRule> list = instance.match_rule_desc;
                    if (list == null) list = new List<msg.CSLadderMatchRule>();
                    int __fieldNumber = source.FieldNumber;
                    do
                    {
                        SubItemToken encoded = ProtoReader.StartSubItem(source);
                        msg.CSLadderMatchRule __item = Read((msg.CSLadderMatchRule)null, source);
                        ProtoReader.EndSubItem(encoded, source);
                        list.Add(__item);
                    } while (source.TryReadFieldHeader(__fieldNumber));
                    break;
                }
                case 14:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchTopDescRes(); ProtoReader.NoteObject(instance, source); }
                    // forbid_weapon_ladder_level is a single Int32 and is overwritten if it
                    // repeats.
                    instance.forbid_weapon_ladder_level = source.ReadInt32();
                    break;
                }
                case 17:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchTopDescRes(); ProtoReader.NoteObject(instance, source); }
                    // team_gap_desc entries are decoded by the CSLadderTeamGapDesc reader further
                    // down this class.
                    List<msg.CSLadderTeamGapDesc> list = instance.team_gap_desc;
                    if (list == null) list = new List<msg.CSLadderTeamGapDesc>();
                    int __fieldNumber = source.FieldNumber;
                    do
                    {
                        SubItemToken encoded = ProtoReader.StartSubItem(source);
                        msg.CSLadderTeamGapDesc __item = Read((msg.CSLadderTeamGapDesc)null, source);
                        ProtoReader.EndSubItem(encoded, source);
                        list.Add(__item);
                    } while (source.TryReadFieldHeader(__fieldNumber));
                    break;
                }
                case 18:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchTopDescRes(); ProtoReader.NoteObject(instance, source); }
                    // level_info_pvp_desc follows the same unpacked repeated-message pattern as
                    // the other lists in this method.
                    List<msg.CSLadderLevelInfoPVP> list = instance.level_info_pvp_desc;
                    if (list == null) list = new List<msg.CSLadderLevelInfoPVP>();
                    int __fieldNumber = source.FieldNumber;
                    do
                    {
                        SubItemToken encoded = ProtoReader.StartSubItem(source);
                        msg.CSLadderLevelInfoPVP __item = Read((msg.CSLadderLevelInfoPVP)null, source);
                        ProtoReader.EndSubItem(encoded, source);
                        list.Add(__item);
                    } while (source.TryReadFieldHeader(__fieldNumber));
                    break;
                }
                default:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchTopDescRes(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) { instance = new msg.CSLadderMatchTopDescRes(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    private static void Write(msg.CSLadderMatchTopGetOpeningHoursReq message, ProtoWriter dest)
    {
        // The subclass check runs before anything is written, so a rejected message leaves dest
        // unchanged.
        if (message.GetType() != typeof(msg.CSLadderMatchTopGetOpeningHoursReq)) TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSLadderMatchTopGetOpeningHoursReq), message.GetType());
        Int32 __val = message.match_module;
        // Zero is the default and is omitted, so a match_module of 0 produces no field 1 and the
        // receiver sees its default. A value of 5 is written as header byte 08 followed by varint
        // 05.
        if (__val != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val, dest);
        }
        else
        {
        }
        // Extension data goes after the known fields.
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, dest);
    }
    /// <summary>
    /// Handles fields 1, 2, 3, 5, 6, 7, 15, 16, 18 and 19, and keeps any other number as extension
    /// data.
    /// </summary>
    private static msg.CSLadderMatchTopGetOpeningHoursRes Read(msg.CSLadderMatchTopGetOpeningHoursRes instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchTopGetOpeningHoursRes(); ProtoReader.NoteObject(instance, source); }
                    instance.result = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchTopGetOpeningHoursRes(); ProtoReader.NoteObject(instance, source); }
                    // game_opening_hours entries are unpacked sub-messages, each decoded by the
                    // GameOpeningHour reader.
                    List<msg.GameOpeningHour> list = instance.game_opening_hours;
                    if (list == null) list = new List<msg.GameOpeningHour>();
                    int __fieldNumber = source.FieldNumber;
                    do
                    {
                        SubItemToken encoded = ProtoReader.StartSubItem(source);
                        msg.GameOpeningHour __item = Read((msg.GameOpeningHour)null, source);
                        ProtoReader.EndSubItem(encoded, source);
                        list.Add(__item);
                    } while (source.TryReadFieldHeader(__fieldNumber));
                    break;
                }
                case 3:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchTopGetOpeningHoursRes(); ProtoReader.NoteObject(instance, source); }
                    instance.match_module = source.ReadInt32();
                    break;
                }
                case 5:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchTopGetOpeningHoursRes(); ProtoReader.NoteObject(instance, source); }
                    // req_interval is stored as read, as a signed Int32.
                    instance.req_interval = source.ReadInt32();
                    break;
                }
                case 6:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchTopGetOpeningHoursRes(); ProtoReader.NoteObject(instance, source); }
                    // Both season times are unsigned 64-bit varints; this code assigns them
                    // without conversion.
                    instance.season_start_time = source.ReadUInt64();
                    break;
                }
                case 7:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchTopGetOpeningHoursRes(); ProtoReader.NoteObject(instance, source); }
                    instance.season_end_time = source.ReadUInt64();
                    break;
                }
                case 15:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchTopGetOpeningHoursRes(); ProtoReader.NoteObject(instance, source); }
                    byte[] __val;
                    // season_logo, season_background and last_season_logo are byte arrays that
                    // AppendBytes extends if their field repeats.
                    if ((__val = ProtoReader.AppendBytes(instance.season_logo, source)) != null) instance.season_logo = __val;
                    break;
                }
                case 16:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchTopGetOpeningHoursRes(); ProtoReader.NoteObject(instance, source); }
                    byte[] __val;
                    if ((__val = ProtoReader.AppendBytes(instance.season_background, source)) != null) instance.season_background = __val;
                    break;
                }
                case 18:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchTopGetOpeningHoursRes(); ProtoReader.NoteObject(instance, source); }
                    // recommend_prop_id is read as UInt64, so values above the Int64 range keep
                    // their full unsigned value.
                    instance.recommend_prop_id = source.ReadUInt64();
                    break;
                }
                case 19:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchTopGetOpeningHoursRes(); ProtoReader.NoteObject(instance, source); }
                    byte[] __val;
                    if ((__val = ProtoReader.AppendBytes(instance.last_season_logo, source)) != null) instance.last_season_logo = __val;
                    break;
                }
                default:
                {
                    if (instance == null) { instance = new msg.CSLadderMatchTopGetOpeningHoursRes(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) { instance = new msg.CSLadderMatchTopGetOpeningHoursRes(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Reads MaxPlayerScore from field 1 and TeamGapLimit from field 2, both signed Int32, and
    /// keeps any other field as extension data.
    /// </summary>
    private static msg.CSLadderTeamGapDesc Read(msg.CSLadderTeamGapDesc instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (instance == null) { instance = new msg.CSLadderTeamGapDesc(); ProtoReader.NoteObject(instance, source); }
                    instance.MaxPlayerScore = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (instance == null) { instance = new msg.CSLadderTeamGapDesc(); ProtoReader.NoteObject(instance, source); }
                    instance.TeamGapLimit = source.ReadInt32();
                    break;
                }
                default:
                {
                    if (instance == null) { instance = new msg.CSLadderTeamGapDesc(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) { instance = new msg.CSLadderTeamGapDesc(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes name and data as length-delimited byte fields 1 and 2. A null array leaves its field
    /// out, but an empty array is still written as a zero-length field.
    /// </summary>
    private static void Write(msg.CSLobby_CLIENT_SDK_Tlog_Data_Ntf message, ProtoWriter dest)
    {
        if (message.GetType() != typeof(msg.CSLobby_CLIENT_SDK_Tlog_Data_Ntf)) TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSLobby_CLIENT_SDK_Tlog_Data_Ntf), message.GetType());
        byte[] __val = message.name;
        if (__val != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteBytes(__val, dest);
        }
        else
        {
        }
        // The same local is reused for the second byte array; field 2 is always written after
        // field 1.
        __val = message.data;
        if (__val != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteBytes(__val, dest);
        }
        else
        {
        }
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, dest);
    }
    /// <summary>
    /// Reads reason from field 1, type from field 2 and message from field 3. Unknown numbers are
    /// kept as extension data, and a message with no fields still returns a new object.
    /// </summary>
    private static msg.CSLobby_Offline_Ntf Read(msg.CSLobby_Offline_Ntf instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (instance == null) { instance = new msg.CSLobby_Offline_Ntf(); ProtoReader.NoteObject(instance, source); }
                    instance.reason = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (instance == null) { instance = new msg.CSLobby_Offline_Ntf(); ProtoReader.NoteObject(instance, source); }
                    instance.type = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (instance == null) { instance = new msg.CSLobby_Offline_Ntf(); ProtoReader.NoteObject(instance, source); }
                    string __key = source.ReadString();
                    // A null string leaves message unchanged; only a non-null value is assigned.
                    if (__key != null) instance.message = __key;
                    break;
                }
                default:
                {
                    if (instance == null) { instance = new msg.CSLobby_Offline_Ntf(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) { instance = new msg.CSLobby_Offline_Ntf(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes name, then each int in data_list, then each byte array in string_list, and finally
    /// any extension data.
    /// </summary>
    private static void Write(msg.CSLobby_Tlog_Array_Data_Ntf message, ProtoWriter dest)
    {
        if (message.GetType() != typeof(msg.CSLobby_Tlog_Array_Data_Ntf)) TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSLobby_Tlog_Array_Data_Ntf), message.GetType());
        byte[] __val = message.name;
        if (__val != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteBytes(__val, dest);
        }
        else
        {
        }
        // data_list is written unpacked: every element gets its own field-2 varint header, and
        // zeros are included. For example, [0, 7] becomes the bytes 10 00 10 07.
        List<int> __repeat = message.data_list;
        if (__repeat != null)
            foreach (Int32 __item in __repeat)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(__item, dest);
            }
        // Each string_list entry becomes its own length-delimited field 3 with header byte 1A.
        // List order is kept, and a null list writes nothing.
        List<byte[]> __repeatStrings = message.string_list;
        if (__repeatStrings != null)
            foreach (byte[] __item in __repeatStrings)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteBytes(__item, dest);
            }
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, dest);
    }
    /// <summary>
    /// Writes button_id as an Int32 in field 1 and map_id as an Int64 in field 2, skipping either
    /// one when it is zero.
    /// </summary>
    private static void Write(msg.CSLobby_Tlog_ButtonClick_Ntf message, ProtoWriter dest)
    {
        if (message.GetType() != typeof(msg.CSLobby_Tlog_ButtonClick_Ntf)) TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSLobby_Tlog_ButtonClick_Ntf), message.GetType());
        Int32 __val = message.button_id;
        if (__val != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val, dest);
        }
        else
        {
        }
        // map_id is 64-bit here and written with WriteInt64; a value of 0L is skipped in the same
        // way as a zero button_id.
        Int64 __val64 = message.map_id;
        if (__val64 != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(__val64, dest);
        }
        else
        {
        }
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, dest);
    }
    /// <summary>
    /// Writes each TlogButtonItem in button_click as a nested message in field 1, in list order; a
    /// null list writes nothing but extension data.
    /// </summary>
    private static void Write(msg.CSLobby_Tlog_ButtonClickBatch_Ntf message, ProtoWriter dest)
    {
        if (message.GetType() != typeof(msg.CSLobby_Tlog_ButtonClickBatch_Ntf)) TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSLobby_Tlog_ButtonClickBatch_Ntf), message.GetType());
        List<msg.TlogButtonItem> __repeat = message.button_click;
        if (__repeat != null)
            foreach (msg.TlogButtonItem __item in __repeat)
            {
                // Each element gets its own length-delimited field-1 header, so the receiver sees
                // an unpacked repeated message.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem opens the nested item, the TlogButtonItem Write overload encodes
                // its body, and EndSubItem closes it with its length. These three calls must stay
                // paired in this order.
                SubItemToken token = ProtoWriter.StartSubItem(__item, dest);
                Write(__item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, dest);
    }
}
}
