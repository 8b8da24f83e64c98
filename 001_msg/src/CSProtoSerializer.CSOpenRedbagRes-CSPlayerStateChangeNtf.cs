/*
 * Reads and writes the packet envelope, its header and the player request, response and notify
 * messages, as static overloads on the CSProtoSerializer TypeModel. Each Read loops over field
 * headers until ReadFieldHeader returns 0 at the end of the message or sub-item, switches on the
 * field number, creates the instance on first use and routes unknown numbers into the extension
 * store. Each Write first rejects subclasses, then emits known fields in number order, skipping
 * most of them at their default, and finally appends stored extension data. Nested messages go
 * through StartSubItem and EndSubItem calls that must stay paired.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace msg {
  
  public sealed partial class CSProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Takes null or an existing instance to merge into; a repeated scalar field overwrites, so if
    /// field 3 arrives twice as 5 then 7, delta_diamond ends at 7. A required result missing from
    /// the stream simply stays 0, because nothing here checks which fields were present.
    /// </summary>
    private static CSOpenRedbagRes Read(CSOpenRedbagRes instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
          case 1:
            // Creation is lazy: the instance is built and passed to NoteObject only once a field
            // is seen, so the reader knows about the object before any nested read that might
            // refer back to it.
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSOpenRedbagRes()), source);
            // TwosComplement int32 arrives as a plain varint, so negative codes come back as
            // negative ints.
            instance.result = source.ReadInt32();
            break;
          case 2:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSOpenRedbagRes()), source);
            // The current data_change is handed to the nested reader as its starting object, so a
            // second field-2 entry can build on the first instead of replacing it.
            PlayerDataChange playerDataChange1 = instance.data_change;
            // StartSubItem reads the length prefix and limits the nested Read to that span;
            // EndSubItem must follow to restore the outer message's limit before the loop reads
            // the next header.
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
            PlayerDataChange playerDataChange2 = CSProtoSerializer.Read(playerDataChange1, source);
            ProtoBuf.ProtoReader.EndSubItem(token1, source);
            PlayerDataChange playerDataChange3 = playerDataChange2;
            // A null result leaves the existing data_change untouched rather than clearing it.
            if ((object) playerDataChange3 != null)
              instance.data_change = playerDataChange3;
            break;
          case 3:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSOpenRedbagRes()), source);
            instance.delta_diamond = source.ReadInt32();
            break;
          case 4:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSOpenRedbagRes()), source);
            instance.delta_gold = source.ReadInt32();
            break;
          case 5:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSOpenRedbagRes()), source);
            // Read as an unsigned 64-bit varint to match the ulong property, so ids above the
            // signed range are kept intact.
            instance.redbag_id = source.ReadUInt64();
            break;
          default:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSOpenRedbagRes()), source);
            // Unknown field numbers are copied into the instance's extension object rather than
            // dropped, which lets a later Write emit them again through AppendExtensionData.
            source.AppendExtensionData((IExtensible) instance);
            break;
        }
      // Reached when the message had no fields at all, so callers get a default instance rather
      // than null.
      if ((object) instance == null)
        ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSOpenRedbagRes()), source);
      return instance;
    }

    /// <summary>
    /// Writes head as nested message field 1 and body as raw bytes in field 2, leaving out either
    /// one when it is null; a package without a head produces only the body bytes.
    /// </summary>
    private static void Write(CSPkg instance, ProtoBuf.ProtoWriter dest) {
      // Exact type check: an instance of a subclass would otherwise be written with only this
      // class's layout, so ThrowUnexpectedSubtype rejects it.
      if ((object) instance.GetType() != typeof (CSPkg))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (CSPkg), instance.GetType());
      CSPkgHead cspkgHead = instance.head;
      if (cspkgHead != null) {
        // WireType.String marks a length-delimited value; the StartSubItem and EndSubItem pair
        // around the nested Write gives the head its length prefix.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) cspkgHead, dest);
        CSProtoSerializer.Write(cspkgHead, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      byte[] numArray = instance.body;
      if (numArray != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        // Body bytes are written verbatim; nothing at this layer parses them.
        ProtoBuf.ProtoWriter.WriteBytes(numArray, dest);
      }
      // Extension data always goes last, after every known field.
      ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Mirror of the CSPkg writer: head is read as a nested message and body as bytes, with unknown
    /// numbers kept as extensions.
    /// </summary>
    private static CSPkg Read(CSPkg instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
          case 1:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPkg()), source);
            // The existing head is passed in so a second field-1 entry merges into the same
            // object; the result replaces head only when non-null.
            CSPkgHead cspkgHead1 = instance.head;
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
            CSPkgHead cspkgHead2 = CSProtoSerializer.Read(cspkgHead1, source);
            ProtoBuf.ProtoReader.EndSubItem(token1, source);
            CSPkgHead cspkgHead3 = cspkgHead2;
            if (cspkgHead3 != null)
              instance.head = cspkgHead3;
            break;
          case 2:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPkg()), source);
            // AppendBytes adds onto any existing body, so two field-2 chunks of 3 and 4 bytes give
            // a 7-byte body rather than the last one winning, and reading into an instance that
            // already has a body makes it grow.
            byte[] buffer = ProtoBuf.ProtoReader.AppendBytes(instance.body, source);
            if (buffer != null)
              instance.body = buffer;
            break;
          default:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPkg()), source);
            source.AppendExtensionData((IExtensible) instance);
            break;
        }
      if ((object) instance == null)
        ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPkg()), source);
      return instance;
    }

    /// <summary>
    /// cmd is always written, even when 0, while every other header field is left out at 0; a head
    /// with only cmd = 12 becomes a single field-1 varint.
    /// </summary>
    private static void Write(CSPkgHead instance, ProtoBuf.ProtoWriter dest) {
      if ((object) instance.GetType() != typeof (CSPkgHead))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (CSPkgHead), instance.GetType());
      uint cmd = instance.cmd;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteUInt32(cmd, dest);
      int platId = instance.plat_id;
      // 0 is the declared default, so omitting it loses nothing: on reading, an absent field
      // leaves the property at 0.
      if (platId != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(platId, dest);
      }
      int clientSequenceId = instance.client_sequence_id;
      if (clientSequenceId != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(clientSequenceId, dest);
      }
      ulong modRouteId = instance.mod_route_id;
      // Written as an unsigned 64-bit varint, so large route ids keep all 64 bits.
      if (modRouteId != 0UL) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(modRouteId, dest);
      }
      uint num = instance.dst_zone_id;
      if (num != 0U) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
      }
      int language = instance.language;
      if (language != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(language, dest);
      }
      // Unknown fields read earlier into this head are re-emitted here after the known ones.
      ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Scalar-only reader: each case is one varint assignment with the last occurrence winning, and
    /// fields absent from the stream keep whatever the passed instance or constructor held.
    /// </summary>
    private static CSPkgHead Read(CSPkgHead instance, ProtoBuf.ProtoReader source) {
      int num1;
      while ((num1 = source.ReadFieldHeader()) > 0)
        switch (num1) {
          case 1:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPkgHead()), source);
            // cmd is read as uint32, matching the way the writer emits it.
            instance.cmd = source.ReadUInt32();
            break;
          case 2:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPkgHead()), source);
            instance.plat_id = source.ReadInt32();
            break;
          case 3:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPkgHead()), source);
            instance.client_sequence_id = source.ReadInt32();
            break;
          case 4:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPkgHead()), source);
            instance.mod_route_id = source.ReadUInt64();
            break;
          case 5:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPkgHead()), source);
            instance.dst_zone_id = source.ReadUInt32();
            break;
          case 6:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPkgHead()), source);
            instance.language = source.ReadInt32();
            break;
          default:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPkgHead()), source);
            source.AppendExtensionData((IExtensible) instance);
            break;
        }
      if ((object) instance == null)
        ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPkgHead()), source);
      return instance;
    }

    /// <summary>
    /// Reads the three fields of the credit-change notify; although they are marked required, an
    /// omitted one just keeps its prior value or 0.
    /// </summary>
    private static CSPlayerAQChangeNtf Read(CSPlayerAQChangeNtf instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
          case 1:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerAQChangeNtf()), source);
            instance.change_type = source.ReadInt32();
            break;
          case 2:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerAQChangeNtf()), source);
            instance.credit_score = source.ReadInt32();
            break;
          case 3:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerAQChangeNtf()), source);
            instance.be_complained_num = source.ReadInt32();
            break;
          default:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerAQChangeNtf()), source);
            source.AppendExtensionData((IExtensible) instance);
            break;
        }
      if ((object) instance == null)
        ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerAQChangeNtf()), source);
      return instance;
    }

    /// <summary>
    /// Only field 1 exists; an equip_title_id of 0 is not written, so a request for title 0 carries
    /// no known fields and reads back as 0 anyway.
    /// </summary>
    private static void Write(CSPlayerEquipTitleReq instance, ProtoBuf.ProtoWriter dest) {
      if ((object) instance.GetType() != typeof (CSPlayerEquipTitleReq))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (CSPlayerEquipTitleReq), instance.GetType());
      int equipTitleId = instance.equip_title_id;
      if (equipTitleId != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(equipTitleId, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads result and equiped_title as plain varints; any other field number is kept as extension
    /// data.
    /// </summary>
    private static CSPlayerEquipTitleRes Read(CSPlayerEquipTitleRes instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
          case 1:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerEquipTitleRes()), source);
            instance.result = source.ReadInt32();
            break;
          case 2:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerEquipTitleRes()), source);
            instance.equiped_title = source.ReadInt32();
            break;
          default:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerEquipTitleRes()), source);
            source.AppendExtensionData((IExtensible) instance);
            break;
        }
      if ((object) instance == null)
        ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerEquipTitleRes()), source);
      return instance;
    }

    /// <summary>
    /// There are no known fields, so the output is only whatever extension data the instance
    /// carries, possibly nothing at all.
    /// </summary>
    private static void Write(CSPlayerGetTitleInfoReq instance, ProtoBuf.ProtoWriter dest) {
      if ((object) instance.GetType() != typeof (CSPlayerGetTitleInfoReq))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (CSPlayerGetTitleInfoReq), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads result, a repeated nested title list and the equipped title; the list entries are
    /// appended, never replaced.
    /// </summary>
    private static CSPlayerGetTitleInfoRes Read(CSPlayerGetTitleInfoRes instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
          case 1:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerGetTitleInfoRes()), source);
            instance.result = source.ReadInt32();
            break;
          case 2:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerGetTitleInfoRes()), source);
            // title_info is created with the instance and has no setter, so parsed entries go into
            // the instance's own list and accumulate when the same instance is read twice.
            List<PlayerTitleInfo> playerTitleInfoList = instance.title_info ?? new List<PlayerTitleInfo>();
            // Each element arrives as its own field-2 entry; TryReadFieldHeader consumes the next
            // header only when it is field 2 again, so consecutive entries are read in this inner
            // loop and the outer switch resumes on any other number.
            int fieldNumber1 = source.FieldNumber;
            do {
              List<PlayerTitleInfo> list = playerTitleInfoList;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              // null is passed as the starting object, so no earlier entry is reused when the next
              // one is read.
              PlayerTitleInfo playerTitleInfo = CSProtoSerializer.Read((PlayerTitleInfo) null, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(playerTitleInfo);
            }
            while (source.TryReadFieldHeader(fieldNumber1));
            break;
          case 3:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerGetTitleInfoRes()), source);
            instance.equiped_title = source.ReadInt32();
            break;
          default:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerGetTitleInfoRes()), source);
            source.AppendExtensionData((IExtensible) instance);
            break;
        }
      if ((object) instance == null)
        ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerGetTitleInfoRes()), source);
      return instance;
    }

    /// <summary>
    /// Writes the request's ten fields in number order, skipping zero ids, title and flag, a null
    /// declaration or client_data, and the -1 defaults of fields 8 and 9; not_response is written
    /// only when true.
    /// </summary>
    private static void Write(CSPlayerInfoModifyReq instance, ProtoBuf.ProtoWriter dest) {
      if ((object) instance.GetType() != typeof (CSPlayerInfoModifyReq))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (CSPlayerInfoModifyReq), instance.GetType());
      ulong playerId = instance.player_id;
      if (playerId != 0UL) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(playerId, dest);
      }
      ulong floorPropId = instance.floor_prop_id;
      if (floorPropId != 0UL) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(floorPropId, dest);
      }
      int titleId = instance.title_id;
      if (titleId != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(titleId, dest);
      }
      byte[] declaration = instance.declaration;
      // Only null is skipped, so an empty declaration array is still sent as a zero-length field
      // 4.
      if (declaration != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteBytes(declaration, dest);
      }
      PlayerClientData playerClientData = instance.client_data;
      // client_data goes out as a length-delimited sub-message only when it is set.
      if (playerClientData != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) playerClientData, dest);
        CSProtoSerializer.Write(playerClientData, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      int flag = instance.flag;
      if (flag != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(flag, dest);
      }
      // Unpacked repeated field: every element gets its own field-7 header, so [3, 5] is written
      // as two field-7 varints, and an empty list writes nothing.
      List<int> forbidWeaponList = instance.forbid_weapon_list;
      if (forbidWeaponList != null) {
        foreach (int num in forbidWeaponList) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
      }
      int laddermatch = instance.open_h1z1_laddermatch;
      // The skip value here is -1, not 0, matching the field's initial value, so 0 is sent
      // explicitly and only -1 is left out.
      if (laddermatch != -1) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(laddermatch, dest);
      }
      int complainedNum = instance.be_complained_num;
      // Same -1 rule as field 8: a complaint count of 0 is written, -1 is not.
      if (complainedNum != -1) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(complainedNum, dest);
      }
      bool notResponse = instance.not_response;
      // Only true is written; false is the value the class starts with, so leaving it out reads
      // back the same.
      if (notResponse) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(notResponse, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads the modify response: result, player id, flag, the weapon list in either list encoding
    /// and the ladder-match setting.
    /// </summary>
    private static CSPlayerInfoModifyRes Read(CSPlayerInfoModifyRes instance, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num) {
          case 1:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerInfoModifyRes()), source);
            instance.result = source.ReadInt32();
            break;
          case 2:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerInfoModifyRes()), source);
            instance.player_id = source.ReadUInt64();
            break;
          case 3:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerInfoModifyRes()), source);
            instance.flag = source.ReadInt32();
            break;
          case 4:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerInfoModifyRes()), source);
            // forbid_weapon_list accepts both encodings, separate varint entries or one
            // length-delimited packed block, and appends to the instance's existing list either
            // way.
            List<int> intList = instance.forbid_weapon_list ?? new List<int>();
            // Unpacked path: keep reading ints while the next header is field 4 again, then leave
            // the case.
            if (source.WireType != ProtoBuf.WireType.String) {
              int fieldNumber = source.FieldNumber;
              do {
                intList.Add(source.ReadInt32());
              } while (source.TryReadFieldHeader(fieldNumber));
              break;
            }
            // Packed path: the block is a sub-item of back-to-back varints and HasSubValue stops
            // at its end, so a block encoding 1, 2, 3 adds three entries.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
              intList.Add(source.ReadInt32());
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            break;
          case 5:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerInfoModifyRes()), source);
            // The response has no -1 sentinel for this field; when it is absent the property keeps
            // the class's initial 0.
            instance.open_h1z1_laddermatch = source.ReadInt32();
            break;
          default:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerInfoModifyRes()), source);
            source.AppendExtensionData((IExtensible) instance);
            break;
        }
      if ((object) instance == null)
        ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerInfoModifyRes()), source);
      return instance;
    }

    /// <summary>
    /// Only player_id is sent, and only when non-zero; a request with id 0 carries no known fields.
    /// </summary>
    private static void Write(CSPlayerInfoPraiseListReq instance, ProtoBuf.ProtoWriter dest) {
      if ((object) instance.GetType() != typeof (CSPlayerInfoPraiseListReq))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (CSPlayerInfoPraiseListReq), instance.GetType());
      ulong playerId = instance.player_id;
      if (playerId != 0UL) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(playerId, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// praise_list entries are read like title_info: one nested PraiseList per consecutive field-2
    /// entry, appended to the instance's own list.
    /// </summary>
    private static CSPlayerInfoPraiseListRes Read(CSPlayerInfoPraiseListRes instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
          case 1:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerInfoPraiseListRes()), source);
            instance.result = source.ReadInt32();
            break;
          case 2:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerInfoPraiseListRes()), source);
            // The list belongs to the instance and cannot be reassigned, so repeated reads into
            // one instance append rather than reset.
            List<PraiseList> praiseListList = instance.praise_list ?? new List<PraiseList>();
            int fieldNumber1 = source.FieldNumber;
            do {
              List<PraiseList> list = praiseListList;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              PraiseList praiseList = CSProtoSerializer.Read((PraiseList) null, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(praiseList);
            }
            while (source.TryReadFieldHeader(fieldNumber1));
            break;
          default:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerInfoPraiseListRes()), source);
            source.AppendExtensionData((IExtensible) instance);
            break;
        }
      if ((object) instance == null)
        ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerInfoPraiseListRes()), source);
      return instance;
    }

    /// <summary>
    /// Three optional fields, each left out at 0; a praise with both ids and the type at 0 encodes
    /// to no known fields at all.
    /// </summary>
    private static void Write(CSPlayerInfoPraiseReq instance, ProtoBuf.ProtoWriter dest) {
      if ((object) instance.GetType() != typeof (CSPlayerInfoPraiseReq))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (CSPlayerInfoPraiseReq), instance.GetType());
      // The local names here don't follow the fields; field 1 carries parise_player_id and field 2
      // be_praise_player_id.
      ulong babyPraiseId = instance.parise_player_id;
      if (babyPraiseId != 0UL) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(babyPraiseId, dest);
      }
      ulong babyPraiseId1 = instance.be_praise_player_id;
      if (babyPraiseId1 != 0UL) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(babyPraiseId1, dest);
      }
      int babyPraiseId2 = instance.praise_type;
      if (babyPraiseId2 != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(babyPraiseId2, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Only result is a known field; everything else goes to the extension store.
    /// </summary>
    private static CSPlayerInfoPraiseRes Read(CSPlayerInfoPraiseRes instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
          case 1:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerInfoPraiseRes()), source);
            instance.result = source.ReadInt32();
            break;
          default:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerInfoPraiseRes()), source);
            source.AppendExtensionData((IExtensible) instance);
            break;
        }
      if ((object) instance == null)
        ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerInfoPraiseRes()), source);
      return instance;
    }

    /// <summary>
    /// Sends player_id in field 1 when non-zero, otherwise only extension data.
    /// </summary>
    private static void Write(CSPlayerInfoXinYueReq instance, ProtoBuf.ProtoWriter dest) {
      if ((object) instance.GetType() != typeof (CSPlayerInfoXinYueReq))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (CSPlayerInfoXinYueReq), instance.GetType());
      ulong playerId = instance.player_id;
      if (playerId != 0UL) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(playerId, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads result, status and report_time; report_time is unsigned 64-bit, so no negative value
    /// can come back.
    /// </summary>
    private static CSPlayerInfoXinYueRes Read(CSPlayerInfoXinYueRes instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
          case 1:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerInfoXinYueRes()), source);
            instance.result = source.ReadInt32();
            break;
          case 2:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerInfoXinYueRes()), source);
            instance.status = source.ReadInt32();
            break;
          case 3:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerInfoXinYueRes()), source);
            instance.report_time = source.ReadUInt64();
            break;
          default:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerInfoXinYueRes()), source);
            source.AppendExtensionData((IExtensible) instance);
            break;
        }
      if ((object) instance == null)
        ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerInfoXinYueRes()), source);
      return instance;
    }

    /// <summary>
    /// Reads the state-change notify's player id and new state; both are marked required but, as
    /// elsewhere, a missing one stays at its prior value.
    /// </summary>
    private static CSPlayerStateChangeNtf Read(CSPlayerStateChangeNtf instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
          case 1:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerStateChangeNtf()), source);
            // player_id is read as an unsigned 64-bit varint, consistent with the other player id
            // fields in this serializer.
            instance.player_id = source.ReadUInt64();
            break;
          case 2:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerStateChangeNtf()), source);
            instance.new_state = source.ReadInt32();
            break;
          default:
            if ((object) instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerStateChangeNtf()), source);
            source.AppendExtensionData((IExtensible) instance);
            break;
        }
      if ((object) instance == null)
        ProtoBuf.ProtoReader.NoteObject((object) (instance = new CSPlayerStateChangeNtf()), source);
      return instance;
    }
  }
}
