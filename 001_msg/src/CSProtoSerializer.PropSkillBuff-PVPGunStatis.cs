/*
 * Decodes and encodes protocol-buffer messages for a group of skill, punishment, PVE and PVP
 * statistics types, using protobuf-net's ProtoReader and ProtoWriter inside the CSProtoSerializer
 * type model. Every Read overload follows one pattern: it pulls field headers until the reader
 * reports zero, sends each known field number to one member, creates the target object only when
 * it is first needed and registers it with NoteObject, and passes unknown numbers to the object's
 * extension data. Nested and repeated fields call back into other Read overloads, picked at
 * compile time by the static type of a null first argument, between StartSubItem and EndSubItem so
 * each child reads only its own bytes. The single Write overload, for PropSkillSwitch, emits its
 * nonzero fields in ascending field order and then appends stored extension data, which the
 * matching Read fills.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace msg {
  public sealed partial class CSProtoSerializer : TypeModel
  {

    /// <summary>
    /// Reads a PropSkillBuff from the current message or sub-item: 1 is buff_type, 2 is buff_value,
    /// 3 is immediate_effect, and anything else becomes extension data. A non-null obj has the
    /// fields merged into it; with null, a new instance is made. The result is never null.
    /// </summary>
    private static PropSkillBuff Read(PropSkillBuff obj, ProtoReader reader )
    {
      // Holds the number from the most recent header; ReadFieldHeader returns 0 at the end of the
      // message or at the end of the current sub-item, and that ends the loop.
      int fieldNumber;
      // Each pass consumes one field header and then exactly one value through the matching
      // branch. A branch that did not consume its value would leave the reader misaligned for the
      // next header.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        // The nested inequality tests act as a switch. For a header with field 3, the tests
        // against 1 and 2 pass, the test against 3 fails, and control reaches the immediate_effect
        // branch. Only numbers outside 1..3 reach the innermost extension branch.
        if (fieldNumber != 1)
        {
          if (fieldNumber != 2)
          {
            if (fieldNumber != 3)
            {
              // Lazy creation is repeated in every branch because any field may come first. The
              // instance is built only once, on the first field seen, and later fields reuse it.
              if (obj == null)
              {
                PropSkillBuff local = new PropSkillBuff();
                // Registers the new instance with the reader before any field value is stored into
                // it, so the reader knows about the object that is being built.
                ProtoReader.NoteObject((object) local, reader);
                obj = local;
              }
              // Unknown field numbers are not discarded. The raw field is kept in the object's
              // extension data, so a message that contains newer fields can keep them.
              reader.AppendExtensionData((IExtensible) obj);
            }
            else
            {
              if (obj == null)
              {
                PropSkillBuff local = new PropSkillBuff();
                ProtoReader.NoteObject((object) local, reader);
                obj = local;
              }
              // Reads field 3 as a boolean. If the field appears more than once, the last value
              // read wins, because each occurrence overwrites the member.
              obj.immediate_effect = reader.ReadBoolean();
            }
          }
          else
          {
            if (obj == null)
            {
              PropSkillBuff local = new PropSkillBuff();
              ProtoReader.NoteObject((object) local, reader);
              obj = local;
            }
            // Reads field 2 as a signed 32-bit value and replaces any value read earlier for
            // buff_value.
            obj.buff_value = reader.ReadInt32();
          }
        }
        else
        {
          if (obj == null)
          {
            PropSkillBuff local = new PropSkillBuff();
            ProtoReader.NoteObject((object) local, reader);
            obj = local;
          }
          // Field 1 lands in buff_type. It is a plain overwrite, like every scalar field in this
          // overload.
          obj.buff_type = reader.ReadInt32();
        }
      }
      // A zero-length message never enters the loop, so obj can still be null here. A default
      // PropSkillBuff is created and registered, which means the caller always receives an object
      // with default members.
      if (obj == null)
      {
        PropSkillBuff local = new PropSkillBuff();
        ProtoReader.NoteObject((object) local, reader);
        obj = local;
      }
      return obj;
    }

    /// <summary>
    /// Reads a PropSkillInfo. Fields 1, 3, 5 and 6 are scalars; fields 2 and 4 are repeated
    /// PropSkillProperty sub-messages. Unknown numbers become extension data, and a non-null result
    /// is guaranteed by the check after the loop.
    /// </summary>
    private static PropSkillInfo Read(PropSkillInfo obj, ProtoReader reader )
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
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
                    if (obj == null)
                    {
                      PropSkillInfo local = new PropSkillInfo();
                      ProtoReader.NoteObject((object) local, reader);
                      obj = local;
                    }
                    reader.AppendExtensionData((IExtensible) obj);
                  }
                  else
                  {
                    if (obj == null)
                    {
                      PropSkillInfo local = new PropSkillInfo();
                      ProtoReader.NoteObject((object) local, reader);
                      obj = local;
                    }
                    // Field 6 is stored as a signed 32-bit count in daily_skill_refresh_times. The
                    // last occurrence wins.
                    obj.daily_skill_refresh_times = reader.ReadInt32();
                  }
                }
                else
                {
                  if (obj == null)
                  {
                    PropSkillInfo local = new PropSkillInfo();
                    ProtoReader.NoteObject((object) local, reader);
                    obj = local;
                  }
                  // Field 5 is read as unsigned 32-bit, unlike the signed reads nearby. The
                  // encoding on the wire must match that unsigned varint form.
                  obj.reset_daily_skill_refresh_time = reader.ReadUInt32();
                }
              }
              else
              {
                if (obj == null)
                {
                  PropSkillInfo local = new PropSkillInfo();
                  ProtoReader.NoteObject((object) local, reader);
                  obj = local;
                }
                // Field 4 feeds refresh_skill_property. The same per-element loop as field 2
                // follows, with each element parsed by the PropSkillProperty overload.
                List<PropSkillProperty> refreshSkillProperty = obj.refresh_skill_property;
                if (refreshSkillProperty == null)
                  refreshSkillProperty = new List<PropSkillProperty>();
                // Keeps the current field number so that the do/while can keep taking elements
                // only while the next header repeats the same number, here 4.
                int field = reader.FieldNumber;
                // The do/while always reads at least one element, because the header for the first
                // element was already consumed by the outer loop.
                do
                {
                  List<PropSkillProperty> local = refreshSkillProperty;
                  // StartSubItem limits the reader to this element's length-prefixed bytes. That
                  // limit makes the nested Read's ReadFieldHeader return 0 at the element's end
                  // rather than at the end of the parent.
                  SubItemToken token = ProtoReader.StartSubItem(reader);
                  // Passing a null PropSkillProperty picks that type's overload at compile time
                  // and makes it build a fresh instance for every element.
                  PropSkillProperty instance = Read((PropSkillProperty) null, reader);
                  // EndSubItem must pair with the token from StartSubItem. It restores the
                  // parent's limits so that reading continues after this element.
                  ProtoReader.EndSubItem(token, reader);
                  local.Add(instance);
                }
                while (reader.TryReadFieldHeader(field));
              }
            }
            else
            {
              if (obj == null)
              {
                PropSkillInfo local = new PropSkillInfo();
                ProtoReader.NoteObject((object) local, reader);
                obj = local;
              }
              // Field 3 is a signed 32-bit position, overwritten on every occurrence.
              obj.refresh_position = reader.ReadInt32();
            }
          }
          else
          {
            if (obj == null)
            {
              PropSkillInfo local = new PropSkillInfo();
              ProtoReader.NoteObject((object) local, reader);
              obj = local;
            }
            // Field 2 feeds skill_property with the same element loop as field 4. Both repeated
            // fields share the PropSkillProperty reader but go to different lists.
            List<PropSkillProperty> skillProperty = obj.skill_property;
            if (skillProperty == null)
              skillProperty = new List<PropSkillProperty>();
            // Elements keep wire order: field 2 elements are added in the order they are read.
            int field = reader.FieldNumber;
            do
            {
              List<PropSkillProperty> local = skillProperty;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              PropSkillProperty instance = Read((PropSkillProperty) null, reader);
              ProtoReader.EndSubItem(token, reader);
              local.Add(instance);
            }
            while (reader.TryReadFieldHeader(field));
          }
        }
        else
        {
          if (obj == null)
          {
            PropSkillInfo local = new PropSkillInfo();
            ProtoReader.NoteObject((object) local, reader);
            obj = local;
          }
          // Field 1 sets skill_id.
          obj.skill_id = reader.ReadInt32();
        }
      }
      // This covers the case of an empty PropSkillInfo message, so the caller always gets an
      // instance.
      if (obj == null)
      {
        PropSkillInfo local = new PropSkillInfo();
        ProtoReader.NoteObject((object) local, reader);
        obj = local;
      }
      return obj;
    }

    /// <summary>
    /// Reads a PropSkillItem. Field 1 is prop_skill_id, and field 2 is a repeated list of
    /// PropSkillBuff sub-messages. Other numbers are kept as extension data.
    /// </summary>
    private static PropSkillItem Read(PropSkillItem obj, ProtoReader reader )
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (fieldNumber != 1)
        {
          if (fieldNumber != 2)
          {
            if (obj == null)
            {
              PropSkillItem local = new PropSkillItem();
              ProtoReader.NoteObject((object) local, reader);
              obj = local;
            }
            reader.AppendExtensionData((IExtensible) obj);
          }
          else
          {
            if (obj == null)
            {
              PropSkillItem local = new PropSkillItem();
              ProtoReader.NoteObject((object) local, reader);
              obj = local;
            }
            // Field 2 entries are gathered for prop_skill_buffs, one PropSkillBuff per
            // length-prefixed element.
            List<PropSkillBuff> propSkillBuffs = obj.prop_skill_buffs;
            if (propSkillBuffs == null)
              propSkillBuffs = new List<PropSkillBuff>();
            // Remembers field 2 so that adjacent prop_skill_buffs elements are taken in one pass
            // of the outer loop.
            int field = reader.FieldNumber;
            do
            {
              List<PropSkillBuff> local = propSkillBuffs;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // Dispatches to the PropSkillBuff overload above, with null so that each buff is a
              // new object. That overload returns a default buff for an empty element, so null is
              // never added.
              PropSkillBuff instance = Read((PropSkillBuff) null, reader);
              // Closes the buff's sub-item before the next header is tested. Skipping this would
              // leave the reader bounded to the child's length.
              ProtoReader.EndSubItem(token, reader);
              local.Add(instance);
            }
            while (reader.TryReadFieldHeader(field));
          }
        }
        else
        {
          if (obj == null)
          {
            PropSkillItem local = new PropSkillItem();
            ProtoReader.NoteObject((object) local, reader);
            obj = local;
          }
          // Field 1 sets prop_skill_id.
          obj.prop_skill_id = reader.ReadInt32();
        }
      }
      if (obj == null)
      {
        PropSkillItem local = new PropSkillItem();
        ProtoReader.NoteObject((object) local, reader);
        obj = local;
      }
      return obj;
    }

    /// <summary>
    /// Reads a PropSkillProperty, which has just two scalar fields: 1 sets property_id and 2 sets
    /// star. It is the element reader for both lists in PropSkillInfo.
    /// </summary>
    private static PropSkillProperty Read(PropSkillProperty obj, ProtoReader reader )
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (fieldNumber != 1)
        {
          if (fieldNumber != 2)
          {
            if (obj == null)
            {
              PropSkillProperty local = new PropSkillProperty();
              ProtoReader.NoteObject((object) local, reader);
              obj = local;
            }
            reader.AppendExtensionData((IExtensible) obj);
          }
          else
          {
            if (obj == null)
            {
              PropSkillProperty local = new PropSkillProperty();
              ProtoReader.NoteObject((object) local, reader);
              obj = local;
            }
            // Field 2 is star as a signed 32-bit value. The last occurrence wins.
            obj.star = reader.ReadInt32();
          }
        }
        else
        {
          if (obj == null)
          {
            PropSkillProperty local = new PropSkillProperty();
            ProtoReader.NoteObject((object) local, reader);
            obj = local;
          }
          // Field 1 is property_id.
          obj.property_id = reader.ReadInt32();
        }
      }
      // An empty element, for example a zero-length entry in skill_property, still yields a
      // default PropSkillProperty here.
      if (obj == null)
      {
        PropSkillProperty local = new PropSkillProperty();
        ProtoReader.NoteObject((object) local, reader);
        obj = local;
      }
      return obj;
    }

    /// <summary>
    /// Encodes a PropSkillSwitch as field 1 comm_item_id and field 2 skill_switch_bit, both
    /// unsigned 64-bit varints, followed by any stored extension data. The Read overload below
    /// accepts exactly this layout.
    /// </summary>
    private static void Write(PropSkillSwitch obj, ProtoWriter writer )
    {
      // Only the exact PropSkillSwitch type is accepted. A derived instance makes
      // ThrowUnexpectedSubtype throw, because this writer knows only the base fields and would
      // drop anything extra.
      if (obj.GetType() != typeof (PropSkillSwitch))
        TypeModel.ThrowUnexpectedSubtype(typeof (PropSkillSwitch), obj.GetType());
      ulong num = obj.comm_item_id;
      // Zero values are skipped, so zero is never written explicitly. For example, comm_item_id 5
      // with skill_switch_bit 0 emits only tag byte 0x08 (field 1 shifted left 3, wire type 0)
      // followed by varint 5, and the reader then leaves skill_switch_bit at its default.
      if (num != 0UL)
      {
        // The header must come right before its value. Variant is the varint wire type that
        // WriteUInt64 produces.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(num, writer);
      }
      ulong skillSwitchBit = obj.skill_switch_bit;
      // Same omit-on-zero rule for field 2: a value of 0 adds no bytes at all.
      if (skillSwitchBit != 0UL)
      {
        // Field 2 uses the same varint wire type. Its single tag byte is 0x10 (2 shifted left 3).
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(skillSwitchBit, writer);
      }
      // Replays fields that an earlier Read kept as extension data, placed after the known fields,
      // so unknown data read into this object is written back out.
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads a PropSkillSwitch. Field 1 goes to comm_item_id and field 2 to skill_switch_bit, both
    /// as unsigned 64-bit, matching Write. A field that Write omitted for being zero simply leaves
    /// the member at whatever value it already had.
    /// </summary>
    private static PropSkillSwitch Read(PropSkillSwitch obj, ProtoReader reader )
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (fieldNumber != 1)
        {
          if (fieldNumber != 2)
          {
            if (obj == null)
            {
              PropSkillSwitch local = new PropSkillSwitch();
              ProtoReader.NoteObject((object) local, reader);
              obj = local;
            }
            // Numbers other than 1 and 2 are kept here, and Write later emits them through
            // AppendExtensionData.
            reader.AppendExtensionData((IExtensible) obj);
          }
          else
          {
            if (obj == null)
            {
              PropSkillSwitch local = new PropSkillSwitch();
              ProtoReader.NoteObject((object) local, reader);
              obj = local;
            }
            // Reads the full 64-bit value into skill_switch_bit, with no narrowing.
            obj.skill_switch_bit = reader.ReadUInt64();
          }
        }
        else
        {
          if (obj == null)
          {
            PropSkillSwitch local = new PropSkillSwitch();
            ProtoReader.NoteObject((object) local, reader);
            obj = local;
          }
          // Field 1 sets comm_item_id as unsigned 64-bit.
          obj.comm_item_id = reader.ReadUInt64();
        }
      }
      // With no fields present, for example after Write has skipped both zero values and there is
      // no extension data, this creates the instance.
      if (obj == null)
      {
        PropSkillSwitch local = new PropSkillSwitch();
        ProtoReader.NoteObject((object) local, reader);
        obj = local;
      }
      return obj;
    }

    /// <summary>
    /// Reads a PunishItem: 1 is value (signed 32-bit), 2 is until_time (unsigned 32-bit), 3 is
    /// reason (bytes), 4 is type (unsigned 32-bit). Other numbers become extension data.
    /// </summary>
    private static PunishItem Read(PunishItem obj, ProtoReader reader )
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (fieldNumber != 1)
        {
          if (fieldNumber != 2)
          {
            if (fieldNumber != 3)
            {
              if (fieldNumber != 4)
              {
                if (obj == null)
                {
                  PunishItem local = new PunishItem();
                  ProtoReader.NoteObject((object) local, reader);
                  obj = local;
                }
                reader.AppendExtensionData((IExtensible) obj);
              }
              else
              {
                if (obj == null)
                {
                  PunishItem local = new PunishItem();
                  ProtoReader.NoteObject((object) local, reader);
                  obj = local;
                }
                // Field 4 sets type as an unsigned 32-bit varint.
                obj.type = reader.ReadUInt32();
              }
            }
            else
            {
              if (obj == null)
              {
                PunishItem local = new PunishItem();
                ProtoReader.NoteObject((object) local, reader);
                obj = local;
              }
              // AppendBytes reads the length-prefixed payload and appends it to the existing
              // reason array, or starts a new one when reason is null. A repeated field 3
              // therefore concatenates rather than replaces: "ab" followed by "c" gives "abc".
              byte[] bytes = ProtoReader.AppendBytes(obj.reason, reader);
              // The reference is replaced only when the reader returned an array.
              if (bytes != null)
                obj.reason = bytes;
            }
          }
          else
          {
            if (obj == null)
            {
              PunishItem local = new PunishItem();
              ProtoReader.NoteObject((object) local, reader);
              obj = local;
            }
            // Field 2 sets until_time, read unsigned.
            obj.until_time = reader.ReadUInt32();
          }
        }
        else
        {
          if (obj == null)
          {
            PunishItem local = new PunishItem();
            ProtoReader.NoteObject((object) local, reader);
            obj = local;
          }
          // Field 1 sets value as a signed 32-bit number.
          obj.value = reader.ReadInt32();
        }
      }
      // An empty PunishItem message still produces an instance here.
      if (obj == null)
      {
        PunishItem local = new PunishItem();
        ProtoReader.NoteObject((object) local, reader);
        obj = local;
      }
      return obj;
    }

    /// <summary>
    /// Reads a PVEBossBattleStat with eight scalar fields: boss_id (1), single and all dead counts
    /// (2, 3), single and all revival counts (4, 5), start and end times (6, 7, unsigned) and
    /// battle_result (8). Numbers above 8 go to extension data.
    /// </summary>
    private static PVEBossBattleStat Read(PVEBossBattleStat obj, ProtoReader reader )
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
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
                        // Only numbers that pass all eight inequality tests reach this point, that
                        // is, anything other than 1 through 8.
                        if (obj == null)
                        {
                          PVEBossBattleStat local = new PVEBossBattleStat();
                          ProtoReader.NoteObject((object) local, reader);
                          obj = local;
                        }
                        reader.AppendExtensionData((IExtensible) obj);
                      }
                      else
                      {
                        if (obj == null)
                        {
                          PVEBossBattleStat local = new PVEBossBattleStat();
                          ProtoReader.NoteObject((object) local, reader);
                          obj = local;
                        }
                        // Field 8 sets battle_result as a signed 32-bit value.
                        obj.battle_result = reader.ReadInt32();
                      }
                    }
                    else
                    {
                      if (obj == null)
                      {
                        PVEBossBattleStat local = new PVEBossBattleStat();
                        ProtoReader.NoteObject((object) local, reader);
                        obj = local;
                      }
                      // Field 7 sets battle_end_time, read unsigned like battle_start_time.
                      obj.battle_end_time = reader.ReadUInt32();
                    }
                  }
                  else
                  {
                    if (obj == null)
                    {
                      PVEBossBattleStat local = new PVEBossBattleStat();
                      ProtoReader.NoteObject((object) local, reader);
                      obj = local;
                    }
                    // Field 6 sets battle_start_time.
                    obj.battle_start_time = reader.ReadUInt32();
                  }
                }
                else
                {
                  if (obj == null)
                  {
                    PVEBossBattleStat local = new PVEBossBattleStat();
                    ProtoReader.NoteObject((object) local, reader);
                    obj = local;
                  }
                  // Field 5 sets all_revival_count.
                  obj.all_revival_count = reader.ReadInt32();
                }
              }
              else
              {
                if (obj == null)
                {
                  PVEBossBattleStat local = new PVEBossBattleStat();
                  ProtoReader.NoteObject((object) local, reader);
                  obj = local;
                }
                // Field 4 sets single_revival_count.
                obj.single_revival_count = reader.ReadInt32();
              }
            }
            else
            {
              if (obj == null)
              {
                PVEBossBattleStat local = new PVEBossBattleStat();
                ProtoReader.NoteObject((object) local, reader);
                obj = local;
              }
              // Field 3 sets all_dead_count.
              obj.all_dead_count = reader.ReadInt32();
            }
          }
          else
          {
            if (obj == null)
            {
              PVEBossBattleStat local = new PVEBossBattleStat();
              ProtoReader.NoteObject((object) local, reader);
              obj = local;
            }
            // Field 2 sets single_dead_count.
            obj.single_dead_count = reader.ReadInt32();
          }
        }
        else
        {
          if (obj == null)
          {
            PVEBossBattleStat local = new PVEBossBattleStat();
            ProtoReader.NoteObject((object) local, reader);
            obj = local;
          }
          // Field 1 sets boss_id.
          obj.boss_id = reader.ReadInt32();
        }
      }
      // An empty message still returns a default instance.
      if (obj == null)
      {
        PVEBossBattleStat local = new PVEBossBattleStat();
        ProtoReader.NoteObject((object) local, reader);
        obj = local;
      }
      return obj;
    }

    /// <summary>
    /// Reads a PVEHGSceneStat: scene_map_id (1, unsigned 64-bit), start_time and end_time (2, 3,
    /// unsigned 32-bit) and result (4, signed). Other numbers are kept as extension data.
    /// </summary>
    private static PVEHGSceneStat Read(PVEHGSceneStat obj, ProtoReader reader )
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (fieldNumber != 1)
        {
          if (fieldNumber != 2)
          {
            if (fieldNumber != 3)
            {
              if (fieldNumber != 4)
              {
                if (obj == null)
                {
                  PVEHGSceneStat local = new PVEHGSceneStat();
                  ProtoReader.NoteObject((object) local, reader);
                  obj = local;
                }
                reader.AppendExtensionData((IExtensible) obj);
              }
              else
              {
                if (obj == null)
                {
                  PVEHGSceneStat local = new PVEHGSceneStat();
                  ProtoReader.NoteObject((object) local, reader);
                  obj = local;
                }
                // Field 4 sets result.
                obj.result = reader.ReadInt32();
              }
            }
            else
            {
              if (obj == null)
              {
                PVEHGSceneStat local = new PVEHGSceneStat();
                ProtoReader.NoteObject((object) local, reader);
                obj = local;
              }
              // Field 3 sets end_time.
              obj.end_time = reader.ReadUInt32();
            }
          }
          else
          {
            if (obj == null)
            {
              PVEHGSceneStat local = new PVEHGSceneStat();
              ProtoReader.NoteObject((object) local, reader);
              obj = local;
            }
            // Field 2 sets start_time.
            obj.start_time = reader.ReadUInt32();
          }
        }
        else
        {
          if (obj == null)
          {
            PVEHGSceneStat local = new PVEHGSceneStat();
            ProtoReader.NoteObject((object) local, reader);
            obj = local;
          }
          // Field 1 is the only 64-bit member of this type, so it uses ReadUInt64 rather than a
          // 32-bit read.
          obj.scene_map_id = reader.ReadUInt64();
        }
      }
      // An empty message still returns a default instance.
      if (obj == null)
      {
        PVEHGSceneStat local = new PVEHGSceneStat();
        ProtoReader.NoteObject((object) local, reader);
        obj = local;
      }
      return obj;
    }

    /// <summary>
    /// Reads a PVPCardInfo with eleven scalar fields, numbered 1 through 11, each a plain
    /// overwrite. The three time members (4, 5, 8) are read unsigned and the rest signed. Numbers
    /// above 11 go to extension data.
    /// </summary>
    private static PVPCardInfo Read(PVPCardInfo obj, ProtoReader reader )
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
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
                        if (fieldNumber != 9)
                        {
                          if (fieldNumber != 10)
                          {
                            if (fieldNumber != 11)
                            {
                              if (obj == null)
                              {
                                PVPCardInfo local = new PVPCardInfo();
                                ProtoReader.NoteObject((object) local, reader);
                                obj = local;
                              }
                              reader.AppendExtensionData((IExtensible) obj);
                            }
                            else
                            {
                              if (obj == null)
                              {
                                PVPCardInfo local = new PVPCardInfo();
                                ProtoReader.NoteObject((object) local, reader);
                                obj = local;
                              }
                              // Field 11 sets buy_open_chance_price. It is the deepest known
                              // branch, so it is reached only after ten failed tests.
                              obj.buy_open_chance_price = reader.ReadInt32();
                            }
                          }
                          else
                          {
                            if (obj == null)
                            {
                              PVPCardInfo local = new PVPCardInfo();
                              ProtoReader.NoteObject((object) local, reader);
                              obj = local;
                            }
                            // Field 10 sets buy_open_chance_able, read as a signed 32-bit value
                            // rather than as a boolean.
                            obj.buy_open_chance_able = reader.ReadInt32();
                          }
                        }
                        else
                        {
                          if (obj == null)
                          {
                            PVPCardInfo local = new PVPCardInfo();
                            ProtoReader.NoteObject((object) local, reader);
                            obj = local;
                          }
                          // Field 9 sets last_buy_card_time, read unsigned.
                          obj.last_buy_card_time = reader.ReadUInt32();
                        }
                      }
                      else
                      {
                        if (obj == null)
                        {
                          PVPCardInfo local = new PVPCardInfo();
                          ProtoReader.NoteObject((object) local, reader);
                          obj = local;
                        }
                        // Field 8 sets already_buy_times.
                        obj.already_buy_times = reader.ReadInt32();
                      }
                    }
                    else
                    {
                      if (obj == null)
                      {
                        PVPCardInfo local = new PVPCardInfo();
                        ProtoReader.NoteObject((object) local, reader);
                        obj = local;
                      }
                      // Field 7 sets total_able_buy_times.
                      obj.total_able_buy_times = reader.ReadInt32();
                    }
                  }
                  else
                  {
                    if (obj == null)
                    {
                      PVPCardInfo local = new PVPCardInfo();
                      ProtoReader.NoteObject((object) local, reader);
                      obj = local;
                    }
                    // Field 6 sets next_reset_time, read unsigned.
                    obj.next_reset_time = reader.ReadUInt32();
                  }
                }
                else
                {
                  if (obj == null)
                  {
                    PVPCardInfo local = new PVPCardInfo();
                    ProtoReader.NoteObject((object) local, reader);
                    obj = local;
                  }
                  // Field 5 sets last_card_time, read unsigned.
                  obj.last_card_time = reader.ReadUInt32();
                }
              }
              else
              {
                if (obj == null)
                {
                  PVPCardInfo local = new PVPCardInfo();
                  ProtoReader.NoteObject((object) local, reader);
                  obj = local;
                }
                // Field 4 sets has_open_card, read as a signed 32-bit value.
                obj.has_open_card = reader.ReadInt32();
              }
            }
            else
            {
              if (obj == null)
              {
                PVPCardInfo local = new PVPCardInfo();
                ProtoReader.NoteObject((object) local, reader);
                obj = local;
              }
              // Field 3 sets stage.
              obj.stage = reader.ReadInt32();
            }
          }
          else
          {
            if (obj == null)
            {
              PVPCardInfo local = new PVPCardInfo();
              ProtoReader.NoteObject((object) local, reader);
              obj = local;
            }
            // Field 2 sets target.
            obj.target = reader.ReadInt32();
          }
        }
        else
        {
          if (obj == null)
          {
            PVPCardInfo local = new PVPCardInfo();
            ProtoReader.NoteObject((object) local, reader);
            obj = local;
          }
          // Field 1 sets open_card_type.
          obj.open_card_type = reader.ReadInt32();
        }
      }
      // An empty message still returns a default instance.
      if (obj == null)
      {
        PVPCardInfo local = new PVPCardInfo();
        ProtoReader.NoteObject((object) local, reader);
        obj = local;
      }
      return obj;
    }

    /// <summary>
    /// Reads a PVPDrop, whose only known field, number 1, is a repeated list of
    /// MultiPVEResourceDrop sub-messages. Every other number becomes extension data.
    /// </summary>
    private static PVPDrop Read(PVPDrop obj, ProtoReader reader )
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (fieldNumber != 1)
        {
          if (obj == null)
          {
            PVPDrop local = new PVPDrop();
            ProtoReader.NoteObject((object) local, reader);
            obj = local;
          }
          reader.AppendExtensionData((IExtensible) obj);
        }
        else
        {
          if (obj == null)
          {
            PVPDrop local = new PVPDrop();
            ProtoReader.NoteObject((object) local, reader);
            obj = local;
          }
          // Field 1 elements are gathered for resource_drops.
          List<MultiPVEResourceDrop> resourceDrops = obj.resource_drops;
          if (resourceDrops == null)
            resourceDrops = new List<MultiPVEResourceDrop>();
          // Stores 1 as the field to repeat, so a run of consecutive drop entries is read in one
          // pass.
          int field = reader.FieldNumber;
          do
          {
            List<MultiPVEResourceDrop> local = resourceDrops;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // The null argument picks the MultiPVEResourceDrop overload of this class, which
            // parses only the bytes inside the current sub-item.
            MultiPVEResourceDrop instance = Read((MultiPVEResourceDrop) null, reader);
            // Restores the parent's limits before TryReadFieldHeader checks for another drop
            // entry.
            ProtoReader.EndSubItem(token, reader);
            local.Add(instance);
          }
          while (reader.TryReadFieldHeader(field));
        }
      }
      // A PVPDrop with no fields still returns an instance.
      if (obj == null)
      {
        PVPDrop local = new PVPDrop();
        ProtoReader.NoteObject((object) local, reader);
        obj = local;
      }
      return obj;
    }

    /// <summary>
    /// Reads a PVPGunStatis with twenty signed 32-bit fields: weapon_type (1), weapon_id (2), kill,
    /// death and headshot counts, damage, shot and hit counts, use stats, and distance-bucketed
    /// kill counts up to field 20. Numbers above 20 go to extension data.
    /// </summary>
    private static PVPGunStatis Read(PVPGunStatis obj, ProtoReader reader )
    {
      int fieldNumber;
      // Headers for fields 16 to 20 need a two-byte varint tag. For field 20 with wire type 0, the
      // tag is 20 shifted left 3, which is 160, encoded as 0xA0 0x01. ReadFieldHeader decodes that
      // to 20.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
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
                        if (fieldNumber != 9)
                        {
                          if (fieldNumber != 10)
                          {
                            if (fieldNumber != 11)
                            {
                              if (fieldNumber != 12)
                              {
                                if (fieldNumber != 13)
                                {
                                  if (fieldNumber != 14)
                                  {
                                    if (fieldNumber != 15)
                                    {
                                      if (fieldNumber != 16)
                                      {
                                        if (fieldNumber != 17)
                                        {
                                          if (fieldNumber != 18)
                                          {
                                            if (fieldNumber != 19)
                                            {
                                              if (fieldNumber != 20)
                                              {
                                                // Reached only for numbers outside 1..20, after
                                                // twenty failed comparisons.
                                                if (obj == null)
                                                {
                                                  PVPGunStatis local = new PVPGunStatis();
                                                  ProtoReader.NoteObject((object) local, reader);
                                                  obj = local;
                                                }
                                                reader.AppendExtensionData((IExtensible) obj);
                                              }
                                              else
                                              {
                                                if (obj == null)
                                                {
                                                  PVPGunStatis local = new PVPGunStatis();
                                                  ProtoReader.NoteObject((object) local, reader);
                                                  obj = local;
                                                }
                                                // Field 20 sets times_kill_distance_more200.
                                                obj.times_kill_distance_more200 = reader.ReadInt32();
                                              }
                                            }
                                            else
                                            {
                                              if (obj == null)
                                              {
                                                PVPGunStatis local = new PVPGunStatis();
                                                ProtoReader.NoteObject((object) local, reader);
                                                obj = local;
                                              }
                                              // Field 19 sets times_kill_distance_less200.
                                              obj.times_kill_distance_less200 = reader.ReadInt32();
                                            }
                                          }
                                          else
                                          {
                                            if (obj == null)
                                            {
                                              PVPGunStatis local = new PVPGunStatis();
                                              ProtoReader.NoteObject((object) local, reader);
                                              obj = local;
                                            }
                                            // Field 18 sets times_kill_distance_less150.
                                            obj.times_kill_distance_less150 = reader.ReadInt32();
                                          }
                                        }
                                        else
                                        {
                                          if (obj == null)
                                          {
                                            PVPGunStatis local = new PVPGunStatis();
                                            ProtoReader.NoteObject((object) local, reader);
                                            obj = local;
                                          }
                                          // Field 17 sets times_kill_distance_less100.
                                          obj.times_kill_distance_less100 = reader.ReadInt32();
                                        }
                                      }
                                      else
                                      {
                                        if (obj == null)
                                        {
                                          PVPGunStatis local = new PVPGunStatis();
                                          ProtoReader.NoteObject((object) local, reader);
                                          obj = local;
                                        }
                                        // Field 16 sets times_kill_distance_less50.
                                        obj.times_kill_distance_less50 = reader.ReadInt32();
                                      }
                                    }
                                    else
                                    {
                                      if (obj == null)
                                      {
                                        PVPGunStatis local = new PVPGunStatis();
                                        ProtoReader.NoteObject((object) local, reader);
                                        obj = local;
                                      }
                                      // Field 15 sets use_time, read as a signed 32-bit value.
                                      obj.use_time = reader.ReadInt32();
                                    }
                                  }
                                  else
                                  {
                                    if (obj == null)
                                    {
                                      PVPGunStatis local = new PVPGunStatis();
                                      ProtoReader.NoteObject((object) local, reader);
                                      obj = local;
                                    }
                                    // Field 14 sets use_count.
                                    obj.use_count = reader.ReadInt32();
                                  }
                                }
                                else
                                {
                                  if (obj == null)
                                  {
                                    PVPGunStatis local = new PVPGunStatis();
                                    ProtoReader.NoteObject((object) local, reader);
                                    obj = local;
                                  }
                                  // Field 13 sets times_kill_penetrate_wall.
                                  obj.times_kill_penetrate_wall = reader.ReadInt32();
                                }
                              }
                              else
                              {
                                if (obj == null)
                                {
                                  PVPGunStatis local = new PVPGunStatis();
                                  ProtoReader.NoteObject((object) local, reader);
                                  obj = local;
                                }
                                // Field 12 sets times_kill_distance_more25. Note that field
                                // numbers do not follow the distance order: 10 and 11 are the
                                // short buckets, and 16 to 20 follow after the other stats.
                                obj.times_kill_distance_more25 = reader.ReadInt32();
                              }
                            }
                            else
                            {
                              if (obj == null)
                              {
                                PVPGunStatis local = new PVPGunStatis();
                                ProtoReader.NoteObject((object) local, reader);
                                obj = local;
                              }
                              // Field 11 sets times_kill_distance_less25.
                              obj.times_kill_distance_less25 = reader.ReadInt32();
                            }
                          }
                          else
                          {
                            if (obj == null)
                            {
                              PVPGunStatis local = new PVPGunStatis();
                              ProtoReader.NoteObject((object) local, reader);
                              obj = local;
                            }
                            // Field 10 sets times_kill_distance_less10.
                            obj.times_kill_distance_less10 = reader.ReadInt32();
                          }
                        }
                        else
                        {
                          if (obj == null)
                          {
                            PVPGunStatis local = new PVPGunStatis();
                            ProtoReader.NoteObject((object) local, reader);
                            obj = local;
                          }
                          // Field 9 sets number_shot_bullet_hit_head.
                          obj.number_shot_bullet_hit_head = reader.ReadInt32();
                        }
                      }
                      else
                      {
                        if (obj == null)
                        {
                          PVPGunStatis local = new PVPGunStatis();
                          ProtoReader.NoteObject((object) local, reader);
                          obj = local;
                        }
                        // Field 8 sets number_shot_bullet_hit.
                        obj.number_shot_bullet_hit = reader.ReadInt32();
                      }
                    }
                    else
                    {
                      if (obj == null)
                      {
                        PVPGunStatis local = new PVPGunStatis();
                        ProtoReader.NoteObject((object) local, reader);
                        obj = local;
                      }
                      // Field 7 sets number_shot_bullet.
                      obj.number_shot_bullet = reader.ReadInt32();
                    }
                  }
                  else
                  {
                    if (obj == null)
                    {
                      PVPGunStatis local = new PVPGunStatis();
                      ProtoReader.NoteObject((object) local, reader);
                      obj = local;
                    }
                    // Field 6 sets damage_value.
                    obj.damage_value = reader.ReadInt32();
                  }
                }
                else
                {
                  if (obj == null)
                  {
                    PVPGunStatis local = new PVPGunStatis();
                    ProtoReader.NoteObject((object) local, reader);
                    obj = local;
                  }
                  // Field 5 sets times_head_shot.
                  obj.times_head_shot = reader.ReadInt32();
                }
              }
              else
              {
                if (obj == null)
                {
                  PVPGunStatis local = new PVPGunStatis();
                  ProtoReader.NoteObject((object) local, reader);
                  obj = local;
                }
                // Field 4 sets times_be_kill.
                obj.times_be_kill = reader.ReadInt32();
              }
            }
            else
            {
              if (obj == null)
              {
                PVPGunStatis local = new PVPGunStatis();
                ProtoReader.NoteObject((object) local, reader);
                obj = local;
              }
              // Field 3 sets times_kill.
              obj.times_kill = reader.ReadInt32();
            }
          }
          else
          {
            if (obj == null)
            {
              PVPGunStatis local = new PVPGunStatis();
              ProtoReader.NoteObject((object) local, reader);
              obj = local;
            }
            // Field 2 sets weapon_id.
            obj.weapon_id = reader.ReadInt32();
          }
        }
        else
        {
          if (obj == null)
          {
            PVPGunStatis local = new PVPGunStatis();
            ProtoReader.NoteObject((object) local, reader);
            obj = local;
          }
          // Field 1 is handled by the outermost branch, so it needs only one comparison.
          obj.weapon_type = reader.ReadInt32();
        }
      }
      // As in every Read here, an empty message still yields a registered default PVPGunStatis
      // rather than null.
      if (obj == null)
      {
        PVPGunStatis local = new PVPGunStatis();
        ProtoReader.NoteObject((object) local, reader);
        obj = local;
      }
      return obj;
    }
  }
}
