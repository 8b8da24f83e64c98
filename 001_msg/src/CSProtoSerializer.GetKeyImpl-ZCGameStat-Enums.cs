/*
 * Hand-written protobuf-net serialization code for a TypeModel subclass, covering the game
 * statistics message and two enumerations. GetKeyImpl turns a CLR type into the integer key the
 * model uses, by lookup in the shared static knownTypes table. The ZCGameStat reader walks field
 * headers one by one and fills the matching members, creating the object only when it first needs
 * one. The enum readers and the writer convert between enum members and their wire integers, and
 * pass any value outside the known set to ThrowEnumException.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

namespace msg
{
    public sealed partial class CSProtoSerializer : TypeModel
    {
        /// <summary>
        /// Returns the key stored for the type in knownTypes, or -1 when the type has no entry; a
        /// null type makes Dictionary.TryGetValue throw ArgumentNullException before any lookup.
        /// </summary>
        protected override int GetKeyImpl(Type type)
        {
            int result;
            if (CSProtoSerializer.knownTypes.TryGetValue(type, out result))
            {
                return result;
            }
            return -1;
        }

        /// <summary>
        /// Reads fields until ReadFieldHeader returns zero or less, which marks the end of the
        /// message. If the caller passes an existing instance, its members are updated in place. A
        /// repeated field number overwrites the earlier value, so the last occurrence wins.
        /// </summary>
        private static ZCGameStat Read(ZCGameStat instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    // This lazy-creation block appears in every branch so a fresh object is
                    // registered with NoteObject as soon as it exists, before any member is set on
                    // it.
                    if (instance == null)
                    {
                        instance = new ZCGameStat();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Each field number maps to one member; for example, field 1 on the wire as
                    // header byte 0x08 followed by varint 2 sets winning_camp to 2.
                    instance.winning_camp = source.ReadInt32();
                }
                else if (fieldNumber == 2)
                {
                    if (instance == null)
                    {
                        instance = new ZCGameStat();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.human_count = source.ReadInt32();
                }
                else if (fieldNumber == 3)
                {
                    if (instance == null)
                    {
                        instance = new ZCGameStat();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.commander_count = source.ReadInt32();
                }
                else if (fieldNumber == 4)
                {
                    if (instance == null)
                    {
                        instance = new ZCGameStat();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.human_vote_count = source.ReadInt32();
                }
                else if (fieldNumber == 5)
                {
                    if (instance == null)
                    {
                        instance = new ZCGameStat();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.commander_vote_count = source.ReadInt32();
                }
                else if (fieldNumber == 6)
                {
                    if (instance == null)
                    {
                        instance = new ZCGameStat();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.human_kill = source.ReadInt32();
                }
                else if (fieldNumber == 7)
                {
                    if (instance == null)
                    {
                        instance = new ZCGameStat();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.human_bekilled = source.ReadInt32();
                }
                else if (fieldNumber == 8)
                {
                    if (instance == null)
                    {
                        instance = new ZCGameStat();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Fields 8 and 13 use ReadUInt32 rather than ReadInt32, matching the unsigned
                    // types of human_get_damage and titan_survive_time.
                    instance.human_get_damage = source.ReadUInt32();
                }
                else if (fieldNumber == 9)
                {
                    if (instance == null)
                    {
                        instance = new ZCGameStat();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.titan_becalled_times = source.ReadInt32();
                }
                else if (fieldNumber == 10)
                {
                    if (instance == null)
                    {
                        instance = new ZCGameStat();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.titan_attack_times = source.ReadInt32();
                }
                else if (fieldNumber == 11)
                {
                    if (instance == null)
                    {
                        instance = new ZCGameStat();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.titan_hit_times = source.ReadInt32();
                }
                else if (fieldNumber == 12)
                {
                    if (instance == null)
                    {
                        instance = new ZCGameStat();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.titan_kill = source.ReadInt32();
                }
                else if (fieldNumber == 13)
                {
                    if (instance == null)
                    {
                        instance = new ZCGameStat();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.titan_survive_time = source.ReadUInt32();
                }
                else
                {
                    // Any field number outside 1 to 13 is not dropped; AppendExtensionData keeps
                    // its bytes on the instance as extension data.
                    if (instance == null)
                    {
                        instance = new ZCGameStat();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
            }
            // An empty message leaves instance null after the loop, so an object with default
            // members is created here, and the method never returns null.
            if (instance == null)
            {
                instance = new ZCGameStat();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Only the wire value 1 is accepted, and it maps to kClientClickType_GoldChicken; any
        /// other integer goes to ThrowEnumException. The incoming value argument is not consulted.
        /// </summary>
        private static EClientClickType Read(EClientClickType value, ProtoReader source)
        {
            int num = source.ReadInt32();
            if (num != 1)
            {
                source.ThrowEnumException(typeof(EClientClickType), num);
            }
            // This return is reached for num 1, and also after ThrowEnumException if that call
            // returns.
            return EClientClickType.kClientClickType_GoldChicken;
        }

        /// <summary>
        /// Each of the seven known members is written as a fixed integer from 1 to 7, in
        /// declaration order from RegisterMonth to ClientActvFinish. These numbers must stay in
        /// step with the Read overload below, which maps the same integers back.
        /// </summary>
        private static void Write(ActvClientNoticeTypeEnums value, ProtoWriter dest)
        {
            // The header for field 1 is written before the value is checked. For
            // EClientNoticeType_OnlineCheck this gives header byte 0x08 (field 1 shifted left by 3,
            // ORed with wire type 0), then varint 4.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            if (value == ActvClientNoticeTypeEnums.EClientNoticeType_RegisterMonth)
            {
                ProtoWriter.WriteInt32(1, dest);
                return;
            }
            if (value == ActvClientNoticeTypeEnums.EClientNoticeType_RegisterCumu)
            {
                ProtoWriter.WriteInt32(2, dest);
                return;
            }
            if (value == ActvClientNoticeTypeEnums.EClientNoticeType_RegisterExtra)
            {
                ProtoWriter.WriteInt32(3, dest);
                return;
            }
            if (value == ActvClientNoticeTypeEnums.EClientNoticeType_OnlineCheck)
            {
                ProtoWriter.WriteInt32(4, dest);
                return;
            }
            if (value == ActvClientNoticeTypeEnums.EClientNoticeType_OnlineTimeCheck)
            {
                ProtoWriter.WriteInt32(5, dest);
                return;
            }
            if (value == ActvClientNoticeTypeEnums.EClientNoticeType_SvipAwardCheck)
            {
                ProtoWriter.WriteInt32(6, dest);
                return;
            }
            // ClientActvFinish is tested last, in inverted form, so any value not matched so far,
            // such as an undefined cast integer, goes to ThrowEnumException instead of being
            // written.
            if (value != ActvClientNoticeTypeEnums.EClientNoticeType_ClientActvFinish)
            {
                // The return keeps the code from writing 7 for an unknown value if
                // ThrowEnumException comes back.
                ProtoWriter.ThrowEnumException(dest, value);
                return;
            }
            ProtoWriter.WriteInt32(7, dest);
        }

        /// <summary>
        /// Reverses the writer's mapping through nested inequality tests; for example, num 5 fails
        /// the tests for 1 to 4, passes the test for 5 and yields
        /// EClientNoticeType_OnlineTimeCheck. Integers outside 1 to 7 go to ThrowEnumException.
        /// </summary>
        private static ActvClientNoticeTypeEnums Read(ActvClientNoticeTypeEnums value, ProtoReader source)
        {
            int num = source.ReadInt32();
            ActvClientNoticeTypeEnums result;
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
                                        source.ThrowEnumException(typeof(ActvClientNoticeTypeEnums), num);
                                        // The compiler cannot tell that ThrowEnumException does
                                        // not return, so result needs this assignment to be
                                        // definitely assigned on every path.
                                        result = default(ActvClientNoticeTypeEnums);
                                    }
                                    else
                                    {
                                        result = ActvClientNoticeTypeEnums.EClientNoticeType_ClientActvFinish;
                                    }
                                }
                                else
                                {
                                    result = ActvClientNoticeTypeEnums.EClientNoticeType_SvipAwardCheck;
                                }
                            }
                            else
                            {
                                result = ActvClientNoticeTypeEnums.EClientNoticeType_OnlineTimeCheck;
                            }
                        }
                        else
                        {
                            result = ActvClientNoticeTypeEnums.EClientNoticeType_OnlineCheck;
                        }
                    }
                    else
                    {
                        result = ActvClientNoticeTypeEnums.EClientNoticeType_RegisterExtra;
                    }
                }
                else
                {
                    result = ActvClientNoticeTypeEnums.EClientNoticeType_RegisterCumu;
                }
            }
            else
            {
                result = ActvClientNoticeTypeEnums.EClientNoticeType_RegisterMonth;
            }
            return result;
        }

        /// <summary>
        /// Shared by every instance and read by GetKeyImpl; each entry maps a serializable type to
        /// its integer key, and a type absent from the table gets -1.
        /// </summary>
        private static readonly Dictionary<Type, int> knownTypes;
    }
}
