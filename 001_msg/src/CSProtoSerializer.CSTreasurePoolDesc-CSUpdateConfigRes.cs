/*
 * Converts game protocol messages between objects and the protobuf wire format, as hand-written
 * serializer methods on a protobuf-net TypeModel. Request types are only written here, while
 * response and descriptor types are only read. Every Read overload follows one pattern: it pulls
 * field headers until the reader reports 0, creates the target object on first need, and stores
 * each known field by tag number. Unknown tags are sent to the object's extension storage instead.
 * Nested messages are bracketed by StartSubItem/EndSubItem so the inner Read or Write covers
 * exactly one length-delimited block.
 */
using msg;
using System;
using ProtoBuf.Meta;
using ProtoBuf;

namespace msg
{
    public sealed partial class CSProtoSerializer : TypeModel
    {
                /// <summary>
                /// Parses a CSTreasurePoolDesc from the reader, either merging into the given
                /// instance or building a new one when instance is null, and always returns a
                /// non-null object. Tag numbers are sparse (1, 15, 33 to 37), so the switch matches
                /// by number, not position. Tags 1 to 15 need a one-byte header on the wire: tag 15
                /// as a string is (15&lt;&lt;3)|2 = 0x7A. Tags from 16 up need two bytes: tag 37 as
                /// a string is 298, sent as 0xAA 0x02.
                /// </summary>
                private static CSTreasurePoolDesc Read(CSTreasurePoolDesc instance, ProtoReader source)
        {
            int tag;
            // ReadFieldHeader yields 0 at the end of the stream, or at the end of the enclosing
            // sub-item when this is a nested call, which is what ends the loop. Fields may arrive
            // in any order and may repeat.
            while ((tag = source.ReadFieldHeader()) > 0)
            {
                int num;
                switch (tag)
                {
                    case 1:
                        {
                            // The object is created lazily inside each case so that a caller
                            // passing null gets one allocation, made only when the first field is
                            // seen or, for empty input, after the loop.
                            if (instance == null)
                            {
                                CSTreasurePoolDesc _g1 = new CSTreasurePoolDesc();
                                // The new object is registered with the reader before any field is
                                // stored into it, as protobuf-net expects for its object tracking.
                                // The same create-then-note sequence recurs in every case below.
                                ProtoReader.NoteObject((object)_g1, source);
                                instance = _g1;
                            }
                            // A scalar that appears more than once overwrites the earlier value,
                            // so the last occurrence on the wire wins.
                            num = source.ReadInt32();
                            instance.LotteryId = num;
                            continue;
                        }
                    case 15:
                        {
                            if (instance == null)
                            {
                                CSTreasurePoolDesc _g2 = new CSTreasurePoolDesc();
                                ProtoReader.NoteObject((object)_g2, source);
                                instance = _g2;
                            }
                            byte[] bytes;
                            // AppendBytes appends the incoming bytes to whatever TreasureName
                            // already holds, rather than replacing it. Merging into an instance
                            // that already has a name, or a stream that repeats tag 15, therefore
                            // yields the concatenation. The field stays raw bytes and no text
                            // decoding happens here.
                            if ((bytes = ProtoReader.AppendBytes(instance.TreasureName, source)) != null)
                            {
                                instance.TreasureName = bytes;
                            }
                            continue;
                        }
                    case 33:
                        {
                            if (instance == null)
                            {
                                CSTreasurePoolDesc _g3 = new CSTreasurePoolDesc();
                                ProtoReader.NoteObject((object)_g3, source);
                                instance = _g3;
                            }
                            // Level, HeadShot and ZombieKill (tags 33 to 35) are all read the same
                            // way as 32-bit signed varints.
                            num = source.ReadInt32();
                            instance.Level = num;
                            continue;
                        }
                    case 34:
                        {
                            if (instance == null)
                            {
                                CSTreasurePoolDesc _g4 = new CSTreasurePoolDesc();
                                ProtoReader.NoteObject((object)_g4, source);
                                instance = _g4;
                            }
                            num = source.ReadInt32();
                            instance.HeadShot = num;
                            continue;
                        }
                    case 35:
                        {
                            if (instance == null)
                            {
                                CSTreasurePoolDesc _g5 = new CSTreasurePoolDesc();
                                ProtoReader.NoteObject((object)_g5, source);
                                instance = _g5;
                            }
                            num = source.ReadInt32();
                            instance.ZombieKill = num;
                            continue;
                        }
                    case 36:
                        {
                            if (instance == null)
                            {
                                CSTreasurePoolDesc _g6 = new CSTreasurePoolDesc();
                                ProtoReader.NoteObject((object)_g6, source);
                                instance = _g6;
                            }
                            ulong u;
                            // VerifyProp is read as an unsigned 64-bit value; the local u only
                            // receives a copy of it.
                            instance.VerifyProp = u = source.ReadUInt64();
                            continue;
                        }
                    case 37:
                        {
                            if (instance == null)
                            {
                                CSTreasurePoolDesc _g7 = new CSTreasurePoolDesc();
                                ProtoReader.NoteObject((object)_g7, source);
                                instance = _g7;
                            }
                            byte[] bytes;
                            // Prefix follows the same append rule as TreasureName: existing bytes
                            // are kept and the new block is added after them.
                            if ((bytes = ProtoReader.AppendBytes(instance.Prefix, source)) != null)
                            {
                                instance.Prefix = bytes;
                            }
                            continue;
                        }
                    // Any tag not listed above, including a listed number sent with a different
                    // meaning by a newer peer, is kept rather than discarded.
                    default:
                        {
                            if (instance == null)
                            {
                                CSTreasurePoolDesc _g8 = new CSTreasurePoolDesc();
                                ProtoReader.NoteObject((object)_g8, source);
                                instance = _g8;
                            }
                            // The cast means CSTreasurePoolDesc must implement IExtensible. The
                            // skipped field's raw bytes are stored on the object so a later write
                            // of that object can emit them again.
                            source.AppendExtensionData((IExtensible)instance);
                            continue;
                        }
                }
            }
            // With empty input the loop never runs, so this block guarantees callers still receive
            // a fresh, registered object instead of null.
            if (instance == null)
            {
                CSTreasurePoolDesc _g9 = new CSTreasurePoolDesc();
                ProtoReader.NoteObject((object)_g9, source);
                instance = _g9;
            }
            return instance;
        }


         /// <summary>
         /// Serializes a CSUnlockChestBuyReq as field 1 (chest id, unsigned varint) and field 2
         /// (diamond cost, unsigned varint), then any extension data. Fields equal to zero are left
         /// out entirely, so a reader cannot tell zero from absent.
         /// </summary>
         private static void Write(CSUnlockChestBuyReq instance, ProtoWriter dest)
        {
            // Only the exact type is accepted; a subclass instance throws, because its extra
            // members would have no tags in this layout.
            if (instance.GetType() != typeof(CSUnlockChestBuyReq)) TypeModel.ThrowUnexpectedSubtype(typeof(CSUnlockChestBuyReq), instance.GetType());
            ulong __unlock_chest_id = instance.unlock_chest_id;
            // Example: unlock_chest_id 300 writes header 0x08 (field 1, varint) then 0xAC 0x02. An
            // id of 0 writes nothing, and the reader keeps its default of 0.
            if (__unlock_chest_id != default(ulong))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt64(__unlock_chest_id, dest);
            }
            uint __cost_diamond = instance.cost_diamond;
            // The same zero-skip applies to cost_diamond: a cost of 0 produces no bytes for field
            // 2, whose header would otherwise be 0x10.
            if (__cost_diamond != default(uint))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(__cost_diamond, dest);
            }
            // Extension data goes last, after all known fields. Readers do not depend on field
            // order, so unknown fields carried on the object are emitted without disturbing the
            // known ones.
            ProtoWriter.AppendExtensionData(instance, dest);
        }

                /// <summary>
                /// Reads a CSUnlockChestBuyRes: tag 1 is a signed 32-bit result, tag 2 the chest id
                /// as an unsigned 64-bit value, and tag 3 an embedded PlayerDataChange message.
                /// </summary>
                private static CSUnlockChestBuyRes Read(CSUnlockChestBuyRes instance, ProtoReader source)
        {
            int tag;
            while ((tag = source.ReadFieldHeader()) > 0)
            {
                int num;
                switch (tag)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                CSUnlockChestBuyRes _g1 = new CSUnlockChestBuyRes();
                                ProtoReader.NoteObject((object)_g1, source);
                                instance = _g1;
                            }
                            num = source.ReadInt32();
                            // result is read as a plain signed varint; this method places no range
                            // check on it.
                            instance.result = num;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                CSUnlockChestBuyRes _g2 = new CSUnlockChestBuyRes();
                                ProtoReader.NoteObject((object)_g2, source);
                                instance = _g2;
                            }
                            ulong u;
                            instance.unlock_chest_id = u = source.ReadUInt64();
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                CSUnlockChestBuyRes _g3 = new CSUnlockChestBuyRes();
                                ProtoReader.NoteObject((object)_g3, source);
                                instance = _g3;
                            }
                            // For an embedded message, the current data_change decides the route.
                            // When it is null, the nested Read builds a new object. When it is
                            // already set, the nested Read merges the incoming fields into that
                            // same object, so repeated tag 3 blocks combine rather than replace.
                            PlayerDataChange s1;
                            if ((s1 = instance.data_change) == null)
                            {
                                // StartSubItem reads the length prefix and limits the reader to
                                // that many bytes. The nested Read then stops at the end of the
                                // embedded message instead of consuming the parent's remaining
                                // fields.
                                SubItemToken token0 = ProtoReader.StartSubItem(source);
                                PlayerDataChange rx = Read(s1, source);
                                // EndSubItem must pair with the token from StartSubItem. It checks
                                // that the nested message was consumed exactly to its boundary and
                                // restores the outer limit before the parent loop resumes.
                                ProtoReader.EndSubItem(token0, source);
                                s1 = rx;
                            }
                            else
                            {
                                SubItemToken token0 = ProtoReader.StartSubItem(source);
                                Read(s1, source);
                                ProtoReader.EndSubItem(token0, source);
                            }
                            // The nested Read always returns an object, so this assignment stores
                            // a newly built message. In the merge branch it reassigns the same
                            // reference.
                            if (s1 != null)
                            {
                                instance.data_change = s1;
                            }
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                CSUnlockChestBuyRes _g4 = new CSUnlockChestBuyRes();
                                ProtoReader.NoteObject((object)_g4, source);
                                instance = _g4;
                            }
                            source.AppendExtensionData((IExtensible)instance);
                            continue;
                        }
                }
            }
            if (instance == null)
            {
                CSUnlockChestBuyRes _g5 = new CSUnlockChestBuyRes();
                ProtoReader.NoteObject((object)_g5, source);
                instance = _g5;
            }
            return instance;
        }


        /// <summary>
        /// Serializes a CSUnlockChestQueryReq with one optional field: the chest info as an
        /// embedded message under tag 1, written only when it is non-null.
        /// </summary>
        private static void Write(CSUnlockChestQueryReq instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(CSUnlockChestQueryReq)) TypeModel.ThrowUnexpectedSubtype(typeof(CSUnlockChestQueryReq), instance.GetType());
            PlayerTreasureChestInfo __unlock_chest_info = instance.unlock_chest_info;
            // A null chest info writes nothing. An empty but non-null object still writes header
            // 0x0A followed by a zero length.
            if (__unlock_chest_info != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // Instead of calling a Write overload directly, this hands the object to the type
                // model under key 829. WriteObject writes the length prefix itself, so no
                // StartSubItem/EndSubItem pair appears here, unlike the tower query request below.
                ProtoWriter.WriteObject(__unlock_chest_info, 829, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

                /// <summary>
                /// Reads a CSUnlockChestQueryRes: tag 1 is a signed result, tag 2 an unsigned
                /// 32-bit diamond amount, and tag 3 an embedded PlayerTreasureChestInfo merged into
                /// any existing one.
                /// </summary>
                private static CSUnlockChestQueryRes Read(CSUnlockChestQueryRes instance, ProtoReader source)
        {
            int tag;
            while ((tag = source.ReadFieldHeader()) > 0)
            {
                int num;
                switch (tag)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                CSUnlockChestQueryRes _g1 = new CSUnlockChestQueryRes();
                                ProtoReader.NoteObject((object)_g1, source);
                                instance = _g1;
                            }
                            num = source.ReadInt32();
                            instance.result = num;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                CSUnlockChestQueryRes _g2 = new CSUnlockChestQueryRes();
                                ProtoReader.NoteObject((object)_g2, source);
                                instance = _g2;
                            }
                            uint u;
                            // need_diamond is unsigned. A value the sender encoded as a negative
                            // int32 would arrive as a 10-byte varint, which does not fit this
                            // read.
                            instance.need_diamond = u = source.ReadUInt32();
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                CSUnlockChestQueryRes _g3 = new CSUnlockChestQueryRes();
                                ProtoReader.NoteObject((object)_g3, source);
                                instance = _g3;
                            }
                            PlayerTreasureChestInfo s1;
                            // Same null-or-merge choice as for data_change above. A response that
                            // carries tag 3 twice fills one PlayerTreasureChestInfo from both
                            // blocks.
                            if ((s1 = instance.unlock_chest_info) == null)
                            {
                                SubItemToken token0 = ProtoReader.StartSubItem(source);
                                PlayerTreasureChestInfo rx = Read(s1, source);
                                ProtoReader.EndSubItem(token0, source);
                                s1 = rx;
                            }
                            else
                            {
                                SubItemToken token0 = ProtoReader.StartSubItem(source);
                                Read(s1, source);
                                ProtoReader.EndSubItem(token0, source);
                            }
                            if (s1 != null)
                            {
                                instance.unlock_chest_info = s1;
                            }
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                CSUnlockChestQueryRes _g4 = new CSUnlockChestQueryRes();
                                ProtoReader.NoteObject((object)_g4, source);
                                instance = _g4;
                            }
                            source.AppendExtensionData((IExtensible)instance);
                            continue;
                        }
                }
            }
            if (instance == null)
            {
                CSUnlockChestQueryRes _g5 = new CSUnlockChestQueryRes();
                ProtoReader.NoteObject((object)_g5, source);
                instance = _g5;
            }
            return instance;
        }

        /// <summary>
        /// Serializes a CSUnlockChestReq with only the chest id under tag 1. A request for id 0
        /// therefore goes out carrying no known fields at all.
        /// </summary>
        private static void Write(CSUnlockChestReq instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(CSUnlockChestReq)) TypeModel.ThrowUnexpectedSubtype(typeof(CSUnlockChestReq), instance.GetType());
            ulong __unlock_chest_id = instance.unlock_chest_id;
            if (__unlock_chest_id != default(ulong))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt64(__unlock_chest_id, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }


        /// <summary>
        /// Reads a CSUnlockChestRes holding a signed result (tag 1) plus two embedded messages:
        /// chest info under tag 2 and data_change under tag 3. Each embedded message is handled
        /// independently.
        /// </summary>
        private static CSUnlockChestRes Read(CSUnlockChestRes instance, ProtoReader source)
        {
            int tag;
            while ((tag = source.ReadFieldHeader()) > 0)
            {
                int num;
                switch (tag)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                CSUnlockChestRes _g1 = new CSUnlockChestRes();
                                ProtoReader.NoteObject((object)_g1, source);
                                instance = _g1;
                            }
                            num = source.ReadInt32();
                            instance.result = num;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                CSUnlockChestRes _g2 = new CSUnlockChestRes();
                                ProtoReader.NoteObject((object)_g2, source);
                                instance = _g2;
                            }
                            PlayerTreasureChestInfo s1;
                            // The embedded chest info is read through the PlayerTreasureChestInfo
                            // overload of Read, bounded by its own sub-item so its fields cannot
                            // spill into tag 3.
                            if ((s1 = instance.unlock_chest_info) == null)
                            {
                                SubItemToken token0 = ProtoReader.StartSubItem(source);
                                PlayerTreasureChestInfo rx = Read(s1, source);
                                ProtoReader.EndSubItem(token0, source);
                                s1 = rx;
                            }
                            else
                            {
                                SubItemToken token0 = ProtoReader.StartSubItem(source);
                                Read(s1, source);
                                ProtoReader.EndSubItem(token0, source);
                            }
                            if (s1 != null)
                            {
                                instance.unlock_chest_info = s1;
                            }
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                CSUnlockChestRes _g3 = new CSUnlockChestRes();
                                ProtoReader.NoteObject((object)_g3, source);
                                instance = _g3;
                            }
                            PlayerDataChange s2;
                            // data_change uses a separate local (s2) and a separate sub-item
                            // token, so the two nested messages may appear in either order or be
                            // interleaved with repeats.
                            if ((s2 = instance.data_change) == null)
                            {
                                SubItemToken token0 = ProtoReader.StartSubItem(source);
                                PlayerDataChange rx = Read(s2, source);
                                ProtoReader.EndSubItem(token0, source);
                                s2 = rx;
                            }
                            else
                            {
                                SubItemToken token0 = ProtoReader.StartSubItem(source);
                                Read(s2, source);
                                ProtoReader.EndSubItem(token0, source);
                            }
                            if (s2 != null)
                            {
                                instance.data_change = s2;
                            }
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                CSUnlockChestRes _g4 = new CSUnlockChestRes();
                                ProtoReader.NoteObject((object)_g4, source);
                                instance = _g4;
                            }
                            source.AppendExtensionData((IExtensible)instance);
                            continue;
                        }
                }
            }
            if (instance == null)
            {
                CSUnlockChestRes _g5 = new CSUnlockChestRes();
                ProtoReader.NoteObject((object)_g5, source);
                instance = _g5;
            }
            return instance;
        }
                                /// <summary>
                                /// Serializes a CSUnlockTowerBuyReq with the tower id as an
                                /// unsigned 64-bit varint under tag 1 and the diamond cost as an
                                /// unsigned 32-bit varint under tag 2. Either field is omitted when
                                /// it is zero.
                                /// </summary>
                                private static void Write(CSUnlockTowerBuyReq instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(CSUnlockTowerBuyReq)) TypeModel.ThrowUnexpectedSubtype(typeof(CSUnlockTowerBuyReq), instance.GetType());
            ulong __unlock_tower_id = instance.unlock_tower_id;
            if (__unlock_tower_id != default(ulong))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt64(__unlock_tower_id, dest);
            }
            uint __cost_diamond = instance.cost_diamond;
            // Example: cost_diamond 150 writes header 0x10, then 0x96 0x01 (150 is 0x16 with the
            // continuation bit, followed by 1).
            if (__cost_diamond != default(uint))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(__cost_diamond, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a CSUnlockTowerBuyRes. The layout mirrors the chest buy response: signed result at
        /// tag 1, unsigned 64-bit tower id at tag 2, and PlayerDataChange merged from tag 3.
        /// </summary>
        private static CSUnlockTowerBuyRes Read(CSUnlockTowerBuyRes instance, ProtoReader source)
        {
            int tag;
            while ((tag = source.ReadFieldHeader()) > 0)
            {
                int num;
                switch (tag)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                CSUnlockTowerBuyRes _g1 = new CSUnlockTowerBuyRes();
                                ProtoReader.NoteObject((object)_g1, source);
                                instance = _g1;
                            }
                            num = source.ReadInt32();
                            instance.result = num;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                CSUnlockTowerBuyRes _g2 = new CSUnlockTowerBuyRes();
                                ProtoReader.NoteObject((object)_g2, source);
                                instance = _g2;
                            }
                            ulong u;
                            // The tower id is stored as read, and a repeated tag 2 replaces the
                            // earlier id.
                            instance.unlock_tower_id = u = source.ReadUInt64();
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                CSUnlockTowerBuyRes _g3 = new CSUnlockTowerBuyRes();
                                ProtoReader.NoteObject((object)_g3, source);
                                instance = _g3;
                            }
                            PlayerDataChange s1;
                            // data_change follows the null-or-merge rule: an existing object on
                            // the passed-in instance receives the incoming fields instead of being
                            // swapped out.
                            if ((s1 = instance.data_change) == null)
                            {
                                SubItemToken token0 = ProtoReader.StartSubItem(source);
                                PlayerDataChange rx = Read(s1, source);
                                ProtoReader.EndSubItem(token0, source);
                                s1 = rx;
                            }
                            else
                            {
                                SubItemToken token0 = ProtoReader.StartSubItem(source);
                                Read(s1, source);
                                ProtoReader.EndSubItem(token0, source);
                            }
                            if (s1 != null)
                            {
                                instance.data_change = s1;
                            }
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                CSUnlockTowerBuyRes _g4 = new CSUnlockTowerBuyRes();
                                ProtoReader.NoteObject((object)_g4, source);
                                instance = _g4;
                            }
                            source.AppendExtensionData((IExtensible)instance);
                            continue;
                        }
                }
            }
            if (instance == null)
            {
                CSUnlockTowerBuyRes _g5 = new CSUnlockTowerBuyRes();
                ProtoReader.NoteObject((object)_g5, source);
                instance = _g5;
            }
            return instance;
        }

        /// <summary>
        /// Serializes a CSUnlockTowerCancelReq with just the tower id under tag 1, skipped when it
        /// is 0, followed by any extension data.
        /// </summary>
        private static void Write(CSUnlockTowerCancelReq instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(CSUnlockTowerCancelReq)) TypeModel.ThrowUnexpectedSubtype(typeof(CSUnlockTowerCancelReq), instance.GetType());
            ulong __unlock_tower_id = instance.unlock_tower_id;
            if (__unlock_tower_id != default(ulong))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt64(__unlock_tower_id, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a CSUnlockTowerCancelRes with the same three tags as the tower buy response:
        /// result, tower id and an embedded PlayerDataChange.
        /// </summary>
        private static CSUnlockTowerCancelRes Read(CSUnlockTowerCancelRes instance, ProtoReader source)
        {
            int tag;
            while ((tag = source.ReadFieldHeader()) > 0)
            {
                int num;
                switch (tag)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                CSUnlockTowerCancelRes _g1 = new CSUnlockTowerCancelRes();
                                ProtoReader.NoteObject((object)_g1, source);
                                instance = _g1;
                            }
                            num = source.ReadInt32();
                            instance.result = num;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                CSUnlockTowerCancelRes _g2 = new CSUnlockTowerCancelRes();
                                ProtoReader.NoteObject((object)_g2, source);
                                instance = _g2;
                            }
                            ulong u;
                            instance.unlock_tower_id = u = source.ReadUInt64();
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                CSUnlockTowerCancelRes _g3 = new CSUnlockTowerCancelRes();
                                ProtoReader.NoteObject((object)_g3, source);
                                instance = _g3;
                            }
                            PlayerDataChange s1;
                            // The embedded data_change is merged or built exactly as in the other
                            // responses, bounded by its own sub-item.
                            if ((s1 = instance.data_change) == null)
                            {
                                SubItemToken token0 = ProtoReader.StartSubItem(source);
                                PlayerDataChange rx = Read(s1, source);
                                ProtoReader.EndSubItem(token0, source);
                                s1 = rx;
                            }
                            else
                            {
                                SubItemToken token0 = ProtoReader.StartSubItem(source);
                                Read(s1, source);
                                ProtoReader.EndSubItem(token0, source);
                            }
                            if (s1 != null)
                            {
                                instance.data_change = s1;
                            }
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                CSUnlockTowerCancelRes _g4 = new CSUnlockTowerCancelRes();
                                ProtoReader.NoteObject((object)_g4, source);
                                instance = _g4;
                            }
                            source.AppendExtensionData((IExtensible)instance);
                            continue;
                        }
                }
            }
            if (instance == null)
            {
                CSUnlockTowerCancelRes _g5 = new CSUnlockTowerCancelRes();
                ProtoReader.NoteObject((object)_g5, source);
                instance = _g5;
            }
            return instance;
        }
                        /// <summary>
                        /// Serializes a CSUnlockTowerQueryReq whose only field is the tower info,
                        /// sent as a length-delimited embedded message under tag 1.
                        /// </summary>
                        private static void Write(CSUnlockTowerQueryReq instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(CSUnlockTowerQueryReq)) TypeModel.ThrowUnexpectedSubtype(typeof(CSUnlockTowerQueryReq), instance.GetType());
            TowerInfo __unlock_tower_info = instance.unlock_tower_info;
            if (__unlock_tower_info != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // The writer-side StartSubItem marks where the nested message begins. EndSubItem
                // then fixes the length prefix once the TowerInfo overload of Write has emitted
                // its fields, so the two calls must stay paired around that Write.
                SubItemToken token0 = ProtoWriter.StartSubItem(__unlock_tower_info, dest);
                Write(__unlock_tower_info, dest);
                ProtoWriter.EndSubItem(token0, dest);
            }
            // Extension data on the request itself is written after the closed sub-item, outside
            // the embedded message's length.
            ProtoWriter.AppendExtensionData(instance, dest);
        }


        /// <summary>
        /// Reads a CSUnlockTowerQueryRes: signed result under tag 1, unsigned 32-bit need_diamond
        /// under tag 2, and an embedded TowerInfo under tag 3.
        /// </summary>
        private static CSUnlockTowerQueryRes Read(CSUnlockTowerQueryRes instance, ProtoReader source)
        {
            int tag;
            while ((tag = source.ReadFieldHeader()) > 0)
            {
                int num;
                switch (tag)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                CSUnlockTowerQueryRes _g1 = new CSUnlockTowerQueryRes();
                                ProtoReader.NoteObject((object)_g1, source);
                                instance = _g1;
                            }
                            num = source.ReadInt32();
                            instance.result = num;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                CSUnlockTowerQueryRes _g2 = new CSUnlockTowerQueryRes();
                                ProtoReader.NoteObject((object)_g2, source);
                                instance = _g2;
                            }
                            uint u;
                            instance.need_diamond = u = source.ReadUInt32();
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                CSUnlockTowerQueryRes _g3 = new CSUnlockTowerQueryRes();
                                ProtoReader.NoteObject((object)_g3, source);
                                instance = _g3;
                            }
                            TowerInfo s1;
                            // TowerInfo is read through its own Read overload inside a sub-item.
                            // An existing unlock_tower_info on the instance is merged into rather
                            // than replaced.
                            if ((s1 = instance.unlock_tower_info) == null)
                            {
                                SubItemToken token0 = ProtoReader.StartSubItem(source);
                                TowerInfo rx = Read(s1, source);
                                ProtoReader.EndSubItem(token0, source);
                                s1 = rx;
                            }
                            else
                            {
                                SubItemToken token0 = ProtoReader.StartSubItem(source);
                                Read(s1, source);
                                ProtoReader.EndSubItem(token0, source);
                            }
                            if (s1 != null)
                            {
                                instance.unlock_tower_info = s1;
                            }
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                CSUnlockTowerQueryRes _g4 = new CSUnlockTowerQueryRes();
                                ProtoReader.NoteObject((object)_g4, source);
                                instance = _g4;
                            }
                            source.AppendExtensionData((IExtensible)instance);
                            continue;
                        }
                }
            }
            if (instance == null)
            {
                CSUnlockTowerQueryRes _g5 = new CSUnlockTowerQueryRes();
                ProtoReader.NoteObject((object)_g5, source);
                instance = _g5;
            }
            return instance;
        }

        /// <summary>
        /// Serializes a CSUnlockTowerReq from four fields in tag order: tower id (1), an embedded
        /// Prop for the material cost (2), tech point cost (3) and gold cost (4). Each is skipped
        /// when zero or null.
        /// </summary>
        private static void Write(CSUnlockTowerReq instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(CSUnlockTowerReq)) TypeModel.ThrowUnexpectedSubtype(typeof(CSUnlockTowerReq), instance.GetType());
            ulong __unlock_tower_id = instance.unlock_tower_id;
            if (__unlock_tower_id != default(ulong))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt64(__unlock_tower_id, dest);
            }
            Prop __cost_material = instance.cost_material;
            // The material cost is an embedded message, so it is written as header 0x12 (field 2,
            // length-delimited) and then bracketed by a sub-item around the Prop overload of
            // Write.
            if (__cost_material != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token0 = ProtoWriter.StartSubItem(__cost_material, dest);
                Write(__cost_material, dest);
                ProtoWriter.EndSubItem(token0, dest);
            }
            int __cost_tech_point = instance.cost_tech_point;
            // cost_tech_point is a signed int32 written as a plain varint. A zero is omitted, and
            // a negative value is sign-extended to a 10-byte varint rather than zigzag-encoded.
            if (__cost_tech_point != default(int))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(__cost_tech_point, dest);
            }
            int __cost_gold = instance.cost_gold;
            // Example: cost_gold 150 writes header 0x20 (4<<3, varint) followed by 0x96 0x01. A
            // cost of 0 leaves field 4 out of the message.
            if (__cost_gold != default(int))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(__cost_gold, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }


        /// <summary>
        /// Reads a CSUnlockTowerRes: signed result at tag 1, an embedded TowerInfo at tag 2 and an
        /// embedded PlayerDataChange at tag 3. Each embedded message is merged into any object
        /// already present on the instance.
        /// </summary>
        private static CSUnlockTowerRes Read(CSUnlockTowerRes instance, ProtoReader source)
        {
            int tag;
            while ((tag = source.ReadFieldHeader()) > 0)
            {
                int num;
                switch (tag)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                CSUnlockTowerRes _g1 = new CSUnlockTowerRes();
                                ProtoReader.NoteObject((object)_g1, source);
                                instance = _g1;
                            }
                            num = source.ReadInt32();
                            instance.result = num;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                CSUnlockTowerRes _g2 = new CSUnlockTowerRes();
                                ProtoReader.NoteObject((object)_g2, source);
                                instance = _g2;
                            }
                            TowerInfo s1;
                            // The TowerInfo sub-item is read before control returns to the loop,
                            // so a following tag 3 is seen by the outer ReadFieldHeader, not by
                            // the nested Read.
                            if ((s1 = instance.unlock_tower_info) == null)
                            {
                                SubItemToken token0 = ProtoReader.StartSubItem(source);
                                TowerInfo rx = Read(s1, source);
                                ProtoReader.EndSubItem(token0, source);
                                s1 = rx;
                            }
                            else
                            {
                                SubItemToken token0 = ProtoReader.StartSubItem(source);
                                Read(s1, source);
                                ProtoReader.EndSubItem(token0, source);
                            }
                            if (s1 != null)
                            {
                                instance.unlock_tower_info = s1;
                            }
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                CSUnlockTowerRes _g3 = new CSUnlockTowerRes();
                                ProtoReader.NoteObject((object)_g3, source);
                                instance = _g3;
                            }
                            PlayerDataChange s2;
                            // data_change is handled separately from the tower info, with its own
                            // token. Its presence does not depend on tag 2 having appeared.
                            if ((s2 = instance.data_change) == null)
                            {
                                SubItemToken token0 = ProtoReader.StartSubItem(source);
                                PlayerDataChange rx = Read(s2, source);
                                ProtoReader.EndSubItem(token0, source);
                                s2 = rx;
                            }
                            else
                            {
                                SubItemToken token0 = ProtoReader.StartSubItem(source);
                                Read(s2, source);
                                ProtoReader.EndSubItem(token0, source);
                            }
                            if (s2 != null)
                            {
                                instance.data_change = s2;
                            }
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                CSUnlockTowerRes _g4 = new CSUnlockTowerRes();
                                ProtoReader.NoteObject((object)_g4, source);
                                instance = _g4;
                            }
                            source.AppendExtensionData((IExtensible)instance);
                            continue;
                        }
                }
            }
            if (instance == null)
            {
                CSUnlockTowerRes _g5 = new CSUnlockTowerRes();
                ProtoReader.NoteObject((object)_g5, source);
                instance = _g5;
            }
            return instance;
        }

        /// <summary>
        /// Reads one CSUpdateConfigDesc. Tags 1, 2, 3, 5 and 6 are signed 32-bit integers (ID,
        /// version, configtype, configtag, dataindex). Tags 4, 7, 8 and 9 are byte blocks
        /// (configpath, configheaders, configcontent, primarykey). Like the other Read overloads it
        /// returns a non-null object even for an empty message.
        /// </summary>
        private static CSUpdateConfigDesc Read(CSUpdateConfigDesc instance, ProtoReader source)
        {
            int tag;
            while ((tag = source.ReadFieldHeader()) > 0)
            {
                int num;
                switch (tag)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                CSUpdateConfigDesc _g1 = new CSUpdateConfigDesc();
                                ProtoReader.NoteObject((object)_g1, source);
                                instance = _g1;
                            }
                            num = source.ReadInt32();
                            instance.ID = num;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                CSUpdateConfigDesc _g2 = new CSUpdateConfigDesc();
                                ProtoReader.NoteObject((object)_g2, source);
                                instance = _g2;
                            }
                            num = source.ReadInt32();
                            // version is read as an ordinary int; if it repeats, the last value on
                            // the wire wins, and no comparison with any other version happens
                            // here.
                            instance.version = num;
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                CSUpdateConfigDesc _g3 = new CSUpdateConfigDesc();
                                ProtoReader.NoteObject((object)_g3, source);
                                instance = _g3;
                            }
                            num = source.ReadInt32();
                            instance.configtype = num;
                            continue;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                CSUpdateConfigDesc _g4 = new CSUpdateConfigDesc();
                                ProtoReader.NoteObject((object)_g4, source);
                                instance = _g4;
                            }
                            byte[] bytes;
                            // configpath is kept as raw bytes. As with the other byte fields,
                            // AppendBytes concatenates onto any bytes already on the instance.
                            if ((bytes = ProtoReader.AppendBytes(instance.configpath, source)) != null)
                            {
                                instance.configpath = bytes;
                            }
                            continue;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                CSUpdateConfigDesc _g5 = new CSUpdateConfigDesc();
                                ProtoReader.NoteObject((object)_g5, source);
                                instance = _g5;
                            }
                            num = source.ReadInt32();
                            instance.configtag = num;
                            continue;
                        }
                    case 6:
                        {
                            if (instance == null)
                            {
                                CSUpdateConfigDesc _g6 = new CSUpdateConfigDesc();
                                ProtoReader.NoteObject((object)_g6, source);
                                instance = _g6;
                            }
                            num = source.ReadInt32();
                            instance.dataindex = num;
                            continue;
                        }
                    case 7:
                        {
                            if (instance == null)
                            {
                                CSUpdateConfigDesc _g7 = new CSUpdateConfigDesc();
                                ProtoReader.NoteObject((object)_g7, source);
                                instance = _g7;
                            }
                            byte[] bytes;
                            // configheaders and configcontent (tag 8) are stored as opaque byte
                            // arrays, and their contents are not parsed or validated in this
                            // method.
                            if ((bytes = ProtoReader.AppendBytes(instance.configheaders, source)) != null)
                            {
                                instance.configheaders = bytes;
                            }
                            continue;
                        }
                    case 8:
                        {
                            if (instance == null)
                            {
                                CSUpdateConfigDesc _g8 = new CSUpdateConfigDesc();
                                ProtoReader.NoteObject((object)_g8, source);
                                instance = _g8;
                            }
                            byte[] bytes;
                            if ((bytes = ProtoReader.AppendBytes(instance.configcontent, source)) != null)
                            {
                                instance.configcontent = bytes;
                            }
                            continue;
                        }
                    case 9:
                        {
                            if (instance == null)
                            {
                                CSUpdateConfigDesc _g9 = new CSUpdateConfigDesc();
                                ProtoReader.NoteObject((object)_g9, source);
                                instance = _g9;
                            }
                            byte[] bytes;
                            // primarykey is another raw byte block. Two tag 9 occurrences in one
                            // message produce one array containing both blocks back to back.
                            if ((bytes = ProtoReader.AppendBytes(instance.primarykey, source)) != null)
                            {
                                instance.primarykey = bytes;
                            }
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                CSUpdateConfigDesc _g10 = new CSUpdateConfigDesc();
                                ProtoReader.NoteObject((object)_g10, source);
                                instance = _g10;
                            }
                            // Unknown tags on a config descriptor are saved to its extension
                            // storage, so CSUpdateConfigDesc must implement IExtensible for this
                            // cast to succeed.
                            source.AppendExtensionData((IExtensible)instance);
                            continue;
                        }
                }
            }
            if (instance == null)
            {
                CSUpdateConfigDesc _g11 = new CSUpdateConfigDesc();
                ProtoReader.NoteObject((object)_g11, source);
                instance = _g11;
            }
            return instance;
        }

        /// <summary>
        /// Serializes a CSUpdateConfigReq with a single signed version under tag 1, then extension
        /// data.
        /// </summary>
        private static void Write(CSUpdateConfigReq instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(CSUpdateConfigReq)) TypeModel.ThrowUnexpectedSubtype(typeof(CSUpdateConfigReq), instance.GetType());
            int __version = instance.version;
            // A version of 0 is not written, so the request then carries no known field. Example:
            // version 7 writes 0x08 0x07.
            if (__version != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(__version, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a CSUpdateConfigRes: a signed result under tag 1 and a repeated list of
        /// CSUpdateConfigDesc messages under tag 2.
        /// </summary>
        private static CSUpdateConfigRes Read(CSUpdateConfigRes instance, ProtoReader source)
        {
            int tag;
            while ((tag = source.ReadFieldHeader()) > 0)
            {
                int num;
                switch (tag)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                CSUpdateConfigRes _g1 = new CSUpdateConfigRes();
                                ProtoReader.NoteObject((object)_g1, source);
                                instance = _g1;
                            }
                            num = source.ReadInt32();
                            instance.result = num;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                CSUpdateConfigRes _g2 = new CSUpdateConfigRes();
                                ProtoReader.NoteObject((object)_g2, source);
                                instance = _g2;
                            }
                            // Entries are added to the existing update_list when one is present,
                            // so merging into an instance with earlier entries appends rather than
                            // clearing them.
                            System.Collections.Generic.List<CSUpdateConfigDesc> list = instance.update_list;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<CSUpdateConfigDesc>();
                            }
                            // The field number is captured so the loop below can keep consuming
                            // entries only while the next header carries this same tag.
                            int field = source.FieldNumber;
                            // Each pass reads one length-delimited descriptor. TryReadFieldHeader
                            // consumes the next header only when it matches the captured field, so
                            // a run of consecutive tag 2 entries is read in one visit to this
                            // case. Another tag ends the loop and goes back to the outer switch.
                            // Example: three tag 2 blocks followed by tag 1 add three entries,
                            // then the outer loop handles the result.
                            do
                            {
                                SubItemToken token0 = ProtoReader.StartSubItem(source);
                                // Passing a typed null selects the CSUpdateConfigDesc overload and
                                // forces a fresh object per entry, so list items never share
                                // state.
                                CSUpdateConfigDesc ix = Read((CSUpdateConfigDesc)null, source);
                                System.Collections.Generic.List<CSUpdateConfigDesc> list2 = list;
                                // The sub-item is closed before the entry is added. A malformed
                                // entry therefore fails in EndSubItem without adding a partial
                                // descriptor.
                                ProtoReader.EndSubItem(token0, source);
                                list2.Add(ix);
                            } while (source.TryReadFieldHeader(field));
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                CSUpdateConfigRes _g3 = new CSUpdateConfigRes();
                                ProtoReader.NoteObject((object)_g3, source);
                                instance = _g3;
                            }
                            // Unknown tags in the response, including any that appear between list
                            // entries, go to extension storage and do not interrupt the list
                            // reading.
                            source.AppendExtensionData((IExtensible)instance);
                            continue;
                        }
                }
            }
            // An empty payload still yields a new CSUpdateConfigRes, with result left at its
            // default.
            if (instance == null)
            {
                CSUpdateConfigRes _g4 = new CSUpdateConfigRes();
                ProtoReader.NoteObject((object)_g4, source);
                instance = _g4;
            }
            return instance;
        }
    }
}
