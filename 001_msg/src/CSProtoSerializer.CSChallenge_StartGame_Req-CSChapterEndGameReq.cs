/*
 * Converts a set of game lobby and chapter messages to and from the protobuf wire format by
 * driving protobuf-net's ProtoWriter and ProtoReader directly. Each Write overload handles a
 * request type: it rejects subclasses, then emits each field in ascending field-number order,
 * skipping zero, false and null values, and writes any extension data last. Each Read overload
 * handles a response type: it loops over field headers until the reader reports no more, creates
 * the target object on first use, and stores unknown field numbers as extension data. Nested
 * messages recurse into other Read or Write overloads of this partial class, and each nested call
 * sits between a StartSubItem and EndSubItem pair.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace msg
{
  public sealed partial class CSProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Serialises CSChallenge_StartGame_Req as fields 1 to 5. Every field is optional on the wire,
    /// so a message whose values are all zero, false or null produces only whatever extension data
    /// the instance carries.
    /// </summary>
    private static void Write(global::msg.CSChallenge_StartGame_Req instance, ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is accepted, because a derived class could carry members that this
      // method would silently drop, so a subtype throws before any bytes are written.
      if (instance.GetType() != typeof (global::msg.CSChallenge_StartGame_Req))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::msg.CSChallenge_StartGame_Req), instance.GetType());
      // A zero chapter_id writes nothing at all. For example, chapter_id 0 and section_id 7
      // produce only a field 2 entry, and the reader then leaves chapter_id at its default of 0.
      int num1 = instance.chapter_id;
      if (num1 != 0)
      {
        // Field 1 uses varint encoding. Under the protobuf standard a negative int32 is
        // sign-extended to 64 bits, so a value such as -1 takes 10 bytes while small positive
        // values take 1 byte.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
      }
      int num2 = instance.section_id;
      if (num2 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      }
      // A null list and an empty list both write nothing, so the receiver cannot tell the two
      // apart.
      List<Prop> propList = instance.prop_list;
      if(propList != null)
      {
        // The enumerator is disposed by the using block. Adding to or removing from prop_list
        // while this loop runs makes List<T> throw InvalidOperationException.
        using (List<Prop>.Enumerator enumerator = propList.GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            global::msg.Prop current = enumerator.Current;
            // Each element gets its own field 3 header and length-delimited body, rather than one
            // packed block. For example, three props produce three separate field 3 entries in
            // list order.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            // The token returned here must be passed to the matching EndSubItem before another
            // field is started at this level. The pair frames the nested Prop bytes as the body of
            // field 3.
            ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) current, dest);
            // Recurses into the Prop overload, which writes the element's own fields inside the
            // frame opened above.
            global::msg.CSProtoSerializer.Write(current, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
      }
      // The nested tlog message is written as field 4 only when present. A null value leaves the
      // field absent rather than writing an empty body.
      global::msg.CSLobby_Tlog_Multi_Array_Data_Ntf tlogNtf = instance.tlog_ntf;
      if (tlogNtf != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) tlogNtf, dest);
        global::msg.CSProtoSerializer.Write(tlogNtf, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // A bool is written only when true. A false is indistinguishable on the wire from an absent
      // field.
      bool is_skip = instance.is_skip;
      if (is_skip)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(is_skip, dest);
      }
      // Unknown fields captured when an instance was read are written back after the known fields,
      // so a round trip keeps data this code does not model.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Deserialises CSChallenge_StartGame_Res. A non-null instance is filled in place and returned,
    /// so values already on it survive unless the stream overwrites them. A null instance is
    /// created lazily.
    /// </summary>
    private static global::msg.CSChallenge_StartGame_Res Read(global::msg.CSChallenge_StartGame_Res instance, ProtoBuf.ProtoReader source)
    {
      int num1;
      // ReadFieldHeader yields the next field number and returns 0 at the end of the current
      // message or sub-item, which ends the loop.
      while ((num1 = source.ReadFieldHeader()) > 0)
      {
        switch (num1)
        {
          case 1:
            // The object is created only when the first field arrives. NoteObject registers it
            // with the reader before any of its fields are assigned.
            if (instance == null)
            {
              global::msg.CSChallenge_StartGame_Res startGameRes = new global::msg.CSChallenge_StartGame_Res();
              global::ProtoBuf.ProtoReader.NoteObject((object) startGameRes, source);
              instance = startGameRes;
            }
            // If field 1 appears more than once, each read overwrites the last, so the final value
            // in the stream wins.
            int num2 = source.ReadInt32();
            instance.result = num2;
            continue;
          case 2:
            if (instance == null)
            {
              global::msg.CSChallenge_StartGame_Res startGameRes = new global::msg.CSChallenge_StartGame_Res();
              global::ProtoBuf.ProtoReader.NoteObject((object) startGameRes, source);
              instance = startGameRes;
            }
            int num3 = source.ReadInt32();
            instance.chapter_id = num3;
            continue;
          case 3:
            if (instance == null)
            {
              global::msg.CSChallenge_StartGame_Res startGameRes = new global::msg.CSChallenge_StartGame_Res();
              global::ProtoBuf.ProtoReader.NoteObject((object) startGameRes, source);
              instance = startGameRes;
            }
            int num4 = source.ReadInt32();
            instance.section_id = num4;
            continue;
          case 4:
            if (instance == null)
            {
              global::msg.CSChallenge_StartGame_Res startGameRes = new global::msg.CSChallenge_StartGame_Res();
              global::ProtoBuf.ProtoReader.NoteObject((object) startGameRes, source);
              instance = startGameRes;
            }
            // The existing award, possibly null, is handed to the nested Read so a second field 4
            // merges into the first instead of replacing it.
            global::msg.CSChapterGameResult chapterGameResult1 = instance.award;
            // StartSubItem limits the reader to the length-delimited body of field 4. EndSubItem
            // with the same token must follow the nested read so the outer loop resumes at the
            // right position.
            ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::msg.CSChapterGameResult chapterGameResult2 = global::msg.CSProtoSerializer.Read(chapterGameResult1, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
            global::msg.CSChapterGameResult chapterGameResult3 = chapterGameResult2;
            // The null check keeps the previous award value when the nested Read returns nothing.
            if (chapterGameResult3 != null)
            {
              instance.award = chapterGameResult3;
              continue;
            }
            continue;
          case 5:
            if (instance == null)
            {
              global::msg.CSChallenge_StartGame_Res startGameRes = new global::msg.CSChallenge_StartGame_Res();
              global::ProtoBuf.ProtoReader.NoteObject((object) startGameRes, source);
              instance = startGameRes;
            }
            int num5 = source.ReadInt32();
            instance.day_play_count = num5;
            continue;
          case 6:
            if (instance == null)
            {
              global::msg.CSChallenge_StartGame_Res startGameRes = new global::msg.CSChallenge_StartGame_Res();
              global::ProtoBuf.ProtoReader.NoteObject((object) startGameRes, source);
              instance = startGameRes;
            }
            // Repeated field 6 starts from the list already on the instance. A new list is made
            // only when that reference is null.
            List<global::msg.CSChallege_Skip_Result> challegeSkipResultList = instance.skip_result;
            if (challegeSkipResultList == null)
              challegeSkipResultList = new List<CSChallege_Skip_Result>();
            // The current field number is captured so the loop below can keep consuming entries
            // with the same number without returning to the switch.
            int num6 = source.FieldNumber;
            do
            {
              List<global::msg.CSChallege_Skip_Result> challegeSkipResultList2 = challegeSkipResultList;
              ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Passing null makes every element a fresh object, so repeated entries are appended
              // and never merged into one another.
              global::msg.CSChallege_Skip_Result challegeSkipResult = global::msg.CSProtoSerializer.Read((global::msg.CSChallege_Skip_Result) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
              challegeSkipResultList2.Add(challegeSkipResult);
            }
            while (source.TryReadFieldHeader(num6));
            continue;
          case 7:
            if (instance == null)
            {
              global::msg.CSChallenge_StartGame_Res startGameRes = new global::msg.CSChallenge_StartGame_Res();
              global::ProtoBuf.ProtoReader.NoteObject((object) startGameRes, source);
              instance = startGameRes;
            }
            global::msg.CSAddCardsRes addCardRes1 = instance.add_card_res;
            ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::msg.CSAddCardsRes addCardRes2 = global::msg.CSProtoSerializer.Read(addCardRes1, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
            global::msg.CSAddCardsRes addCardRes3 = addCardRes2;
            if (addCardRes3 != null)
            {
              instance.add_card_res = addCardRes3;
              continue;
            }
            continue;
          case 8:
            if (instance == null)
            {
              global::msg.CSChallenge_StartGame_Res startGameRes = new global::msg.CSChallenge_StartGame_Res();
              global::ProtoBuf.ProtoReader.NoteObject((object) startGameRes, source);
              instance = startGameRes;
            }
            int num7 = source.ReadInt32();
            instance.current_score = num7;
            continue;
          case 9:
            if (instance == null)
            {
              global::msg.CSChallenge_StartGame_Res startGameRes = new global::msg.CSChallenge_StartGame_Res();
              global::ProtoBuf.ProtoReader.NoteObject((object) startGameRes, source);
              instance = startGameRes;
            }
            // Field 9 is read as a boolean, so any non-zero varint sets is_skip to true.
            bool flag = source.ReadBoolean();
            instance.is_skip = flag;
            continue;
          case 10:
            if (instance == null)
            {
              global::msg.CSChallenge_StartGame_Res startGameRes = new global::msg.CSChallenge_StartGame_Res();
              global::ProtoBuf.ProtoReader.NoteObject((object) startGameRes, source);
              instance = startGameRes;
            }
            // random_value is read as an unsigned 32-bit varint, so values above int.MaxValue
            // arrive intact rather than as negatives.
            uint num8 = source.ReadUInt32();
            instance.random_value = num8;
            continue;
          case 11:
            if (instance == null)
            {
              global::msg.CSChallenge_StartGame_Res startGameRes = new global::msg.CSChallenge_StartGame_Res();
              global::ProtoBuf.ProtoReader.NoteObject((object) startGameRes, source);
              instance = startGameRes;
            }
            // Repeated field 11 uses the same pattern as field 6: it reads consecutive entries in
            // one pass and creates each element from null.
            List<global::msg.ExpertNumer> expertNumerList = instance.expert_numers;
            if (expertNumerList == null)
              expertNumerList = new List<global::msg.ExpertNumer>();
            int num9 = source.FieldNumber;
            do
            {
              List<global::msg.ExpertNumer> expertNumerList2 = expertNumerList;
              ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::msg.ExpertNumer expertNumer = global::msg.CSProtoSerializer.Read((global::msg.ExpertNumer) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
              expertNumerList2.Add(expertNumer);
            }
            while (source.TryReadFieldHeader(num9));
            continue;
          // Any field number not listed above, such as 12, is kept as extension data on the
          // instance so a later Write can re-emit it.
          default:
            if (instance == null)
            {
              global::msg.CSChallenge_StartGame_Res startGameRes = new global::msg.CSChallenge_StartGame_Res();
              global::ProtoBuf.ProtoReader.NoteObject((object) startGameRes, source);
              instance = startGameRes;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // An empty body still yields an object with default values, never null. For example, a
      // zero-length field 4 on an outer message gives an award with every field at its default.
      if (instance == null)
      {
        global::msg.CSChallenge_StartGame_Res startGameRes = new global::msg.CSChallenge_StartGame_Res();
        global::ProtoBuf.ProtoReader.NoteObject((object) startGameRes, source);
        instance = startGameRes;
      }
      return instance;
    }

    /// <summary>
    /// Deserialises CSChallengeFriend, which has a nested profile as field 1 and a repeated
    /// challenge list as field 2, following the same lazy-creation and merge rules as the other
    /// Read overloads.
    /// </summary>
    private static global::msg.CSChallengeFriend Read(global::msg.CSChallengeFriend instance, ProtoBuf.ProtoReader source)
    {
      int num1;
      while ((num1 = source.ReadFieldHeader()) > 0)
      {
        switch (num1)
        {
          case 1:
            if (instance == null)
            {
              global::msg.CSChallengeFriend challengeFriend = new global::msg.CSChallengeFriend();
              global::ProtoBuf.ProtoReader.NoteObject((object) challengeFriend, source);
              instance = challengeFriend;
            }
            // The current friend_profile is passed in so repeated field 1 entries merge into one
            // profile object.
            global::msg.PlayerSimpleInfo playerSimpleInfo1 = instance.friend_profile;
            ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::msg.PlayerSimpleInfo playerSimpleInfo2 = global::msg.CSProtoSerializer.Read(playerSimpleInfo1, source);
            // Closing the sub-item returns the reader to the outer message. Skipping this call
            // would leave the reader confined to the profile body.
            global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
            global::msg.PlayerSimpleInfo playerSimpleInfo3 = playerSimpleInfo2;
            if (playerSimpleInfo3 != null)
            {
              instance.friend_profile = playerSimpleInfo3;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
            {
              global::msg.CSChallengeFriend challengeFriend = new global::msg.CSChallengeFriend();
              global::ProtoBuf.ProtoReader.NoteObject((object) challengeFriend, source);
              instance = challengeFriend;
            }
            // Field 2 collects ChallengeInfo entries. A run of consecutive field 2 entries is read
            // in one pass of the do-while loop.
            List<global::msg.ChallengeInfo> challengeInfoList = instance.challenge_list;
            if (challengeInfoList == null)
              challengeInfoList = new List<global::msg.ChallengeInfo>();
            int num2 = source.FieldNumber;
            do
            {
              List<global::msg.ChallengeInfo> challengeInfoList2 = challengeInfoList;
              ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::msg.ChallengeInfo challengeInfo = global::msg.CSProtoSerializer.Read((global::msg.ChallengeInfo) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
              challengeInfoList2.Add(challengeInfo);
            }
            while (source.TryReadFieldHeader(num2));
            continue;
          default:
            if (instance == null)
            {
              global::msg.CSChallengeFriend challengeFriend = new global::msg.CSChallengeFriend();
              global::ProtoBuf.ProtoReader.NoteObject((object) challengeFriend, source);
              instance = challengeFriend;
            }
            // Unrecognised numbers go to extension data instead of throwing, so newer senders with
            // extra fields can still be read.
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        global::msg.CSChallengeFriend challengeFriend = new global::msg.CSChallengeFriend();
        global::ProtoBuf.ProtoReader.NoteObject((object) challengeFriend, source);
        instance = challengeFriend;
      }
      return instance;
    }

    /// <summary>
    /// Serialises CSChangeCampReq as three varint int32 fields, numbered 1 to 3, each omitted when
    /// zero.
    /// </summary>
    private static void Write(global::msg.CSChangeCampReq instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::msg.CSChangeCampReq))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::msg.CSChangeCampReq), instance.GetType());
      int num1 = instance.new_camp_type;
      if (num1 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
      }
      int num2 = instance.roomsvr_id;
      if (num2 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      }
      int num3 = instance.new_group_type;
      if (num3 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Deserialises CSChangeCampRes, with result as field 1 and new_seat_index as field 2. A
    /// missing field leaves whatever value the instance already had.
    /// </summary>
    private static global::msg.CSChangeCampRes Read(global::msg.CSChangeCampRes instance, ProtoBuf.ProtoReader source)
    {
      int num1;
      while ((num1 = source.ReadFieldHeader()) > 0)
      {
        switch (num1)
        {
          case 1:
            if (instance == null)
            {
              global::msg.CSChangeCampRes csChangeCampRes = new global::msg.CSChangeCampRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) csChangeCampRes, source);
              instance = csChangeCampRes;
            }
            int num2 = source.ReadInt32();
            instance.result = num2;
            continue;
          case 2:
            if (instance == null)
            {
              global::msg.CSChangeCampRes csChangeCampRes = new global::msg.CSChangeCampRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) csChangeCampRes, source);
              instance = csChangeCampRes;
            }
            int num3 = source.ReadInt32();
            instance.new_seat_index = num3;
            continue;
          default:
            if (instance == null)
            {
              global::msg.CSChangeCampRes csChangeCampRes = new global::msg.CSChangeCampRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) csChangeCampRes, source);
              instance = csChangeCampRes;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        global::msg.CSChangeCampRes csChangeCampRes = new global::msg.CSChangeCampRes();
        global::ProtoBuf.ProtoReader.NoteObject((object) csChangeCampRes, source);
        instance = csChangeCampRes;
      }
      return instance;
    }

    /// <summary>
    /// Serialises CSChangeEquipAchievementReq. The change type, achievement id and level are fields
    /// 1, 2 and 3, each written only when non-zero.
    /// </summary>
    private static void Write(global::msg.CSChangeEquipAchievementReq instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::msg.CSChangeEquipAchievementReq))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::msg.CSChangeEquipAchievementReq), instance.GetType());
      int num1 = instance.change_type;
      if (num1 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
      }
      int num2 = instance.ach_id;
      if (num2 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      }
      int num3 = instance.ach_lvl;
      if (num3 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Deserialises a response with a single known field, using an if/else in place of a switch.
    /// Field 1 is the result and every other number is stored as extension data.
    /// </summary>
    private static global::msg.CSChangeEquipAchievementRes Read(global::msg.CSChangeEquipAchievementRes instance, ProtoBuf.ProtoReader source)
    {
      int num1;
      while ((num1 = source.ReadFieldHeader()) > 0)
      {
        // Any header other than 1, including a second unknown one, goes to extension data. A
        // stream holding only unknown fields still produces an instance.
        if (num1 != 1)
        {
          if (instance == null)
          {
            global::msg.CSChangeEquipAchievementRes achievementRes = new global::msg.CSChangeEquipAchievementRes();
            global::ProtoBuf.ProtoReader.NoteObject((object) achievementRes, source);
            instance = achievementRes;
          }
          source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
        }
        else
        {
          if (instance == null)
          {
            global::msg.CSChangeEquipAchievementRes achievementRes = new global::msg.CSChangeEquipAchievementRes();
            global::ProtoBuf.ProtoReader.NoteObject((object) achievementRes, source);
            instance = achievementRes;
          }
          // Repeated field 1 entries overwrite one another, so the last result in the stream is
          // kept.
          int num2 = source.ReadInt32();
          instance.result = num2;
        }
      }
      if (instance == null)
      {
        global::msg.CSChangeEquipAchievementRes achievementRes = new global::msg.CSChangeEquipAchievementRes();
        global::ProtoBuf.ProtoReader.NoteObject((object) achievementRes, source);
        instance = achievementRes;
      }
      return instance;
    }

    /// <summary>
    /// Serialises CSChangeMapReq. The map id and room server id are varints 1 and 2, and the
    /// optional room settings are nested as field 3.
    /// </summary>
    private static void Write(global::msg.CSChangeMapReq instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::msg.CSChangeMapReq))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::msg.CSChangeMapReq), instance.GetType());
      int num1 = instance.new_map_id;
      if (num1 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
      }
      int num2 = instance.roomsvr_id;
      if (num2 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      }
      global::msg.RoomSettingData roomSettingData = instance.setting_data;
      if (roomSettingData != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        // The settings body is framed by the token pair, so its length is known to the reader when
        // it parses field 3.
        ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) roomSettingData, dest);
        global::msg.CSProtoSerializer.Write(roomSettingData, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Deserialises CSChangeMapRes. Field numbers are per message: here new_map_id is field 2,
    /// while in the request above it is field 1.
    /// </summary>
    private static global::msg.CSChangeMapRes Read(global::msg.CSChangeMapRes instance, ProtoBuf.ProtoReader source)
    {
      int num1;
      while ((num1 = source.ReadFieldHeader()) > 0)
      {
        switch (num1)
        {
          case 1:
            if (instance == null)
            {
              global::msg.CSChangeMapRes csChangeMapRes = new global::msg.CSChangeMapRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) csChangeMapRes, source);
              instance = csChangeMapRes;
            }
            int num2 = source.ReadInt32();
            instance.result = num2;
            continue;
          case 2:
            if (instance == null)
            {
              global::msg.CSChangeMapRes csChangeMapRes = new global::msg.CSChangeMapRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) csChangeMapRes, source);
              instance = csChangeMapRes;
            }
            int num3 = source.ReadInt32();
            instance.new_map_id = num3;
            continue;
          case 3:
            if (instance == null)
            {
              global::msg.CSChangeMapRes csChangeMapRes = new global::msg.CSChangeMapRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) csChangeMapRes, source);
              instance = csChangeMapRes;
            }
            // An existing setting_data object is merged with the incoming field 3 rather than
            // replaced.
            global::msg.RoomSettingData roomSettingData1 = instance.setting_data;
            ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::msg.RoomSettingData roomSettingData2 = global::msg.CSProtoSerializer.Read(roomSettingData1, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
            global::msg.RoomSettingData roomSettingData3 = roomSettingData2;
            if (roomSettingData3 != null)
            {
              instance.setting_data = roomSettingData3;
              continue;
            }
            continue;
          default:
            if (instance == null)
            {
              global::msg.CSChangeMapRes csChangeMapRes = new global::msg.CSChangeMapRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) csChangeMapRes, source);
              instance = csChangeMapRes;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        global::msg.CSChangeMapRes csChangeMapRes = new global::msg.CSChangeMapRes();
        global::ProtoBuf.ProtoReader.NoteObject((object) csChangeMapRes, source);
        instance = csChangeMapRes;
      }
      return instance;
    }

    /// <summary>
    /// Serialises CSChapter_FetchFriend_Req, whose only field is difficult as field 1. A zero
    /// difficulty writes no field bytes.
    /// </summary>
    private static void Write(global::msg.CSChapter_FetchFriend_Req instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::msg.CSChapter_FetchFriend_Req))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::msg.CSChapter_FetchFriend_Req), instance.GetType());
      int num = instance.difficult;
      if (num != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Deserialises CSChapter_FetchFriend_Res: result as field 1, friend entries as repeated field
    /// 2 and difficult as field 3.
    /// </summary>
    private static global::msg.CSChapter_FetchFriend_Res Read(global::msg.CSChapter_FetchFriend_Res instance, ProtoBuf.ProtoReader source)
    {
      int num1;
      while ((num1 = source.ReadFieldHeader()) > 0)
      {
        switch (num1)
        {
          case 1:
            if (instance == null)
            {
              global::msg.CSChapter_FetchFriend_Res fetchFriendRes = new global::msg.CSChapter_FetchFriend_Res();
              global::ProtoBuf.ProtoReader.NoteObject((object) fetchFriendRes, source);
              instance = fetchFriendRes;
            }
            int num2 = source.ReadInt32();
            instance.result = num2;
            continue;
          case 2:
            if (instance == null)
            {
              global::msg.CSChapter_FetchFriend_Res fetchFriendRes = new global::msg.CSChapter_FetchFriend_Res();
              global::ProtoBuf.ProtoReader.NoteObject((object) fetchFriendRes, source);
              instance = fetchFriendRes;
            }
            List<global::msg.CSChapterFriend> csChapterFriendList = instance.friend_list;
            if (csChapterFriendList == null)
              csChapterFriendList = new List<global::msg.CSChapterFriend>();
            // Consecutive field 2 entries are read in one pass. A field 2 run split by another
            // field is handled as two separate passes of this case.
            int num3 = source.FieldNumber;
            do
            {
              List<global::msg.CSChapterFriend> csChapterFriendList2 = csChapterFriendList;
              ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Each CSChapterFriend is built from null, so entries never share or merge state.
              global::msg.CSChapterFriend csChapterFriend = global::msg.CSProtoSerializer.Read((global::msg.CSChapterFriend) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              csChapterFriendList2.Add(csChapterFriend);
            }
            while (source.TryReadFieldHeader(num3));
            continue;
          case 3:
            if (instance == null)
            {
              global::msg.CSChapter_FetchFriend_Res fetchFriendRes = new global::msg.CSChapter_FetchFriend_Res();
              global::ProtoBuf.ProtoReader.NoteObject((object) fetchFriendRes, source);
              instance = fetchFriendRes;
            }
            int num4 = source.ReadInt32();
            instance.difficult = num4;
            continue;
          default:
            if (instance == null)
            {
              global::msg.CSChapter_FetchFriend_Res fetchFriendRes = new global::msg.CSChapter_FetchFriend_Res();
              global::ProtoBuf.ProtoReader.NoteObject((object) fetchFriendRes, source);
              instance = fetchFriendRes;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        global::msg.CSChapter_FetchFriend_Res fetchFriendRes = new global::msg.CSChapter_FetchFriend_Res();
        global::ProtoBuf.ProtoReader.NoteObject((object) fetchFriendRes, source);
        instance = fetchFriendRes;
      }
      return instance;
    }

    /// <summary>
    /// Serialises CSChapterCleanOutReq with chapter_id and clean_times as fields 1 and 2. A
    /// clean_times of 0 is omitted, as is any other zero value.
    /// </summary>
    private static void Write(global::msg.CSChapterCleanOutReq instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::msg.CSChapterCleanOutReq))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::msg.CSChapterCleanOutReq), instance.GetType());
      int num1 = instance.chapter_id;
      if (num1 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
      }
      int num2 = instance.clean_times;
      if (num2 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Deserialises CSChapterCleanOutRes: result, chapter id, a repeated list of chapter game
    /// results, and day_play_count as fields 1 to 4.
    /// </summary>
    private static global::msg.CSChapterCleanOutRes Read(global::msg.CSChapterCleanOutRes instance, ProtoBuf.ProtoReader source)
    {
      int num1;
      while ((num1 = source.ReadFieldHeader()) > 0)
      {
        switch (num1)
        {
          case 1:
            if (instance == null)
            {
              global::msg.CSChapterCleanOutRes chapterCleanOutRes = new global::msg.CSChapterCleanOutRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) chapterCleanOutRes, source);
              instance = chapterCleanOutRes;
            }
            int num2 = source.ReadInt32();
            instance.result = num2;
            continue;
          case 2:
            if (instance == null)
            {
              global::msg.CSChapterCleanOutRes chapterCleanOutRes = new global::msg.CSChapterCleanOutRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) chapterCleanOutRes, source);
              instance = chapterCleanOutRes;
            }
            int num3 = source.ReadInt32();
            instance.chapter_id = num3;
            continue;
          case 3:
            if (instance == null)
            {
              global::msg.CSChapterCleanOutRes chapterCleanOutRes = new global::msg.CSChapterCleanOutRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) chapterCleanOutRes, source);
              instance = chapterCleanOutRes;
            }
            // Field 3 reuses the same list-building pattern as the other repeated fields, reading
            // each result as a separate nested sub-item.
            List<global::msg.CSChapterGameResult> chapterGameResultList = instance.chapter_result_list;
            if (chapterGameResultList == null)
              chapterGameResultList = new List<global::msg.CSChapterGameResult>();
            int num4 = source.FieldNumber;
            do
            {
              List<global::msg.CSChapterGameResult> chapterGameResultList2 = chapterGameResultList;
              ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::msg.CSChapterGameResult chapterGameResult = global::msg.CSProtoSerializer.Read((global::msg.CSChapterGameResult) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              chapterGameResultList2.Add(chapterGameResult);
            }
            while (source.TryReadFieldHeader(num4));
            continue;
          case 4:
            if (instance == null)
            {
              global::msg.CSChapterCleanOutRes chapterCleanOutRes = new global::msg.CSChapterCleanOutRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) chapterCleanOutRes, source);
              instance = chapterCleanOutRes;
            }
            // day_play_count is read as a signed int32, matching the Variant encoding the other
            // int fields use.
            int num5 = source.ReadInt32();
            instance.day_play_count = num5;
            continue;
          default:
            if (instance == null)
            {
              global::msg.CSChapterCleanOutRes chapterCleanOutRes = new global::msg.CSChapterCleanOutRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) chapterCleanOutRes, source);
              instance = chapterCleanOutRes;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        global::msg.CSChapterCleanOutRes chapterCleanOutRes = new global::msg.CSChapterCleanOutRes();
        global::ProtoBuf.ProtoReader.NoteObject((object) chapterCleanOutRes, source);
        instance = chapterCleanOutRes;
      }
      return instance;
    }

    /// <summary>
    /// Serialises CSChapterEndGameReq as 13 fields in ascending number order. Fields 5, 10 and 11
    /// are nested messages, and the rest are varint scalars.
    /// </summary>
    private static void Write(global::msg.CSChapterEndGameReq instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::msg.CSChapterEndGameReq))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::msg.CSChapterEndGameReq), instance.GetType());
      int num1 = instance.chapter_id;
      if (num1 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
      }
      int num2 = instance.match_result;
      if (num2 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      }
      int num3 = instance.score_star;
      if (num3 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
      }
      int num4 = instance.star_content;
      if (num4 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
      }
      // Props are field 5 here, unlike field 3 in the start-game request. Each element is its own
      // length-delimited entry, and a null or empty list writes none.
      List<Prop> propList = instance.prop_list;
      if(propList != null)
      {
          using (List<Prop>.Enumerator enumerator = propList.GetEnumerator())
          {
            while (enumerator.MoveNext())
            {
                Prop current = enumerator.Current;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) current, dest);
                global::msg.CSProtoSerializer.Write(current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
          }
      }
      int num5 = instance.base_score;
      if (num5 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
      }
      int num6 = instance.game_duration;
      if (num6 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
      }
      // kill, headshot and random_value are unsigned, so WriteUInt32 encodes them in at most 5
      // bytes. For example, 4294967295 takes 5 bytes instead of the 10 bytes a negative int32
      // would need.
      uint num7 = instance.kill;
      if (num7 != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num7, dest);
      }
      uint num8 = instance.headshot;
      if (num8 != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num8, dest);
      }
      // The tlog notification is field 10 in this message, while the start-game request uses field
      // 4 for the same type.
      global::msg.CSLobby_Tlog_Multi_Array_Data_Ntf tlogNtf = instance.tlog_ntf;
      if (tlogNtf != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) tlogNtf, dest);
        global::msg.CSProtoSerializer.Write(tlogNtf, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // fight_info is nested as field 11 through its own Write overload, and it is skipped
      // entirely when null.
      global::msg.SPveFightInfo fightInfo = instance.fight_info;
      if (fightInfo != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) fightInfo, dest);
        global::msg.CSProtoSerializer.Write(fightInfo, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      int num9 = instance.end_type;
      if (num9 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num9, dest);
      }
      // random_value is the last known field. A value of 0 is omitted, so a reader sees the same
      // result as if it had never been set.
      uint num10 = instance.random_value;
      if (num10 != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num10, dest);
      }
      // Extension data is appended after all known fields, so re-emitted unknown fields always
      // follow field 13 in the output.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }
  }
}
