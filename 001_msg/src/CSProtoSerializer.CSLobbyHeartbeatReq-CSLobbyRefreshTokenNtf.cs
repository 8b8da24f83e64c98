/*
 * Converts lobby protocol messages to and from the protobuf wire format through static overloads
 * on a partial TypeModel, with the overload chosen by the message parameter type. Write overloads
 * handle the outgoing requests and the token refresh notification; Read overloads handle the
 * incoming responses and notifications. Each Write emits only non-default fields and then re-emits
 * any captured unknown fields. Each Read loops over field headers and creates the message lazily,
 * so a caller can pass null or an existing instance to merge into. Unknown field numbers are kept
 * as extension data, so they survive a read followed by a write.
 */
namespace msg
{
  using ProtoBuf.Meta;
  using System;

  public sealed partial class CSProtoSerializer : TypeModel
  {
    /// <summary>
    /// Serializes a heartbeat request. It has a single field, so an instance whose padding is 0 and
    /// that has no extension data produces an empty message body.
    /// </summary>
    private static void Write(CSLobbyHeartbeatReq obj, ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is accepted. A subclass instance goes to ThrowUnexpectedSubtype
      // instead of being written with only the base fields.
      if (object.ReferenceEquals((object) obj.GetType(), (object) typeof (CSLobbyHeartbeatReq)))
      {
        int num = obj.padding;
        // Zero is the default and is left off the wire. The reader then leaves padding at its
        // default, so a value of 0 still round-trips.
        if (num != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        // Unknown fields captured when the object was read are written back after the known ones,
        // so a message can pass through this code without losing them.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, dest);
      }
      else
        TypeModel.ThrowUnexpectedSubtype(typeof (CSLobbyHeartbeatReq), obj.GetType());
    }

    /// <summary>
    /// Reads a heartbeat response into obj, or into a new instance when obj is null, and returns
    /// the instance that was filled.
    /// </summary>
    private static CSLobbyHeartbeatRes Read(CSLobbyHeartbeatRes obj, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
      // ends the loop. A field that repeats simply overwrites the earlier scalar value.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // The instance is created on the first field that arrives and registered with
            // NoteObject, so the reader can resolve references to it while reading.
            if (obj == null)
            {
              obj = new CSLobbyHeartbeatRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            int num = source.ReadInt32();
            obj.padding = num;
            break;
          case 2:
            if (obj == null)
            {
              obj = new CSLobbyHeartbeatRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            // tick_count is read as a 64-bit unsigned varint. Reading it with a narrower type
            // would truncate large counts.
            ulong num1 = source.ReadUInt64();
            obj.tick_count = num1;
            break;
          // Any field number other than 1 or 2 is stored as extension data on obj instead of being
          // rejected. Without this step an unknown field would never be consumed from the stream.
          default:
            if (obj == null)
            {
              obj = new CSLobbyHeartbeatRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) obj);
            break;
        }
      }
      // An empty message never enters the switch. This step makes sure the caller still gets a
      // default instance rather than null.
      if (obj == null)
      {
        obj = new CSLobbyHeartbeatRes();
        ProtoBuf.ProtoReader.NoteObject((object) obj, source);
      }
      return obj;
    }

    /// <summary>
    /// Writes a login request. Each field is emitted only when it differs from its default, in
    /// field-number order, with 1002 last.
    /// </summary>
    private static void Write(CSLobbyLoginReq obj, ProtoBuf.ProtoWriter dest)
    {
      if (object.ReferenceEquals((object) obj.GetType(), (object) typeof (CSLobbyLoginReq)))
      {
        ulong playerId = obj.player_id;
        // The cast to long does not change whether the value is zero. Any non-zero player_id,
        // including values above long.MaxValue, is written as an unsigned varint.
        if (0L != (long) playerId)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteUInt64(playerId, dest);
        }
        int clientVersion = obj.client_version;
        if (clientVersion != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(clientVersion, dest);
        }
        int num1 = obj.zone_id;
        if (num1 != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
        }
        string payToken = obj.pay_token;
        // Both null and "" count as absent, so an empty string cannot be told apart from an unset
        // one after a round trip.
        if (payToken != null && payToken != "")
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(payToken, dest);
        }
        string pf = obj.pf;
        if (pf != null && pf != "")
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(pf, dest);
        }
        string sessionId = obj.session_id;
        if (sessionId != null && sessionId != "")
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(sessionId, dest);
        }
        string sessionType = obj.session_type;
        if (sessionType != null && sessionType != "")
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(sessionType, dest);
        }
        bool isReconnect = obj.is_reconnect;
        // The flag is written only when true. False is the default that the reader assumes when
        // field 8 is missing.
        if (isReconnect)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteBoolean(isReconnect, dest);
        }
        int platId = obj.plat_id;
        // For plat_id the skipped value is -100, not 0. A plat_id of 0 is therefore written as
        // field 9, while -100 leaves the field out, so the receiving side must default it to -100
        // to read the same value back.
        if (platId != -100)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(platId, dest);
        }
        CSLoginClientInfo clientInfo = obj.client_info;
        if (clientInfo != null)
        {
          // A nested message uses the length-delimited wire type. StartSubItem and EndSubItem
          // bracket the nested output so that its length prefix is filled in once the size is
          // known.
          ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) clientInfo, dest);
          // This goes through the Write overload for CSLoginClientInfo, which is not in this
          // listing. A null client_info skips field 10 entirely, which is different from sending
          // an empty sub-message.
          CSProtoSerializer.Write(clientInfo, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        int loginSource = obj.login_source;
        if (loginSource != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(loginSource, dest);
        }
        int ispStat = obj.isp_stat;
        if (ispStat != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(ispStat, dest);
        }
        string vIp = obj.v_ip;
        if (vIp != null && vIp != "")
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(vIp, dest);
        }
        int ispStatTdr = obj.isp_stat_tdr;
        if (ispStatTdr != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(ispStatTdr, dest);
        }
        int connectEventType = obj.last_connect_event_type;
        if (connectEventType != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(connectEventType, dest);
        }
        int connectSubReason = obj.last_connect_sub_reason;
        if (connectSubReason != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(connectSubReason, dest);
        }
        long nicknameNo = obj.nickname_no;
        if (0L != nicknameNo)
        {
          // The two Int64 fields use field numbers 1001 and 1002 after 16. As standard varints,
          // negative values take ten bytes on the wire.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1001, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt64(nicknameNo, dest);
        }
        long memberNo = obj.member_no;
        if (0L != memberNo)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1002, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt64(memberNo, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, dest);
      }
      else
        TypeModel.ThrowUnexpectedSubtype(typeof (CSLobbyLoginReq), obj.GetType());
    }

    /// <summary>
    /// Reads a login response. Every case repeats the lazy create-and-note step, so whichever field
    /// comes first creates the instance.
    /// </summary>
    private static CSLobbyLoginRes Read(CSLobbyLoginRes obj, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (obj == null)
            {
              obj = new CSLobbyLoginRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            // result is read as a signed 32-bit varint. Like every scalar here, a later occurrence
            // of the same field replaces an earlier one.
            int num1 = source.ReadInt32();
            obj.result = num1;
            break;
          case 2:
            if (obj == null)
            {
              obj = new CSLobbyLoginRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            ulong num2 = source.ReadUInt64();
            obj.tick_count = num2;
            break;
          case 3:
            if (obj == null)
            {
              obj = new CSLobbyLoginRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            int num3 = source.ReadInt32();
            obj.zone_id = num3;
            break;
          case 9:
            if (obj == null)
            {
              obj = new CSLobbyLoginRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            // AppendBytes is given the array already held by nick_name, so when field 9 occurs
            // twice its bytes are appended to the first occurrence instead of replacing them. The
            // same applies to every byte-array field below that passes its current value.
            byte[] numArray1 = ProtoBuf.ProtoReader.AppendBytes(obj.nick_name, source);
            // The array is stored only when AppendBytes returns a value, so a null result leaves
            // the previous nick_name in place.
            if (numArray1 != null)
            {
              obj.nick_name = numArray1;
              break;
            }
            break;
          case 13:
            if (obj == null)
            {
              obj = new CSLobbyLoginRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            int num4 = source.ReadInt32();
            obj.cur_svr_version = num4;
            break;
          case 14:
            if (obj == null)
            {
              obj = new CSLobbyLoginRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            byte[] numArray2 = ProtoBuf.ProtoReader.AppendBytes(obj.game_nick, source);
            if (numArray2 != null)
            {
              obj.game_nick = numArray2;
              break;
            }
            break;
          case 15:
            if (obj == null)
            {
              obj = new CSLobbyLoginRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            byte[] numArray3 = ProtoBuf.ProtoReader.AppendBytes(obj.pic_url, source);
            if (numArray3 != null)
            {
              obj.pic_url = numArray3;
              break;
            }
            break;
          case 16:
            if (obj == null)
            {
              obj = new CSLobbyLoginRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            ulong num5 = source.ReadUInt64();
            obj.player_id = num5;
            break;
          case 17:
            if (obj == null)
            {
              obj = new CSLobbyLoginRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            byte[] numArray4 = ProtoBuf.ProtoReader.AppendBytes(obj.download_url, source);
            if (numArray4 != null)
            {
              obj.download_url = numArray4;
              break;
            }
            break;
          case 18:
            if (obj == null)
            {
              obj = new CSLobbyLoginRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            System.Collections.Generic.List<uint> uintList = obj.newbie_guide_list;
            if (uintList == null)
              uintList = new System.Collections.Generic.List<uint>();
            // Repeated uint values can arrive in either protobuf encoding. The unpacked form
            // repeats the field header before each varint; the packed form uses the
            // length-delimited wire type with all varints inside one block.
            if (source.WireType != ProtoBuf.WireType.String)
            {
              // The field number is saved so that TryReadFieldHeader keeps consuming values only
              // while the very next header repeats field 18. Any other header is left for the
              // outer loop.
              int fieldNumber1 = source.FieldNumber;
              do
              {
                uintList.Add(source.ReadUInt32());
              }
              while (source.TryReadFieldHeader(fieldNumber1));
              break;
            }
            // In the packed block, HasSubValue returns false at the end of the block. For example,
            // a block containing the three varints 1, 2, 3 adds three entries to the list.
            ProtoBuf.SubItemToken subItemToken1 = ProtoBuf.ProtoReader.StartSubItem(source);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
              uintList.Add(source.ReadUInt32());
            ProtoBuf.ProtoReader.EndSubItem(subItemToken1, source);
            break;
          case 19:
            if (obj == null)
            {
              obj = new CSLobbyLoginRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            // err_msg is a UTF-8 string field and is replaced only by a non-null result.
            string str = source.ReadString();
            if (str != null)
            {
              obj.err_msg = str;
              break;
            }
            break;
          case 20:
            if (obj == null)
            {
              obj = new CSLobbyLoginRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            // The current punish_info is passed into the nested Read, so a second occurrence of
            // field 20 merges into the same object rather than starting a new one.
            PlayerPunishInfo playerPunishInfo1 = obj.punish_info;
            // StartSubItem limits the nested Read to the length-prefixed bytes. Its field loop
            // then ends at the boundary, and EndSubItem moves the reader past it.
            ProtoBuf.SubItemToken subItemToken2 = ProtoBuf.ProtoReader.StartSubItem(source);
            PlayerPunishInfo playerPunishInfo2 = CSProtoSerializer.Read(playerPunishInfo1, source);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken2, source);
            PlayerPunishInfo playerPunishInfo3 = playerPunishInfo2;
            // If the nested Read returns null, the existing punish_info is kept unchanged.
            if (playerPunishInfo3 != null)
            {
              obj.punish_info = playerPunishInfo3;
              break;
            }
            break;
          case 21:
            if (obj == null)
            {
              obj = new CSLobbyLoginRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            uint num6 = source.ReadUInt32();
            obj.client_ip = num6;
            break;
          case 22:
            if (obj == null)
            {
              obj = new CSLobbyLoginRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            uint num7 = source.ReadUInt32();
            obj.worldchat_req_second = num7;
            break;
          case 23:
            if (obj == null)
            {
              obj = new CSLobbyLoginRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            byte[] numArray5 = ProtoBuf.ProtoReader.AppendBytes(obj.lobby_bg_url, source);
            if (numArray5 != null)
            {
              obj.lobby_bg_url = numArray5;
              break;
            }
            break;
          case 24:
            if (obj == null)
            {
              obj = new CSLobbyLoginRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            System.Collections.Generic.List<byte[]> bytesList1 = obj.return_lobby_bg_url_list;
            if (bytesList1 == null)
              bytesList1 = new System.Collections.Generic.List<byte[]>();
            // Each occurrence of field 24 becomes a separate list entry, and consecutive
            // occurrences are consumed in one pass.
            int fieldNumber2 = source.FieldNumber;
            do
            {
              System.Collections.Generic.List<byte[]> bytesList2 = bytesList1;
              // Passing null gives each element its own new array, unlike the single-value byte
              // fields that append to their existing value.
              byte[] numArray6 = ProtoBuf.ProtoReader.AppendBytes(null, source);
              bytesList2.Add(numArray6);
            }
            while (source.TryReadFieldHeader(fieldNumber2));
            break;
          case 25:
            if (obj == null)
            {
              obj = new CSLobbyLoginRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            byte[] numArray7 = ProtoBuf.ProtoReader.AppendBytes(obj.online_match_url, source);
            if (numArray7 != null)
            {
              obj.online_match_url = numArray7;
              break;
            }
            break;
          case 26:
            if (obj == null)
            {
              obj = new CSLobbyLoginRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            // Booleans arrive as varints, and any non-zero value reads as true.
            bool flag1 = source.ReadBoolean();
            obj.is_in_daily_white = flag1;
            break;
          case 27:
            if (obj == null)
            {
              obj = new CSLobbyLoginRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            bool flag2 = source.ReadBoolean();
            obj.enable_collect_signallevel = flag2;
            break;
          case 28:
            if (obj == null)
            {
              obj = new CSLobbyLoginRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            bool flag3 = source.ReadBoolean();
            obj.enable_mna_speedup = flag3;
            break;
          case 29:
            if (obj == null)
            {
              obj = new CSLobbyLoginRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            // cross_zone_id is unsigned, so ReadUInt32 is used rather than ReadInt32.
            uint num8 = source.ReadUInt32();
            obj.cross_zone_id = num8;
            break;
          case 30:
            if (obj == null)
            {
              obj = new CSLobbyLoginRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            bool flag4 = source.ReadBoolean();
            obj.enable_ttl_add_package = flag4;
            break;
          case 31:
            if (obj == null)
            {
              obj = new CSLobbyLoginRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            byte[] numArray8 = ProtoBuf.ProtoReader.AppendBytes(obj.eifs_url, source);
            if (numArray8 != null)
            {
              obj.eifs_url = numArray8;
              break;
            }
            break;
          case 32:
            if (obj == null)
            {
              obj = new CSLobbyLoginRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            byte[] numArray9 = ProtoBuf.ProtoReader.AppendBytes(obj.start_live_url, source);
            if (numArray9 != null)
            {
              obj.start_live_url = numArray9;
              break;
            }
            break;
          case 33:
            if (obj == null)
            {
              obj = new CSLobbyLoginRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            System.Collections.Generic.List<ExtendData> extendDataList = obj.extend_datas;
            if (extendDataList == null)
              extendDataList = new System.Collections.Generic.List<ExtendData>();
            // Repeated nested messages are read the same way as field 24: each occurrence in a run
            // of field 33 headers is added as its own element.
            int fieldNumber3 = source.FieldNumber;
            do
            {
              System.Collections.Generic.List<ExtendData> extendDataList2 = extendDataList;
              ProtoBuf.SubItemToken subItemToken3 = ProtoBuf.ProtoReader.StartSubItem(source);
              // Passing null makes the ExtendData reader build a fresh instance for each element,
              // so list entries never share or merge state.
              ExtendData extendData = CSProtoSerializer.Read((ExtendData) null, source);
              ProtoBuf.ProtoReader.EndSubItem(subItemToken3, source);
              extendDataList2.Add(extendData);
            }
            while (source.TryReadFieldHeader(fieldNumber3));
            break;
          case 34:
            if (obj == null)
            {
              obj = new CSLobbyLoginRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            bool flag5 = source.ReadBoolean();
            obj.enable_apo_voice_bg = flag5;
            break;
          case 35:
            if (obj == null)
            {
              obj = new CSLobbyLoginRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            bool flag6 = source.ReadBoolean();
            obj.had_played_survival = flag6;
            break;
          case 36:
            if (obj == null)
            {
              obj = new CSLobbyLoginRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            bool flag7 = source.ReadBoolean();
            obj.is_client_old_version = flag7;
            break;
          case 37:
            if (obj == null)
            {
              obj = new CSLobbyLoginRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            uint num9 = source.ReadUInt32();
            obj.newest_client_version = num9;
            break;
          case 38:
            if (obj == null)
            {
              obj = new CSLobbyLoginRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            byte[] numArray10 = ProtoBuf.ProtoReader.AppendBytes(obj.login_bg_url, source);
            if (numArray10 != null)
            {
              obj.login_bg_url = numArray10;
              break;
            }
            break;
          case 39:
            if (obj == null)
            {
              obj = new CSLobbyLoginRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            byte[] numArray11 = ProtoBuf.ProtoReader.AppendBytes(obj.national_flag_url, source);
            if (numArray11 != null)
            {
              obj.national_flag_url = numArray11;
              break;
            }
            break;
          // Field numbers with no case (for example 4 to 8 or 10 to 12) fall through here and are
          // kept as extension data.
          default:
            if (obj == null)
            {
              obj = new CSLobbyLoginRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) obj);
            break;
        }
      }
      // A login response with no fields still yields a default instance.
      if (obj == null)
      {
        obj = new CSLobbyLoginRes();
        ProtoBuf.ProtoReader.NoteObject((object) obj, source);
      }
      return obj;
    }

    /// <summary>
    /// Serializes a logout request. Fields 1 to 7 use the same rules as the first seven fields of
    /// the login request, followed by an IP and two byte arrays.
    /// </summary>
    private static void Write(CSLobbyLogoutReq obj, ProtoBuf.ProtoWriter dest)
    {
      if (object.ReferenceEquals((object) obj.GetType(), (object) typeof (CSLobbyLogoutReq)))
      {
        ulong playerId = obj.player_id;
        if (0L != (long) playerId)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteUInt64(playerId, dest);
        }
        int clientVersion = obj.client_version;
        if (clientVersion != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(clientVersion, dest);
        }
        int num1 = obj.zone_id;
        if (num1 != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
        }
        string payToken = obj.pay_token;
        if (payToken != null && payToken != "")
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(payToken, dest);
        }
        string pf = obj.pf;
        if (pf != null && pf != "")
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(pf, dest);
        }
        string sessionId = obj.session_id;
        if (sessionId != null && sessionId != "")
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(sessionId, dest);
        }
        string sessionType = obj.session_type;
        if (sessionType != null && sessionType != "")
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(sessionType, dest);
        }
        uint clientIp = obj.client_ip;
        // The unsigned IP is compared as an int; the cast keeps zero as zero, so only a client_ip
        // of 0 is omitted.
        if (0 != (int) clientIp)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteUInt32(clientIp, dest);
        }
        byte[] language = obj.language;
        // Byte arrays are skipped only when null. An empty array is still written, as a field-9
        // header followed by a zero length, unlike the string fields that also skip "".
        if (language != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteBytes(language, dest);
        }
        byte[] zone = obj.zone;
        if (zone != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteBytes(zone, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, dest);
      }
      else
        TypeModel.ThrowUnexpectedSubtype(typeof (CSLobbyLogoutReq), obj.GetType());
    }

    /// <summary>
    /// Reads a logout response. Only field 1 is known, and a message without it leaves result at
    /// its default.
    /// </summary>
    private static CSLobbyLogoutRes Read(CSLobbyLogoutRes obj, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (obj == null)
            {
              obj = new CSLobbyLogoutRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            int num = source.ReadInt32();
            obj.result = num;
            break;
          default:
            if (obj == null)
            {
              obj = new CSLobbyLogoutRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) obj);
            break;
        }
      }
      if (obj == null)
      {
        obj = new CSLobbyLogoutRes();
        ProtoBuf.ProtoReader.NoteObject((object) obj, source);
      }
      return obj;
    }

    /// <summary>
    /// Reads the common player notification. It has a single known field, result, and everything
    /// else is kept as extension data.
    /// </summary>
    private static CSLobbyPlayerCommonNtf Read(CSLobbyPlayerCommonNtf obj, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (obj == null)
            {
              obj = new CSLobbyPlayerCommonNtf();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            // Repeated occurrences of field 1 overwrite each other, so the last value on the wire
            // wins.
            int num = source.ReadInt32();
            obj.result = num;
            break;
          default:
            if (obj == null)
            {
              obj = new CSLobbyPlayerCommonNtf();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) obj);
            break;
        }
      }
      if (obj == null)
      {
        obj = new CSLobbyPlayerCommonNtf();
        ProtoBuf.ProtoReader.NoteObject((object) obj, source);
      }
      return obj;
    }

    /// <summary>
    /// Reads the notification for a player quitting a match. It uses field 1 for an unsigned 64-bit
    /// player id and field 2 for a signed match result.
    /// </summary>
    private static CSLobbyPlayerQuitMatchNtf Read(CSLobbyPlayerQuitMatchNtf obj, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (obj == null)
            {
              obj = new CSLobbyPlayerQuitMatchNtf();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            // player_id uses ReadUInt64 to match the unsigned varint that the request Write
            // methods produce for player ids.
            ulong num1 = source.ReadUInt64();
            obj.player_id = num1;
            break;
          case 2:
            if (obj == null)
            {
              obj = new CSLobbyPlayerQuitMatchNtf();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            int num2 = source.ReadInt32();
            obj.match_result = num2;
            break;
          default:
            if (obj == null)
            {
              obj = new CSLobbyPlayerQuitMatchNtf();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) obj);
            break;
        }
      }
      if (obj == null)
      {
        obj = new CSLobbyPlayerQuitMatchNtf();
        ProtoBuf.ProtoReader.NoteObject((object) obj, source);
      }
      return obj;
    }

    /// <summary>
    /// Serializes a quit-match request. A reason of 0 is left off, so a receiver treats a missing
    /// field 1 as 0.
    /// </summary>
    private static void Write(CSLobbyQuitMatchReq obj, ProtoBuf.ProtoWriter dest)
    {
      if (object.ReferenceEquals((object) obj.GetType(), (object) typeof (CSLobbyQuitMatchReq)))
      {
        int reason = obj.reason;
        if (reason != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(reason, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, dest);
      }
      else
        TypeModel.ThrowUnexpectedSubtype(typeof (CSLobbyQuitMatchReq), obj.GetType());
    }

    /// <summary>
    /// Reads a quit-match response. It follows the same single-field pattern as the logout
    /// response.
    /// </summary>
    private static CSLobbyQuitMatchRes Read(CSLobbyQuitMatchRes obj, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (obj == null)
            {
              obj = new CSLobbyQuitMatchRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            int num = source.ReadInt32();
            obj.result = num;
            break;
          default:
            if (obj == null)
            {
              obj = new CSLobbyQuitMatchRes();
              ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) obj);
            break;
        }
      }
      if (obj == null)
      {
        obj = new CSLobbyQuitMatchRes();
        ProtoBuf.ProtoReader.NoteObject((object) obj, source);
      }
      return obj;
    }

    /// <summary>
    /// Serializes a token refresh notification carrying two string tokens.
    /// </summary>
    private static void Write(CSLobbyRefreshTokenNtf obj, ProtoBuf.ProtoWriter dest)
    {
      if (object.ReferenceEquals((object) obj.GetType(), (object) typeof (CSLobbyRefreshTokenNtf)))
      {
        string accessToken = obj.access_token;
        // Each token is written only when it is non-null and non-empty. For example, with
        // access_token set and pay_token equal to "", only field 1 is emitted.
        if (accessToken != null && accessToken != "")
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(accessToken, dest);
        }
        string payToken = obj.pay_token;
        if (payToken != null && payToken != "")
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(payToken, dest);
        }
        // As in the other Write methods, captured unknown fields are appended after the known
        // fields.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, dest);
      }
      else
        TypeModel.ThrowUnexpectedSubtype(typeof (CSLobbyRefreshTokenNtf), obj.GetType());
    }
  }
}
