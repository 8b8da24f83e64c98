/*
 * Decodes protocol buffer bytes, read through a protobuf-net ProtoReader, into five message types:
 * a match statistics report, a player state record, a per-mode daily play record, a per-map score
 * record, and a season record that holds a list of score records. Each Read overload loops over
 * field headers, switches on the field number, calls the reader method for that field's type and
 * stores the value on the instance. Nested messages are read by calling the Read overload for
 * their own type between StartSubItem and EndSubItem, so the season reader depends on the score
 * reader and the report reader depends on the readers of its element types. A field number with no
 * case is kept as extension data rather than skipped. The target object is created only when it is
 * first needed, and an empty message still returns a new, empty object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Compiler;
using ProtoBuf.Meta;
using msg;

namespace msg
{
    public sealed partial class CSProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a GameStatisReport from the reader's current message and returns it. If the caller
        /// passes an instance, that instance is filled; otherwise one is created. Fields may arrive
        /// in any order. When a scalar field appears twice, the last value read overwrites the
        /// earlier one. The loop ends when ReadFieldHeader finds no further header, either at the
        /// end of the enclosing sub-item for a nested message or at the end of the data at top
        /// level. Field numbers 1 through 45 each have a case.
        /// </summary>
        private static GameStatisReport Read(GameStatisReport instance, global::ProtoBuf.ProtoReader reader)
        {
            // Holds the number of the field being read; the repeated-field cases reuse it to
            // remember which field number they are collecting.
            int fieldNum;
            // ReadFieldHeader decodes the next tag, a varint equal to fieldNumber * 8 + wireType,
            // and returns the field number. For example, tag byte 0x08 gives field 1 with wire
            // type 0 (varint). A return value of zero ends the loop.
            while ((fieldNum = reader.ReadFieldHeader()) > 0)
                switch(fieldNum)
                {
                    // Every scalar case has the same shape: make sure the instance exists, read
                    // the value with the reader call for the field's declared type, store it on
                    // the instance, then continue with the next header.
                    case 1:
                    {
                        // The object is created inside the case rather than before the loop, so a
                        // caller-supplied instance is used as it is. NoteObject registers a newly
                        // created object with the reader.
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        int val = reader.ReadInt32();
                        instance.game_time = val;
                        continue;
                    }
                    case 2:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        int val = reader.ReadInt32();
                        instance.game_end_reason = val;
                        continue;
                    }
                    case 3:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        int val = reader.ReadInt32();
                        instance.round_count = val;
                        continue;
                    }
                    case 4:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        int val = reader.ReadInt32();
                        instance.winning_camp = val;
                        continue;
                    }
                    case 5:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        int val = reader.ReadInt32();
                        instance.rebel_score = val;
                        continue;
                    }
                    case 6:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        int val = reader.ReadInt32();
                        instance.regular_score = val;
                        continue;
                    }
                    case 7:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        // ace_user_id, second_user_id, mvp_user_id, map_id and room_create_time
                        // are read with ReadUInt64, so they hold the full unsigned 64-bit range.
                        instance.ace_user_id = reader.ReadUInt64();
                        continue;
                    }
                    case 8:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        instance.second_user_id = reader.ReadUInt64();
                        continue;
                    }
                    case 9:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        // Field 9 is repeated. Each PlayerGameStatis element arrives as its own
                        // length-delimited entry, with tag 9 * 8 + 2 = 74.
                        List<PlayerGameStatis> player_game_statis = instance.player_game_statis;
                        // A new list is made only when instance.player_game_statis is null.
                        // Otherwise, elements are appended after whatever the existing list
                        // already holds.
                        if(player_game_statis == null)
                            player_game_statis = new List<PlayerGameStatis>();
                        // Captures the current field number so the loop below accepts only further
                        // headers with that number.
                        fieldNum = reader.FieldNumber;
                        // TryReadFieldHeader consumes the next header only if it carries the same
                        // field number. Three adjacent field 9 entries are therefore read in one
                        // pass through this case, while any other field leaves its header for
                        // ReadFieldHeader in the outer loop.
                        do
                        {
                            // StartSubItem reads the element's length prefix and limits the reader
                            // to those bytes, so the nested Read stops at the end of the element.
                            // EndSubItem must then be called with the same token to close that
                            // limit and restore the outer one.
                            SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // A null instance is passed for each element, so no earlier element is
                            // handed in to be filled again.
                            PlayerGameStatis obj = Read((PlayerGameStatis)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            player_game_statis.Add(obj);
                        }
                        while(reader.TryReadFieldHeader(fieldNum));
                        // Field 9 entries that are not adjacent come back into this case from the
                        // outer loop and are appended the same way.
                        continue;
                    }
                    case 10:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        int val = reader.ReadInt32();
                        instance.match_mode = val;
                        continue;
                    }
                    case 11:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        // room_id is read as an unsigned 32-bit value, unlike the 64-bit id
                        // fields.
                        instance.room_id = reader.ReadUInt32();
                        continue;
                    }
                    case 12:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        int val = reader.ReadInt32();
                        instance.game_type = val;
                        continue;
                    }
                    case 13:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        int val = reader.ReadInt32();
                        instance.game_mode = val;
                        continue;
                    }
                    case 14:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        instance.mvp_user_id = reader.ReadUInt64();
                        continue;
                    }
                    case 15:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        int val = reader.ReadInt32();
                        instance.reconnect_times = val;
                        continue;
                    }
                    case 16:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        instance.map_id = reader.ReadUInt64();
                        continue;
                    }
                    case 17:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        int val = reader.ReadInt32();
                        instance.total_player_count = val;
                        continue;
                    }
                    case 18:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        int val = reader.ReadInt32();
                        instance.match_service_module = val;
                        continue;
                    }
                    case 19:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        // Same repeated pattern as field 9, with PVEBossBattleStat elements under
                        // tag 19 * 8 + 2 = 154.
                        List<PVEBossBattleStat> boss_battle_stats = instance.boss_battle_stats;
                        if(boss_battle_stats == null)
                            boss_battle_stats = new List<PVEBossBattleStat>();
                        fieldNum = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            PVEBossBattleStat obj = Read((PVEBossBattleStat)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            boss_battle_stats.Add(obj);
                        }
                        while(reader.TryReadFieldHeader(fieldNum));
                        continue;
                    }
                    case 20:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        // is_newbie is a boolean decoded from the field's value by ReadBoolean.
                        bool val = reader.ReadBoolean();
                        instance.is_newbie = val;
                        continue;
                    }
                    case 21:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        // Same repeated pattern as field 9, for PVEHGSceneStat elements under
                        // field 21.
                        List<PVEHGSceneStat> hg_scene_stats = instance.hg_scene_stats;
                        if(hg_scene_stats == null)
                            hg_scene_stats = new List<PVEHGSceneStat>();
                        fieldNum = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            PVEHGSceneStat obj = Read((PVEHGSceneStat)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            hg_scene_stats.Add(obj);
                        }
                        while(reader.TryReadFieldHeader(fieldNum));
                        continue;
                    }
                    case 22:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        int val = reader.ReadInt32();
                        instance.total_take_damage = val;
                        continue;
                    }
                    case 23:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        // requester_busid is read with ReadUInt32, unlike conn_bus_id in the
                        // player state reader, which is read as a signed int.
                        instance.requester_busid = reader.ReadUInt32();
                        continue;
                    }
                    case 24:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        int val = reader.ReadInt32();
                        // is_valid_match is stored as an int from ReadInt32, not as a boolean, so
                        // values other than 0 and 1 are kept as read.
                        instance.is_valid_match = val;
                        continue;
                    }
                    case 25:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        instance.room_create_time = reader.ReadUInt64();
                        continue;
                    }
                    case 26:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        // Field 26 holds a single nested message, not a list. Its bytes are
                        // bounded by StartSubItem in the same way as the list elements.
                        SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The current zc_game_stat, which may be null, is handed to the ZCGameStat
                        // reader along with the bounded reader.
                        ZCGameStat obj = Read(instance.zc_game_stat, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ZCGameStat val = obj;
                        // The field is assigned only when the nested read returns an object, so a
                        // null result leaves the previous value in place.
                        if(val != null)
                            instance.zc_game_stat = val;
                        continue;
                    }
                    case 27:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Same single nested message handling as field 26, here for
                        // parasitic_game_stat.
                        ParasiticGameStat obj = Read(instance.parasitic_game_stat, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ParasiticGameStat val = obj;
                        if(val != null)
                            instance.parasitic_game_stat = val;
                        continue;
                    }
                    case 28:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        int val = reader.ReadInt32();
                        instance.gold_actv_rate = val;
                        continue;
                    }
                    case 29:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        int val = reader.ReadInt32();
                        instance.exp_actv_rate = val;
                        continue;
                    }
                    case 30:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Same single nested message handling as field 26, for bio_game_stat under
                        // field 30.
                        BioBaseGameStat obj = Read(instance.bio_game_stat, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        BioBaseGameStat val = obj;
                        if(val != null)
                            instance.bio_game_stat = val;
                        continue;
                    }
                    case 31:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        int val = reader.ReadInt32();
                        instance.min_times_be_killed = val;
                        continue;
                    }
                    case 32:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        int val = reader.ReadInt32();
                        instance.max_times_headshot = val;
                        continue;
                    }
                    case 33:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        int val = reader.ReadInt32();
                        instance.max_times_assists = val;
                        continue;
                    }
                    case 34:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        // Same repeated pattern as field 9, for DisplayPlayerInfo elements under
                        // field 34.
                        List<DisplayPlayerInfo> display_players = instance.display_players;
                        if(display_players == null)
                            display_players = new List<DisplayPlayerInfo>();
                        fieldNum = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            DisplayPlayerInfo obj = Read((DisplayPlayerInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            display_players.Add(obj);
                        }
                        while(reader.TryReadFieldHeader(fieldNum));
                        continue;
                    }
                    case 35:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        int val = reader.ReadInt32();
                        instance.team_num = val;
                        continue;
                    }
                    case 36:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        int val = reader.ReadInt32();
                        instance.room_type = val;
                        continue;
                    }
                    case 37:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Same single nested message handling as field 26, for survival_game_stat
                        // under field 37.
                        SurvivalGameStat obj = Read(instance.survival_game_stat, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        SurvivalGameStat val = obj;
                        if(val != null)
                            instance.survival_game_stat = val;
                        continue;
                    }
                    case 38:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        // is_halfway_end is a boolean, unlike is_valid_match, which is stored as
                        // an int.
                        bool val = reader.ReadBoolean();
                        instance.is_halfway_end = val;
                        continue;
                    }
                    case 39:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        // Same repeated pattern as field 9, for HalfwayDropPlayer elements under
                        // field 39.
                        List<HalfwayDropPlayer> halfway_drop_players = instance.halfway_drop_players;
                        if(halfway_drop_players == null)
                            halfway_drop_players = new List<HalfwayDropPlayer>();
                        fieldNum = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            HalfwayDropPlayer obj = Read((HalfwayDropPlayer)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            halfway_drop_players.Add(obj);
                        }
                        while(reader.TryReadFieldHeader(fieldNum));
                        continue;
                    }
                    case 40:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        int val = reader.ReadInt32();
                        instance.room_pool_id = val;
                        continue;
                    }
                    case 41:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        int val = reader.ReadInt32();
                        instance.rebel_num = val;
                        continue;
                    }
                    case 42:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        int val = reader.ReadInt32();
                        // Field 42 is stored in rugular_num, next to rebel_num for field 41.
                        instance.rugular_num = val;
                        continue;
                    }
                    case 43:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        // Field 43 is a list of plain ints rather than nested messages, so it
                        // needs no nested Read call.
                        List<int> group_rank_arr = instance.group_rank_arr;
                        if(group_rank_arr == null)
                            group_rank_arr = new List<int>();
                        // Both encodings of a repeated int are accepted. In packed form, one
                        // length-delimited entry (wire type 2, tag 43 * 8 + 2 = 346) holds
                        // back-to-back varints. In unpacked form, each value is its own entry,
                        // with tag 43 * 8 = 344.
                        if(reader.WireType == WireType.String)
                        {
                            SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // HasSubValue stays true while bytes remain inside the packed block,
                            // and each value is read as a varint. For a block containing the bytes
                            // 01 02 03, this appends 1, 2 and 3.
                            while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader))
                                group_rank_arr.Add(reader.ReadInt32());
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            // Unpacked values are collected the same way as the message lists, one
                            // value per matching header.
                            fieldNum = reader.FieldNumber;
                            do
                            {
                                group_rank_arr.Add(reader.ReadInt32());
                            }
                            while(reader.TryReadFieldHeader(fieldNum));
                        }
                        continue;
                    }
                    case 44:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Same single nested message handling as field 26, for
                        // pb_pvp_player_statis under field 44.
                        PbPVPPlayerStatis obj = Read(instance.pb_pvp_player_statis, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        PbPVPPlayerStatis val = obj;
                        if(val != null)
                            instance.pb_pvp_player_statis = val;
                        continue;
                    }
                    case 45:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        bool val = reader.ReadBoolean();
                        // settle_player_only is the last field with a case. A field 46 or higher
                        // goes to the default branch.
                        instance.settle_player_only = val;
                        continue;
                    }
                    // Any field number without a case is passed to AppendExtensionData, which
                    // keeps the raw field data with the instance instead of skipping it.
                    default:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
                        reader.AppendExtensionData(instance);
                        continue;
                    }
                }
            // The instance can still be null here only if the message had no fields at all, for
            // example a zero-length nested message, because every case creates the instance. This
            // check means a non-null object is always returned.
            if(instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new GameStatisReport(), reader);
            return instance;
        }

        /// <summary>
        /// Fills a GlobalPlayerStateInfo from fields 1 through 7. Creation on first use, last value
        /// wins for repeated scalars, and extension data for unknown fields all work as in the
        /// report reader.
        /// </summary>
        private static GlobalPlayerStateInfo Read(GlobalPlayerStateInfo instance, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNum;
            while ((fieldNum = reader.ReadFieldHeader()) > 0)
                switch(fieldNum)
                {
                    case 1:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GlobalPlayerStateInfo(), reader);
                        // player_id and team_id are read as unsigned 64-bit values; the remaining
                        // fields, apart from map_id, are signed ints.
                        instance.player_id = reader.ReadUInt64();
                        continue;
                    }
                    case 2:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GlobalPlayerStateInfo(), reader);
                        int val = reader.ReadInt32();
                        instance.state = val;
                        continue;
                    }
                    case 3:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GlobalPlayerStateInfo(), reader);
                        // map_id is read here with ReadUInt32, whereas the daily and score readers
                        // read their map_id with ReadUInt64.
                        instance.map_id = reader.ReadUInt32();
                        continue;
                    }
                    case 4:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GlobalPlayerStateInfo(), reader);
                        instance.team_id = reader.ReadUInt64();
                        continue;
                    }
                    case 5:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GlobalPlayerStateInfo(), reader);
                        int val = reader.ReadInt32();
                        instance.conn_bus_id = val;
                        continue;
                    }
                    case 6:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GlobalPlayerStateInfo(), reader);
                        int val = reader.ReadInt32();
                        instance.camp_type = val;
                        continue;
                    }
                    case 7:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GlobalPlayerStateInfo(), reader);
                        int val = reader.ReadInt32();
                        instance.team_zone_id = val;
                        continue;
                    }
                    // Unknown field numbers, for example 8, are kept as extension data on the
                    // instance.
                    default:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GlobalPlayerStateInfo(), reader);
                        reader.AppendExtensionData(instance);
                        continue;
                    }
                }
            // Returns a new empty object when the message had no fields.
            if(instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new GlobalPlayerStateInfo(), reader);
            return instance;
        }

        /// <summary>
        /// Fills a GspDailyInfo from four scalar fields, with the same loop, creation on first use
        /// and unknown-field handling as the readers above.
        /// </summary>
        private static GspDailyInfo Read(GspDailyInfo instance, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNum;
            while ((fieldNum = reader.ReadFieldHeader()) > 0)
                switch(fieldNum)
                {
                    case 1:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GspDailyInfo(), reader);
                        int val = reader.ReadInt32();
                        instance.match_service_module = val;
                        continue;
                    }
                    case 2:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GspDailyInfo(), reader);
                        // map_id is a 64-bit unsigned value in this record.
                        instance.map_id = reader.ReadUInt64();
                        continue;
                    }
                    case 3:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GspDailyInfo(), reader);
                        int val = reader.ReadInt32();
                        // daily_play_count and daily_max_play_cnt are stored independently.
                        // Nothing here compares them, so a count above the maximum is kept exactly
                        // as read.
                        instance.daily_play_count = val;
                        continue;
                    }
                    case 4:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GspDailyInfo(), reader);
                        int val = reader.ReadInt32();
                        instance.daily_max_play_cnt = val;
                        continue;
                    }
                    // Unknown field numbers, such as 5, go to extension data.
                    default:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new GspDailyInfo(), reader);
                        reader.AppendExtensionData(instance);
                        continue;
                    }
                }
            // Returns a new empty object when the message had no fields.
            if(instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new GspDailyInfo(), reader);
            return instance;
        }

        /// <summary>
        /// Reads one score record. Besides being called on its own, it is called once per element
        /// by the H1Z1SeasonInfo reader below, each time inside that element's sub-item, so its
        /// loop ends at the element's length.
        /// </summary>
        private static H1Z1ScoreInfo Read(H1Z1ScoreInfo instance, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNum;
            while ((fieldNum = reader.ReadFieldHeader()) > 0)
                switch(fieldNum)
                {
                    case 1:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new H1Z1ScoreInfo(), reader);
                        int val = reader.ReadInt32();
                        instance.game_type = val;
                        continue;
                    }
                    case 2:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new H1Z1ScoreInfo(), reader);
                        int val = reader.ReadInt32();
                        instance.game_mode = val;
                        continue;
                    }
                    case 3:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new H1Z1ScoreInfo(), reader);
                        // map_id is read as a 64-bit unsigned value, the same as in GspDailyInfo.
                        instance.map_id = reader.ReadUInt64();
                        continue;
                    }
                    case 4:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new H1Z1ScoreInfo(), reader);
                        int val = reader.ReadInt32();
                        // h1z1_score, last_h1z1_score and history_highest_score are stored
                        // independently, with no check that the highest score is at least the
                        // current one.
                        instance.h1z1_score = val;
                        continue;
                    }
                    case 5:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new H1Z1ScoreInfo(), reader);
                        int val = reader.ReadInt32();
                        instance.last_h1z1_score = val;
                        continue;
                    }
                    case 6:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new H1Z1ScoreInfo(), reader);
                        int val = reader.ReadInt32();
                        instance.history_highest_score = val;
                        continue;
                    }
                    // Unknown field numbers, such as 7, go to extension data.
                    default:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new H1Z1ScoreInfo(), reader);
                        reader.AppendExtensionData(instance);
                        continue;
                    }
                }
            // For an element with zero length, this still produces an object, which the season
            // reader then adds to its list.
            if(instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new H1Z1ScoreInfo(), reader);
            return instance;
        }

        /// <summary>
        /// Reads a season record whose field 2 is a list of H1Z1ScoreInfo elements. Field numbers 3
        /// and 5 have no case, so if they appear they fall to the default branch and are kept as
        /// extension data.
        /// </summary>
        private static H1Z1SeasonInfo Read(H1Z1SeasonInfo instance, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNum;
            while ((fieldNum = reader.ReadFieldHeader()) > 0)
                switch(fieldNum)
                {
                    case 1:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new H1Z1SeasonInfo(), reader);
                        int val = reader.ReadInt32();
                        instance.season_id = val;
                        continue;
                    }
                    case 2:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new H1Z1SeasonInfo(), reader);
                        // Field 2 repeats, with each H1Z1ScoreInfo arriving as a length-delimited
                        // entry with tag 2 * 8 + 2 = 18.
                        List<H1Z1ScoreInfo> h1z1_info = instance.h1z1_info;
                        // A new list is made only when instance.h1z1_info is null. Otherwise,
                        // elements are appended after the existing ones.
                        if(h1z1_info == null)
                            h1z1_info = new List<H1Z1ScoreInfo>();
                        // Remembers field 2 so the loop below consumes only adjacent field 2
                        // headers.
                        fieldNum = reader.FieldNumber;
                        do
                        {
                            // The token from StartSubItem bounds the reader to one element and
                            // must be passed to EndSubItem after the element is read.
                            SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Calls the score reader above with a null instance, so each element
                            // is read into an object of its own.
                            H1Z1ScoreInfo obj = Read((H1Z1ScoreInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            h1z1_info.Add(obj);
                        }
                        while(reader.TryReadFieldHeader(fieldNum));
                        continue;
                    }
                    case 4:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new H1Z1SeasonInfo(), reader);
                        int val = reader.ReadInt32();
                        // h1z1_season_score, history_highest_h1z1_season_score, h1z1_clear_score,
                        // h1z1_clear_score_time and h1z1_season_score_inherit are each stored as
                        // read, with no checks between them.
                        instance.h1z1_season_score = val;
                        continue;
                    }
                    case 6:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new H1Z1SeasonInfo(), reader);
                        int val = reader.ReadInt32();
                        instance.history_highest_h1z1_season_score = val;
                        continue;
                    }
                    case 7:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new H1Z1SeasonInfo(), reader);
                        int val = reader.ReadInt32();
                        instance.h1z1_clear_score = val;
                        continue;
                    }
                    case 8:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new H1Z1SeasonInfo(), reader);
                        int val = reader.ReadInt32();
                        instance.h1z1_clear_score_time = val;
                        continue;
                    }
                    case 9:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new H1Z1SeasonInfo(), reader);
                        int val = reader.ReadInt32();
                        instance.h1z1_season_score_inherit = val;
                        continue;
                    }
                    // Besides unknown numbers above 9, this branch also receives fields 3 and 5,
                    // which have no case here.
                    default:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new H1Z1SeasonInfo(), reader);
                        reader.AppendExtensionData(instance);
                        continue;
                    }
                }
            // Returns a new empty object when the season message had no fields.
            if(instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new H1Z1SeasonInfo(), reader);
            return instance;
        }
    }
}
