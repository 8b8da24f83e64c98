/*
 * Reads and writes the protobuf wire format for PraiseList, PraiseRecord, PreWarPreparation, Prop,
 * PropChangeDelta and PropFightAttr, as static members of a partial TypeModel. There are Read
 * methods for all six and Write methods for PreWarPreparation and Prop. Each Read pulls field
 * headers until the reader reports the end of the message and switches on the field number. It
 * creates the target object on first use, registers it with NoteObject, and stores any
 * unrecognised field as extension data. Each Write rejects subclasses, skips default values and
 * ends by re-emitting that extension data. Prop's nested fields go through the matching Read
 * overloads, so field 10 reaches the PropFightAttr reader.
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
    /// Decodes a PraiseList, filling obj when the caller passes an existing instance and allocating
    /// one otherwise. Field 1 sets player_id and field 2 sets praise_time, both through ReadUInt64.
    /// A repeated occurrence of either field overwrites the earlier value, so the last one on the
    /// wire wins.
    /// </summary>
    private static PraiseList Read(PraiseList obj, ProtoReader source)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
      // ends the loop. Otherwise it returns the field number decoded from the tag, so a header
      // byte 0x10 gives field 2 with varint wire type.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        if (fieldNumber != 1)
        {
          if (fieldNumber != 2)
          {
            // A field other than 1 or 2 is kept rather than dropped. AppendExtensionData copies
            // its raw bytes onto obj, which must exist first, so the lazy creation comes before it
            // here as in every branch.
            if (obj == null)
            {
              PraiseList tmp = new PraiseList();
              // The new instance is registered with the reader right after construction and before
              // any field is assigned. The reader's object tracking therefore sees the same object
              // that is later filled and returned.
              ProtoReader.NoteObject(tmp, source);
              obj = tmp;
            }
            source.AppendExtensionData(obj);
          }
          else
          {
            if (obj == null)
            {
              PraiseList tmp2 = new PraiseList();
              ProtoReader.NoteObject(tmp2, source);
              obj = tmp2;
            }
            ulong praise_time = source.ReadUInt64();
            obj.praise_time = praise_time;
          }
        }
        else
        {
          if (obj == null)
          {
            PraiseList tmp3 = new PraiseList();
            ProtoReader.NoteObject(tmp3, source);
            obj = tmp3;
          }
          // ReadUInt64 covers the whole unsigned 64-bit range, so no player_id value can overflow
          // here.
          ulong player_id = source.ReadUInt64();
          obj.player_id = player_id;
        }
      }
      // This branch is reached when the input held no field headers at all, such as a zero-length
      // sub-item, and the caller passed null. The caller then still receives a fresh, registered
      // PraiseList rather than null.
      if (obj == null)
      {
        PraiseList tmp4 = new PraiseList();
        ProtoReader.NoteObject(tmp4, source);
        obj = tmp4;
      }
      return obj;
    }

    /// <summary>
    /// Decodes a PraiseRecord. Field 1 is praise_player_id through ReadUInt64. Field 2 is the
    /// repeated praised_news_id, accepted in both packed and unpacked form. Any other field goes to
    /// extension data.
    /// </summary>
    private static PraiseRecord Read(PraiseRecord obj, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (num != 2)
          {
            if (obj == null)
            {
              PraiseRecord tmp = new PraiseRecord();
              ProtoReader.NoteObject(tmp, source);
              obj = tmp;
            }
            source.AppendExtensionData(obj);
          }
          else
          {
            if (obj == null)
            {
              PraiseRecord tmp2 = new PraiseRecord();
              ProtoReader.NoteObject(tmp2, source);
              obj = tmp2;
            }
            // Values are added to the list obj already holds, so several occurrences of field 2
            // accumulate instead of replacing each other. When praised_news_id is null, a local
            // list is created to collect them.
            List<uint> er = obj.praised_news_id;
            if (er == null)
            {
              er = new List<uint>();
            }
            // WireType.String marks the packed encoding: one length-delimited block of varints.
            // For the values 3 and 300 the bytes are 0x12, 0x03, 0x03, 0xAC, 0x02. That is the
            // header for field 2, a length of 3, then the two varints.
            if (source.WireType == WireType.String)
            {
              SubItemToken token = ProtoReader.StartSubItem(source);
              // HasSubValue reports whether unread bytes remain inside the packed block, so the
              // loop stops exactly at the block's end. EndSubItem then restores the outer message
              // limit and must get the token that StartSubItem returned.
              while (ProtoReader.HasSubValue(WireType.Variant, source))
              {
                er.Add(source.ReadUInt32());
              }
              ProtoReader.EndSubItem(token, source);
            }
            else
            {
              // In the unpacked form every value carries its own header. ReadFieldHeader has
              // already consumed the first header, so the do-while reads one value before
              // checking. TryReadFieldHeader then consumes the next header only when it has this
              // same field number. Any other header is left in place for the outer loop.
              int fieldNumber = source.FieldNumber;
              do
              {
                er.Add(source.ReadUInt32());
              }
              while (source.TryReadFieldHeader(fieldNumber));
            }
          }
        }
        else
        {
          if (obj == null)
          {
            PraiseRecord tmp3 = new PraiseRecord();
            ProtoReader.NoteObject(tmp3, source);
            obj = tmp3;
          }
          // The last occurrence of field 1 wins, as with the scalar fields in the other readers.
          ulong praise_player_id = source.ReadUInt64();
          obj.praise_player_id = praise_player_id;
        }
      }
      if (obj == null)
      {
        PraiseRecord tmp4 = new PraiseRecord();
        ProtoReader.NoteObject(tmp4, source);
        obj = tmp4;
      }
      return obj;
    }

    /// <summary>
    /// Encodes a PreWarPreparation. mode_id goes out as field 1 when non-zero, then each
    /// equip_positions element as its own field 2, then any extension data captured on read.
    /// </summary>
    private static void Write(PreWarPreparation obj, ProtoWriter dest)
    {
      // Only the exact PreWarPreparation type is accepted. An instance of a derived type is
      // rejected through ThrowUnexpectedSubtype before any bytes are written.
      if (obj.GetType() != typeof(PreWarPreparation))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(PreWarPreparation), obj.GetType());
      }
      uint mode_id = obj.mode_id;
      // Zero is the omitted default. A reader that finds no field 1 leaves mode_id at whatever the
      // newly created object starts with.
      if (mode_id != 0U)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Varint length grows with the value: a mode_id of 5 takes one byte after the header,
        // while 300 takes two (0xAC 0x02).
        ProtoWriter.WriteUInt32(mode_id, dest);
      }
      List<uint> obj2 = obj.equip_positions;
      // A null list and an empty list both produce no bytes for field 2. Elements are written
      // unpacked, with a header for each value, so [4, 7] becomes 0x10 0x04 0x10 0x07. The
      // matching reader accepts this form as well as the packed one.
      if (obj2 != null)
      {
        List<uint> list = obj2;
        for (int i = 0; i < list.Count; i++)
        {
          uint data = list[i];
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoWriter.WriteUInt32(data, dest);
        }
      }
      // Re-emits the fields that the reader did not recognise and stored through
      // AppendExtensionData. They are placed after all known fields.
      ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Mirrors the Write above. Field 1 is mode_id through ReadUInt32, field 2 is equip_positions
    /// in packed or unpacked form, and anything else is stored as extension data.
    /// </summary>
    private static PreWarPreparation Read(PreWarPreparation obj, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (num != 2)
          {
            if (obj == null)
            {
              PreWarPreparation tmp = new PreWarPreparation();
              ProtoReader.NoteObject(tmp, source);
              obj = tmp;
            }
            source.AppendExtensionData(obj);
          }
          else
          {
            if (obj == null)
            {
              PreWarPreparation tmp2 = new PreWarPreparation();
              ProtoReader.NoteObject(tmp2, source);
              obj = tmp2;
            }
            // As with praised_news_id, values are added to the existing equip_positions list. When
            // that list is null, a local list is created to collect the values.
            List<uint> er = obj.equip_positions;
            if (er == null)
            {
              er = new List<uint>();
            }
            // This is the same split between a packed block of varints and one header per value
            // that the PraiseRecord reader handles for its field 2.
            if (source.WireType == WireType.String)
            {
              SubItemToken token = ProtoReader.StartSubItem(source);
              while (ProtoReader.HasSubValue(WireType.Variant, source))
              {
                er.Add(source.ReadUInt32());
              }
              ProtoReader.EndSubItem(token, source);
            }
            else
            {
              int fieldNumber = source.FieldNumber;
              do
              {
                er.Add(source.ReadUInt32());
              }
              while (source.TryReadFieldHeader(fieldNumber));
            }
          }
        }
        else
        {
          if (obj == null)
          {
            PreWarPreparation tmp3 = new PreWarPreparation();
            ProtoReader.NoteObject(tmp3, source);
            obj = tmp3;
          }
          // mode_id is read as uint32, so a reader that sees no field 1 keeps the object's
          // starting value. This matches Write, which leaves out 0.
          uint mode_id = source.ReadUInt32();
          obj.mode_id = mode_id;
        }
      }
      if (obj == null)
      {
        PreWarPreparation tmp4 = new PreWarPreparation();
        ProtoReader.NoteObject(tmp4, source);
        obj = tmp4;
      }
      return obj;
    }

    /// <summary>
    /// Encodes a Prop field by field in ascending order, 1 through 32 and then 80. Each value is
    /// written only when it differs from its default. The lines that depart from the zero default
    /// or from this gating are noted where they occur.
    /// </summary>
    private static void Write(Prop obj, ProtoWriter dest)
    {
      if (obj.GetType() != typeof(Prop))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(Prop), obj.GetType());
      }
      // id is written unconditionally, so field 1 appears in every encoded Prop. An id of 0 still
      // costs the two bytes 0x08 0x00.
      ulong id = obj.id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteUInt64(id, dest);
      ulong gid = obj.gid;
      if (gid != 0UL)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(gid, dest);
      }
      uint exp = obj.exp;
      if (exp != 0U)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(exp, dest);
      }
      uint expire_time = obj.expire_time;
      if (expire_time != 0U)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(expire_time, dest);
      }
      // num is skipped when it equals 1, not 0, and aging_type at field 9 follows the same rule. A
      // num of 0 is therefore written explicitly, while a num of 1 is encoded only by absence.
      // Reading it back correctly relies on a new Prop starting with num at 1.
      uint num = obj.num;
      if (num != 1U)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(num, dest);
      }
      int equip_position = obj.equip_position;
      if (equip_position != 0)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        // equip_position is signed, and WriteInt32 sign-extends negatives into a ten-byte varint.
        // With the one-byte header 0x30, a value of -1 costs eleven bytes.
        ProtoWriter.WriteInt32(equip_position, dest);
      }
      ulong bag_id = obj.bag_id;
      if (bag_id != 0UL)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(bag_id, dest);
      }
      int durable = obj.durable;
      if (durable != 0)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt32(durable, dest);
      }
      int aging_type = obj.aging_type;
      if (aging_type != 1)
      {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt32(aging_type, dest);
      }
      PropFightAttr prop_fight_attr = obj.prop_fight_attr;
      // A nested message is written as length-delimited field 10. The numeric argument to
      // WriteObject is the key it hands to the model to pick the serializer for the value.
      // WriteObject also produces the length prefix.
      if (prop_fight_attr != null)
      {
        ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
        ProtoWriter.WriteObject(prop_fight_attr, 837, dest);
      }
      int delta = obj.delta;
      if (delta != 0)
      {
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        ProtoWriter.WriteInt32(delta, dest);
      }
      int expire_time_delta = obj.expire_time_delta;
      if (expire_time_delta != 0)
      {
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        ProtoWriter.WriteInt32(expire_time_delta, dest);
      }
      int durable_delta = obj.durable_delta;
      if (durable_delta != 0)
      {
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
        ProtoWriter.WriteInt32(durable_delta, dest);
      }
      int reason = obj.reason;
      if (reason != 0)
      {
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
        ProtoWriter.WriteInt32(reason, dest);
      }
      PropSkillInfo prop_skill_info = obj.prop_skill_info;
      if (prop_skill_info != null)
      {
        ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
        ProtoWriter.WriteObject(prop_skill_info, 839, dest);
      }
      // One local is reused for function_param1, function_param2 and gain_source (fields 16 to
      // 18). It is reloaded from obj before each zero check, so no value carries over between
      // fields.
      int function_param = obj.function_param1;
      if (function_param != 0)
      {
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
        ProtoWriter.WriteInt32(function_param, dest);
      }
      function_param = obj.function_param2;
      if (function_param != 0)
      {
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
        ProtoWriter.WriteInt32(function_param, dest);
      }
      function_param = obj.gain_source;
      if (function_param != 0)
      {
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
        ProtoWriter.WriteInt32(function_param, dest);
      }
      bool is_instalment = obj.is_instalment;
      // Booleans are written only when true, so false is represented by absence. A true value
      // costs three bytes: the two-byte header 0x98 0x01 for field 19, then 0x01.
      if (is_instalment)
      {
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(is_instalment, dest);
      }
      bool is_instalment_end = obj.is_instalment_end;
      if (is_instalment_end)
      {
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(is_instalment_end, dest);
      }
      uint instalment_weapon_expire_time = obj.instalment_weapon_expire_time;
      if (instalment_weapon_expire_time != 0U)
      {
        ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(instalment_weapon_expire_time, dest);
      }
      uint instalment_plan_expire_time = obj.instalment_plan_expire_time;
      if (instalment_plan_expire_time != 0U)
      {
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(instalment_plan_expire_time, dest);
      }
      ulong commodity_id = obj.commodity_id;
      if (commodity_id != 0UL)
      {
        ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(commodity_id, dest);
      }
      bool is_disable_in_ds = obj.is_disable_in_ds;
      if (is_disable_in_ds)
      {
        ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(is_disable_in_ds, dest);
      }
      int order = obj.order;
      if (order != 0)
      {
        ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
        ProtoWriter.WriteInt32(order, dest);
      }
      uint use_flag = obj.use_flag;
      if (use_flag != 0U)
      {
        ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(use_flag, dest);
      }
      byte[] nameplate = obj.nameplate;
      // Byte arrays are gated on null only. An empty nameplate is therefore still written as field
      // 27 with a zero length prefix.
      if (nameplate != null)
      {
        ProtoWriter.WriteFieldHeader(27, WireType.String, dest);
        ProtoWriter.WriteBytes(nameplate, dest);
      }
      uint obtain_time = obj.obtain_time;
      if (obtain_time != 0U)
      {
        ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(obtain_time, dest);
      }
      uint total_pvp_kills = obj.total_pvp_kills;
      if (total_pvp_kills != 0U)
      {
        ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(total_pvp_kills, dest);
      }
      uint total_pve_kills = obj.total_pve_kills;
      if (total_pve_kills != 0U)
      {
        ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(total_pve_kills, dest);
      }
      int able_present_count = obj.able_present_count;
      if (able_present_count != 0)
      {
        ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
        ProtoWriter.WriteInt32(able_present_count, dest);
      }
      ulong weapon_equip_gid = obj.weapon_equip_gid;
      if (weapon_equip_gid != 0UL)
      {
        ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(weapon_equip_gid, dest);
      }
      byte[] order_id = obj.order_id;
      // order_id jumps to field 80, leaving 33 to 79 with no known member. Its tag, (80 << 3) | 2
      // = 642, needs the two-byte varint 0x82 0x05.
      if (order_id != null)
      {
        ProtoWriter.WriteFieldHeader(80, WireType.String, dest);
        ProtoWriter.WriteBytes(order_id, dest);
      }
      // The reader matches fields by number rather than position, so putting the extension data
      // last does not affect decoding.
      ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a Prop through a nested if/else chain on the field number. Each branch either
    /// handles one field or passes the number further down the chain. The handled numbers match
    /// Write one for one, including the nested messages at 10 and 15 and the byte arrays at 27 and
    /// 80. Any other number ends at the extension-data store. Scalars overwrite, so the last
    /// occurrence of a field wins.
    /// </summary>
    private static Prop Read(Prop obj, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        // Locals of the same type are shared between branches, so their names do not always match
        // the member they fill. id also carries gid, bag_id and commodity_id; expire_time also
        // carries exp; reason also carries equip_position, durable, aging_type, gain_source and
        // able_present_count.
        ulong id;
        if (num == 1)
        {
          if (obj == null)
          {
            Prop tmp = new Prop();
            ProtoReader.NoteObject(tmp, source);
            obj = tmp;
          }
          // The chain matches by number, so field 1 may appear anywhere in the input. The order of
          // fields on the wire does not matter to this reader.
          id = source.ReadUInt64();
          obj.id = id;
        }
        else if (num != 2)
        {
          // Field 2 (gid) is handled in the final else arm at the bottom of this chain. Likewise,
          // the numbers tested with != (4, 6, 7, 9 and so on) are handled in the else arm of their
          // own test.
          uint expire_time;
          if (num == 3)
          {
            if (obj == null)
            {
              Prop tmp3 = new Prop();
              ProtoReader.NoteObject(tmp3, source);
              obj = tmp3;
            }
            expire_time = source.ReadUInt32();
            obj.exp = expire_time;
          }
          else if (num != 4)
          {
            uint num2;
            int reason;
            if (num == 5)
            {
              if (obj == null)
              {
                Prop tmp5 = new Prop();
                ProtoReader.NoteObject(tmp5, source);
                obj = tmp5;
              }
              // num is read as uint32. When field 5 is absent, the value a new Prop starts with is
              // kept, which is what Write relies on when it skips a num of 1.
              num2 = source.ReadUInt32();
              obj.num = num2;
            }
            else if (num != 6)
            {
              if (num != 7)
              {
                if (num == 8)
                {
                  if (obj == null)
                  {
                    Prop tmp7 = new Prop();
                    ProtoReader.NoteObject(tmp7, source);
                    obj = tmp7;
                  }
                  reason = source.ReadInt32();
                  obj.durable = reason;
                }
                else if (num != 9)
                {
                  if (num != 10)
                  {
                    int delta;
                    if (num == 11)
                    {
                      if (obj == null)
                      {
                        Prop tmp9 = new Prop();
                        ProtoReader.NoteObject(tmp9, source);
                        obj = tmp9;
                      }
                      delta = source.ReadInt32();
                      obj.delta = delta;
                    }
                    else if (num != 12)
                    {
                      if (num != 13)
                      {
                        if (num != 14)
                        {
                          if (num != 15)
                          {
                            int function_param;
                            if (num == 16)
                            {
                              if (obj == null)
                              {
                                Prop tmp11 = new Prop();
                                ProtoReader.NoteObject(tmp11, source);
                                obj = tmp11;
                              }
                              function_param = source.ReadInt32();
                              obj.function_param1 = function_param;
                            }
                            else if (num != 17)
                            {
                              if (num != 18)
                              {
                                bool is_instalment;
                                bool is_disable_in_ds;
                                if (num == 19)
                                {
                                  if (obj == null)
                                  {
                                    Prop tmp13 = new Prop();
                                    ProtoReader.NoteObject(tmp13, source);
                                    obj = tmp13;
                                  }
                                  // Write emits field 19 only when is_instalment is true, so data
                                  // from Write normally sets true here. When the field is absent,
                                  // the starting value is kept.
                                  is_instalment = source.ReadBoolean();
                                  obj.is_instalment = is_instalment;
                                }
                                else if (num != 20)
                                {
                                  uint instalment_weapon_expire_time;
                                  if (num != 21)
                                  {
                                    if (num != 22)
                                    {
                                      if (num != 23)
                                      {
                                        if (num == 24)
                                        {
                                          if (obj == null)
                                          {
                                            Prop tmp15 = new Prop();
                                            ProtoReader.NoteObject(tmp15, source);
                                            obj = tmp15;
                                          }
                                          is_disable_in_ds = source.ReadBoolean();
                                          obj.is_disable_in_ds = is_disable_in_ds;
                                        }
                                        else if (num != 25)
                                        {
                                          if (num != 26)
                                          {
                                            byte[] array;
                                            if (num == 27)
                                            {
                                              if (obj == null)
                                              {
                                                Prop tmp17 = new Prop();
                                                ProtoReader.NoteObject(tmp17, source);
                                                obj = tmp17;
                                              }
                                              // AppendBytes receives the current nameplate, so a
                                              // second occurrence of field 27 is appended to the
                                              // bytes already held instead of replacing them. The
                                              // result is stored only when it is non-null.
                                              array = ProtoReader.AppendBytes(obj.nameplate, source);
                                              if (array != null)
                                              {
                                                obj.nameplate = array;
                                              }
                                            }
                                            else if (num != 28)
                                            {
                                              if (num != 29)
                                              {
                                                if (num != 30)
                                                {
                                                  if (num != 31)
                                                  {
                                                    ulong weapon_equip_gid;
                                                    if (num != 32)
                                                    {
                                                      // Field 80 is the last known number. Any number that
                                                      // reaches this test unmatched, such as 33 or 81, is
                                                      // kept as extension data.
                                                      if (num != 80)
                                                      {
                                                        if (obj == null)
                                                        {
                                                          Prop tmp19 = new Prop();
                                                          ProtoReader.NoteObject(tmp19, source);
                                                          obj = tmp19;
                                                        }
                                                        source.AppendExtensionData(obj);
                                                      }
                                                      else
                                                      {
                                                        if (obj == null)
                                                        {
                                                          Prop tmp20 = new Prop();
                                                          ProtoReader.NoteObject(tmp20, source);
                                                          obj = tmp20;
                                                        }
                                                        // order_id uses the same AppendBytes merge as
                                                        // nameplate, so repeated field 80 data is
                                                        // concatenated.
                                                        array = ProtoReader.AppendBytes(obj.order_id, source);
                                                        if (array != null)
                                                        {
                                                          obj.order_id = array;
                                                        }
                                                      }
                                                    }
                                                    else
                                                    {
                                                      if (obj == null)
                                                      {
                                                        Prop tmp21 = new Prop();
                                                        ProtoReader.NoteObject(tmp21, source);
                                                        obj = tmp21;
                                                      }
                                                      weapon_equip_gid = source.ReadUInt64();
                                                      obj.weapon_equip_gid = weapon_equip_gid;
                                                    }
                                                  }
                                                  else
                                                  {
                                                    if (obj == null)
                                                    {
                                                      Prop tmp22 = new Prop();
                                                      ProtoReader.NoteObject(tmp22, source);
                                                      obj = tmp22;
                                                    }
                                                    reason = source.ReadInt32();
                                                    obj.able_present_count = reason;
                                                  }
                                                }
                                                else
                                                {
                                                  if (obj == null)
                                                  {
                                                    Prop tmp23 = new Prop();
                                                    ProtoReader.NoteObject(tmp23, source);
                                                    obj = tmp23;
                                                  }
                                                  num2 = source.ReadUInt32();
                                                  obj.total_pve_kills = num2;
                                                }
                                              }
                                              else
                                              {
                                                if (obj == null)
                                                {
                                                  Prop tmp24 = new Prop();
                                                  ProtoReader.NoteObject(tmp24, source);
                                                  obj = tmp24;
                                                }
                                                num2 = source.ReadUInt32();
                                                obj.total_pvp_kills = num2;
                                              }
                                            }
                                            else
                                            {
                                              if (obj == null)
                                              {
                                                Prop tmp25 = new Prop();
                                                ProtoReader.NoteObject(tmp25, source);
                                                obj = tmp25;
                                              }
                                              num2 = source.ReadUInt32();
                                              obj.obtain_time = num2;
                                            }
                                          }
                                          else
                                          {
                                            if (obj == null)
                                            {
                                              Prop tmp26 = new Prop();
                                              ProtoReader.NoteObject(tmp26, source);
                                              obj = tmp26;
                                            }
                                            num2 = source.ReadUInt32();
                                            obj.use_flag = num2;
                                          }
                                        }
                                        else
                                        {
                                          if (obj == null)
                                          {
                                            Prop tmp27 = new Prop();
                                            ProtoReader.NoteObject(tmp27, source);
                                            obj = tmp27;
                                          }
                                          delta = source.ReadInt32();
                                          obj.order = delta;
                                        }
                                      }
                                      else
                                      {
                                        if (obj == null)
                                        {
                                          Prop tmp28 = new Prop();
                                          ProtoReader.NoteObject(tmp28, source);
                                          obj = tmp28;
                                        }
                                        id = source.ReadUInt64();
                                        obj.commodity_id = id;
                                      }
                                    }
                                    else
                                    {
                                      if (obj == null)
                                      {
                                        Prop tmp29 = new Prop();
                                        ProtoReader.NoteObject(tmp29, source);
                                        obj = tmp29;
                                      }
                                      instalment_weapon_expire_time = source.ReadUInt32();
                                      // Field 22 is read through the local named
                                      // instalment_weapon_expire_time but fills
                                      // instalment_plan_expire_time. Field 21, in the else arm
                                      // below, fills instalment_weapon_expire_time.
                                      obj.instalment_plan_expire_time = instalment_weapon_expire_time;
                                    }
                                  }
                                  else
                                  {
                                    if (obj == null)
                                    {
                                      Prop tmp30 = new Prop();
                                      ProtoReader.NoteObject(tmp30, source);
                                      obj = tmp30;
                                    }
                                    instalment_weapon_expire_time = source.ReadUInt32();
                                    obj.instalment_weapon_expire_time = instalment_weapon_expire_time;
                                  }
                                }
                                else
                                {
                                  if (obj == null)
                                  {
                                    Prop tmp31 = new Prop();
                                    ProtoReader.NoteObject(tmp31, source);
                                    obj = tmp31;
                                  }
                                  is_disable_in_ds = source.ReadBoolean();
                                  // Field 20 is read into the local named is_disable_in_ds and
                                  // then assigned to is_instalment_end. The local only holds the
                                  // value for the assignment.
                                  obj.is_instalment_end = is_disable_in_ds;
                                }
                              }
                              else
                              {
                                if (obj == null)
                                {
                                  Prop tmp32 = new Prop();
                                  ProtoReader.NoteObject(tmp32, source);
                                  obj = tmp32;
                                }
                                reason = source.ReadInt32();
                                obj.gain_source = reason;
                              }
                            }
                            else
                            {
                              if (obj == null)
                              {
                                Prop tmp33 = new Prop();
                                ProtoReader.NoteObject(tmp33, source);
                                obj = tmp33;
                              }
                              function_param = source.ReadInt32();
                              obj.function_param2 = function_param;
                            }
                          }
                          else
                          {
                            if (obj == null)
                            {
                              Prop tmp34 = new Prop();
                              ProtoReader.NoteObject(tmp34, source);
                              obj = tmp34;
                            }
                            // Passing the current prop_skill_info lets the nested Read fill that
                            // existing instance. StartSubItem limits reading to the
                            // length-prefixed block, so the inner loop's ReadFieldHeader returns 0
                            // at the block's end. EndSubItem must then run with the same token
                            // before the outer loop continues.
                            PropSkillInfo prop_skill_info = obj.prop_skill_info;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            PropSkillInfo propSkillInfo = msg.CSProtoSerializer.Read(prop_skill_info, source);
                            ProtoReader.EndSubItem(token, source);
                            PropSkillInfo propSkillInfo2 = propSkillInfo;
                            // prop_skill_info is replaced only by a non-null result, so this
                            // branch never clears an existing value.
                            if (propSkillInfo2 != null)
                            {
                              obj.prop_skill_info = propSkillInfo2;
                            }
                          }
                        }
                        else
                        {
                          if (obj == null)
                          {
                            Prop tmp35 = new Prop();
                            ProtoReader.NoteObject(tmp35, source);
                            obj = tmp35;
                          }
                          reason = source.ReadInt32();
                          obj.reason = reason;
                        }
                      }
                      else
                      {
                        if (obj == null)
                        {
                          Prop tmp36 = new Prop();
                          ProtoReader.NoteObject(tmp36, source);
                          obj = tmp36;
                        }
                        delta = source.ReadInt32();
                        obj.durable_delta = delta;
                      }
                    }
                    else
                    {
                      if (obj == null)
                      {
                        Prop tmp37 = new Prop();
                        ProtoReader.NoteObject(tmp37, source);
                        obj = tmp37;
                      }
                      delta = source.ReadInt32();
                      obj.expire_time_delta = delta;
                    }
                  }
                  else
                  {
                    if (obj == null)
                    {
                      Prop tmp38 = new Prop();
                      ProtoReader.NoteObject(tmp38, source);
                      obj = tmp38;
                    }
                    PropFightAttr prop_fight_attr = obj.prop_fight_attr;
                    SubItemToken token2 = ProtoReader.StartSubItem(source);
                    // This uses the same pattern as field 15, calling the PropFightAttr reader
                    // below with the current value. That reader returns an instance on every path,
                    // so reading field 10 always leaves prop_fight_attr non-null.
                    PropFightAttr propFightAttr = msg.CSProtoSerializer.Read(prop_fight_attr, source);
                    ProtoReader.EndSubItem(token2, source);
                    PropFightAttr propFightAttr2 = propFightAttr;
                    if (propFightAttr2 != null)
                    {
                      obj.prop_fight_attr = propFightAttr2;
                    }
                  }
                }
                else
                {
                  if (obj == null)
                  {
                    Prop tmp39 = new Prop();
                    ProtoReader.NoteObject(tmp39, source);
                    obj = tmp39;
                  }
                  reason = source.ReadInt32();
                  obj.aging_type = reason;
                }
              }
              else
              {
                if (obj == null)
                {
                  Prop tmp40 = new Prop();
                  ProtoReader.NoteObject(tmp40, source);
                  obj = tmp40;
                }
                id = source.ReadUInt64();
                obj.bag_id = id;
              }
            }
            else
            {
              if (obj == null)
              {
                Prop tmp41 = new Prop();
                ProtoReader.NoteObject(tmp41, source);
                obj = tmp41;
              }
              reason = source.ReadInt32();
              obj.equip_position = reason;
            }
          }
          else
          {
            if (obj == null)
            {
              Prop tmp42 = new Prop();
              ProtoReader.NoteObject(tmp42, source);
              obj = tmp42;
            }
            expire_time = source.ReadUInt32();
            obj.expire_time = expire_time;
          }
        }
        else
        {
          if (obj == null)
          {
            Prop tmp43 = new Prop();
            ProtoReader.NoteObject(tmp43, source);
            obj = tmp43;
          }
          id = source.ReadUInt64();
          obj.gid = id;
        }
      }
      // Input without any field headers still yields a new registered Prop when the caller passed
      // null. Data produced by Write never reaches this branch with obj null, because Write always
      // emits field 1 and reading it creates the object.
      if (obj == null)
      {
        Prop tmp44 = new Prop();
        ProtoReader.NoteObject(tmp44, source);
        obj = tmp44;
      }
      return obj;
    }

    /// <summary>
    /// Decodes a PropChangeDelta. Field 1 is prop_id through ReadUInt64, fields 2 and 3 are type
    /// and value through ReadInt32, and other fields become extension data.
    /// </summary>
    private static PropChangeDelta Read(PropChangeDelta obj, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        if (fieldNumber != 1)
        {
          if (fieldNumber != 2)
          {
            if (fieldNumber != 3)
            {
              if (obj == null)
              {
                PropChangeDelta tmp = new PropChangeDelta();
                ProtoReader.NoteObject(tmp, source);
                obj = tmp;
              }
              source.AppendExtensionData(obj);
            }
            else
            {
              if (obj == null)
              {
                PropChangeDelta tmp2 = new PropChangeDelta();
                ProtoReader.NoteObject(tmp2, source);
                obj = tmp2;
              }
              // value is signed. A negative number arrives as a ten-byte sign-extended varint, so
              // -1 is nine 0xFF bytes followed by 0x01.
              int value = source.ReadInt32();
              obj.value = value;
            }
          }
          else
          {
            if (obj == null)
            {
              PropChangeDelta tmp3 = new PropChangeDelta();
              ProtoReader.NoteObject(tmp3, source);
              obj = tmp3;
            }
            int type = source.ReadInt32();
            obj.type = type;
          }
        }
        else
        {
          if (obj == null)
          {
            PropChangeDelta tmp4 = new PropChangeDelta();
            ProtoReader.NoteObject(tmp4, source);
            obj = tmp4;
          }
          ulong prop_id = source.ReadUInt64();
          obj.prop_id = prop_id;
        }
      }
      if (obj == null)
      {
        PropChangeDelta tmp5 = new PropChangeDelta();
        ProtoReader.NoteObject(tmp5, source);
        obj = tmp5;
      }
      return obj;
    }

    /// <summary>
    /// Decodes a PropFightAttr from fields 1 to 8, all read with ReadInt32. In field order they are
    /// penetration, attack_force, origin_backup_ammo_amount, portability, reload_speed,
    /// shot_spread, clip_ammo_amount and extra_backup_ammo_amount. Numbers above 8 go to extension
    /// data.
    /// </summary>
    private static PropFightAttr Read(PropFightAttr obj, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        // This single local, named after field 3, receives every field's value before it is copied
        // to a member. The branch that is reached, not the local's name, decides which member gets
        // the value.
        int origin_backup_ammo_amount;
        if (fieldNumber != 1)
        {
          if (fieldNumber != 2)
          {
            if (fieldNumber != 3)
            {
              if (fieldNumber != 4)
              {
                if (fieldNumber != 5)
                {
                  if (fieldNumber != 6)
                  {
                    if (fieldNumber != 7)
                    {
                      if (fieldNumber != 8)
                      {
                        if (obj == null)
                        {
                          PropFightAttr tmp = new PropFightAttr();
                          ProtoReader.NoteObject(tmp, source);
                          obj = tmp;
                        }
                        // An unknown field is kept with the object, so Write methods that call
                        // AppendExtensionData on it can re-emit the field later.
                        source.AppendExtensionData(obj);
                      }
                      else
                      {
                        if (obj == null)
                        {
                          PropFightAttr tmp2 = new PropFightAttr();
                          ProtoReader.NoteObject(tmp2, source);
                          obj = tmp2;
                        }
                        origin_backup_ammo_amount = source.ReadInt32();
                        obj.extra_backup_ammo_amount = origin_backup_ammo_amount;
                      }
                    }
                    else
                    {
                      if (obj == null)
                      {
                        PropFightAttr tmp3 = new PropFightAttr();
                        ProtoReader.NoteObject(tmp3, source);
                        obj = tmp3;
                      }
                      origin_backup_ammo_amount = source.ReadInt32();
                      obj.clip_ammo_amount = origin_backup_ammo_amount;
                    }
                  }
                  else
                  {
                    if (obj == null)
                    {
                      PropFightAttr tmp4 = new PropFightAttr();
                      ProtoReader.NoteObject(tmp4, source);
                      obj = tmp4;
                    }
                    origin_backup_ammo_amount = source.ReadInt32();
                    obj.shot_spread = origin_backup_ammo_amount;
                  }
                }
                else
                {
                  if (obj == null)
                  {
                    PropFightAttr tmp5 = new PropFightAttr();
                    ProtoReader.NoteObject(tmp5, source);
                    obj = tmp5;
                  }
                  origin_backup_ammo_amount = source.ReadInt32();
                  obj.reload_speed = origin_backup_ammo_amount;
                }
              }
              else
              {
                if (obj == null)
                {
                  PropFightAttr tmp6 = new PropFightAttr();
                  ProtoReader.NoteObject(tmp6, source);
                  obj = tmp6;
                }
                origin_backup_ammo_amount = source.ReadInt32();
                obj.portability = origin_backup_ammo_amount;
              }
            }
            else
            {
              if (obj == null)
              {
                PropFightAttr tmp7 = new PropFightAttr();
                ProtoReader.NoteObject(tmp7, source);
                obj = tmp7;
              }
              origin_backup_ammo_amount = source.ReadInt32();
              obj.origin_backup_ammo_amount = origin_backup_ammo_amount;
            }
          }
          else
          {
            if (obj == null)
            {
              PropFightAttr tmp8 = new PropFightAttr();
              ProtoReader.NoteObject(tmp8, source);
              obj = tmp8;
            }
            origin_backup_ammo_amount = source.ReadInt32();
            obj.attack_force = origin_backup_ammo_amount;
          }
        }
        else
        {
          if (obj == null)
          {
            PropFightAttr tmp9 = new PropFightAttr();
            ProtoReader.NoteObject(tmp9, source);
            obj = tmp9;
          }
          origin_backup_ammo_amount = source.ReadInt32();
          obj.penetration = origin_backup_ammo_amount;
        }
      }
      // When Prop's field 10 holds an empty block, such as the bytes 0x52 0x00, and Prop had no
      // prop_fight_attr yet, this branch still returns a fresh PropFightAttr. That instance keeps
      // its starting member values.
      if (obj == null)
      {
        PropFightAttr tmp10 = new PropFightAttr();
        ProtoReader.NoteObject(tmp10, source);
        obj = tmp10;
      }
      return obj;
    }
  }
}
