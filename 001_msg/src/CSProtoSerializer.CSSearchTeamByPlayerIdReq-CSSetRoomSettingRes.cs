/*
 * Encodes client request messages and decodes server response messages in the protobuf wire
 * format, using protobuf-net's ProtoWriter and ProtoReader inside the partial CSProtoSerializer
 * TypeModel. Each Write checks the exact runtime type, emits known fields in ascending
 * field-number order, and then re-emits any extension data held on the object. Most scalar fields
 * are skipped when they hold the default value; CSSendMailsReq and CSSetFriendPraiseReq write some
 * fields even when they are zero. Each Read loops over field headers, creates its target only when
 * needed, assigns the known fields, keeps unknown fields as extension data, and returns a non-null
 * object. Nested messages go through the Write and Read overloads for their own types, bracketed
 * by sub-item calls.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace msg
{
public sealed partial class CSProtoSerializer : TypeModel {
  /// <summary>
  /// Writes player_id as field 1 only when it is nonzero, so a request with player_id 0 is encoded
  /// as no bytes at all, apart from any extension data.
  /// </summary>
  private static void Write(CSSearchTeamByPlayerIdReq obj, ProtoWriter writer)
  {
    // Compares the exact runtime type instead of using an is test, so an instance of any derived
    // type throws through ThrowUnexpectedSubtype rather than being written as the base type. Every
    // Write in this class starts with the same guard.
    if (obj.GetType() != typeof(CSSearchTeamByPlayerIdReq)) TypeModel.ThrowUnexpectedSubtype(typeof(CSSearchTeamByPlayerIdReq), obj.GetType());
    ulong num = obj.player_id;
    if (num != 0UL)
    {
      // The Variant wire type stores the value as a base-128 varint. For example, player_id 300
      // becomes the header byte 0x08 ((1 << 3) | 0) followed by 0xAC 0x02.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt64(num, writer);
    }
    // Appends any unknown fields stored on the object after the known fields, so data this model
    // does not recognise is not dropped when the object is written again.
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// The caller may pass an existing instance to merge into, or null to have a new instance built.
  /// Fields present on the wire overwrite the matching members, and members whose fields are absent
  /// keep their current values.
  /// </summary>
  private static CSSearchTeamByPlayerIdRes Read(CSSearchTeamByPlayerIdRes obj, ProtoReader reader)
  {

    int fieldNumber;
    // ReadFieldHeader returns the next field number and returns zero at the end of the message or
    // the current sub-item, which ends the loop. Fields may arrive in any order, and for scalar
    // fields a later occurrence overwrites an earlier one.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          // Creates the target lazily, only once a field arrives, and registers it with NoteObject
          // so the reader tracks the new instance. Every case repeats this step because any field
          // may come first.
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSearchTeamByPlayerIdRes(), reader); }
          // Reads the value according to the wire type given in the header that was just read, so
          // the switch case only has to pick the destination member.
          int num = reader.ReadInt32();
          obj.result = num;
          break;
        case 2:
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSearchTeamByPlayerIdRes(), reader); }
          uint num2 = reader.ReadUInt32();
          obj.team_id = num2;
          break;
        case 3:
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSearchTeamByPlayerIdRes(), reader); }
          ulong num3 = reader.ReadUInt64();
          obj.player_id = num3;
          break;
        case 4:
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSearchTeamByPlayerIdRes(), reader); }
          // Reuses the num local declared in case 1 for teamsvr_id. The local is scoped to the
          // whole switch block, and the value is assigned before it is used here.
          num = reader.ReadInt32();
          obj.teamsvr_id = num;
          break;
        default:
          // Unknown field numbers are copied into the object's extension data instead of being
          // skipped, so a newer sender's extra fields survive on the decoded object.
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSearchTeamByPlayerIdRes(), reader); }
          reader.AppendExtensionData(obj);
          break;
      }
    }
    // Handles an empty message or a body with no fields, so a caller that passed null still gets a
    // new, registered instance with default values.
    if (obj == null) { ProtoReader.NoteObject(obj = new CSSearchTeamByPlayerIdRes(), reader); }
    
    return obj;
  }

  /// <summary>
  /// Writes team_id as an unsigned varint in field 1, omitting it when it is 0.
  /// </summary>
  private static void Write(CSSearchTeamByTeamIdReq obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(CSSearchTeamByTeamIdReq)) TypeModel.ThrowUnexpectedSubtype(typeof(CSSearchTeamByTeamIdReq), obj.GetType());
    uint num = obj.team_id;
    if (num != 0U)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(num, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Decodes result from field 1, team_id from field 2 and teamsvr_id from field 3. This field
  /// layout differs from CSSearchTeamByPlayerIdRes, which puts player_id in field 3 and teamsvr_id
  /// in field 4.
  /// </summary>
  private static CSSearchTeamByTeamIdRes Read(CSSearchTeamByTeamIdRes obj, ProtoReader reader)
  {

    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      // Declared before the switch so that cases 1 and 3 share one int local for their reads.
      int num;
      switch (fieldNumber)
      {
        case 1:
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSearchTeamByTeamIdRes(), reader); }
          num = reader.ReadInt32();
          obj.result = num;
          break;
        case 2:
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSearchTeamByTeamIdRes(), reader); }
          uint num2 = reader.ReadUInt32();
          obj.team_id = num2;
          break;
        case 3:
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSearchTeamByTeamIdRes(), reader); }
          num = reader.ReadInt32();
          obj.teamsvr_id = num;
          break;
        default:
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSearchTeamByTeamIdRes(), reader); }
          reader.AppendExtensionData(obj);
          break;
      }
    }
    if (obj == null) { ProtoReader.NoteObject(obj = new CSSearchTeamByTeamIdRes(), reader); }
    
    return obj;
  }

  /// <summary>
  /// Writes friend_player_id, friend_open_id and friend_type as fields 1 to 3, skipping zero
  /// numbers and a null byte array.
  /// </summary>
  private static void Write(CSSendFriendGiftReq obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(CSSendFriendGiftReq)) TypeModel.ThrowUnexpectedSubtype(typeof(CSSendFriendGiftReq), obj.GetType());
    ulong num = obj.friend_player_id;
    if (num != 0UL)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt64(num, writer);
    }
    byte[] friend_open_id = obj.friend_open_id;
    // Only null is skipped, so an empty array is still written as header 0x12 followed by a zero
    // length. A reader can therefore tell an empty id apart from a missing one.
    if (friend_open_id != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteBytes(friend_open_id, writer);
    }
    int num2 = obj.friend_type;
    if (num2 != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num2, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Uses the same field numbers as the request, shifted up by one, because result takes field 1.
  /// </summary>
  private static CSSendFriendGiftRes Read(CSSendFriendGiftRes obj, ProtoReader reader)
  {

    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      int num;
      switch (fieldNumber)
      {
        case 1:
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSendFriendGiftRes(), reader); }
          num = reader.ReadInt32();
          obj.result = num;
          break;
        case 2:
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSendFriendGiftRes(), reader); }
          ulong num2 = reader.ReadUInt64();
          obj.friend_player_id = num2;
          break;
        case 3:
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSendFriendGiftRes(), reader); }
          // AppendBytes adds the incoming bytes to whatever friend_open_id already holds. A new
          // instance starts with null, so it gets just the wire bytes, while a merge into an
          // object already holding 3 bytes with 2 incoming bytes gives 5.
          byte[] array = ProtoReader.AppendBytes(obj.friend_open_id, reader);
          // Assigns the array only when it is not null, so the existing array is kept if nothing
          // comes back.
          if (array != null)
          {
            obj.friend_open_id = array;
          }
          break;
        case 4:
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSendFriendGiftRes(), reader); }
          num = reader.ReadInt32();
          obj.friend_type = num;
          break;
        default:
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSendFriendGiftRes(), reader); }
          reader.AppendExtensionData(obj);
          break;
      }
    }
    if (obj == null) { ProtoReader.NoteObject(obj = new CSSendFriendGiftRes(), reader); }
    
    return obj;
  }

  /// <summary>
  /// Writes type and address on every call, even when they are zero, so the smallest encoding is 08
  /// 00 10 00. The remaining fields are written only when they are set.
  /// </summary>
  private static void Write(CSSendMailsReq obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(CSSendMailsReq)) TypeModel.ThrowUnexpectedSubtype(typeof(CSSendMailsReq), obj.GetType());
    int type = obj.type;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(type, writer);
    ulong address = obj.address;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteUInt64(address, writer);
    // Each mail becomes its own length-delimited field 3 entry, so the repeated field is not
    // packed. A null list and an empty list both produce nothing.
    List<Mail> mails = obj.mails;
    if (mails != null)
    {
      // Walks the list with an explicit enumerator and try/finally, the same as a foreach loop. If
      // the list changes during the write, MoveNext throws and the message is left partly written.
      List<Mail>.Enumerator enumerator = mails.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          Mail val = enumerator.Current;
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          // StartSubItem opens a length-prefixed region for the nested Mail, and the token must go
          // back to the matching EndSubItem. The Mail overload of Write fills in the body between
          // the two calls.
          SubItemToken val2 = ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          ProtoWriter.EndSubItem(val2, writer);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    bool need_push = obj.need_push;
    // A false bool is treated as the default and not written. A true value is written as varint 1
    // under field 4.
    if (need_push)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(need_push, writer);
    }
    uint source = obj.source;
    if (source != 0U)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(source, writer);
    }
    string serial = obj.serial;
    // Both null and the empty string are omitted for serial, so a receiver cannot tell them apart.
    if (serial != null)
    {
      if (!(serial == ""))
      {
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        ProtoWriter.WriteString(serial, writer);
      }
    }
    bool not_res = obj.not_res;
    if (not_res)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(not_res, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Only result, in field 1, is decoded; every other field number goes to extension data.
  /// </summary>
  private static CSSendMailsRes Read(CSSendMailsRes obj, ProtoReader reader)
  {

    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSendMailsRes(), reader); }
          int num = reader.ReadInt32();
          obj.result = num;
          break;
        default:
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSendMailsRes(), reader); }
          reader.AppendExtensionData(obj);
          break;
      }
    }
    if (obj == null) { ProtoReader.NoteObject(obj = new CSSendMailsRes(), reader); }
    
    return obj;
  }

  /// <summary>
  /// Writes redbag_type and send_source when nonzero. The two byte fields are written whenever they
  /// are not null, including empty arrays.
  /// </summary>
  private static void Write(CSSendRedbagReq obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(CSSendRedbagReq)) TypeModel.ThrowUnexpectedSubtype(typeof(CSSendRedbagReq), obj.GetType());
    int num = obj.redbag_type;
    if (num != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
    }
    byte[] second_keys = obj.second_keys;
    if (second_keys != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteBytes(second_keys, writer);
    }
    byte[] msg = obj.msg;
    if (msg != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteBytes(msg, writer);
    }
    int num2 = obj.send_source;
    if (num2 != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num2, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static CSSendRedbagRes Read(CSSendRedbagRes obj, ProtoReader reader)
  {

    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSendRedbagRes(), reader); }
          int num = reader.ReadInt32();
          obj.result = num;
          break;
        case 2:
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSendRedbagRes(), reader); }
          // Brackets the nested read so that the PlayerDataChange reader stops at the end of this
          // length-delimited field and does not consume the outer message's fields.
          SubItemToken val = ProtoReader.StartSubItem(reader);
          // Passes the current data_change so that a repeated field 2 merges into the same nested
          // instance. obj is guaranteed to exist by this point because it is created just above.
          PlayerDataChange a2 = Read(obj.data_change, reader);
          ProtoReader.EndSubItem(val, reader);
          PlayerDataChange val2 = a2;
          // Assigns the nested result only when it is non-null, leaving any existing data_change
          // in place otherwise.
          if (val2 != null)
          {
            obj.data_change = val2;
          }
          break;
        default:
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSendRedbagRes(), reader); }
          reader.AppendExtensionData(obj);
          break;
      }
    }
    if (obj == null) { ProtoReader.NoteObject(obj = new CSSendRedbagRes(), reader); }
    
    return obj;
  }

  /// <summary>
  /// Writes both fields unconditionally, so be_praise_player_id 0 and news_id 0 still encode as 08
  /// 00 10 00.
  /// </summary>
  private static void Write(CSSetFriendPraiseReq obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(CSSetFriendPraiseReq)) TypeModel.ThrowUnexpectedSubtype(typeof(CSSetFriendPraiseReq), obj.GetType());
    ulong be_praise_player_id = obj.be_praise_player_id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteUInt64(be_praise_player_id, writer);
    uint news_id = obj.news_id;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(news_id, writer);
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static CSSetFriendPraiseRes Read(CSSetFriendPraiseRes obj, ProtoReader reader)
  {

    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSetFriendPraiseRes(), reader); }
          int num = reader.ReadInt32();
          obj.result = num;
          break;
        default:
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSetFriendPraiseRes(), reader); }
          reader.AppendExtensionData(obj);
          break;
      }
    }
    if (obj == null) { ProtoReader.NoteObject(obj = new CSSetFriendPraiseRes(), reader); }
    
    return obj;
  }

  /// <summary>
  /// Writes goal, goal_type and roomsvr_id as fields 1 to 3, omitting each one that is 0.
  /// </summary>
  private static void Write(CSSetGoalReq obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(CSSetGoalReq)) TypeModel.ThrowUnexpectedSubtype(typeof(CSSetGoalReq), obj.GetType());
    int num = obj.goal;
    if (num != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
    }
    int num2 = obj.goal_type;
    if (num2 != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num2, writer);
    }
    int num3 = obj.roomsvr_id;
    if (num3 != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num3, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// The response carries result, goal and map_id. The goal value in field 2 is read into obj.goal,
  /// which is separate from the request's goal field.
  /// </summary>
  private static CSSetGoalRes Read(CSSetGoalRes obj, ProtoReader reader)
  {

    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      int num;
      switch (fieldNumber)
      {
        case 1:
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSetGoalRes(), reader); }
          num = reader.ReadInt32();
          obj.result = num;
          break;
        case 2:
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSetGoalRes(), reader); }
          num = reader.ReadInt32();
          obj.goal = num;
          break;
        case 3:
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSetGoalRes(), reader); }
          num = reader.ReadInt32();
          obj.map_id = num;
          break;
        default:
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSetGoalRes(), reader); }
          reader.AppendExtensionData(obj);
          break;
      }
    }
    if (obj == null) { ProtoReader.NoteObject(obj = new CSSetGoalRes(), reader); }
    
    return obj;
  }

  /// <summary>
  /// Writes set_value and roomsvr_id as fields 1 and 2, omitting zeros, so a set_value of 0 sends
  /// no field for it.
  /// </summary>
  private static void Write(CSSetIfAllow3PObservedReq obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(CSSetIfAllow3PObservedReq)) TypeModel.ThrowUnexpectedSubtype(typeof(CSSetIfAllow3PObservedReq), obj.GetType());
    int num = obj.set_value;
    if (num != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
    }
    int num2 = obj.roomsvr_id;
    if (num2 != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num2, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Decodes result and the set_value echoed back in field 2. If the reply has no field 2,
  /// set_value keeps its default or merged value.
  /// </summary>
  private static CSSetIfAllow3PObservedRes Read(CSSetIfAllow3PObservedRes obj, ProtoReader reader)
  {

    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      int num;
      switch (fieldNumber)
      {
        case 1:
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSetIfAllow3PObservedRes(), reader); }
          num = reader.ReadInt32();
          obj.result = num;
          break;
        case 2:
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSetIfAllow3PObservedRes(), reader); }
          num = reader.ReadInt32();
          obj.set_value = num;
          break;
        default:
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSetIfAllow3PObservedRes(), reader); }
          reader.AppendExtensionData(obj);
          break;
      }
    }
    if (obj == null) { ProtoReader.NoteObject(obj = new CSSetIfAllow3PObservedRes(), reader); }
    
    return obj;
  }

  /// <summary>
  /// Uses the same layout as the observed-setting request: set_value in field 1 and roomsvr_id in
  /// field 2, with zeros omitted.
  /// </summary>
  private static void Write(CSSetIfAllowStrangerJoinReq obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(CSSetIfAllowStrangerJoinReq)) TypeModel.ThrowUnexpectedSubtype(typeof(CSSetIfAllowStrangerJoinReq), obj.GetType());
    int num = obj.set_value;
    if (num != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
    }
    int num2 = obj.roomsvr_id;
    if (num2 != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num2, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Decodes result from field 1 and set_value from field 2, like the observed-setting response.
  /// </summary>
  private static CSSetIfAllowStrangerJoinRes Read(CSSetIfAllowStrangerJoinRes obj, ProtoReader reader)
  {

    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      int num;
      switch (fieldNumber)
      {
        case 1:
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSetIfAllowStrangerJoinRes(), reader); }
          num = reader.ReadInt32();
          obj.result = num;
          break;
        case 2:
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSetIfAllowStrangerJoinRes(), reader); }
          num = reader.ReadInt32();
          obj.set_value = num;
          break;
        default:
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSetIfAllowStrangerJoinRes(), reader); }
          reader.AppendExtensionData(obj);
          break;
      }
    }
    if (obj == null) { ProtoReader.NoteObject(obj = new CSSetIfAllowStrangerJoinRes(), reader); }
    
    return obj;
  }

  /// <summary>
  /// Combines scalar fields with a single nested PlayerClientData in field 2 and a repeated
  /// PlayerMapData list in field 4. Fields are written in numeric order, so field 3, flag, comes
  /// between the two nested parts.
  /// </summary>
  private static void Write(CSSetPlayerClientDataReq obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(CSSetPlayerClientDataReq)) TypeModel.ThrowUnexpectedSubtype(typeof(CSSetPlayerClientDataReq), obj.GetType());
    ulong num = obj.player_id;
    if (num != 0UL)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt64(num, writer);
    }
    PlayerClientData client_data = obj.client_data;
    // When client_data is null, the whole field 2 is omitted rather than written as an empty
    // sub-message.
    if (client_data != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      SubItemToken val = ProtoWriter.StartSubItem(client_data, writer);
      Write(client_data, writer);
      ProtoWriter.EndSubItem(val, writer);
    }
    int num2 = obj.flag;
    if (num2 != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num2, writer);
    }
    List<PlayerMapData> map_data_list = obj.map_data_list;
    if (map_data_list != null)
    {
      List<PlayerMapData>.Enumerator enumerator = map_data_list.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          PlayerMapData val2 = enumerator.Current;
          // Each PlayerMapData gets its own header and length prefix, so a list of three entries
          // produces three separate field 4 records.
          ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
          SubItemToken val3 = ProtoWriter.StartSubItem(val2, writer);
          Write(val2, writer);
          ProtoWriter.EndSubItem(val3, writer);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Decodes result, flag and version from fields 1 to 3, all as int32.
  /// </summary>
  private static CSSetPlayerClientDataRes Read(CSSetPlayerClientDataRes obj, ProtoReader reader)
  {

    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      int num;
      switch (fieldNumber)
      {
        case 1:
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSetPlayerClientDataRes(), reader); }
          num = reader.ReadInt32();
          obj.result = num;
          break;
        case 2:
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSetPlayerClientDataRes(), reader); }
          num = reader.ReadInt32();
          obj.flag = num;
          break;
        case 3:
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSetPlayerClientDataRes(), reader); }
          num = reader.ReadInt32();
          obj.version = num;
          break;
        default:
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSetPlayerClientDataRes(), reader); }
          reader.AppendExtensionData(obj);
          break;
      }
    }
    if (obj == null) { ProtoReader.NoteObject(obj = new CSSetPlayerClientDataRes(), reader); }
    
    return obj;
  }

  /// <summary>
  /// Writes the nested setting_data when it is present, followed by is_reset and roomsvr_id when
  /// they are nonzero.
  /// </summary>
  private static void Write(CSSetRoomSettingReq obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(CSSetRoomSettingReq)) TypeModel.ThrowUnexpectedSubtype(typeof(CSSetRoomSettingReq), obj.GetType());
    RoomSettingData setting_data = obj.setting_data;
    if (setting_data != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      SubItemToken val = ProtoWriter.StartSubItem(setting_data, writer);
      Write(setting_data, writer);
      ProtoWriter.EndSubItem(val, writer);
    }
    int num = obj.is_reset;
    if (num != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
    }
    int num2 = obj.roomsvr_id;
    if (num2 != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num2, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static CSSetRoomSettingRes Read(CSSetRoomSettingRes obj, ProtoReader reader)
  {

    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSetRoomSettingRes(), reader); }
          int num = reader.ReadInt32();
          obj.result = num;
          break;
        case 2:
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSetRoomSettingRes(), reader); }
          SubItemToken val = ProtoReader.StartSubItem(reader);
          // Merges into any existing setting_data, reading within the sub-item bounds set by
          // StartSubItem. The result replaces the current value only when it is not null.
          RoomSettingData a2 = Read(obj.setting_data, reader);
          ProtoReader.EndSubItem(val, reader);
          RoomSettingData val2 = a2;
          if (val2 != null)
          {
            obj.setting_data = val2;
          }
          break;
        default:
          if (obj == null) { ProtoReader.NoteObject(obj = new CSSetRoomSettingRes(), reader); }
          reader.AppendExtensionData(obj);
          break;
      }
    }
    if (obj == null) { ProtoReader.NoteObject(obj = new CSSetRoomSettingRes(), reader); }
    
    return obj;
  }
}
}
