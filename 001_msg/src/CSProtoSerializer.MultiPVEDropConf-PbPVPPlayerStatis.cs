/*
 * Decodes protobuf wire data into drop-table, chapter-progress, opening-hour, game-statistics and
 * partner message objects, with one private static Read overload per type driven by a shared
 * ProtoBuf.ProtoReader. Each overload loops over field headers until the reader reports the end of
 * the current message, switches on the field number, and then does one of three things: assigns a
 * scalar, appends bytes, or recurses into another Read overload inside a StartSubItem/EndSubItem
 * pair for nested messages. The target object is created on the first field seen and registered
 * with the reader. Unknown field numbers are kept as extension data instead of being dropped.
 */
namespace msg
{
    public sealed partial class CSProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a MultiPVEDropConf from the reader, or creates one when instance is null. Field 1
        /// is a repeated nested message, and every other field number is preserved as extension
        /// data.
        /// </summary>
        private static MultiPVEDropConf Read(MultiPVEDropConf instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Each case ends with continue, so control returns to the loop header rather
            // than falling out of the switch.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)  switch(fieldNumber)
            {
                case 1:
                    // The object is built only when a field actually arrives, and NoteObject
                    // registers it with the reader as soon as it exists. Every case repeats this
                    // guard because any field number may come first.
                    if (instance == null) { instance = new MultiPVEDropConf(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Reuses an existing list when the caller passed a populated instance.
                    // Otherwise a new list is started, and each decoded element is appended to
                    // __typed_item.
                    var __typed_item = instance.box_list ?? new System.Collections.Generic.List<MultiPVEDropBox>();
                    // Remembers the current field number so that TryReadFieldHeader below only
                    // consumes the next header if it repeats that same number. For example, three
                    // consecutive field-1 entries are read in one pass of this do loop.
                    var tmp = source.FieldNumber;
                    do {
                    // Each element is a length-delimited sub-message. StartSubItem limits reading
                    // to that element's bytes, so the nested Read stops at its end instead of
                    // consuming the parent's fields.
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var tmpitem = Read((MultiPVEDropBox)null, source);
                    // EndSubItem must pair with the token from StartSubItem before the next header
                    // is tried. If TryReadFieldHeader finds a different field number, it leaves
                    // that header unread for the outer loop.
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken, source); __typed_item.Add(tmpitem);} while (source.TryReadFieldHeader(tmp));
                    continue;
                default:
                    if (instance == null) { instance = new MultiPVEDropConf(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Unrecognised field numbers are stored on the instance through
                    // AppendExtensionData, so they survive a decode without being interpreted.
                    source.AppendExtensionData(instance); continue;
            }
            // Handles input that contained no fields at all. When the caller passed null, the
            // result is still a new, registered, empty object rather than null.
            if (instance == null) { instance = new MultiPVEDropConf(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;}
        /// <summary>
        /// Fills a MultiPVEDropProp: one nested Prop message (field 1) and three 32-bit integers
        /// (fields 2 to 4), with other field numbers kept as extension data.
        /// </summary>
        private static MultiPVEDropProp Read(MultiPVEDropProp instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)  switch(fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new MultiPVEDropProp(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                     // Unlike the list cases, the existing prop is handed to the nested Read, so a
                     // second occurrence of field 1 merges into the object already decoded instead
                     // of replacing it.
                     Prop current = instance.prop;
                     ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                     Prop tmpitem = Read(current, source);
                     ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                    // The nested Read's result is written back only when it is non-null, so a
                    // present prop is not cleared.
                    if (tmpitem != null) instance.prop = tmpitem;

                    continue;
                case 2:
                    if (instance == null) { instance = new MultiPVEDropProp(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Scalar fields are plain assignments, so if the same field number appears
                    // twice the later value wins.
                    instance.probability = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null) { instance = new MultiPVEDropProp(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.rank_need = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) { instance = new MultiPVEDropProp(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.is_broadcast = source.ReadInt32();
                    continue;
                default:
                    if (instance == null) { instance = new MultiPVEDropProp(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance); continue;
            }
            if (instance == null) { instance = new MultiPVEDropProp(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;}
        /// <summary>
        /// Fills a MultiPVEPropDrop with a monster_id and a repeated list of nested Prop messages,
        /// using the same repeated-field loop as MultiPVEDropConf.
        /// </summary>
        private static MultiPVEPropDrop Read(MultiPVEPropDrop instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)  switch(fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new MultiPVEPropDrop(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.monster_id = source.ReadUInt32();
                    continue;
                case 2:
                    if (instance == null) { instance = new MultiPVEPropDrop(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __typed_item = instance.props ?? new System.Collections.Generic.List<Prop>();
                    var tmp = source.FieldNumber;
                    do {
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing null makes the Prop overload create a fresh object for each element
                    // instead of merging consecutive elements into one.
                    var tmpitem = Read((Prop)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken, source); __typed_item.Add(tmpitem);} while (source.TryReadFieldHeader(tmp));

                    continue;
                default:
                    if (instance == null) { instance = new MultiPVEPropDrop(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance); continue;
            }
            if (instance == null) { instance = new MultiPVEPropDrop(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;}
        /// <summary>
        /// Fills a MultiPVEResourceDrop from seven unsigned 32-bit fields. Because the switch is
        /// keyed by field number, the fields may arrive in any order; for example, field 6 before
        /// field 5 decodes the same way.
        /// </summary>
        private static MultiPVEResourceDrop Read(MultiPVEResourceDrop instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)  switch(fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new MultiPVEResourceDrop(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.monster_id = source.ReadUInt32();
                    continue;
                case 2:
                    if (instance == null) { instance = new MultiPVEResourceDrop(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.res_type = source.ReadUInt32();
                    continue;
                case 3:
                    if (instance == null) { instance = new MultiPVEResourceDrop(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.res_count = source.ReadUInt32();
                    continue;
                case 4:
                    if (instance == null) { instance = new MultiPVEResourceDrop(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.probability = source.ReadUInt32();
                    continue;
                case 5:
                    if (instance == null) { instance = new MultiPVEResourceDrop(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.max_drop_count = source.ReadUInt32();
                    continue;
                case 6:
                    if (instance == null) { instance = new MultiPVEResourceDrop(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.min_drop_count = source.ReadUInt32();
                    continue;
                case 7:
                    if (instance == null) { instance = new MultiPVEResourceDrop(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.multiple = source.ReadUInt32();
                    continue;
                default:
                    if (instance == null) { instance = new MultiPVEResourceDrop(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance); continue;
            }
            if (instance == null) { instance = new MultiPVEResourceDrop(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;}
        /// <summary>
        /// Fills an NtfPlayerTitleChange with a repeated list of nested PlayerTitleInfo messages,
        /// read one sub-item at a time.
        /// </summary>
        private static NtfPlayerTitleChange Read(NtfPlayerTitleChange instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)  switch(fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new NtfPlayerTitleChange(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __typed_item = instance.title_info ?? new System.Collections.Generic.List<PlayerTitleInfo>();
                    var tmp = source.FieldNumber;
                    do {
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var tmpitem = Read((PlayerTitleInfo)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken, source); __typed_item.Add(tmpitem);} while (source.TryReadFieldHeader(tmp));

                    continue;
                default:
                    if (instance == null) { instance = new NtfPlayerTitleChange(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance); continue;
            }
            if (instance == null) { instance = new NtfPlayerTitleChange(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;}
        /// <summary>
        /// Fills a OneUserChaperInfo from fifteen numbered fields that mix signed 32-bit, unsigned
        /// 32-bit, unsigned 64-bit and boolean reads. Each case calls the reader method matching
        /// the field's declared width.
        /// </summary>
        private static OneUserChaperInfo Read(OneUserChaperInfo instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)  switch(fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new OneUserChaperInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.chapter_id = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) { instance = new OneUserChaperInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.is_open = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null) { instance = new OneUserChaperInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // play_time is the only 64-bit field here, so it uses ReadUInt64. A 32-bit
                    // read would reject values larger than 32 bits.
                    instance.play_time = source.ReadUInt64();
                    continue;
                case 4:
                    if (instance == null) { instance = new OneUserChaperInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.score_star = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null) { instance = new OneUserChaperInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.day_play_count = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null) { instance = new OneUserChaperInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.day_reset_count = source.ReadInt32();
                    continue;
                case 7:
                    if (instance == null) { instance = new OneUserChaperInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.lock_reason = source.ReadInt32();
                    continue;
                case 8:
                    if (instance == null) { instance = new OneUserChaperInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.star_content = source.ReadInt32();
                    continue;
                case 9:
                    if (instance == null) { instance = new OneUserChaperInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.last_reset_time_day_play_count = source.ReadInt32();
                    continue;
                case 10:
                    if (instance == null) { instance = new OneUserChaperInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.is_clean_out = source.ReadInt32();
                    continue;
                case 11:
                    if (instance == null) { instance = new OneUserChaperInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.history_max_score = source.ReadInt32();
                    continue;
                case 12:
                    if (instance == null) { instance = new OneUserChaperInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.total_play_count = source.ReadUInt32();
                    continue;
                case 13:
                    if (instance == null) { instance = new OneUserChaperInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Fields 13 to 15 are decoded with ReadBoolean rather than into an int like
                    // the earlier flag-style fields.
                    instance.is_had_pass_this_chapter = source.ReadBoolean();
                    continue;
                case 14:
                    if (instance == null) { instance = new OneUserChaperInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.is_get_lottery = source.ReadBoolean();
                    continue;
                case 15:
                    if (instance == null) { instance = new OneUserChaperInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.game_had_start = source.ReadBoolean();
                    continue;
                default:
                    if (instance == null) { instance = new OneUserChaperInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance); continue;
            }
            if (instance == null) { instance = new OneUserChaperInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;}
        /// <summary>
        /// Fills an OpeningHour from four unsigned integers and three byte-array fields.
        /// </summary>
        private static OpeningHour Read(OpeningHour instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // A single local is shared by the three byte-array cases. It only carries each
            // AppendBytes result to the null check that follows.
            byte[] bytes;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)  switch(fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new OpeningHour(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.start_time = source.ReadUInt32();
                    continue;
                case 2:
                    if (instance == null) { instance = new OpeningHour(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.end_time = source.ReadUInt32();
                    continue;
                case 3:
                    if (instance == null) { instance = new OpeningHour(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.start_weekday = source.ReadUInt32();
                    continue;
                case 4:
                    if (instance == null) { instance = new OpeningHour(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.end_weekday = source.ReadUInt32();
                    continue;
                case 5:
                    if (instance == null) { instance = new OpeningHour(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                     // AppendBytes receives the current array, so a repeated field 5 is appended
                     // to the bytes already held. For example, 2 bytes already present plus 3
                     // incoming bytes gives a 5-byte tips value.
                     bytes = ProtoBuf.ProtoReader.AppendBytes(instance.tips, source);
                    // The assignment is skipped on a null result, so an existing array is kept.
                    if (bytes != null) instance.tips = bytes;
                    continue;
                case 6:
                    if (instance == null) { instance = new OpeningHour(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                     bytes = ProtoBuf.ProtoReader.AppendBytes(instance.map_tips, source);
                    if (bytes != null) instance.map_tips = bytes;
                    continue;
                case 7:
                    if (instance == null) { instance = new OpeningHour(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                     bytes = ProtoBuf.ProtoReader.AppendBytes(instance.map_sprite, source);
                    if (bytes != null) instance.map_sprite = bytes;
                    continue;
                default:
                    if (instance == null) { instance = new OpeningHour(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance); continue;
            }
            if (instance == null) { instance = new OpeningHour(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;}
        /// <summary>
        /// Fills a ParasiticGameStat from ten counters and timings, all read as signed 32-bit
        /// values except field 6.
        /// </summary>
        private static ParasiticGameStat Read(ParasiticGameStat instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)  switch(fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new ParasiticGameStat(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.shield_skill_use_times = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) { instance = new ParasiticGameStat(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.parasitic_skill_use_times = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null) { instance = new ParasiticGameStat(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.succ_parasitic_times = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) { instance = new ParasiticGameStat(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.succ_parasitic_players = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null) { instance = new ParasiticGameStat(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.succ_infect_players = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null) { instance = new ParasiticGameStat(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // The damage total is read as an unsigned 64-bit value, unlike every other
                    // field in this message.
                    instance.parasitic_damage_tohero = source.ReadUInt64();
                    continue;
                case 7:
                    if (instance == null) { instance = new ParasiticGameStat(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.selfremove_parasitic_players = source.ReadInt32();
                    continue;
                case 8:
                    if (instance == null) { instance = new ParasiticGameStat(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.othersremove_parasitic_players = source.ReadInt32();
                    continue;
                case 9:
                    if (instance == null) { instance = new ParasiticGameStat(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.remove_parasitic_reacttimems = source.ReadInt32();
                    continue;
                case 10:
                    if (instance == null) { instance = new ParasiticGameStat(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.remove_parasitic_completetimems = source.ReadInt32();
                    continue;
                default:
                    if (instance == null) { instance = new ParasiticGameStat(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance); continue;
            }
            if (instance == null) { instance = new ParasiticGameStat(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;}
        /// <summary>
        /// Fills a PartnerInfo with two unsigned 64-bit identifiers (fields 1 and 2) followed by
        /// three unsigned 32-bit level and experience values.
        /// </summary>
        private static PartnerInfo Read(PartnerInfo instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)  switch(fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new PartnerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.partner_id = source.ReadUInt64();
                    continue;
                case 2:
                    if (instance == null) { instance = new PartnerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.partner_gid = source.ReadUInt64();
                    continue;
                case 3:
                    if (instance == null) { instance = new PartnerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.partner_level = source.ReadUInt32();
                    continue;
                case 4:
                    if (instance == null) { instance = new PartnerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.curr_partner_exp = source.ReadUInt32();
                    continue;
                case 5:
                    if (instance == null) { instance = new PartnerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.total_partner_exp = source.ReadUInt32();
                    continue;
                default:
                    if (instance == null) { instance = new PartnerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance); continue;
            }
            if (instance == null) { instance = new PartnerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;}
        /// <summary>
        /// Fills a PbPVPPlayerStatis whose only known field is a repeated list of unsigned 64-bit
        /// user ids, accepted in either packed or unpacked wire form.
        /// </summary>
        private static PbPVPPlayerStatis Read(PbPVPPlayerStatis instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)  switch(fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new PbPVPPlayerStatis(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __typed_item = instance.user_id ?? new System.Collections.Generic.List<ulong>();
                    // A non-length-delimited wire type means unpacked encoding: each id carries
                    // its own header and varint.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        var tmp = source.FieldNumber;
                        do {
                        // Reads one id, then keeps going while the next header repeats field 1.
                        // For example, three headers each with one varint add three ids.
                        __typed_item.Add(source.ReadUInt64());} while (source.TryReadFieldHeader(tmp));
                    }
                    else
                    {
                        // Packed encoding stores all ids as back-to-back varints inside one
                        // length-delimited block, which StartSubItem bounds.
                        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue keeps returning true until the block's bytes are used up, so
                        // a block holding three varints adds three ids.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {__typed_item.Add(source.ReadUInt64());}
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                    }continue;
                default:
                    if (instance == null) { instance = new PbPVPPlayerStatis(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance); continue;
            }
            // An empty PbPVPPlayerStatis still yields an object. When an instance was passed in,
            // that same object is returned with any decoded fields merged into it.
            if (instance == null) { instance = new PbPVPPlayerStatis(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;}
    }
}
