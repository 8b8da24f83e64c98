/*
 * Decodes and encodes team-related protobuf messages for the CSProtoSerializer type model: Read
 * overloads turn a ProtoReader stream into message objects, and Write overloads turn request
 * objects into a ProtoWriter stream. Each Read pulls field headers until the reader returns zero,
 * dispatches on the field number, and fills an instance it creates lazily; unrecognised fields are
 * kept as extension data. Each Write skips zero, false and null values, emits the rest in
 * ascending field-number order, and then appends any extension data. Nested PlayerSimpleInfo and
 * TeamPreferenceMap values go through the CSProtoSerializer overloads for those types, inside
 * StartSubItem/EndSubItem pairs that must always be matched.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using msg;
using pb = global::ProtoBuf;

namespace msg {
  public sealed partial class CSProtoSerializer : TypeModel {
    /// <summary>
    /// Builds a CSTeamEnrollBCNtf from the reader, or merges into the instance passed in when it is
    /// non-null. ReadFieldHeader returns zero at the end of the message or sub-item, which ends the
    /// loop. Each case reads exactly one value of the expected wire type, so the reader stays
    /// aligned on the next header.
    /// </summary>
    static msg.CSTeamEnrollBCNtf Read(msg.CSTeamEnrollBCNtf instance, ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            // The instance is created only when the first field arrives, and NoteObject registers
            // it with the reader's object tracking. The same guard appears in every case because
            // any field may come first.
            if (instance == null) {
              instance = new msg.CSTeamEnrollBCNtf();
              ProtoReader.NoteObject(instance, source);
            }
            ulong leader_uin;
            // A later duplicate of field 1 simply overwrites the earlier value, so the last
            // occurrence wins.
            leader_uin = source.ReadUInt64();
            instance.leader_uin = leader_uin;
            continue;
          }
          case 2: {
            if (instance == null) {
              instance = new msg.CSTeamEnrollBCNtf();
              ProtoReader.NoteObject(instance, source);
            }
            List<msg.PlayerSimpleInfo> members;
            // Elements are appended to whatever list the instance already holds, so merging into
            // an existing message adds to earlier members rather than replacing them.
            members = instance.members;
            if (members == null) {
              members = new List<msg.PlayerSimpleInfo>();
            }
            int num2;
            // num2 remembers the current field number so the inner loop can recognise further
            // elements of the same repeated field.
            num2 = source.FieldNumber;
            // TryReadFieldHeader consumes the next header only when it carries the same field
            // number; otherwise it leaves that header for the outer loop. Three consecutive
            // members run this body three times within one outer iteration. Members separated by
            // other fields come back through case 2.
            do  {
              List<msg.PlayerSimpleInfo> _workList;
              pb::SubItemToken token;
              msg.PlayerSimpleInfo subItemInstance;
              _workList = members;
              // Each element is a length-delimited sub-message. StartSubItem limits the reader to
              // the element's bytes and returns a token that EndSubItem needs to restore the outer
              // limit; without EndSubItem the reader would stay confined to the element.
              token = ProtoReader.StartSubItem(source);
              // Passing null makes the PlayerSimpleInfo overload produce a new object for each
              // element rather than merging into an earlier one.
              subItemInstance = msg.CSProtoSerializer.Read((msg.PlayerSimpleInfo)null, source);
              ProtoReader.EndSubItem(token, source);
              _workList.Add(subItemInstance);
            } while (source.TryReadFieldHeader(num2));
            continue;
          }
          case 3: {
            if (instance == null) {
              instance = new msg.CSTeamEnrollBCNtf();
              ProtoReader.NoteObject(instance, source);
            }
            int enroll_result;
            enroll_result = source.ReadInt32();
            instance.enroll_result = enroll_result;
            continue;
          }
          case 4: {
            if (instance == null) {
              instance = new msg.CSTeamEnrollBCNtf();
              ProtoReader.NoteObject(instance, source);
            }
            int contest_id;
            contest_id = source.ReadInt32();
            instance.contest_id = contest_id;
            continue;
          }
          case 5: {
            if (instance == null) {
              instance = new msg.CSTeamEnrollBCNtf();
              ProtoReader.NoteObject(instance, source);
            }
            int contest_type;
            contest_type = source.ReadInt32();
            instance.contest_type = contest_type;
            continue;
          }
          case 6: {
            if (instance == null) {
              instance = new msg.CSTeamEnrollBCNtf();
              ProtoReader.NoteObject(instance, source);
            }
            int contestsvr_id;
            contestsvr_id = source.ReadInt32();
            instance.contestsvr_id = contestsvr_id;
            continue;
          }
          // Unknown field numbers are not discarded. Instead, their bytes are stored as extension
          // data on the instance, so the values are preserved rather than lost.
          default: {
            if (instance == null) {
              instance = new msg.CSTeamEnrollBCNtf();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      // An empty payload never enters the switch, so this guard guarantees a non-null result: a
      // zero-length message decodes to an instance with every field at its default.
      if (instance == null) {
        instance = new msg.CSTeamEnrollBCNtf();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Encodes a CSTeamEnrollReq. The instance must be non-null because GetType is called on it
    /// first. The exact-type check throws for any subclass, since this method writes only the
    /// fields of CSTeamEnrollReq itself.
    /// </summary>
    static void Write(msg.CSTeamEnrollReq instance, ProtoWriter dest) {
      if(instance.GetType() != typeof(msg.CSTeamEnrollReq)) TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSTeamEnrollReq), instance.GetType());
      bool __flag_is_single;
      __flag_is_single = instance.is_single;
      // The boolean is written only when true. A reader assumes false for a missing field 1, so
      // omitting it saves bytes without changing the decoded value.
      if (__flag_is_single)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(__flag_is_single, dest);
      }
      int __flag_contest_type;
      __flag_contest_type = instance.contest_type;
      // Zero is skipped for the same reason. A contest_type of 0 produces no bytes, while 3
      // produces the header byte 0x10 (field 2, varint) followed by 0x03.
      if (__flag_contest_type != default(int))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__flag_contest_type, dest);
      }
      List<msg.PlayerSimpleInfo> __flag_team_members;
      __flag_team_members = instance.team_members;
      // A null list writes nothing, and an empty list also writes nothing because the loop never
      // runs; a reader cannot tell these two cases apart.
      if (__flag_team_members != null)
      {
        foreach (msg.PlayerSimpleInfo item in __flag_team_members)
        {
          // Each member gets its own field-3 header with the length-delimited wire type.
          // StartSubItem opens the region, the PlayerSimpleInfo overload writes the body, and
          // EndSubItem closes the region and settles its length, so these calls must stay in this
          // order.
          ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
          pb::SubItemToken token;
          token = ProtoWriter.StartSubItem(item, dest);
          msg.CSProtoSerializer.Write(item, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      // Any extension data the instance carries is written after the known fields, so field
      // numbers this code does not model still pass through.
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Uses the same decode loop for a message with one known field: field 1 carries the int32
    /// result, and every other field number is stored as extension data.
    /// </summary>
    static msg.CSTeamEnrollRes Read(msg.CSTeamEnrollRes instance, ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if (instance == null) {
              instance = new msg.CSTeamEnrollRes();
              ProtoReader.NoteObject(instance, source);
            }
            int result;
            // ReadInt32 reads the varint form. A negative int32 travels as a sign-extended
            // ten-byte varint and comes back as the original 32-bit value.
            result = source.ReadInt32();
            instance.result = result;
            continue;
          }
          default: {
            if (instance == null) {
              instance = new msg.CSTeamEnrollRes();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if (instance == null) {
        instance = new msg.CSTeamEnrollRes();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Encodes the exit request. Fields 1 and 2 are independent, so a request with leader_uin 0 and
    /// reason 0 serialises to no known fields at all, only to any extension data it carries.
    /// </summary>
    static void Write(msg.CSTeamExitReq instance, ProtoWriter dest) {
      if(instance.GetType() != typeof(msg.CSTeamExitReq)) TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSTeamExitReq), instance.GetType());
      ulong __flag_leader_uin;
      __flag_leader_uin = instance.leader_uin;
      if (__flag_leader_uin != default(ulong))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(__flag_leader_uin, dest);
      }
      int __flag_reason;
      __flag_reason = instance.reason;
      if (__flag_reason != default(int))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__flag_reason, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the exit response. Fields may arrive in any order, and each case sets only its own
    /// property. Any field missing from the payload keeps the value the passed-in instance already
    /// had, or its default on a new instance.
    /// </summary>
    static msg.CSTeamExitRes Read(msg.CSTeamExitRes instance, ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if (instance == null) {
              instance = new msg.CSTeamExitRes();
              ProtoReader.NoteObject(instance, source);
            }
            int result;
            result = source.ReadInt32();
            instance.result = result;
            continue;
          }
          case 2: {
            if (instance == null) {
              instance = new msg.CSTeamExitRes();
              ProtoReader.NoteObject(instance, source);
            }
            ulong leader_uin;
            leader_uin = source.ReadUInt64();
            instance.leader_uin = leader_uin;
            continue;
          }
          case 3: {
            if (instance == null) {
              instance = new msg.CSTeamExitRes();
              ProtoReader.NoteObject(instance, source);
            }
            int map_id;
            map_id = source.ReadInt32();
            instance.map_id = map_id;
            continue;
          }
          case 4: {
            if (instance == null) {
              instance = new msg.CSTeamExitRes();
              ProtoReader.NoteObject(instance, source);
            }
            int match_service_module;
            match_service_module = source.ReadInt32();
            instance.match_service_module = match_service_module;
            continue;
          }
          case 5: {
            if (instance == null) {
              instance = new msg.CSTeamExitRes();
              ProtoReader.NoteObject(instance, source);
            }
            int reason;
            reason = source.ReadInt32();
            instance.reason = reason;
            continue;
          }
          default: {
            if (instance == null) {
              instance = new msg.CSTeamExitRes();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if (instance == null) {
        instance = new msg.CSTeamExitRes();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Decodes an invitation notice that mixes scalar varints, one nested PlayerSimpleInfo and one
    /// bytes field.
    /// </summary>
    static msg.CSTeamInvitedToJoinNtf Read(msg.CSTeamInvitedToJoinNtf instance, ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if (instance == null) {
              instance = new msg.CSTeamInvitedToJoinNtf();
              ProtoReader.NoteObject(instance, source);
            }
            ulong leader_uin;
            leader_uin = source.ReadUInt64();
            instance.leader_uin = leader_uin;
            continue;
          }
          case 2: {
            if (instance == null) {
              instance = new msg.CSTeamInvitedToJoinNtf();
              ProtoReader.NoteObject(instance, source);
            }
            int map_id;
            map_id = source.ReadInt32();
            instance.map_id = map_id;
            continue;
          }
          case 3: {
            if (instance == null) {
              instance = new msg.CSTeamInvitedToJoinNtf();
              ProtoReader.NoteObject(instance, source);
            }
            msg.PlayerSimpleInfo inviter;
            // The current inviter is handed to the nested Read. A second occurrence of field 3
            // therefore merges into the existing object instead of replacing it, matching
            // protobuf's merge rule for singular sub-messages.
            inviter = instance.inviter;
            pb::SubItemToken token;
            token = ProtoReader.StartSubItem(source);
            msg.PlayerSimpleInfo subItemInstance;
            subItemInstance = msg.CSProtoSerializer.Read(inviter, source);
            ProtoReader.EndSubItem(token, source);
            msg.PlayerSimpleInfo variableInstance;
            variableInstance = subItemInstance;
            // The result is assigned back only when non-null; on a first occurrence this stores
            // the object the nested Read created.
            if (variableInstance != null)
            {
              instance.inviter = variableInstance;
            }
            continue;
          }
          case 4: {
            if (instance == null) {
              instance = new msg.CSTeamInvitedToJoinNtf();
              ProtoReader.NoteObject(instance, source);
            }
            int match_service_module;
            match_service_module = source.ReadInt32();
            instance.match_service_module = match_service_module;
            continue;
          }
          case 5: {
            if (instance == null) {
              instance = new msg.CSTeamInvitedToJoinNtf();
              ProtoReader.NoteObject(instance, source);
            }
            int leader_zone;
            leader_zone = source.ReadInt32();
            instance.leader_zone = leader_zone;
            continue;
          }
          case 6: {
            if (instance == null) {
              instance = new msg.CSTeamInvitedToJoinNtf();
              ProtoReader.NoteObject(instance, source);
            }
            byte[] team_name;
            team_name = instance.team_name;
            // AppendBytes reads a length-prefixed byte run and appends it to the array the
            // instance already holds. If field 6 appears twice, the two runs are concatenated.
            team_name = ProtoReader.AppendBytes(team_name, source);
            if (team_name != null)
            {
              instance.team_name = team_name;
            }
            continue;
          }
          case 7: {
            if (instance == null) {
              instance = new msg.CSTeamInvitedToJoinNtf();
              ProtoReader.NoteObject(instance, source);
            }
            int is_private;
            is_private = source.ReadInt32();
            instance.is_private = is_private;
            continue;
          }
          default: {
            if (instance == null) {
              instance = new msg.CSTeamInvitedToJoinNtf();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if (instance == null) {
        instance = new msg.CSTeamInvitedToJoinNtf();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Encodes an invite request with eleven possible fields, written in order from 1 to 11. Every
    /// int and ulong is skipped at zero, and the preference map is skipped when null.
    /// </summary>
    static void Write(msg.CSTeamInviteJoinReq instance, ProtoWriter dest) {
      if(instance.GetType() != typeof(msg.CSTeamInviteJoinReq)) TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSTeamInviteJoinReq), instance.GetType());
      ulong __flag_leader_uin;
      __flag_leader_uin = instance.leader_uin;
      if (__flag_leader_uin != default(ulong))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(__flag_leader_uin, dest);
      }
      List<ulong> __flag_invite_friend_list;
      __flag_invite_friend_list = instance.invite_friend_list;
      if (__flag_invite_friend_list != null)
      {
        // The friend list is written unpacked, with one field-2 header per uin: the uins 7 and 9
        // produce the bytes 0x10 0x07 0x10 0x09.
        foreach (ulong item in __flag_invite_friend_list)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoWriter.WriteUInt64(item, dest);
        }
      }
      int __flag_invite_friend_zone;
      __flag_invite_friend_zone = instance.invite_friend_zone;
      if (__flag_invite_friend_zone != default(int))
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__flag_invite_friend_zone, dest);
      }
      int __flag_map_id;
      __flag_map_id = instance.map_id;
      if (__flag_map_id != default(int))
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__flag_map_id, dest);
      }
      int __flag_match_service_module;
      __flag_match_service_module = instance.match_service_module;
      if (__flag_match_service_module != default(int))
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__flag_match_service_module, dest);
      }
      int __flag_invitor_source;
      __flag_invitor_source = instance.invitor_source;
      if (__flag_invitor_source != default(int))
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__flag_invitor_source, dest);
      }
      int __flag_is_private;
      __flag_is_private = instance.is_private;
      if (__flag_is_private != default(int))
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__flag_is_private, dest);
      }
      int __flag_is_team_forbid_stranger;
      __flag_is_team_forbid_stranger = instance.is_team_forbid_stranger;
      if (__flag_is_team_forbid_stranger != default(int))
      {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__flag_is_team_forbid_stranger, dest);
      }
      msg.TeamPreferenceMap __flag_preference_map;
      __flag_preference_map = instance.preference_map;
      if (__flag_preference_map != null)
      {
        // Only null suppresses the preference map, so a map with no content still produces a
        // field-9 header and its length-delimited body.
        ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
        pb::SubItemToken token;
        token = ProtoWriter.StartSubItem(__flag_preference_map, dest);
        msg.CSProtoSerializer.Write(__flag_preference_map, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      int __flag_recommmend_ladder_level;
      __flag_recommmend_ladder_level = instance.recommmend_ladder_level;
      if (__flag_recommmend_ladder_level != default(int))
      {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__flag_recommmend_ladder_level, dest);
      }
      int __flag_is_lite;
      __flag_is_lite = instance.is_lite;
      if (__flag_is_lite != default(int))
      {
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__flag_is_lite, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the invite response. Its repeated invitee_uin field is read in both its packed and
    /// its unpacked form.
    /// </summary>
    static msg.CSTeamInviteJoinRes Read(msg.CSTeamInviteJoinRes instance, ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if (instance == null) {
              instance = new msg.CSTeamInviteJoinRes();
              ProtoReader.NoteObject(instance, source);
            }
            int result;
            result = source.ReadInt32();
            instance.result = result;
            continue;
          }
          case 2: {
            if (instance == null) {
              instance = new msg.CSTeamInviteJoinRes();
              ProtoReader.NoteObject(instance, source);
            }
            ulong leader_uin;
            leader_uin = source.ReadUInt64();
            instance.leader_uin = leader_uin;
            continue;
          }
          case 3: {
            if (instance == null) {
              instance = new msg.CSTeamInviteJoinRes();
              ProtoReader.NoteObject(instance, source);
            }
            List<ulong> invitee_uin;
            invitee_uin = instance.invitee_uin;
            if (invitee_uin == null) {
              invitee_uin = new List<ulong>();
            }
            // An encoder may send a repeated varint either unpacked, with one header per value, or
            // packed, as one length-delimited block of back-to-back varints; the wire type of the
            // current header shows which. For the values 5 and 300, the packed form is header
            // 0x1A, length 3, then 05 AC 02, and the unpacked form is 18 05 18 AC 02.
            if (source.WireType != WireType.String)
            {
              int num2;
              num2 = source.FieldNumber;
              // In the unpacked branch, TryReadFieldHeader keeps consuming consecutive field-3
              // headers, as in the member loop of the enroll notice.
              do  {
                invitee_uin.Add(source.ReadUInt64());
              } while (source.TryReadFieldHeader(num2));
            }
            else
            {
              pb::SubItemToken token;
              token = ProtoReader.StartSubItem(source);
              // HasSubValue reports whether bytes remain inside the packed block. The loop stops
              // exactly at the block's end, and EndSubItem then returns the reader to the outer
              // message.
              while (ProtoReader.HasSubValue(WireType.Variant, source))
              {
                invitee_uin.Add(source.ReadUInt64());
              }
              ProtoReader.EndSubItem(token, source);
            }
            continue;
          }
          case 4: {
            if (instance == null) {
              instance = new msg.CSTeamInviteJoinRes();
              ProtoReader.NoteObject(instance, source);
            }
            int map_id;
            map_id = source.ReadInt32();
            instance.map_id = map_id;
            continue;
          }
          case 5: {
            if (instance == null) {
              instance = new msg.CSTeamInviteJoinRes();
              ProtoReader.NoteObject(instance, source);
            }
            int match_service_module;
            match_service_module = source.ReadInt32();
            instance.match_service_module = match_service_module;
            continue;
          }
          case 6: {
            if (instance == null) {
              instance = new msg.CSTeamInviteJoinRes();
              ProtoReader.NoteObject(instance, source);
            }
            byte[] team_name;
            team_name = instance.team_name;
            // As in the invitation notice, repeated occurrences of field 6 are concatenated by
            // AppendBytes rather than overwritten.
            team_name = ProtoReader.AppendBytes(team_name, source);
            if (team_name != null)
            {
              instance.team_name = team_name;
            }
            continue;
          }
          case 7: {
            if (instance == null) {
              instance = new msg.CSTeamInviteJoinRes();
              ProtoReader.NoteObject(instance, source);
            }
            int is_private;
            is_private = source.ReadInt32();
            instance.is_private = is_private;
            continue;
          }
          default: {
            if (instance == null) {
              instance = new msg.CSTeamInviteJoinRes();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if (instance == null) {
        instance = new msg.CSTeamInviteJoinRes();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Decodes the kick broadcast, with kick_uin, map_id and match_service_module as fields 1 to 3.
    /// The last occurrence of each field wins, and other field numbers are kept as extension data.
    /// </summary>
    static msg.CSTeamKickMemberBCNtf Read(msg.CSTeamKickMemberBCNtf instance, ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if (instance == null) {
              instance = new msg.CSTeamKickMemberBCNtf();
              ProtoReader.NoteObject(instance, source);
            }
            ulong kick_uin;
            kick_uin = source.ReadUInt64();
            instance.kick_uin = kick_uin;
            continue;
          }
          case 2: {
            if (instance == null) {
              instance = new msg.CSTeamKickMemberBCNtf();
              ProtoReader.NoteObject(instance, source);
            }
            int map_id;
            map_id = source.ReadInt32();
            instance.map_id = map_id;
            continue;
          }
          case 3: {
            if (instance == null) {
              instance = new msg.CSTeamKickMemberBCNtf();
              ProtoReader.NoteObject(instance, source);
            }
            int match_service_module;
            match_service_module = source.ReadInt32();
            instance.match_service_module = match_service_module;
            continue;
          }
          default: {
            if (instance == null) {
              instance = new msg.CSTeamKickMemberBCNtf();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if (instance == null) {
        instance = new msg.CSTeamKickMemberBCNtf();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Encodes a kick request that holds only kick_uin. A kick_uin of 0 is omitted, and the reader
    /// then sees the default 0 anyway.
    /// </summary>
    static void Write(msg.CSTeamKickMemberReq instance, ProtoWriter dest) {
      if(instance.GetType() != typeof(msg.CSTeamKickMemberReq)) TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSTeamKickMemberReq), instance.GetType());
      ulong __flag_kick_uin;
      __flag_kick_uin = instance.kick_uin;
      if (__flag_kick_uin != default(ulong))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(__flag_kick_uin, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the kick response. Unlike the broadcast, it carries result as field 1, which moves
    /// kick_uin, map_id and match_service_module to fields 2 to 4, so the two readers cannot be
    /// swapped.
    /// </summary>
    static msg.CSTeamKickMemberRes Read(msg.CSTeamKickMemberRes instance, ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if (instance == null) {
              instance = new msg.CSTeamKickMemberRes();
              ProtoReader.NoteObject(instance, source);
            }
            int result;
            result = source.ReadInt32();
            instance.result = result;
            continue;
          }
          case 2: {
            if (instance == null) {
              instance = new msg.CSTeamKickMemberRes();
              ProtoReader.NoteObject(instance, source);
            }
            ulong kick_uin;
            kick_uin = source.ReadUInt64();
            instance.kick_uin = kick_uin;
            continue;
          }
          case 3: {
            if (instance == null) {
              instance = new msg.CSTeamKickMemberRes();
              ProtoReader.NoteObject(instance, source);
            }
            int map_id;
            map_id = source.ReadInt32();
            instance.map_id = map_id;
            continue;
          }
          case 4: {
            if (instance == null) {
              instance = new msg.CSTeamKickMemberRes();
              ProtoReader.NoteObject(instance, source);
            }
            int match_service_module;
            match_service_module = source.ReadInt32();
            instance.match_service_module = match_service_module;
            continue;
          }
          default: {
            if (instance == null) {
              instance = new msg.CSTeamKickMemberRes();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if (instance == null) {
        instance = new msg.CSTeamKickMemberRes();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Decodes the member-exit broadcast: leader_uin and exit_uin are 64-bit varints in fields 1
    /// and 2, followed by the int32 fields map_id and match_service_module in fields 3 and 4.
    /// </summary>
    static msg.CSTeamMemberExitBCNtf Read(msg.CSTeamMemberExitBCNtf instance, ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if (instance == null) {
              instance = new msg.CSTeamMemberExitBCNtf();
              ProtoReader.NoteObject(instance, source);
            }
            ulong leader_uin;
            leader_uin = source.ReadUInt64();
            instance.leader_uin = leader_uin;
            continue;
          }
          case 2: {
            if (instance == null) {
              instance = new msg.CSTeamMemberExitBCNtf();
              ProtoReader.NoteObject(instance, source);
            }
            ulong exit_uin;
            exit_uin = source.ReadUInt64();
            instance.exit_uin = exit_uin;
            continue;
          }
          case 3: {
            if (instance == null) {
              instance = new msg.CSTeamMemberExitBCNtf();
              ProtoReader.NoteObject(instance, source);
            }
            int map_id;
            map_id = source.ReadInt32();
            instance.map_id = map_id;
            continue;
          }
          case 4: {
            if (instance == null) {
              instance = new msg.CSTeamMemberExitBCNtf();
              ProtoReader.NoteObject(instance, source);
            }
            int match_service_module;
            match_service_module = source.ReadInt32();
            instance.match_service_module = match_service_module;
            continue;
          }
          default: {
            if (instance == null) {
              instance = new msg.CSTeamMemberExitBCNtf();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      // As in the other readers, an empty body still yields a new instance, so this overload never
      // returns null.
      if (instance == null) {
        instance = new msg.CSTeamMemberExitBCNtf();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
  }
}
