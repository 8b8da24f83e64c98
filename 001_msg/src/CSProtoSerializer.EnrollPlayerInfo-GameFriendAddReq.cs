/*
 * Reads and writes the `msg` protocol types listed here in the protobuf wire format, using
 * protobuf-net's `ProtoReader` and `ProtoWriter`. Every `Read` overload uses the same loop: it
 * takes field headers until the current message ends, and it creates the target object when the
 * first field arrives. It then stores each known field by number and keeps unknown fields as
 * extension data. Nested and repeated message fields call another `Read` overload inside a
 * `StartSubItem`/`EndSubItem` pair, which must always be matched. The `Write` overloads emit
 * fields in field-number order and then append the kept extension data, so unknown fields survive
 * a read-then-write round trip.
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
    /// Decodes an `EnrollPlayerInfo` from `source`. When `instance` is non-null, fields read from
    /// the wire overwrite or extend it, which gives protobuf merge behaviour. When it is null, a
    /// new object is created the first time it is needed, and an empty payload still yields an
    /// object. Field 5 is repeated and handled by the nested `PlayerSimpleInfo` reader; fields 1 to
    /// 4 are plain varints.
    /// </summary>
    static EnrollPlayerInfo Read(EnrollPlayerInfo instance, ProtoReader source)
    {
      int num;
      // `ReadFieldHeader` returns 0 at the end of the stream or at the end of the sub-item's
      // length limit, and that ends the loop. Each case must consume its whole payload before
      // continuing, or the next header would be read from the middle of a value.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // Creation is deferred until a field is seen. `NoteObject` registers the new object
            // with the reader before any field is assigned, so the reader's object tracking knows
            // of it while its contents are still being filled in.
            if (instance == null)
            {
              EnrollPlayerInfo enrollPlayerInfo;
              ProtoReader.NoteObject((object) (enrollPlayerInfo = new EnrollPlayerInfo()), source);
              instance = enrollPlayerInfo;
            }
            // Scalar fields simply overwrite: if field 1 occurs twice, as 3 and then 7,
            // `contest_id` ends as 7, following protobuf's last-one-wins rule for singular fields.
            instance.contest_id = source.ReadInt32();
            continue;
          case 2:
            if (instance == null)
            {
              EnrollPlayerInfo enrollPlayerInfo;
              ProtoReader.NoteObject((object) (enrollPlayerInfo = new EnrollPlayerInfo()), source);
              instance = enrollPlayerInfo;
            }
            instance.contest_type = source.ReadInt32();
            continue;
          case 3:
            if (instance == null)
            {
              EnrollPlayerInfo enrollPlayerInfo;
              ProtoReader.NoteObject((object) (enrollPlayerInfo = new EnrollPlayerInfo()), source);
              instance = enrollPlayerInfo;
            }
            instance.contestsvr_id = source.ReadInt32();
            continue;
          case 4:
            if (instance == null)
            {
              EnrollPlayerInfo enrollPlayerInfo;
              ProtoReader.NoteObject((object) (enrollPlayerInfo = new EnrollPlayerInfo()), source);
              instance = enrollPlayerInfo;
            }
            instance.is_idle = source.ReadInt32();
            continue;
          case 5:
            if (instance == null)
            {
              EnrollPlayerInfo enrollPlayerInfo;
              ProtoReader.NoteObject((object) (enrollPlayerInfo = new EnrollPlayerInfo()), source);
              instance = enrollPlayerInfo;
            }
            // Repeated message field: each occurrence of field 5 carries one length-delimited
            // `PlayerSimpleInfo`, and items are appended rather than replacing earlier ones.
            List<PlayerSimpleInfo> teamMembers = instance.team_members;
            if (teamMembers == null)
              teamMembers = new List<PlayerSimpleInfo>();
            // The current field number is kept so the loop below can tell whether the next header
            // continues the same repeated field.
            int fieldNumber = source.FieldNumber;
            do
            {
              List<PlayerSimpleInfo> playerSimpleInfoList = teamMembers;
              // `StartSubItem` reads the length prefix and limits the reader to that many bytes.
              // `EndSubItem` then checks that the limit was reached and restores the outer bound.
              // If an entry is 12 bytes long, the nested `Read` sees `ReadFieldHeader` return 0
              // after exactly 12 bytes.
              SubItemToken token = ProtoReader.StartSubItem(source);
              // Passing null makes the nested reader build a fresh object for every element, so
              // two identical entries on the wire become two separate list items.
              PlayerSimpleInfo playerSimpleInfo = Read((PlayerSimpleInfo) null, source);
              ProtoReader.EndSubItem(token, source);
              playerSimpleInfoList.Add(playerSimpleInfo);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (instance == null)
            {
              EnrollPlayerInfo enrollPlayerInfo;
              ProtoReader.NoteObject((object) (enrollPlayerInfo = new EnrollPlayerInfo()), source);
              instance = enrollPlayerInfo;
            }
            // Unknown field numbers are stored in the instance's extension data instead of being
            // discarded. This is what lets a later `Write` with `AppendExtensionData` emit them
            // again.
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // Reached when the loop ran zero times, for example for a zero-length sub-item. The method
      // then still returns a new, registered object instead of null.
      if (instance == null)
      {
        EnrollPlayerInfo enrollPlayerInfo;
        ProtoReader.NoteObject((object) (enrollPlayerInfo = new EnrollPlayerInfo()), source);
        instance = enrollPlayerInfo;
      }
      return instance;
    }

    /// <summary>
    /// Decodes an `ExpertInfo`: field 1 and field 2 are both unsigned 32-bit varints. Any other
    /// number goes to extension data, and an empty payload yields a fresh instance.
    /// </summary>
    static ExpertInfo Read(ExpertInfo instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              ExpertInfo expertInfo;
              ProtoReader.NoteObject((object) (expertInfo = new ExpertInfo()), source);
              instance = expertInfo;
            }
            instance.expert_id = source.ReadUInt32();
            continue;
          case 2:
            if (instance == null)
            {
              ExpertInfo expertInfo;
              ProtoReader.NoteObject((object) (expertInfo = new ExpertInfo()), source);
              instance = expertInfo;
            }
            instance.expert_lvl = source.ReadUInt32();
            continue;
          default:
            if (instance == null)
            {
              ExpertInfo expertInfo;
              ProtoReader.NoteObject((object) (expertInfo = new ExpertInfo()), source);
              instance = expertInfo;
            }
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        ExpertInfo expertInfo;
        ProtoReader.NoteObject((object) (expertInfo = new ExpertInfo()), source);
        instance = expertInfo;
      }
      return instance;
    }

    /// <summary>
    /// Decodes an `ExpertNumer`. Fields 1 to 3 are read as unsigned 32-bit values and fields 4 to 6
    /// as signed 32-bit values, so the signedness of each case must match the field's declared
    /// proto type.
    /// </summary>
    static ExpertNumer Read(ExpertNumer instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              ExpertNumer expertNumer;
              ProtoReader.NoteObject((object) (expertNumer = new ExpertNumer()), source);
              instance = expertNumer;
            }
            instance.expert_id = source.ReadUInt32();
            continue;
          case 2:
            if (instance == null)
            {
              ExpertNumer expertNumer;
              ProtoReader.NoteObject((object) (expertNumer = new ExpertNumer()), source);
              instance = expertNumer;
            }
            instance.suit_mode = source.ReadUInt32();
            continue;
          case 3:
            if (instance == null)
            {
              ExpertNumer expertNumer;
              ProtoReader.NoteObject((object) (expertNumer = new ExpertNumer()), source);
              instance = expertNumer;
            }
            instance.suit_weapon = source.ReadUInt32();
            continue;
          case 4:
            if (instance == null)
            {
              ExpertNumer expertNumer;
              ProtoReader.NoteObject((object) (expertNumer = new ExpertNumer()), source);
              instance = expertNumer;
            }
            // `ReadInt32` reads plain, non-zigzag varints. A negative value such as -1 arrives
            // sign-extended to ten bytes on the wire and is narrowed back to -1 here.
            instance.numer1 = source.ReadInt32();
            continue;
          case 5:
            if (instance == null)
            {
              ExpertNumer expertNumer;
              ProtoReader.NoteObject((object) (expertNumer = new ExpertNumer()), source);
              instance = expertNumer;
            }
            instance.numer2 = source.ReadInt32();
            continue;
          case 6:
            if (instance == null)
            {
              ExpertNumer expertNumer;
              ProtoReader.NoteObject((object) (expertNumer = new ExpertNumer()), source);
              instance = expertNumer;
            }
            instance.numer3 = source.ReadInt32();
            continue;
          default:
            if (instance == null)
            {
              ExpertNumer expertNumer;
              ProtoReader.NoteObject((object) (expertNumer = new ExpertNumer()), source);
              instance = expertNumer;
            }
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        ExpertNumer expertNumer;
        ProtoReader.NoteObject((object) (expertNumer = new ExpertNumer()), source);
        instance = expertNumer;
      }
      return instance;
    }

    /// <summary>
    /// Encodes an `ExtendData`. Both fields are optional on the wire, and one that holds its empty
    /// value produces no bytes at all.
    /// </summary>
    static void Write(ExtendData instance, ProtoWriter dest)
    {
      // Only the exact `ExtendData` type is accepted; an instance of a derived class throws
      // instead of being silently written with the base layout.
      if (instance.GetType() != typeof (ExtendData))
        TypeModel.ThrowUnexpectedSubtype(typeof (ExtendData), instance.GetType());
      int key = instance.key;
      // A zero key is skipped. An instance with key 0 and a null value therefore encodes as
      // nothing except its extension data, which may itself be empty.
      if (key != 0)
      {
        // Field 1 with varint wire type gives the tag byte (1<<3)|0 = 0x08, so key 300 is written
        // as 08 AC 02.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(key, dest);
      }
      byte[] buffer = instance.value;
      // Only null is skipped. An empty non-null array is still written as tag 0x12 ((2<<3)|2)
      // followed by length 0x00.
      if (buffer != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteBytes(buffer, dest);
      }
      // Extension data goes last, so fields kept from an earlier read follow the known fields in
      // the output.
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Decodes an `ExtendData`: field 1 is a signed 32-bit key, and field 2 is a length-delimited
    /// byte payload.
    /// </summary>
    static ExtendData Read(ExtendData instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              ExtendData extendData;
              ProtoReader.NoteObject((object) (extendData = new ExtendData()), source);
              instance = extendData;
            }
            instance.key = source.ReadInt32();
            continue;
          case 2:
            if (instance == null)
            {
              ExtendData extendData;
              ProtoReader.NoteObject((object) (extendData = new ExtendData()), source);
              instance = extendData;
            }
            // The current array is passed in so `AppendBytes` can extend it. The result is
            // assigned only when non-null, so a field that yields nothing leaves the earlier value
            // in place.
            byte[] value = ProtoReader.AppendBytes(instance.value, source);
            if (value != null)
              instance.value = value;
            continue;
          default:
            if (instance == null)
            {
              ExtendData extendData;
              ProtoReader.NoteObject((object) (extendData = new ExtendData()), source);
              instance = extendData;
            }
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        ExtendData extendData;
        ProtoReader.NoteObject((object) (extendData = new ExtendData()), source);
        instance = extendData;
      }
      return instance;
    }

    /// <summary>
    /// Decodes a `FinishedAch` with two signed 32-bit fields, `id` and `lvl`. It follows the same
    /// lazy-creation and extension-data rules as the other readers.
    /// </summary>
    static FinishedAch Read(FinishedAch instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              FinishedAch finishedAch;
              ProtoReader.NoteObject((object) (finishedAch = new FinishedAch()), source);
              instance = finishedAch;
            }
            instance.id = source.ReadInt32();
            continue;
          case 2:
            if (instance == null)
            {
              FinishedAch finishedAch;
              ProtoReader.NoteObject((object) (finishedAch = new FinishedAch()), source);
              instance = finishedAch;
            }
            instance.lvl = source.ReadInt32();
            continue;
          default:
            if (instance == null)
            {
              FinishedAch finishedAch;
              ProtoReader.NoteObject((object) (finishedAch = new FinishedAch()), source);
              instance = finishedAch;
            }
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        FinishedAch finishedAch;
        ProtoReader.NoteObject((object) (finishedAch = new FinishedAch()), source);
        instance = finishedAch;
      }
      return instance;
    }

    /// <summary>
    /// Decodes a `FreeZombieList`, whose only known field, 1, is a repeated `CSFreeZombieDesc`
    /// message read one length-delimited entry at a time.
    /// </summary>
    static FreeZombieList Read(FreeZombieList instance, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              FreeZombieList freeZombieList;
              ProtoReader.NoteObject((object) (freeZombieList = new FreeZombieList()), source);
              instance = freeZombieList;
            }
            // Each entry is appended to the list taken from `freezombie_list`, or to a new list if
            // that field was null.
            List<CSFreeZombieDesc> freezombieList = instance.freezombie_list;
            if (freezombieList == null)
              freezombieList = new List<CSFreeZombieDesc>();
            int fieldNumber = source.FieldNumber;
            do
            {
              List<CSFreeZombieDesc> freeZombieDescList = freezombieList;
              // Each element is bracketed by its own sub-item token; skipping `EndSubItem` would
              // leave the reader limited to the element's length.
              SubItemToken token = ProtoReader.StartSubItem(source);
              CSFreeZombieDesc freeZombieDesc = Read((CSFreeZombieDesc) null, source);
              ProtoReader.EndSubItem(token, source);
              freeZombieDescList.Add(freeZombieDesc);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (instance == null)
            {
              FreeZombieList freeZombieList;
              ProtoReader.NoteObject((object) (freeZombieList = new FreeZombieList()), source);
              instance = freeZombieList;
            }
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        FreeZombieList freeZombieList;
        ProtoReader.NoteObject((object) (freeZombieList = new FreeZombieList()), source);
        instance = freeZombieList;
      }
      return instance;
    }

    /// <summary>
    /// Decodes a `FriendInfo`. Fields 1 to 42 and 1000 are known; numbers 43 to 999 and anything
    /// above 1000 fall to the default branch and are kept as extension data. Byte fields are kept
    /// as raw arrays, with no text decoding at this layer.
    /// </summary>
    static FriendInfo Read(FriendInfo instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            // Identifiers, times and `clan_id`/`head_frame` are read as unsigned 64-bit varints; a
            // value above 2^63 stays positive here.
            instance.player_id = source.ReadUInt64();
            continue;
          case 2:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            // Name fields use the same append-and-assign-if-non-null pattern as
            // `ExtendData.value`, so the existing array is handed to the reader first.
            byte[] playerName = ProtoReader.AppendBytes(instance.player_name, source);
            if (playerName != null)
              instance.player_name = playerName;
            continue;
          case 3:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            byte[] nickName = ProtoReader.AppendBytes(instance.nick_name, source);
            if (nickName != null)
              instance.nick_name = nickName;
            continue;
          case 4:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            byte[] picUrl = ProtoReader.AppendBytes(instance.pic_url, source);
            if (picUrl != null)
              instance.pic_url = picUrl;
            continue;
          case 5:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            instance.friend_type = source.ReadInt32();
            continue;
          case 6:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            instance.exp_lvl = source.ReadInt32();
            continue;
          case 7:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            instance.vip_lvl = source.ReadInt32();
            continue;
          case 8:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            instance.last_login_time = source.ReadUInt64();
            continue;
          case 9:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            instance.last_logout_time = source.ReadUInt64();
            continue;
          case 10:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            instance.pk_total_wins = source.ReadUInt32();
            continue;
          case 11:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            instance.chap_total_stars = source.ReadUInt32();
            continue;
          case 12:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            instance.chal_top_score = source.ReadUInt32();
            continue;
          case 13:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            instance.coop_top_score = source.ReadUInt32();
            continue;
          case 14:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            instance.able_to_send_gift = source.ReadInt32();
            continue;
          case 15:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            instance.conn_bus_id = source.ReadUInt32();
            continue;
          // From field 16 onward the tag itself needs two varint bytes: for field 16 with varint
          // wire type, (16<<3)|0 = 128, encoded as 80 01.
          case 16:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            instance.state_flag = source.ReadUInt32();
            continue;
          case 17:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            instance.ex_vip_flag = source.ReadUInt32();
            continue;
          case 18:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            instance.map_id = source.ReadInt32();
            continue;
          case 19:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            instance.most_favor_mode = source.ReadUInt32();
            continue;
          case 20:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            instance.second_favor_mode = source.ReadUInt32();
            continue;
          case 21:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            instance.login_source = source.ReadUInt32();
            continue;
          case 22:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            instance.monthcard_level = source.ReadInt32();
            continue;
          case 23:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            instance.ladder_score = source.ReadInt32();
            continue;
          case 24:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            instance.is_online = source.ReadInt32();
            continue;
          case 25:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            // `open_id`, `clan_name` and `declaration` are byte strings handled like the name
            // fields above.
            byte[] openId = ProtoReader.AppendBytes(instance.open_id, source);
            if (openId != null)
              instance.open_id = openId;
            continue;
          case 26:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            byte[] clanName = ProtoReader.AppendBytes(instance.clan_name, source);
            if (clanName != null)
              instance.clan_name = clanName;
            continue;
          case 27:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            instance.rare_weapon_count = source.ReadInt32();
            continue;
          case 28:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            byte[] declaration = ProtoReader.AppendBytes(instance.declaration, source);
            if (declaration != null)
              instance.declaration = declaration;
            continue;
          case 29:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            instance.zone_id = source.ReadInt32();
            continue;
          case 30:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            instance.be_praised_num = source.ReadInt32();
            continue;
          case 31:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            instance.exp = source.ReadUInt32();
            continue;
          case 32:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            instance.clan_id = source.ReadUInt64();
            continue;
          case 33:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            instance.gender = source.ReadInt32();
            continue;
          case 34:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            instance.clan_level = source.ReadInt32();
            continue;
          case 35:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            instance.clan_role = source.ReadUInt32();
            continue;
          case 36:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            instance.camp_type = source.ReadInt32();
            continue;
          case 37:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            instance.clan_rank = source.ReadInt32();
            continue;
          case 38:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            instance.close_friend_rank = source.ReadInt32();
            continue;
          case 39:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            instance.ladder_score_top = source.ReadInt32();
            continue;
          case 40:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            instance.h1z1_season_score = source.ReadInt32();
            continue;
          case 41:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            instance.head_frame = source.ReadUInt64();
            continue;
          case 42:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            // `ReadBoolean` reads a varint and treats any nonzero value as true.
            instance.big_pic_allow = source.ReadBoolean();
            continue;
          // Field 1000 is far above the rest; its varint tag is 1000<<3 = 8000, which is written
          // on the wire as C0 3E.
          case 1000:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            instance.national_flag_id = source.ReadInt32();
            continue;
          default:
            if (instance == null)
            {
              FriendInfo friendInfo;
              ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
              instance = friendInfo;
            }
            // Covers the gap 43 to 999 as well as truly unknown numbers, so adding a new known
            // field means adding a case before this default.
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        FriendInfo friendInfo;
        ProtoReader.NoteObject((object) (friendInfo = new FriendInfo()), source);
        instance = friendInfo;
      }
      return instance;
    }

    /// <summary>
    /// Decodes a `FriendInfoList`: field 1 repeats a nested `FriendInfo`, and field 2 is a signed
    /// count. Since each case is matched by number, it does not matter whether the count comes
    /// before, between or after the list entries.
    /// </summary>
    static FriendInfoList Read(FriendInfoList instance, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              FriendInfoList friendInfoList;
              ProtoReader.NoteObject((object) (friendInfoList = new FriendInfoList()), source);
              instance = friendInfoList;
            }
            // Decoded friends are appended to the list taken from `friend_list`, or to a new list
            // when it is null.
            List<FriendInfo> friendList = instance.friend_list;
            if (friendList == null)
              friendList = new List<FriendInfo>();
            int fieldNumber = source.FieldNumber;
            do
            {
              List<FriendInfo> friendInfoList1 = friendList;
              SubItemToken token = ProtoReader.StartSubItem(source);
              // Calls the `FriendInfo` reader above with null, so every entry becomes a new object
              // bounded by its own length prefix.
              FriendInfo friendInfo = Read((FriendInfo) null, source);
              ProtoReader.EndSubItem(token, source);
              friendInfoList1.Add(friendInfo);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          case 2:
            if (instance == null)
            {
              FriendInfoList friendInfoList;
              ProtoReader.NoteObject((object) (friendInfoList = new FriendInfoList()), source);
              instance = friendInfoList;
            }
            instance.platform_friend_num = source.ReadInt32();
            continue;
          default:
            if (instance == null)
            {
              FriendInfoList friendInfoList;
              ProtoReader.NoteObject((object) (friendInfoList = new FriendInfoList()), source);
              instance = friendInfoList;
            }
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        FriendInfoList friendInfoList;
        ProtoReader.NoteObject((object) (friendInfoList = new FriendInfoList()), source);
        instance = friendInfoList;
      }
      return instance;
    }

    /// <summary>
    /// Encodes a `GameFriendAddAnswerReq`. Both fields are written unconditionally, so with
    /// `player_id` 0 and `accept_flag` 0 the output is still 08 00 10 00, four bytes, followed by
    /// any extension data.
    /// </summary>
    static void Write(GameFriendAddAnswerReq instance, ProtoWriter dest)
    {
      // Rejects derived types before any byte is written, so a failed call leaves `dest`
      // unchanged.
      if (instance.GetType() != typeof (GameFriendAddAnswerReq))
        TypeModel.ThrowUnexpectedSubtype(typeof (GameFriendAddAnswerReq), instance.GetType());
      ulong playerId = instance.player_id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteUInt64(playerId, dest);
      int acceptFlag = instance.accept_flag;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(acceptFlag, dest);
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Decodes a `GameFriendAddAnswerRes`, whose single known field 1 is the signed `result`. An
    /// empty payload returns a new instance whose `result` keeps the class's default.
    /// </summary>
    static GameFriendAddAnswerRes Read(GameFriendAddAnswerRes instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              GameFriendAddAnswerRes answerRes;
              ProtoReader.NoteObject((object) (answerRes = new GameFriendAddAnswerRes()), source);
              instance = answerRes;
            }
            instance.result = source.ReadInt32();
            continue;
          default:
            if (instance == null)
            {
              GameFriendAddAnswerRes answerRes;
              ProtoReader.NoteObject((object) (answerRes = new GameFriendAddAnswerRes()), source);
              instance = answerRes;
            }
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        GameFriendAddAnswerRes answerRes;
        ProtoReader.NoteObject((object) (answerRes = new GameFriendAddAnswerRes()), source);
        instance = answerRes;
      }
      return instance;
    }

    /// <summary>
    /// Decodes a `GameFriendAddMessageNotify`, whose field 1 is a nested `CSAddFriendMessage` read
    /// inside its own sub-item.
    /// </summary>
    static GameFriendAddMessageNotify Read(GameFriendAddMessageNotify instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              GameFriendAddMessageNotify addMessageNotify;
              ProtoReader.NoteObject((object) (addMessageNotify = new GameFriendAddMessageNotify()), source);
              instance = addMessageNotify;
            }
            // The existing `message` is passed to the nested reader, so a second occurrence of
            // field 1 merges into the same object instead of replacing it, as protobuf requires
            // for singular message fields.
            CSAddFriendMessage addFriendMessage1 = instance.message;
            SubItemToken token = ProtoReader.StartSubItem(source);
            CSAddFriendMessage addFriendMessage2 = Read(addFriendMessage1, source);
            // `EndSubItem` must run before the result is stored, so the reader is back at the
            // outer message's bounds for the next header.
            ProtoReader.EndSubItem(token, source);
            CSAddFriendMessage addFriendMessage3 = addFriendMessage2;
            // The field is updated only when the nested read returns a value, so a null result
            // keeps whatever `message` held before.
            if (addFriendMessage3 != null)
            {
              instance.message = addFriendMessage3;
              continue;
            }
            continue;
          default:
            if (instance == null)
            {
              GameFriendAddMessageNotify addMessageNotify;
              ProtoReader.NoteObject((object) (addMessageNotify = new GameFriendAddMessageNotify()), source);
              instance = addMessageNotify;
            }
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        GameFriendAddMessageNotify addMessageNotify;
        ProtoReader.NoteObject((object) (addMessageNotify = new GameFriendAddMessageNotify()), source);
        instance = addMessageNotify;
      }
      return instance;
    }

    /// <summary>
    /// Encodes a `GameFriendAddReq`. `friend_player_id` is always written, while the other two
    /// fields are written only when they differ from 0 and false.
    /// </summary>
    static void Write(GameFriendAddReq instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (GameFriendAddReq))
        TypeModel.ThrowUnexpectedSubtype(typeof (GameFriendAddReq), instance.GetType());
      ulong friendPlayerId = instance.friend_player_id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteUInt64(friendPlayerId, dest);
      // The local named `source` holds the request's `source` field; it is not a reader.
      int source = instance.source;
      // A zero `source` is skipped. An instance with id 5, source 0 and flag false encodes as just
      // 08 05.
      if (source != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(source, dest);
      }
      bool isFromComrade = instance.is_from_comrade;
      // Only true is written, as tag 0x18 ((3<<3)|0) followed by 0x01; false adds no bytes.
      if (isFromComrade)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(isFromComrade, dest);
      }
      // Extension data from an earlier read is appended after the known fields, in the same order
      // as the other writers.
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
  }
}
