/*
 * Reads and writes a group of team, match, log and treasure messages in the protobuf wire format,
 * with one static Read or Write per message type inside a TypeModel subclass. Each Read loops over
 * field headers until the reader reports no more. It creates its target object on the first field
 * and registers it with NoteObject, dispatches on field number, stores unknown numbers as
 * extension data, and falls back to an empty object when there were no fields. Each Write rejects
 * any subtype, emits only non-zero integers and non-null byte arrays in ascending field order,
 * then appends the instance's extension data. Nested and repeated message fields recurse into
 * other Read overloads of this partial class between paired StartSubItem and EndSubItem calls.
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
    /// Decodes a CSTeamShareMessage, filling in the passed instance when it is non-null. Field 1 is
    /// an unsigned 64-bit time_stamp and field 2 is the md5 byte array. Input holding only field 2
    /// yields an object whose time_stamp keeps its default.
    /// </summary>
    private static CSTeamShareMessage Read(CSTeamShareMessage instance, ProtoReader source)
    {
      // key holds the field number of the current header. When ReadFieldHeader returns 0 or less,
      // the message or sub-item has ended and the loop stops.
      int key;
      while ((key = source.ReadFieldHeader()) > 0)
      {
        switch (key)
        {
          case 1:
            // Object creation is repeated in every case so nothing is allocated unless a field is
            // present. NoteObject registers the new object with the reader before any of its
            // fields are set.
            if (instance == null)
            {
              CSTeamShareMessage local = new CSTeamShareMessage();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            ulong num = source.ReadUInt64();
            instance.time_stamp = num;
            continue;
          case 2:
            if (instance == null)
            {
              CSTeamShareMessage local = new CSTeamShareMessage();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            // The current md5 array is passed to AppendBytes along with the reader. Only a
            // non-null result overwrites the field, so a null return leaves the previous value in
            // place.
            byte[] bytes = ProtoReader.AppendBytes(instance.md5, source);
            if (bytes != null)
            {
              instance.md5 = bytes;
              continue;
            }
            continue;
          // A field number with no case, such as 3, is not discarded. AppendExtensionData keeps it
          // with the instance, so it is not lost.
          default:
            if (instance == null)
            {
              CSTeamShareMessage local = new CSTeamShareMessage();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // Reached when the input had no fields at all, so the caller still gets a fresh, registered
      // object rather than null.
      if (instance == null)
      {
        CSTeamShareMessage local = new CSTeamShareMessage();
        ProtoReader.NoteObject((object) local, source);
        instance = local;
      }
      return instance;
    }

    /// <summary>
    /// Decodes the broadcast notice: field 1 as an unsigned 64-bit leader_uin and field 2 as a
    /// signed 32-bit expect_wait_time. Other numbers go to extension data as in the other readers.
    /// </summary>
    private static CSTeamStartMatchBCNtf Read(CSTeamStartMatchBCNtf instance, ProtoReader source)
    {
      int key;
      while ((key = source.ReadFieldHeader()) > 0)
      {
        switch (key)
        {
          case 1:
            if (instance == null)
            {
              CSTeamStartMatchBCNtf local = new CSTeamStartMatchBCNtf();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            ulong num = source.ReadUInt64();
            instance.leader_uin = num;
            continue;
          case 2:
            if (instance == null)
            {
              CSTeamStartMatchBCNtf local = new CSTeamStartMatchBCNtf();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            // expect_wait_time is read as a signed 32-bit value, so its type must match what the
            // sender wrote for field 2.
            int num1 = source.ReadInt32();
            instance.expect_wait_time = num1;
            continue;
          default:
            if (instance == null)
            {
              CSTeamStartMatchBCNtf local = new CSTeamStartMatchBCNtf();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        CSTeamStartMatchBCNtf local = new CSTeamStartMatchBCNtf();
        ProtoReader.NoteObject((object) local, source);
        instance = local;
      }
      return instance;
    }

    /// <summary>
    /// Encodes CSTeamStartMatchReq using field numbers 1, 13, 14, 15 and 16 only. Numbers 2 to 12
    /// are never written by this method.
    /// </summary>
    private static void Write(CSTeamStartMatchReq instance, ProtoWriter dest)
    {
      // The exact-type check makes a subclass instance throw through ThrowUnexpectedSubtype
      // instead of being written as if it were the base type.
      if (((object) instance).GetType() != typeof (CSTeamStartMatchReq))
        TypeModel.ThrowUnexpectedSubtype(typeof (CSTeamStartMatchReq), ((object) instance).GetType());
      int num1 = instance.equip_card_type;
      // Zero is skipped, so a reader sees the field as absent and keeps its own default. For
      // example, equip_card_type 3 emits header byte 0x08 (field 1 shifted left three bits, wire
      // type 0) followed by varint 0x03, while 0 emits nothing.
      if (num1 != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num1, dest);
      }
      int num2 = instance.match_bus_id;
      if (num2 != 0)
      {
        // Field 13 with wire type Variant gives the tag 13 << 3 = 104, which fits in one varint
        // byte. Field 16 below gives 16 << 3 | 2 = 130, which needs two bytes.
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
      }
      int num3 = instance.match_zone_id;
      if (num3 != 0)
      {
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num3, dest);
      }
      int num4 = instance.best_ds_country;
      if (num4 != 0)
      {
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num4, dest);
      }
      byte[] numArray = instance.best_ds_country_code;
      // A null array is skipped. A non-null empty array is still written as header 16 followed by
      // a zero length, so null and empty differ on the wire.
      if (numArray != null)
      {
        ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
        ProtoWriter.WriteBytes(numArray, dest);
      }
      // Any extension data held by the instance is written after all known fields.
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Decodes CSTeamStartMatchRes with result at field 1 and error_msg at field 3. Number 2 has no
    /// case here and falls to the default branch, into extension data.
    /// </summary>
    private static CSTeamStartMatchRes Read(CSTeamStartMatchRes instance, ProtoReader source)
    {
      int key;
      while ((key = source.ReadFieldHeader()) > 0)
      {
        switch (key)
        {
          case 1:
            if (instance == null)
            {
              CSTeamStartMatchRes local = new CSTeamStartMatchRes();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            int num1 = source.ReadInt32();
            instance.result = num1;
            continue;
          case 3:
            if (instance == null)
            {
              CSTeamStartMatchRes local = new CSTeamStartMatchRes();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            // As with md5 above, the existing error_msg is passed in and only a non-null
            // AppendBytes result is stored.
            byte[] bytes = ProtoReader.AppendBytes(instance.error_msg, source);
            if (bytes != null)
            {
              instance.error_msg = bytes;
              continue;
            }
            continue;
          default:
            if (instance == null)
            {
              CSTeamStartMatchRes local = new CSTeamStartMatchRes();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        CSTeamStartMatchRes local = new CSTeamStartMatchRes();
        ProtoReader.NoteObject((object) local, source);
        instance = local;
      }
      return instance;
    }

    /// <summary>
    /// Reads only field 1, leader_uin, as an unsigned 64-bit value. Every other number is kept as
    /// extension data.
    /// </summary>
    private static CSTeamStopMatchBCNtf Read(CSTeamStopMatchBCNtf instance, ProtoReader source)
    {
      int key;
      while ((key = source.ReadFieldHeader()) > 0)
      {
        switch (key)
        {
          case 1:
            if (instance == null)
            {
              CSTeamStopMatchBCNtf local = new CSTeamStopMatchBCNtf();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            ulong num = source.ReadUInt64();
            instance.leader_uin = num;
            continue;
          default:
            if (instance == null)
            {
              CSTeamStopMatchBCNtf local = new CSTeamStopMatchBCNtf();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        CSTeamStopMatchBCNtf local = new CSTeamStopMatchBCNtf();
        ProtoReader.NoteObject((object) local, source);
        instance = local;
      }
      return instance;
    }

    /// <summary>
    /// CSTeamStopMatchReq has no known fields. After the subtype check, the only bytes written come
    /// from the instance's extension data.
    /// </summary>
    private static void Write(CSTeamStopMatchReq instance, ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (CSTeamStopMatchReq))
        TypeModel.ThrowUnexpectedSubtype(typeof (CSTeamStopMatchReq), ((object) instance).GetType());
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    private static CSTeamStopMatchRes Read(CSTeamStopMatchRes instance, ProtoReader source)
    {
      int key;
      while ((key = source.ReadFieldHeader()) > 0)
      {
        switch (key)
        {
          case 1:
            if (instance == null)
            {
              CSTeamStopMatchRes local = new CSTeamStopMatchRes();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            int num = source.ReadInt32();
            instance.result = num;
            continue;
          default:
            if (instance == null)
            {
              CSTeamStopMatchRes local = new CSTeamStopMatchRes();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        CSTeamStopMatchRes local = new CSTeamStopMatchRes();
        ProtoReader.NoteObject((object) local, source);
        instance = local;
      }
      return instance;
    }

    /// <summary>
    /// Writes leader_uin as field 1 only when it is not 0UL. A zero leader_uin therefore sends a
    /// request with no known fields.
    /// </summary>
    private static void Write(CSTeamTeamInfoReq instance, ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (CSTeamTeamInfoReq))
        TypeModel.ThrowUnexpectedSubtype(typeof (CSTeamTeamInfoReq), ((object) instance).GetType());
      ulong num = instance.leader_uin;
      if (num != 0UL)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(num, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Decodes CSTeamTeamInfoRes with ten known fields, including a repeated PlayerSimpleInfo list
    /// at 3 and a nested TeamPreferenceMap at 9.
    /// </summary>
    private static CSTeamTeamInfoRes Read(CSTeamTeamInfoRes instance, ProtoReader source)
    {
      int key;
      while ((key = source.ReadFieldHeader()) > 0)
      {
        switch (key)
        {
          case 1:
            if (instance == null)
            {
              CSTeamTeamInfoRes local = new CSTeamTeamInfoRes();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            int num1 = source.ReadInt32();
            instance.result = num1;
            continue;
          case 2:
            if (instance == null)
            {
              CSTeamTeamInfoRes local = new CSTeamTeamInfoRes();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            ulong num2 = source.ReadUInt64();
            instance.leader_uin = num2;
            continue;
          case 3:
            if (instance == null)
            {
              CSTeamTeamInfoRes local = new CSTeamTeamInfoRes();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            // The list is taken from instance.members, or a new list is made when that is null.
            // Decoded entries are added to that list variable.
            List<PlayerSimpleInfo> members = instance.members;
            if (members == null)
              members = new List<PlayerSimpleInfo>();
            // The current field number is kept so the do-while keeps consuming entries while the
            // next header repeats it. Three back-to-back field-3 entries take one pass through
            // this case; a field-3 entry that follows another field re-enters the case later.
            int num3 = source.FieldNumber;
            do
            {
              List<PlayerSimpleInfo> local = members;
              // Each PlayerSimpleInfo is a length-delimited sub-message. StartSubItem limits the
              // reader to its bytes, Read with null builds a new object, and EndSubItem with the
              // same token returns to the outer message. Dropping either call would misalign the
              // rest of the stream.
              SubItemToken token = ProtoReader.StartSubItem(source);
              PlayerSimpleInfo instance1 = CSProtoSerializer.Read((PlayerSimpleInfo) null, source);
              ProtoReader.EndSubItem(token, source);
              local.Add(instance1);
            }
            while (source.TryReadFieldHeader(num3));
            continue;
          case 4:
            if (instance == null)
            {
              CSTeamTeamInfoRes local = new CSTeamTeamInfoRes();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            int num4 = source.ReadInt32();
            instance.map_id = num4;
            continue;
          case 5:
            if (instance == null)
            {
              CSTeamTeamInfoRes local = new CSTeamTeamInfoRes();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            int num5 = source.ReadInt32();
            instance.match_service_module = num5;
            continue;
          case 6:
            if (instance == null)
            {
              CSTeamTeamInfoRes local = new CSTeamTeamInfoRes();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            // team_name follows the same AppendBytes rule as the other byte fields: a null result
            // leaves the prior value untouched.
            byte[] bytes = ProtoReader.AppendBytes(instance.team_name, source);
            if (bytes != null)
            {
              instance.team_name = bytes;
              continue;
            }
            continue;
          case 7:
            if (instance == null)
            {
              CSTeamTeamInfoRes local = new CSTeamTeamInfoRes();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            int num6 = source.ReadInt32();
            instance.is_private = num6;
            continue;
          case 8:
            if (instance == null)
            {
              CSTeamTeamInfoRes local = new CSTeamTeamInfoRes();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            int num7 = source.ReadInt32();
            instance.is_team_forbid_stranger = num7;
            continue;
          case 9:
            if (instance == null)
            {
              CSTeamTeamInfoRes local = new CSTeamTeamInfoRes();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            // Unlike the list items, the existing preference_map is handed to Read as its target.
            // A second field-9 occurrence is therefore decoded against the object already held,
            // and the result is stored only when non-null.
            TeamPreferenceMap preferenceMap = instance.preference_map;
            SubItemToken token1 = ProtoReader.StartSubItem(source);
            TeamPreferenceMap instance2 = CSProtoSerializer.Read(preferenceMap, source);
            ProtoReader.EndSubItem(token1, source);
            TeamPreferenceMap preferenceMap1 = instance2;
            if (preferenceMap1 != null)
            {
              instance.preference_map = preferenceMap1;
              continue;
            }
            continue;
          case 10:
            if (instance == null)
            {
              CSTeamTeamInfoRes local = new CSTeamTeamInfoRes();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            int num8 = source.ReadInt32();
            instance.recommmend_ladder_level = num8;
            continue;
          default:
            if (instance == null)
            {
              CSTeamTeamInfoRes local = new CSTeamTeamInfoRes();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        CSTeamTeamInfoRes local = new CSTeamTeamInfoRes();
        ProtoReader.NoteObject((object) local, source);
        instance = local;
      }
      return instance;
    }

    /// <summary>
    /// Encodes CSTlog_ASMIadInfoReport as fields 1 to 9 in order, mixing varint integers (1, 3, 7)
    /// with length-prefixed byte arrays (2, 4, 5, 6, 8, 9). Each field is skipped when 0 or null.
    /// </summary>
    private static void Write(CSTlog_ASMIadInfoReport instance, ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (CSTlog_ASMIadInfoReport))
        TypeModel.ThrowUnexpectedSubtype(typeof (CSTlog_ASMIadInfoReport), ((object) instance).GetType());
      int num1 = instance.attribution;
      if (num1 != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num1, dest);
      }
      byte[] numArray1 = instance.org_name;
      if (numArray1 != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteBytes(numArray1, dest);
      }
      int num2 = instance.campaign_id;
      if (num2 != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
      }
      byte[] numArray2 = instance.campaign_name;
      if (numArray2 != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        ProtoWriter.WriteBytes(numArray2, dest);
      }
      // The date fields are written as raw byte arrays with no conversion here, so their content
      // is whatever the caller placed in them.
      byte[] numArray3 = instance.conversion_date;
      if (numArray3 != null)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
        ProtoWriter.WriteBytes(numArray3, dest);
      }
      byte[] numArray4 = instance.click_date;
      if (numArray4 != null)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
        ProtoWriter.WriteBytes(numArray4, dest);
      }
      int num3 = instance.adgroup_id;
      if (num3 != 0)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num3, dest);
      }
      byte[] numArray5 = instance.adgroup_name;
      if (numArray5 != null)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
        ProtoWriter.WriteBytes(numArray5, dest);
      }
      byte[] numArray6 = instance.key_word;
      if (numArray6 != null)
      {
        ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
        ProtoWriter.WriteBytes(numArray6, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Writes report_id as field 1 and report_content as field 2. A report with id 0 and null
    /// content carries only its extension data.
    /// </summary>
    private static void Write(CSTlog_ClientDiyReport instance, ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (CSTlog_ClientDiyReport))
        TypeModel.ThrowUnexpectedSubtype(typeof (CSTlog_ClientDiyReport), ((object) instance).GetType());
      int num = instance.report_id;
      if (num != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      byte[] numArray = instance.report_content;
      if (numArray != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteBytes(numArray, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Writes lottery_id and ex_vip_flag as fields 1 and 2, each omitted when 0. For example,
    /// lottery_id 7 with ex_vip_flag 0 emits just header 0x08 and varint 0x07.
    /// </summary>
    private static void Write(CSTreasureAutoDrawReq instance, ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (CSTreasureAutoDrawReq))
        TypeModel.ThrowUnexpectedSubtype(typeof (CSTreasureAutoDrawReq), ((object) instance).GetType());
      int num1 = instance.lottery_id;
      if (num1 != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num1, dest);
      }
      int num2 = instance.ex_vip_flag;
      if (num2 != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads result from field 1; anything else becomes extension data.
    /// </summary>
    private static CSTreasureAutoDrawRes Read(CSTreasureAutoDrawRes instance, ProtoReader source)
    {
      int key;
      while ((key = source.ReadFieldHeader()) > 0)
      {
        switch (key)
        {
          case 1:
            if (instance == null)
            {
              CSTreasureAutoDrawRes local = new CSTreasureAutoDrawRes();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            int num = source.ReadInt32();
            instance.result = num;
            continue;
          default:
            if (instance == null)
            {
              CSTreasureAutoDrawRes local = new CSTreasureAutoDrawRes();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        CSTreasureAutoDrawRes local = new CSTreasureAutoDrawRes();
        ProtoReader.NoteObject((object) local, source);
        instance = local;
      }
      return instance;
    }

    /// <summary>
    /// Decodes CSTreasureDesc: LotteryId at 1, Gold and Diamond at 4 and 5, then PropId, PropTime
    /// and PropNum groups at 6–8, 9–11, 12–14 and 15–17, and AgingType1 to AgingType4 at 22 to 25.
    /// Numbers 2, 3 and 18 to 21 have no case and are kept as extension data.
    /// </summary>
    private static CSTreasureDesc Read(CSTreasureDesc instance, ProtoReader source)
    {
      int key;
      while ((key = source.ReadFieldHeader()) > 0)
      {
        switch (key)
        {
          case 1:
            if (instance == null)
            {
              CSTreasureDesc local = new CSTreasureDesc();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            int num1 = source.ReadInt32();
            instance.LotteryId = num1;
            continue;
          case 4:
            if (instance == null)
            {
              CSTreasureDesc local = new CSTreasureDesc();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            int num2 = source.ReadInt32();
            instance.Gold = num2;
            continue;
          case 5:
            if (instance == null)
            {
              CSTreasureDesc local = new CSTreasureDesc();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            int num3 = source.ReadInt32();
            instance.Diamond = num3;
            continue;
          case 6:
            if (instance == null)
            {
              CSTreasureDesc local = new CSTreasureDesc();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            // The PropId fields are read as unsigned 64-bit values, while the PropTime and PropNum
            // fields are signed 32-bit. The type read for each number must match what the sender
            // wrote.
            ulong num4 = source.ReadUInt64();
            instance.PropId1 = num4;
            continue;
          case 7:
            if (instance == null)
            {
              CSTreasureDesc local = new CSTreasureDesc();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            int num5 = source.ReadInt32();
            instance.PropTime1 = num5;
            continue;
          case 8:
            if (instance == null)
            {
              CSTreasureDesc local = new CSTreasureDesc();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            int num6 = source.ReadInt32();
            instance.PropNum1 = num6;
            continue;
          case 9:
            if (instance == null)
            {
              CSTreasureDesc local = new CSTreasureDesc();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            ulong num7 = source.ReadUInt64();
            instance.PropId2 = num7;
            continue;
          case 10:
            if (instance == null)
            {
              CSTreasureDesc local = new CSTreasureDesc();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            int num8 = source.ReadInt32();
            instance.PropTime2 = num8;
            continue;
          case 11:
            if (instance == null)
            {
              CSTreasureDesc local = new CSTreasureDesc();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            int num9 = source.ReadInt32();
            instance.PropNum2 = num9;
            continue;
          case 12:
            if (instance == null)
            {
              CSTreasureDesc local = new CSTreasureDesc();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            ulong num10 = source.ReadUInt64();
            instance.PropId3 = num10;
            continue;
          case 13:
            if (instance == null)
            {
              CSTreasureDesc local = new CSTreasureDesc();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            int num11 = source.ReadInt32();
            instance.PropTime3 = num11;
            continue;
          case 14:
            if (instance == null)
            {
              CSTreasureDesc local = new CSTreasureDesc();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            int num12 = source.ReadInt32();
            instance.PropNum3 = num12;
            continue;
          case 15:
            if (instance == null)
            {
              CSTreasureDesc local = new CSTreasureDesc();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            ulong num13 = source.ReadUInt64();
            instance.PropId4 = num13;
            continue;
          case 16:
            if (instance == null)
            {
              CSTreasureDesc local = new CSTreasureDesc();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            int num14 = source.ReadInt32();
            instance.PropTime4 = num14;
            continue;
          case 17:
            if (instance == null)
            {
              CSTreasureDesc local = new CSTreasureDesc();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            int num15 = source.ReadInt32();
            instance.PropNum4 = num15;
            continue;
          case 22:
            if (instance == null)
            {
              CSTreasureDesc local = new CSTreasureDesc();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            // Fields 22 to 25 map to AgingType1 to AgingType4 in that order, each as a signed
            // 32-bit value.
            int num16 = source.ReadInt32();
            instance.AgingType1 = num16;
            continue;
          case 23:
            if (instance == null)
            {
              CSTreasureDesc local = new CSTreasureDesc();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            int num17 = source.ReadInt32();
            instance.AgingType2 = num17;
            continue;
          case 24:
            if (instance == null)
            {
              CSTreasureDesc local = new CSTreasureDesc();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            int num18 = source.ReadInt32();
            instance.AgingType3 = num18;
            continue;
          case 25:
            if (instance == null)
            {
              CSTreasureDesc local = new CSTreasureDesc();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            int num19 = source.ReadInt32();
            instance.AgingType4 = num19;
            continue;
          default:
            if (instance == null)
            {
              CSTreasureDesc local = new CSTreasureDesc();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        CSTreasureDesc local = new CSTreasureDesc();
        ProtoReader.NoteObject((object) local, source);
        instance = local;
      }
      return instance;
    }

    /// <summary>
    /// CSTreasureInfoReq carries no known fields, so only extension data is written after the
    /// subtype check.
    /// </summary>
    private static void Write(CSTreasureInfoReq instance, ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (CSTreasureInfoReq))
        TypeModel.ThrowUnexpectedSubtype(typeof (CSTreasureInfoReq), ((object) instance).GetType());
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Decodes CSTreasureInfoRes: a repeated PlayerTreasureInfo at 2, result at 3, a repeated
    /// PlayerTreasureChestInfo at 4 and a single nested PlayerTreasureChestInfo at 5. Field 1 has
    /// no case and goes to extension data.
    /// </summary>
    private static CSTreasureInfoRes Read(CSTreasureInfoRes instance, ProtoReader source)
    {
      int key;
      while ((key = source.ReadFieldHeader()) > 0)
      {
        switch (key)
        {
          case 2:
            if (instance == null)
            {
              CSTreasureInfoRes local = new CSTreasureInfoRes();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            List<PlayerTreasureInfo> lotteryInfo = instance.lottery_info;
            if (lotteryInfo == null)
              lotteryInfo = new List<PlayerTreasureInfo>();
            // Consecutive field-2 entries are read in one pass. Each item is decoded into a new
            // object between StartSubItem and EndSubItem and added in wire order, so the list
            // order matches the input.
            int num1 = source.FieldNumber;
            do
            {
              List<PlayerTreasureInfo> local = lotteryInfo;
              SubItemToken token = ProtoReader.StartSubItem(source);
              PlayerTreasureInfo instance1 = CSProtoSerializer.Read((PlayerTreasureInfo) null, source);
              ProtoReader.EndSubItem(token, source);
              local.Add(instance1);
            }
            while (source.TryReadFieldHeader(num1));
            continue;
          case 3:
            if (instance == null)
            {
              CSTreasureInfoRes local = new CSTreasureInfoRes();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            int num2 = source.ReadInt32();
            instance.result = num2;
            continue;
          case 4:
            if (instance == null)
            {
              CSTreasureInfoRes local = new CSTreasureInfoRes();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            List<PlayerTreasureChestInfo> chestInfo = instance.chest_info;
            if (chestInfo == null)
              chestInfo = new List<PlayerTreasureChestInfo>();
            // Same repeated pattern as field 2, but the items are PlayerTreasureChestInfo and the
            // loop continues only while the next header is also field 4.
            int num3 = source.FieldNumber;
            do
            {
              List<PlayerTreasureChestInfo> local = chestInfo;
              SubItemToken token = ProtoReader.StartSubItem(source);
              PlayerTreasureChestInfo instance1 = CSProtoSerializer.Read((PlayerTreasureChestInfo) null, source);
              ProtoReader.EndSubItem(token, source);
              local.Add(instance1);
            }
            while (source.TryReadFieldHeader(num3));
            continue;
          case 5:
            if (instance == null)
            {
              CSTreasureInfoRes local = new CSTreasureInfoRes();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            // Field 5 has the same type as the field-4 list items but holds a single value. The
            // existing unlock_chest_info is passed as Read's target, and a non-null result
            // replaces the field.
            PlayerTreasureChestInfo unlockChestInfo = instance.unlock_chest_info;
            SubItemToken token1 = ProtoReader.StartSubItem(source);
            PlayerTreasureChestInfo instance2 = CSProtoSerializer.Read(unlockChestInfo, source);
            ProtoReader.EndSubItem(token1, source);
            PlayerTreasureChestInfo treasureChestInfo = instance2;
            if (treasureChestInfo != null)
            {
              instance.unlock_chest_info = treasureChestInfo;
              continue;
            }
            continue;
          default:
            if (instance == null)
            {
              CSTreasureInfoRes local = new CSTreasureInfoRes();
              ProtoReader.NoteObject((object) local, source);
              instance = local;
            }
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // An empty input still yields a new, registered CSTreasureInfoRes. Every path therefore
      // returns a non-null object from this reader.
      if (instance == null)
      {
        CSTreasureInfoRes local = new CSTreasureInfoRes();
        ProtoReader.NoteObject((object) local, source);
        instance = local;
      }
      return instance;
    }
  }
}
