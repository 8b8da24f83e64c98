/*
 * Turns protocol-buffer wire data into chat, notification, profession, exchange, award,
 * match-statistics, partner and distribution records, with one static Read overload per record
 * type. Each overload walks the field headers of one message, picks a branch by field number,
 * decodes the value with the matching reader call and stores it on the target object. Field
 * numbers it does not handle are kept as extension data. Repeated message fields call the element
 * type's own Read overload once per element, and the length-prefixed sub-item framing keeps each
 * nested read inside its own bytes. The target object is created only when first needed, so a
 * caller may pass an existing object to merge into or null to get a new one.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

namespace msg
{
    public sealed partial class CSProtoSerializer : TypeModel
    {
        /// <summary>
        /// Decodes a temporary chat message list. Field 1 holds next_message_seq as an unsigned
        /// 32-bit varint, field 2 holds embedded ChatMessageInfo messages, and any other field
        /// number becomes extension data. When a non-null instance is passed in it is updated in
        /// place, so values it already holds stay unless the stream overrides them.
        /// </summary>
        private static CSWorldChata_TempMsgList Read(CSWorldChata_TempMsgList instance, ProtoReader protoReader)
        {
            // Holds the field number of the header just read; it drives the nested branches below.
            int num;
            // ReadFieldHeader returns the next field number, or zero once the message or current
            // sub-item has no more bytes, which ends the loop; for example a key byte of 18
            // decodes as field 2 with wire type 2, since 18 >> 3 = 2 and 18 & 7 = 2.
            while ((num = protoReader.ReadFieldHeader()) > 0)
            {
                // Field 1 is handled in the else branch at the bottom, so this branch covers field
                // 2 and every unknown field.
                if (num != 1)
                {
                    if (num != 2)
                    {
                        // An unknown field still needs an object to hold its extension data, so
                        // the instance is created here as well.
                        if (instance == null)
                        {
                            CSWorldChata_TempMsgList CSWorldChata  = new CSWorldChata_TempMsgList();
                            // Registering the new object with the reader before any nested read
                            // lets reference-tracked data later in the stream resolve to this same
                            // object.
                            ProtoReader.NoteObject(CSWorldChata , protoReader);
                            instance = CSWorldChata ;
                        }
                        // AppendExtensionData consumes the field's bytes and attaches them to the
                        // instance, so the field can round-trip rather than being lost.
                        protoReader.AppendExtensionData(instance);
                        // continue skips the field-2 list handling that follows inside the same
                        // branch.
                        continue;
                    }
                    if (instance == null)
                    {
                        CSWorldChata_TempMsgList CSWorldChata ;
                        ProtoReader.NoteObject(CSWorldChata  = new CSWorldChata_TempMsgList(), protoReader);
                        instance = CSWorldChata ;
                    }
                    // Elements are appended to the existing list when one is present, so a merge
                    // read extends the list rather than replacing it.
                    List<ChatMessageInfo> list = instance.message_list;
                    if (list == null)
                    {
                        list = new List<ChatMessageInfo>();
                    }
                    // The field number is captured so the do-while can keep consuming back-to-back
                    // entries of this repeated field without going through the outer dispatch
                    // again.
                    int fieldNumber = protoReader.FieldNumber;
                    // The body runs once per consecutive entry: three field-2 entries in a row
                    // give three iterations, while an entry of another field in between hands
                    // control back to the outer loop, which later enters this branch again and
                    // appends more.
                    do
                    {
                        List<ChatMessageInfo> list2 = list;
                        // StartSubItem reads the element's length prefix and limits the reader to
                        // those bytes; the token it returns must go to EndSubItem after the nested
                        // read so the outer message resumes at the right position.
                        SubItemToken token = ProtoReader.StartSubItem(protoReader);
                        // Casting null selects the ChatMessageInfo overload and makes it build a
                        // fresh element; its own header loop ends when the sub-item's bytes run
                        // out.
                        ChatMessageInfo item = Read((ChatMessageInfo)null, protoReader);
                        ProtoReader.EndSubItem(token, protoReader);
                        // The element is added only after EndSubItem returns, so an element that
                        // fails its length check throws before it reaches the list.
                        list2.Add(item);
                    }
                    while (protoReader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if (instance == null)
                    {
                        CSWorldChata_TempMsgList CSWorldChata ;
                        ProtoReader.NoteObject(CSWorldChata  = new CSWorldChata_TempMsgList(), protoReader);
                        instance = CSWorldChata ;
                    }
                    // A second occurrence of field 1 overwrites the first, so the last value in
                    // the stream wins.
                    uint num2 = protoReader.ReadUInt32();
                    instance.next_message_seq = num2;
                }
            }
            // Reached with a null instance only when the stream held no fields and none was passed
            // in; creating one here means the caller gets an empty message instead of null.
            if (instance == null)
            {
                CSWorldChata_TempMsgList CSWorldChata ;
                ProtoReader.NoteObject(CSWorldChata  = new CSWorldChata_TempMsgList(), protoReader);
                instance = CSWorldChata ;
            }
            return instance;
        }

        /// <summary>
        /// Decodes a push-notification record: player_id from field 1 as an unsigned 64-bit varint,
        /// xinge_device_token from field 2 and xinge_account from field 3 as strings. The nested
        /// ifs test field numbers 1, 2 and 3 in turn, and anything else is stored as extension
        /// data.
        /// </summary>
        private static CSXingeInfoNtf Read(CSXingeInfoNtf instance, ProtoReader protoReader)
        {
            // Holds the current field number; zero or less from ReadFieldHeader means the message
            // is finished.
            int fieldNumber;
            while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
            {
                // Field 1 is handled in the final else branch, so everything inside this if is
                // field 2, field 3 or an unknown field.
                if (fieldNumber != 1)
                {
                    if (fieldNumber != 2)
                    {
                        if (fieldNumber != 3)
                        {
                            if (instance == null)
                            {
                                CSXingeInfoNtf CSXingeInfoNtf;
                                ProtoReader.NoteObject(CSXingeInfoNtf = new CSXingeInfoNtf(), protoReader);
                                instance = CSXingeInfoNtf;
                            }
                            // The unknown field's raw bytes are kept on the instance instead of
                            // being skipped.
                            protoReader.AppendExtensionData(instance);
                            // continue moves straight to the next header so the field-3 and
                            // field-2 code below is not run for an unknown field.
                            continue;
                        }
                        if (instance == null)
                        {
                            CSXingeInfoNtf CSXingeInfoNtf;
                            ProtoReader.NoteObject(CSXingeInfoNtf = new CSXingeInfoNtf(), protoReader);
                            instance = CSXingeInfoNtf;
                        }
                        // ReadString decodes a length-delimited UTF-8 value, and a zero-length
                        // field gives an empty string.
                        string xinge_account = protoReader.ReadString();
                        // The field is assigned only from a non-null result, so a value already on
                        // a merged instance is left in place otherwise.
                        if (xinge_account != null)
                        {
                            instance.xinge_account = xinge_account;
                        }
                        // Without this continue the field-3 branch would fall through into the
                        // field-2 read below and consume the next field's bytes as a device token.
                        continue;
                    }
                    if (instance == null)
                    {
                        CSXingeInfoNtf CSXingeInfoNtf;
                        ProtoReader.NoteObject(CSXingeInfoNtf = new CSXingeInfoNtf(), protoReader);
                        instance = CSXingeInfoNtf;
                    }
                    // The device token goes through the same null-guarded assignment as the
                    // account string.
                    string xinge_device_token = protoReader.ReadString();
                    if (xinge_device_token != null)
                    {
                        instance.xinge_device_token = xinge_device_token;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        CSXingeInfoNtf CSXingeInfoNtf;
                        ProtoReader.NoteObject(CSXingeInfoNtf = new CSXingeInfoNtf(), protoReader);
                        instance = CSXingeInfoNtf;
                    }
                    // player_id uses an unsigned 64-bit read, so identifiers above the signed
                    // 64-bit range decode without turning negative.
                    ulong num2 = protoReader.ReadUInt64();
                    instance.player_id = num2;
                }
            }
            // Guarantees a non-null result for an empty stream, as in the other overloads.
            if (instance == null)
            {
                CSXingeInfoNtf CSXingeInfoNtf;
                ProtoReader.NoteObject(CSXingeInfoNtf = new CSXingeInfoNtf(), protoReader);
                instance = CSXingeInfoNtf;
            }
            return instance;
        }

        /// <summary>
        /// Decodes one profession's round statistics: round_id, profession_id and counters for
        /// uses, kills, deaths, passive skill uses and initiative skill uses. profession_id is the
        /// only unsigned 64-bit value; the other six fields are signed 32-bit.
        /// </summary>
        private static CWProfessionData Read(CWProfessionData instance, ProtoReader protoReader)
        {
            int fieldNumber;
            while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
            {
                // The switch does the same job as the nested ifs in the overloads above: each case
                // makes sure the instance exists, then assigns one field.
                switch (fieldNumber)
                {
                    // Any field number outside 1 to 7 lands here; default is written first, but a
                    // C# switch still tries the numbered cases before falling back to it.
                    default:
                        if (instance == null)
                        {
                            CWProfessionData CWProfession;
                            ProtoReader.NoteObject(CWProfession = new CWProfessionData(), protoReader);
                            instance = CWProfession;
                        }
                        // break, not continue, ends the case here; the effect is the same because
                        // nothing follows the switch inside the loop.
                        protoReader.AppendExtensionData(instance);
                        break;

                    case 1:
                        if (instance == null)
                        {
                            CWProfessionData CWProfession;
                            ProtoReader.NoteObject(CWProfession = new CWProfessionData(), protoReader);
                            instance = CWProfession;
                        }
                        // ReadInt32 reads a varint; under standard protobuf encoding a negative
                        // int32 takes ten bytes on the wire but still decodes to the same value.
                        instance.round_id = protoReader.ReadInt32();
                        break;

                    case 2:
                        if (instance == null)
                        {
                            CWProfessionData CWProfession;
                            ProtoReader.NoteObject(CWProfession = new CWProfessionData(), protoReader);
                            instance = CWProfession;
                        }
                        // profession_id is read as unsigned 64-bit, unlike the neighbouring 32-bit
                        // counters.
                        instance.profession_id = protoReader.ReadUInt64();
                        break;

                    case 3:
                        if (instance == null)
                        {
                            CWProfessionData CWProfession;
                            ProtoReader.NoteObject(CWProfession = new CWProfessionData(), protoReader);
                            instance = CWProfession;
                        }
                        // The use, kill and death counters are assigned exactly as sent; the
                        // reader does not check how they relate to each other.
                        instance.profession_use_num = protoReader.ReadInt32();
                        break;

                    case 4:
                        if (instance == null)
                        {
                            CWProfessionData CWProfession;
                            ProtoReader.NoteObject(CWProfession = new CWProfessionData(), protoReader);
                            instance = CWProfession;
                        }
                        instance.profession_kill_num = protoReader.ReadInt32();
                        break;

                    case 5:
                        if (instance == null)
                        {
                            CWProfessionData CWProfession;
                            ProtoReader.NoteObject(CWProfession = new CWProfessionData(), protoReader);
                            instance = CWProfession;
                        }
                        instance.profession_death_num = protoReader.ReadInt32();
                        break;

                    case 6:
                        if (instance == null)
                        {
                            CWProfessionData CWProfession;
                            ProtoReader.NoteObject(CWProfession = new CWProfessionData(), protoReader);
                            instance = CWProfession;
                        }
                        // The passive and initiative skill counters in fields 6 and 7 are separate
                        // values with no combined total computed here.
                        instance.use_passive_skill_num = protoReader.ReadInt32();
                        break;

                    case 7:
                        if (instance == null)
                        {
                            CWProfessionData CWProfession;
                            ProtoReader.NoteObject(CWProfession = new CWProfessionData(), protoReader);
                            instance = CWProfession;
                        }
                        instance.use_initiative_skill_num = protoReader.ReadInt32();
                        break;
                }
            }
            // When no header was read and null was passed in, an empty object is still created and
            // registered before returning.
            if (instance == null)
            {
                CWProfessionData CWProfession;
                ProtoReader.NoteObject(CWProfession = new CWProfessionData(), protoReader);
                instance = CWProfession;
            }
            return instance;
        }

        /// <summary>
        /// Decodes an exchange record with four fields: GroupID and RuleID as signed 32-bit values,
        /// LastResetTime as unsigned 32-bit and ExchangeCnt as signed 32-bit. A repeated scalar
        /// field overwrites the earlier value, and unknown fields become extension data.
        /// </summary>
        private static DBActvExchangeInfo Read(DBActvExchangeInfo instance, ProtoReader protoReader)
        {
            int fieldNumber;
            while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        if (instance == null)
                        {
                            DBActvExchangeInfo DBActvExchangeInfo;
                            ProtoReader.NoteObject(DBActvExchangeInfo = new DBActvExchangeInfo(), protoReader);
                            instance = DBActvExchangeInfo;
                        }
                        // The unknown field's bytes are attached to the instance for
                        // round-tripping.
                        protoReader.AppendExtensionData(instance);
                        break;

                    case 1:
                        if (instance == null)
                        {
                            DBActvExchangeInfo DBActvExchangeInfo;
                            ProtoReader.NoteObject(DBActvExchangeInfo = new DBActvExchangeInfo(), protoReader);
                            instance = DBActvExchangeInfo;
                        }
                        // GroupID and RuleID (field 3) are read the same way but stored
                        // separately; their order on the wire does not matter because each case
                        // assigns only its own field.
                        instance.GroupID = protoReader.ReadInt32();
                        break;

                    case 2:
                        if (instance == null)
                        {
                            DBActvExchangeInfo DBActvExchangeInfo;
                            ProtoReader.NoteObject(DBActvExchangeInfo = new DBActvExchangeInfo(), protoReader);
                            instance = DBActvExchangeInfo;
                        }
                        // LastResetTime is unsigned 32-bit, so it covers 0 to 4294967295 with no
                        // sign wrap.
                        instance.LastResetTime = protoReader.ReadUInt32();
                        break;

                    case 3:
                        if (instance == null)
                        {
                            DBActvExchangeInfo DBActvExchangeInfo;
                            ProtoReader.NoteObject(DBActvExchangeInfo = new DBActvExchangeInfo(), protoReader);
                            instance = DBActvExchangeInfo;
                        }
                        instance.RuleID = protoReader.ReadInt32();
                        break;

                    case 4:
                        if (instance == null)
                        {
                            DBActvExchangeInfo DBActvExchangeInfo;
                            ProtoReader.NoteObject(DBActvExchangeInfo = new DBActvExchangeInfo(), protoReader);
                            instance = DBActvExchangeInfo;
                        }
                        // ExchangeCnt is taken as sent, with no range check against any limit.
                        instance.ExchangeCnt = protoReader.ReadInt32();
                        break;
                }
            }
            // Keeps the contract of returning a non-null object even for an empty payload.
            if (instance == null)
            {
                DBActvExchangeInfo DBActvExchangeInfo;
                ProtoReader.NoteObject(DBActvExchangeInfo = new DBActvExchangeInfo(), protoReader);
                instance = DBActvExchangeInfo;
            }
            return instance;
        }

        /// <summary>
        /// Decodes an award-limit record: award_type and get_cnt as signed 32-bit values, award_id
        /// and last_set_time as unsigned 64-bit values. Unknown fields are kept as extension data.
        /// </summary>
        private static DBAwardLimit Read(DBAwardLimit instance, ProtoReader protoReader)
        {
            int fieldNumber;
            while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        if (instance == null)
                        {
                            DBAwardLimit DBAwardLimit;
                            ProtoReader.NoteObject(DBAwardLimit = new DBAwardLimit(), protoReader);
                            instance = DBAwardLimit;
                        }
                        // Unrecognised fields are preserved on the instance rather than skipped.
                        protoReader.AppendExtensionData(instance);
                        break;

                    case 1:
                        if (instance == null)
                        {
                            DBAwardLimit DBAwardLimit;
                            ProtoReader.NoteObject(DBAwardLimit = new DBAwardLimit(), protoReader);
                            instance = DBAwardLimit;
                        }
                        // award_type is a signed varint; the reader stores it without checking it
                        // against any known set of values.
                        instance.award_type = protoReader.ReadInt32();
                        break;

                    case 2:
                        if (instance == null)
                        {
                            DBAwardLimit DBAwardLimit;
                            ProtoReader.NoteObject(DBAwardLimit = new DBAwardLimit(), protoReader);
                            instance = DBAwardLimit;
                        }
                        // award_id is 64-bit unsigned, so it needs the wider read rather than
                        // ReadInt32.
                        instance.award_id = protoReader.ReadUInt64();
                        break;

                    case 3:
                        if (instance == null)
                        {
                            DBAwardLimit DBAwardLimit;
                            ProtoReader.NoteObject(DBAwardLimit = new DBAwardLimit(), protoReader);
                            instance = DBAwardLimit;
                        }
                        // get_cnt is stored as decoded; a later field-3 entry in the same stream
                        // replaces it.
                        instance.get_cnt = protoReader.ReadInt32();
                        break;

                    case 4:
                        if (instance == null)
                        {
                            DBAwardLimit DBAwardLimit;
                            ProtoReader.NoteObject(DBAwardLimit = new DBAwardLimit(), protoReader);
                            instance = DBAwardLimit;
                        }
                        // last_set_time uses a 64-bit unsigned read, a wider range than the 32-bit
                        // LastResetTime of the exchange record above.
                        instance.last_set_time = protoReader.ReadUInt64();
                        break;
                }
            }
            // Ensures an empty stream still yields an instance registered with the reader.
            if (instance == null)
            {
                DBAwardLimit DBAwardLimit;
                ProtoReader.NoteObject(DBAwardLimit = new DBAwardLimit(), protoReader);
                instance = DBAwardLimit;
            }
            return instance;
        }

        /// <summary>
        /// Decodes a large per-mode player statistics record spread over fields 1 to 37: play
        /// counts, kill and damage totals, scores, rewards, map and room identifiers, two flags and
        /// daily tracking values. Most counters are unsigned 32-bit; map_id, room_create_time and
        /// min_game_time are unsigned 64-bit; game_type, game_mode, match_service_module,
        /// top_pass_round, the two daily counts, the three score fields in cases 34 to 36 and
        /// ds_champion_times are signed 32-bit; cases 27 and 28 are booleans.
        /// </summary>
        private static DBGameModePlayerStat Read(DBGameModePlayerStat instance, ProtoReader protoReader)
        {
            int fieldNumber;
            // Every field in the record is a scalar, so each header maps to exactly one assignment
            // and no sub-item framing is needed.
            while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    // Field numbers above 37, or any other unhandled number, are stored as
                    // extension data.
                    default:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        protoReader.AppendExtensionData(instance);
                        break;

                    case 1:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        // game_type and game_mode are signed varints read independently; the
                        // reader does not tie one to the other.
                        instance.game_type = protoReader.ReadInt32();
                        break;

                    case 2:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        instance.game_mode = protoReader.ReadInt32();
                        break;

                    case 3:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        // times_game and the win, loss and draw counters are separate unsigned
                        // values; the reader does not check that wins, losses and draws add up to
                        // games played.
                        instance.times_game = protoReader.ReadUInt32();
                        break;

                    case 4:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        instance.times_win = protoReader.ReadUInt32();
                        break;

                    case 5:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        instance.times_lose = protoReader.ReadUInt32();
                        break;

                    case 6:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        instance.times_draw = protoReader.ReadUInt32();
                        break;

                    case 7:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        // damage_value and be_damaged_value are unsigned 32-bit totals, so a
                        // sender's value above 4294967295 cannot be carried in these fields.
                        instance.damage_value = protoReader.ReadUInt32();
                        break;

                    case 8:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        instance.be_damaged_value = protoReader.ReadUInt32();
                        break;

                    case 9:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        // The kill counters in cases 9 to 11, 17, 18 and 22 are each stored on
                        // their own; no total is derived from them here.
                        instance.times_kill = protoReader.ReadUInt32();
                        break;

                    case 10:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        instance.times_be_killed = protoReader.ReadUInt32();
                        break;

                    case 11:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        instance.times_headshot = protoReader.ReadUInt32();
                        break;

                    case 12:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        // total_score and top_score are independent; the reader does not enforce
                        // that the top score is at most the total.
                        instance.total_score = protoReader.ReadUInt32();
                        break;

                    case 13:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        instance.top_score = protoReader.ReadUInt32();
                        break;

                    case 14:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        // The award amounts in cases 14 to 16 and 19 are unsigned 32-bit values
                        // assigned as received.
                        instance.award_exp = protoReader.ReadUInt32();
                        break;

                    case 15:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        instance.award_gold = protoReader.ReadUInt32();
                        break;

                    case 16:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        instance.award_honor_point = protoReader.ReadUInt32();
                        break;

                    case 17:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        instance.times_grenade_kill = protoReader.ReadUInt32();
                        break;

                    case 18:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        instance.times_knife_kill = protoReader.ReadUInt32();
                        break;

                    case 19:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        instance.award_diamond = protoReader.ReadUInt32();
                        break;

                    case 20:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        // map_id switches to a 64-bit unsigned read, so its varint may be longer
                        // than the 32-bit counters around it.
                        instance.map_id = protoReader.ReadUInt64();
                        break;

                    case 21:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        // match_service_module is signed 32-bit, unlike the unsigned counters on
                        // either side.
                        instance.match_service_module = protoReader.ReadInt32();
                        break;

                    case 22:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        instance.times_penetrate_wall_kill = protoReader.ReadUInt32();
                        break;

                    case 23:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        instance.got_ace_times = protoReader.ReadUInt32();
                        break;

                    case 24:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        instance.game_time = protoReader.ReadUInt32();
                        break;

                    case 25:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        // top_pass_round is signed, so a negative value on the wire decodes as
                        // negative rather than wrapping.
                        instance.top_pass_round = protoReader.ReadInt32();
                        break;

                    case 26:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        // room_id is unsigned 32-bit here, while room_create_time in case 31 is
                        // unsigned 64-bit.
                        instance.room_id = protoReader.ReadUInt32();
                        break;

                    case 27:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        // ReadBoolean decodes a varint of 0 as false and 1 as true.
                        instance.have_ignore_game_stat = protoReader.ReadBoolean();
                        break;

                    case 28:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        // can_ignore_game_stat is read separately from have_ignore_game_stat;
                        // neither value constrains the other in this reader.
                        instance.can_ignore_game_stat = protoReader.ReadBoolean();
                        break;

                    case 29:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        // daily_play_count is a signed counter paired with daily_play_start_time
                        // in case 30; both are stored exactly as sent.
                        instance.daily_play_count = protoReader.ReadInt32();
                        break;

                    case 30:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        instance.daily_play_start_time = protoReader.ReadUInt32();
                        break;

                    case 31:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        // room_create_time and min_game_time (case 32) use 64-bit unsigned reads.
                        instance.room_create_time = protoReader.ReadUInt64();
                        break;

                    case 32:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        instance.min_game_time = protoReader.ReadUInt64();
                        break;

                    case 33:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        // daily_already_reward_count is signed 32-bit and is assigned without
                        // comparison to daily_play_count.
                        instance.daily_already_reward_count = protoReader.ReadInt32();
                        break;

                    case 34:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        instance.h1z1_skill_score = protoReader.ReadInt32();
                        break;

                    case 35:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        instance.avg_h1z1_score = protoReader.ReadInt32();
                        break;

                    case 36:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        instance.last_avg_h1z1_score = protoReader.ReadInt32();
                        break;

                    case 37:
                        if (instance == null)
                        {
                            DBGameModePlayerStat DBGameModePlayerStat;
                            ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                            instance = DBGameModePlayerStat;
                        }
                        // ds_champion_times is the last handled field; anything after it falls to
                        // the default branch.
                        instance.ds_champion_times = protoReader.ReadInt32();
                        break;
                }
            }
            // Covers the empty-stream case so callers never receive null.
            if (instance == null)
            {
                DBGameModePlayerStat DBGameModePlayerStat;
                ProtoReader.NoteObject(DBGameModePlayerStat = new DBGameModePlayerStat(), protoReader);
                instance = DBGameModePlayerStat;
            }
            return instance;
        }

        /// <summary>
        /// Decodes ladder-match state: ladder_level, ladder_stage, ladder_season and two
        /// losing-streak counters as signed 32-bit values, plus two repeated embedded lists,
        /// stage_record in field 3 and match_record in field 5. The nested ifs peel off field
        /// numbers 1 to 7 from the outside in, so field 1 sits in the outermost else and unknown
        /// fields in the innermost branch.
        /// </summary>
        private static DBLadderMatchStat Read(DBLadderMatchStat instance, ProtoReader protoReader)
        {
            int num;
            // Each pass handles one header; repeated-list branches may consume several headers
            // before returning here.
            while ((num = protoReader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (num != 5)
                                {
                                    if (num != 6)
                                    {
                                        if (num != 7)
                                        {
                                            // Only field numbers other than 1 to 7 reach this
                                            // innermost branch.
                                            if (instance == null)
                                            {
                                                DBLadderMatchStat DBLadderMatchStat;
                                                ProtoReader.NoteObject(DBLadderMatchStat = new DBLadderMatchStat(), protoReader);
                                                instance = DBLadderMatchStat;
                                            }
                                            // The unknown field is stored on the instance; the
                                            // loop then continues because no further code follows
                                            // inside the if chain.
                                            protoReader.AppendExtensionData(instance);
                                        }
                                        else
                                        {
                                            if (instance == null)
                                            {
                                                DBLadderMatchStat DBLadderMatchStat;
                                                ProtoReader.NoteObject(DBLadderMatchStat = new DBLadderMatchStat(), protoReader);
                                                instance = DBLadderMatchStat;
                                            }
                                            // continuous_promotion_lose_times is field 7 and is
                                            // kept separate from the general losing streak in
                                            // field 6.
                                            instance.continuous_promotion_lose_times = protoReader.ReadInt32();
                                        }
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            DBLadderMatchStat DBLadderMatchStat;
                                            ProtoReader.NoteObject(DBLadderMatchStat = new DBLadderMatchStat(), protoReader);
                                            instance = DBLadderMatchStat;
                                        }
                                        // continuous_lose_times is stored as sent; the reader does
                                        // not reset or adjust it based on other fields.
                                        instance.continuous_lose_times = protoReader.ReadInt32();
                                    }
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        DBLadderMatchStat DBLadderMatchStat;
                                        ProtoReader.NoteObject(DBLadderMatchStat = new DBLadderMatchStat(), protoReader);
                                        instance = DBLadderMatchStat;
                                    }
                                    // Field 5 elements are appended to an existing match_record
                                    // list when the instance already has one.
                                    List<LadderMatchRecordInfo> list = instance.match_record;
                                    if (list == null)
                                    {
                                        list = new List<LadderMatchRecordInfo>();
                                    }
                                    // Captures field 5 so the do-while below keeps reading
                                    // consecutive match records without going back through the if
                                    // chain.
                                    int fieldNumber = protoReader.FieldNumber;
                                    do
                                    {
                                        List<LadderMatchRecordInfo> list2 = list;
                                        // The token ties this sub-item's length limit to the
                                        // matching EndSubItem call; reading the element without it
                                        // would run past its bytes into the next field.
                                        SubItemToken token = ProtoReader.StartSubItem(protoReader);
                                        // Each match record is built fresh by the
                                        // LadderMatchRecordInfo overload, selected by the typed
                                        // null.
                                        LadderMatchRecordInfo item = Read((LadderMatchRecordInfo)null, protoReader);
                                        ProtoReader.EndSubItem(token, protoReader);
                                        list2.Add(item);
                                    }
                                    while (protoReader.TryReadFieldHeader(fieldNumber));
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    DBLadderMatchStat DBLadderMatchStat;
                                    ProtoReader.NoteObject(DBLadderMatchStat = new DBLadderMatchStat(), protoReader);
                                    instance = DBLadderMatchStat;
                                }
                                // ladder_season is field 4 and a signed 32-bit value.
                                instance.ladder_season = protoReader.ReadInt32();
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                DBLadderMatchStat DBLadderMatchStat;
                                ProtoReader.NoteObject(DBLadderMatchStat = new DBLadderMatchStat(), protoReader);
                                instance = DBLadderMatchStat;
                            }
                            // Field 3 elements are appended to an existing stage_record list in
                            // the same way as match records.
                            List<LadderMatchStageRecord> list3 = instance.stage_record;
                            if (list3 == null)
                            {
                                list3 = new List<LadderMatchStageRecord>();
                            }
                            // A separate capture is needed because field 3 and field 5 repeat
                            // independently and may each appear in several runs.
                            int fieldNumber = protoReader.FieldNumber;
                            do
                            {
                                List<LadderMatchStageRecord> list4 = list3;
                                SubItemToken token = ProtoReader.StartSubItem(protoReader);
                                // The typed null selects the LadderMatchStageRecord overload,
                                // which returns a new element per iteration.
                                LadderMatchStageRecord item = Read((LadderMatchStageRecord)null, protoReader);
                                ProtoReader.EndSubItem(token, protoReader);
                                list4.Add(item);
                            }
                            while (protoReader.TryReadFieldHeader(fieldNumber));
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            DBLadderMatchStat DBLadderMatchStat;
                            ProtoReader.NoteObject(DBLadderMatchStat = new DBLadderMatchStat(), protoReader);
                            instance = DBLadderMatchStat;
                        }
                        // ladder_stage is field 2 and a signed 32-bit value.
                        instance.ladder_stage = protoReader.ReadInt32();
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        DBLadderMatchStat DBLadderMatchStat;
                        ProtoReader.NoteObject(DBLadderMatchStat = new DBLadderMatchStat(), protoReader);
                        instance = DBLadderMatchStat;
                    }
                    // ladder_level is field 1, handled by the outermost else.
                    instance.ladder_level = protoReader.ReadInt32();
                }
            }
            // An empty payload still yields a registered, empty instance.
            if (instance == null)
            {
                DBLadderMatchStat DBLadderMatchStat;
                ProtoReader.NoteObject(DBLadderMatchStat = new DBLadderMatchStat(), protoReader);
                instance = DBLadderMatchStat;
            }
            return instance;
        }

        /// <summary>
        /// Decodes partner data: last_refresh_time from field 1 as unsigned 32-bit, a repeated
        /// TaskInfo list from field 2 and a repeated PartnerInfo list from field 3. The if chain
        /// uses continue statements to leave each branch early, so the field-1 code at the bottom
        /// of the loop body runs only for field 1.
        /// </summary>
        private static DBPartnerData Read(DBPartnerData instance, ProtoReader protoReader)
        {
            int num;
            while ((num = protoReader.ReadFieldHeader()) > 0)
            {
                // Fields 2, 3 and unknown numbers are handled in this branch; field 1 falls past
                // it to the code at the end of the loop body.
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (instance == null)
                            {
                                DBPartnerData DBPartner;
                                ProtoReader.NoteObject(DBPartner = new DBPartnerData(), protoReader);
                                instance = DBPartner;
                            }
                            // Unknown fields are kept as extension data, and continue then skips
                            // the partner, task and field-1 handling below.
                            protoReader.AppendExtensionData(instance);
                            continue;
                        }
                        if (instance == null)
                        {
                            DBPartnerData DBPartner;
                            ProtoReader.NoteObject(DBPartner = new DBPartnerData(), protoReader);
                            instance = DBPartner;
                        }
                        // partner_list elements are appended to an existing list when one is
                        // present.
                        List<PartnerInfo> list = instance.partner_list;
                        if (list == null)
                        {
                            list = new List<PartnerInfo>();
                        }
                        // Captured so consecutive field-3 entries are read in one run of the
                        // do-while.
                        int partnerFieldNumber = protoReader.FieldNumber;
                        do
                        {
                            List<PartnerInfo> list2 = list;
                            // StartSubItem limits the reader to this partner's bytes; the matching
                            // EndSubItem restores the outer message position.
                            SubItemToken partnerToken = ProtoReader.StartSubItem(protoReader);
                            // The typed null picks the PartnerInfo overload, giving a fresh
                            // element each iteration.
                            PartnerInfo partnerItem = Read((PartnerInfo)null, protoReader);
                            ProtoReader.EndSubItem(partnerToken, protoReader);
                            list2.Add(partnerItem);
                        }
                        while (protoReader.TryReadFieldHeader(partnerFieldNumber));
                        // Without this continue the field-3 branch would fall into the task_list
                        // code below and misread the next field.
                        continue;
                    }
                    if (instance == null)
                    {
                        DBPartnerData DBPartner;
                        ProtoReader.NoteObject(DBPartner = new DBPartnerData(), protoReader);
                        instance = DBPartner;
                    }
                    // task_list elements are appended to an existing list in the same way.
                    List<TaskInfo> list3 = instance.task_list;
                    if (list3 == null)
                    {
                        list3 = new List<TaskInfo>();
                    }
                    int fieldNumber = protoReader.FieldNumber;
                    do
                    {
                        List<TaskInfo> list4 = list3;
                        SubItemToken token = ProtoReader.StartSubItem(protoReader);
                        // Each task element is decoded by the TaskInfo overload inside its own
                        // sub-item bounds.
                        TaskInfo item = Read((TaskInfo)null, protoReader);
                        ProtoReader.EndSubItem(token, protoReader);
                        list4.Add(item);
                    }
                    while (protoReader.TryReadFieldHeader(fieldNumber));
                    // This continue keeps field 2 from also running the field-1 assignment at the
                    // end of the loop body.
                    continue;
                }
                if (instance == null)
                {
                    DBPartnerData DBPartner;
                    ProtoReader.NoteObject(DBPartner = new DBPartnerData(), protoReader);
                    instance = DBPartner;
                }
                // last_refresh_time is unsigned 32-bit; a later field-1 entry replaces an earlier
                // one.
                uint last_refresh_time = protoReader.ReadUInt32();
                instance.last_refresh_time = last_refresh_time;
            }
            // Returns an empty registered instance when the stream had no fields.
            if (instance == null)
            {
                DBPartnerData DBPartner;
                ProtoReader.NoteObject(DBPartner = new DBPartnerData(), protoReader);
                instance = DBPartner;
            }
            return instance;
        }

        /// <summary>
        /// Decodes a distribution record whose only handled field is field 1, a repeated list of
        /// embedded PlayerDistributeInfo messages; every other field number becomes extension data.
        /// </summary>
        private static DBPlayerDistribute Read(DBPlayerDistribute instance, ProtoReader protoReader)
        {
            int num;
            while ((num = protoReader.ReadFieldHeader()) > 0)
            {
                // Anything other than field 1 is kept as extension data, and continue returns to
                // the header loop.
                if (num != 1)
                {
                    if (instance == null)
                    {
                        DBPlayerDistribute DBPlayerDistribute;
                        ProtoReader.NoteObject(DBPlayerDistribute = new DBPlayerDistribute(), protoReader);
                        instance = DBPlayerDistribute;
                    }
                    protoReader.AppendExtensionData(instance);
                    continue;
                }
                if (instance == null)
                {
                    DBPlayerDistribute DBPlayerDistribute;
                    ProtoReader.NoteObject(DBPlayerDistribute = new DBPlayerDistribute(), protoReader);
                    instance = DBPlayerDistribute;
                }
                // Elements are appended to an existing infos list when the instance already has
                // one.
                List<PlayerDistributeInfo> list = instance.infos;
                if (list == null)
                {
                    list = new List<PlayerDistributeInfo>();
                }
                // Captured so back-to-back field-1 entries are consumed in one pass; an entry of
                // another field in between ends the run, and a later field-1 entry starts a new
                // run that appends to the list again.
                int fieldNumber = protoReader.FieldNumber;
                do
                {
                    List<PlayerDistributeInfo> list2 = list;
                    // The sub-item token must reach EndSubItem after the element is read so the
                    // reader resumes at the next field.
                    SubItemToken token = ProtoReader.StartSubItem(protoReader);
                    // The typed null selects the PlayerDistributeInfo overload and makes it create
                    // each element from scratch.
                    PlayerDistributeInfo item = Read((PlayerDistributeInfo)null, protoReader);
                    ProtoReader.EndSubItem(token, protoReader);
                    list2.Add(item);
                }
                while (protoReader.TryReadFieldHeader(fieldNumber));
            }
            // Even with no entries in the stream, the caller gets a registered instance back
            // instead of null.
            if (instance == null)
            {
                DBPlayerDistribute DBPlayerDistribute;
                ProtoReader.NoteObject(DBPlayerDistribute = new DBPlayerDistribute(), protoReader);
                instance = DBPlayerDistribute;
            }
            return instance;
        }
    }
}
