/*
 * Defines protobuf-net message contracts for team operations (join replies, passwords, ready
 * state, start and stop of matchmaking, team info queries) and one report record, each a plain
 * data holder with no logic of its own. Callers fill properties and hand an instance to the
 * protobuf-net serializer, which writes each member under its ProtoMember tag number, so tags
 * rather than property names decide wire compatibility. Every class keeps an extension object, so
 * fields a peer sends under tags this code does not declare are held instead of dropped. Nested
 * types PlayerSimpleInfo and TeamPreferenceMap are serialized as embedded messages.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace msg
{
    
    /// <summary>
    /// Reply carrying a result code, the leader's uin and a modify_type value; all three members
    /// are optional, so any of them left at zero is not written and decodes back as zero.
    /// </summary>
    [Serializable, ProtoContract(Name="CSTeamModifyInfoRes")]
    public class CSTeamModifyInfoRes : IExtensible
    {
        private int _result;
        private ulong _leader_uin;
        private int _modify_type;
        /// <summary>
        /// Holds fields read from the wire whose tags match no member here; it stays null until
        /// GetExtensionObject is asked to create it.
        /// </summary>
        private IExtension extensionObject;
        
        /// <summary>
        /// Tag 1 with varint encoding gives key byte 0x08, so a result of 5 is written as 08 05; a
        /// result of 0 equals the DefaultValue and is skipped entirely.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="result", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }
        
        /// <summary>
        /// TwosComplement on a ulong means plain varint encoding: small uins take few bytes, values
        /// above 2^63 take the full ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="leader_uin", DataFormat=DataFormat.TwosComplement), DefaultValue((ulong)0L)]
        public ulong leader_uin
        {
            get
            {
                return this._leader_uin;
            }
            set
            {
                this._leader_uin = value;
            }
        }
        
        /// <summary>
        /// A zero modify_type cannot be told apart from an absent one on the receiving side, since
        /// both decode to 0.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="modify_type", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int modify_type
        {
            get
            {
                return this._modify_type;
            }
            set
            {
                this._modify_type = value;
            }
        }

        /// <summary>
        /// Passes the backing field by reference so the protobuf-net helper can allocate and store
        /// the extension when createIfMissing is true; with false it returns whatever is stored,
        /// which may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Per-player entry of a player id and a ready flag; lists of these make up
    /// CSTeamSetReadyBcNtf.members_stat.
    /// </summary>
    [Serializable, ProtoContract(Name="CSTeamPlayerStat")]
    public class CSTeamPlayerStat : IExtensible
    {
        private ulong _player_id;
        private bool _is_ready;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name="player_id", DataFormat=DataFormat.TwosComplement), DefaultValue((ulong)0L)]
        public ulong player_id
        {
            get
            {
                return this._player_id;
            }
            set
            {
                this._player_id = value;
            }
        }
        
        /// <summary>
        /// A bool with DataFormat.Default is written as a varint 0 or 1; false matches the
        /// DefaultValue, so only a true flag produces bytes (key 0x10 followed by 01).
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="is_ready", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool is_ready
        {
            get
            {
                return this._is_ready;
            }
            set
            {
                this._is_ready = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Notice about a join reply: the leader's uin, the invitee's details, an agree value and a
    /// refuse reason.
    /// </summary>
    [Serializable, ProtoContract(Name="CSTeamResponsedOfJoinNtf")]
    public class CSTeamResponsedOfJoinNtf : IExtensible
    {
        private ulong _leader_uin;
        /// <summary>
        /// Starts null; protobuf-net writes nothing for a null member, so the invitee appears on
        /// the wire only after a caller assigns an instance.
        /// </summary>
        private PlayerSimpleInfo _invitee = null;
        private int _is_agree;
        private int _refuse_reason;
        private IExtension extensionObject;

        [DefaultValue((ulong)0L), ProtoMember(1, IsRequired=false, Name="leader_uin", DataFormat=DataFormat.TwosComplement)]
        public ulong leader_uin
        {
            get
            {
                return this._leader_uin;
            }
            set
            {
                this._leader_uin = value;
            }
        }
        
        /// <summary>
        /// Embedded message: when set it is written as a length-delimited block under tag 2 (key
        /// 0x12, then the byte length, then the nested fields).
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="invitee", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public PlayerSimpleInfo invitee
        {
            get
            {
                return this._invitee;
            }
            set
            {
                this._invitee = value;
            }
        }
        
        /// <summary>
        /// is_agree and refuse_reason are plain ints, not bools, so any integer value round-trips
        /// unchanged and the meaning of each value is left to the code that reads it.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="is_agree", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int is_agree
        {
            get
            {
                return this._is_agree;
            }
            set
            {
                this._is_agree = value;
            }
        }

        [ProtoMember(4, IsRequired=false, Name="refuse_reason", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int refuse_reason
        {
            get
            {
                return this._refuse_reason;
            }
            set
            {
                this._refuse_reason = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Declaration order here differs from tag order (tags 1, 3, 2, 5, 6, 4, 11); protobuf-net
    /// writes members in ascending tag order, so reordering the properties changes nothing on the
    /// wire, while changing a tag number does.
    /// </summary>
    [Serializable, ProtoContract(Name="CSTeamResponseJoinReq")]
    public class CSTeamResponseJoinReq : IExtensible
    {
        /// <summary>
        /// Each value field starts at zero; any of them left at zero is not sent, because each
        /// carries a zero DefaultValue.
        /// </summary>
        private ulong _leader_uin;
        private ulong _invitor_uin;
        private int _is_agree;
        private int _refuse_reason;
        private int _map_id;
        private int _invitor_source;
        private int _is_lite;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name="leader_uin", DataFormat=DataFormat.TwosComplement), DefaultValue((ulong)0L)]
        public ulong leader_uin
        {
            get
            {
                return this._leader_uin;
            }
            set
            {
                this._leader_uin = value;
            }
        }
        
        /// <summary>
        /// Declared second but written third on the wire, after is_agree at tag 2.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="invitor_uin", DataFormat=DataFormat.TwosComplement), DefaultValue(0UL)]
        public ulong invitor_uin
        {
            get
            {
                return this._invitor_uin;
            }
            set
            {
                this._invitor_uin = value;
            }
        }
        
        [ProtoMember(2, IsRequired=false, Name="is_agree", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int is_agree
        {
            get
            {
                return this._is_agree;
            }
            set
            {
                this._is_agree = value;
            }
        }
        
        [DefaultValue(0), ProtoMember(5, IsRequired=false, Name="refuse_reason", DataFormat=DataFormat.TwosComplement)]
        public int refuse_reason
        {
            get
            {
                return this._refuse_reason;
            }
            set
            {
                this._refuse_reason = value;
            }
        }
        
        [DefaultValue(0), ProtoMember(6, IsRequired=false, Name="map_id", DataFormat=DataFormat.TwosComplement)]
        public int map_id
        {
            get
            {
                return this._map_id;
            }
            set
            {
                this._map_id = value;
            }
        }
        
        /// <summary>
        /// Tag 4, so it is written between invitor_uin and refuse_reason even though it is declared
        /// near the end.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="invitor_source", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int invitor_source
        {
            get
            {
                return this._invitor_source;
            }
            set
            {
                this._invitor_source = value;
            }
        }
        
        /// <summary>
        /// Tag 11 still fits a one-byte key, (11 &lt;&lt; 3) | 0 = 88 = 0x58; tags 7 to 10 are not
        /// declared here, so a peer's values under those tags land in the extension object.
        /// </summary>
        [ProtoMember(11, IsRequired=false, Name="is_lite", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int is_lite
        {
            get
            {
                return this._is_lite;
            }
            set
            {
                this._is_lite = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reply to a join answer carrying the leader's uin, a result code and an optional notice
    /// payload.
    /// </summary>
    [Serializable, ProtoContract(Name="CSTeamResponseJoinRes")]
    public class CSTeamResponseJoinRes : IExtensible
    {
        private ulong _leader_uin;
        private int _result;
        /// <summary>
        /// Kept as raw bytes; no text encoding or decoding happens in this class, so the reader
        /// must know how the payload was encoded.
        /// </summary>
        private byte[] _notice_msg = null;
        private IExtension extensionObject;

        [DefaultValue((ulong)0L), ProtoMember(1, IsRequired=false, Name="leader_uin", DataFormat=DataFormat.TwosComplement)]
        public ulong leader_uin
        {
            get
            {
                return this._leader_uin;
            }
            set
            {
                this._leader_uin = value;
            }
        }
        
        [ProtoMember(2, IsRequired=false, Name="result", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }

        /// <summary>
        /// Written as tag 3 length-delimited: key 0x1A, a varint length, then the bytes; an empty
        /// array still writes the key and a zero length, whereas null writes nothing.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="notice_msg", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public byte[] notice_msg
        {
            get
            {
                return this._notice_msg;
            }
            set
            {
                // Stores the caller's array reference as is, so later changes to that array show
                // up in the message before it is serialized.
                this._notice_msg = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Request pairing a roomsvr_id with a password held as raw bytes.
    /// </summary>
    [Serializable, ProtoContract(Name="CSTeamSetPasswordReq")]
    public class CSTeamSetPasswordReq : IExtensible
    {
        private int _roomsvr_id;
        /// <summary>
        /// Null until set, and a null password is omitted from the output rather than sent as an
        /// empty field.
        /// </summary>
        private byte[] _password = null;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name="roomsvr_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int roomsvr_id
        {
            get
            {
                return this._roomsvr_id;
            }
            set
            {
                this._roomsvr_id = value;
            }
        }
        
        [DefaultValue((string) null), ProtoMember(2, IsRequired=false, Name="password", DataFormat=DataFormat.Default)]
        public byte[] password
        {
            get
            {
                return this._password;
            }
            set
            {
                this._password = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reply to a password change, echoing an optional password alongside the result.
    /// </summary>
    [Serializable, ProtoContract(Name="CSTeamSetPasswordRes")]
    public class CSTeamSetPasswordRes : IExtensible
    {
        private int _result;
        private byte[] _password = null;
        private IExtension extensionObject;

        /// <summary>
        /// IsRequired=true with no DefaultValue means result is written on every serialization,
        /// even when it is 0 (bytes 08 00); it is the only member in these classes marked required.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
        public int result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }
        
        [ProtoMember(2, IsRequired=false, Name="password", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public byte[] password
        {
            get
            {
                return this._password;
            }
            set
            {
                this._password = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Broadcast carrying the ready state of each listed member as a repeated CSTeamPlayerStat
    /// field.
    /// </summary>
    [ProtoContract(Name="CSTeamSetReadyBcNtf"), Serializable]
    public class CSTeamSetReadyBcNtf : IExtensible
    {
        /// <summary>
        /// Created once with the object and readonly, so the list is never null; deserialization
        /// adds entries to this same list instead of replacing it.
        /// </summary>
        private readonly List<CSTeamPlayerStat> _members_stat = new List<CSTeamPlayerStat>();
        private IExtension extensionObject;

        /// <summary>
        /// Repeated field with no setter: each element becomes its own tag-1 length-delimited
        /// record, an empty list writes no bytes, and the order of entries is kept.
        /// </summary>
        [ProtoMember(1, DataFormat=DataFormat.Default, Name="members_stat")]
        public List<CSTeamPlayerStat> members_stat
        {
            get
            {
                // Returns the live list, so callers fill it with Add before serializing.
                return this._members_stat;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Notice of a ready change, carrying the leader's uin, the ready flag and two match routing
    /// ids under tags 13 and 14.
    /// </summary>
    [Serializable, ProtoContract(Name="CSTeamSetReadyNtf")]
    public class CSTeamSetReadyNtf : IExtensible
    {
        private ulong _leader_uin;
        private bool _is_ready;
        private int _match_bus_id;
        private int _match_zone_id;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name="leader_uin", DataFormat=DataFormat.TwosComplement), DefaultValue((ulong)0L)]
        public ulong leader_uin
        {
            get
            {
                return this._leader_uin;
            }
            set
            {
                this._leader_uin = value;
            }
        }
        
        [DefaultValue(false), ProtoMember(2, IsRequired=false, Name="is_ready", DataFormat=DataFormat.Default)]
        public bool is_ready
        {
            get
            {
                return this._is_ready;
            }
            set
            {
                this._is_ready = value;
            }
        }

        /// <summary>
        /// Tag 13 gives key (13 &lt;&lt; 3) | 0 = 104 = 0x68, still a single byte; the same tag
        /// number and name appear in CSTeamStartMatchReq.
        /// </summary>
        [DefaultValue(0), ProtoMember(13, IsRequired=false, Name="match_bus_id", DataFormat=DataFormat.TwosComplement)]
        public int match_bus_id
        {
            get
            {
                return this._match_bus_id;
            }
            set
            {
                this._match_bus_id = value;
            }
        }

        [DefaultValue(0), ProtoMember(14, IsRequired=false, Name="match_zone_id", DataFormat=DataFormat.TwosComplement)]
        public int match_zone_id
        {
            get
            {
                return this._match_zone_id;
            }
            set
            {
                this._match_zone_id = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    
    /// <summary>
    /// Message pairing a numeric time_stamp with an md5 byte field.
    /// </summary>
    [ProtoContract(Name="CSTeamShareMessage"), Serializable]
    public class CSTeamShareMessage : IExtensible
    {
        /// <summary>
        /// Stored and sent as given; no clock is read and no unit conversion is done in this class.
        /// </summary>
        private ulong _time_stamp;
        private byte[] _md5 = null;
        private IExtension extensionObject;

        [DefaultValue((ulong)0L), ProtoMember(1, IsRequired=false, Name="time_stamp", DataFormat=DataFormat.TwosComplement)]
        public ulong time_stamp
        {
            get
            {
                return this._time_stamp;
            }
            set
            {
                this._time_stamp = value;
            }
        }
        
        /// <summary>
        /// Carried as opaque bytes; nothing here computes or checks a digest, so the caller
        /// supplies the value.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(2, IsRequired=false, Name="md5", DataFormat=DataFormat.Default)]
        public byte[] md5
        {
            get
            {
                return this._md5;
            }
            set
            {
                this._md5 = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Broadcast that matchmaking has started, with the leader's uin and an expected wait time.
    /// </summary>
    [ProtoContract(Name="CSTeamStartMatchBCNtf"), Serializable]
    public class CSTeamStartMatchBCNtf : IExtensible
    {
        private ulong _leader_uin;
        private int _expect_wait_time;
        private IExtension extensionObject;

        [DefaultValue((ulong)0L), ProtoMember(1, IsRequired=false, Name="leader_uin", DataFormat=DataFormat.TwosComplement)]
        public ulong leader_uin
        {
            get
            {
                return this._leader_uin;
            }
            set
            {
                this._leader_uin = value;
            }
        }

        /// <summary>
        /// TwosComplement writes a negative int as a ten-byte varint, so -1 costs ten bytes while
        /// small positive waits take one or two.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="expect_wait_time", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int expect_wait_time
        {
            get
            {
                return this._expect_wait_time;
            }
            set
            {
                this._expect_wait_time = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Request to start matchmaking. Tags 13 to 16 sit apart from tag 1.
    /// </summary>
    [ProtoContract(Name="CSTeamStartMatchReq"), Serializable]
    public class CSTeamStartMatchReq : IExtensible
    {
        private int _equip_card_type;
        private int _match_bus_id;
        private int _match_zone_id;
        private int _best_ds_country;
        private byte[] _best_ds_country_code = null;
        private IExtension extensionObject;

        /// <summary>
        /// Tag 1 with a zero DefaultValue: an equip_card_type of 0 is not sent.
        /// </summary>
        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="equip_card_type", DataFormat=DataFormat.TwosComplement)]
        public int equip_card_type
        {
            get
            {
                return this._equip_card_type;
            }
            set
            {
                this._equip_card_type = value;
            }
        }
        
        /// <summary>
        /// Tags 2 to 12 are not declared in this class, so values a peer sends under them end up in
        /// the extension object.
        /// </summary>
        [ProtoMember(13, IsRequired=false, Name="match_bus_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int match_bus_id
        {
            get
            {
                return this._match_bus_id;
            }
            set
            {
                this._match_bus_id = value;
            }
        }

        [ProtoMember(14, IsRequired=false, Name="match_zone_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int match_zone_id
        {
            get
            {
                return this._match_zone_id;
            }
            set
            {
                this._match_zone_id = value;
            }
        }

        [ProtoMember(15, IsRequired=false, Name="best_ds_country", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int best_ds_country
        {
            get
            {
                return this._best_ds_country;
            }
            set
            {
                this._best_ds_country = value;
            }
        }

        /// <summary>
        /// Tag 16 is the first tag here whose key needs two bytes: (16 &lt;&lt; 3) | 2 = 130,
        /// written as 0x82 0x01, followed by the length and the raw bytes.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(16, IsRequired=false, Name="best_ds_country_code", DataFormat=DataFormat.Default)]
        public byte[] best_ds_country_code
        {
            get
            {
                return this._best_ds_country_code;
            }
            set
            {
                this._best_ds_country_code = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reply to a start-match request with a result code and optional error bytes.
    /// </summary>
    [ProtoContract(Name="CSTeamStartMatchRes"), Serializable]
    public class CSTeamStartMatchRes : IExtensible
    {
        private int _result;
        private byte[] _error_msg = null;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name="result", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }
        
        /// <summary>
        /// No member uses tag 2, so error_msg follows result directly in the output, and a tag-2
        /// field from a peer is kept only in the extension object.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="error_msg", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public byte[] error_msg
        {
            get
            {
                return this._error_msg;
            }
            set
            {
                this._error_msg = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Broadcast that matchmaking has stopped, identifying the team by its leader's uin.
    /// </summary>
    [ProtoContract(Name="CSTeamStopMatchBCNtf"), Serializable]
    public class CSTeamStopMatchBCNtf : IExtensible
    {
        private ulong _leader_uin;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name="leader_uin", DataFormat=DataFormat.TwosComplement), DefaultValue((ulong)0L)]
        public ulong leader_uin
        {
            get
            {
                return this._leader_uin;
            }
            set
            {
                this._leader_uin = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Declares no fields, so a fresh instance serializes to zero bytes; the extension object still
    /// captures anything a peer includes.
    /// </summary>
    [ProtoContract(Name="CSTeamStopMatchReq"), Serializable]
    public class CSTeamStopMatchReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reply to a stop-match request; a result of 0 is omitted, so an empty payload decodes as
    /// result 0.
    /// </summary>
    [Serializable, ProtoContract(Name="CSTeamStopMatchRes")]
    public class CSTeamStopMatchRes : IExtensible
    {
        private int _result;
        private IExtension extensionObject;
        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="result", DataFormat=DataFormat.TwosComplement)]
        public int result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    
    /// <summary>
    /// Query for team details, keyed by the leader's uin; a uin of 0 is not written.
    /// </summary>
    [ProtoContract(Name="CSTeamTeamInfoReq"), Serializable]
    public class CSTeamTeamInfoReq : IExtensible
    {
        private ulong _leader_uin;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name="leader_uin", DataFormat=DataFormat.TwosComplement), DefaultValue((ulong)0L)]
        public ulong leader_uin
        {
            get
            {
                return this._leader_uin;
            }
            set
            {
                this._leader_uin = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Full team description returned for a team info query: result, leader, member list, map,
    /// module, name, flags, preference map and a ladder level, under tags 1 to 10 in order.
    /// </summary>
    [Serializable, ProtoContract(Name="CSTeamTeamInfoRes")]
    public class CSTeamTeamInfoRes : IExtensible
    {
        private int _result;
        private ulong _leader_uin;
        private int _map_id;
        private int _match_service_module;
        private byte[] _team_name = null;
        private int _is_private;
        private int _is_team_forbid_stranger;
        private TeamPreferenceMap _preference_map = null;
        private int _recommmend_ladder_level;
        /// <summary>
        /// Readonly and created at construction, so members is never null; deserializing adds each
        /// incoming PlayerSimpleInfo to it.
        /// </summary>
        private readonly List<PlayerSimpleInfo> _members = new List<PlayerSimpleInfo>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name="result", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }

        [ProtoMember(2, IsRequired=false, Name="leader_uin", DataFormat=DataFormat.TwosComplement), DefaultValue((ulong)0L)]
        public ulong leader_uin
        {
            get
            {
                return this._leader_uin;
            }
            set
            {
                this._leader_uin = value;
            }
        }

        /// <summary>
        /// Repeated embedded messages under tag 3; each member is a separate length-delimited
        /// record with key 0x1A, and an empty list contributes no bytes.
        /// </summary>
        [ProtoMember(3, DataFormat=DataFormat.Default, Name="members")]
        public List<PlayerSimpleInfo> members
        {
            get
            {
                return this._members;
            }
        }

        [ProtoMember(4, IsRequired=false, Name="map_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int map_id
        {
            get
            {
                return this._map_id;
            }
            set
            {
                this._map_id = value;
            }
        }

        [DefaultValue(0), ProtoMember(5, IsRequired=false, Name="match_service_module", DataFormat=DataFormat.TwosComplement)]
        public int match_service_module
        {
            get
            {
                return this._match_service_module;
            }
            set
            {
                this._match_service_module = value;
            }
        }

        /// <summary>
        /// Raw name bytes with no encoding applied; null is omitted, an empty array is written with
        /// length 0.
        /// </summary>
        [ProtoMember(6, IsRequired=false, Name="team_name", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public byte[] team_name
        {
            get
            {
                return this._team_name;
            }
            set
            {
                this._team_name = value;
            }
        }

        /// <summary>
        /// Int flags rather than bools, so values other than 0 and 1 round-trip unchanged.
        /// </summary>
        [ProtoMember(7, IsRequired=false, Name="is_private", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int is_private
        {
            get
            {
                return this._is_private;
            }
            set
            {
                this._is_private = value;
            }
        }

        [ProtoMember(8, IsRequired=false, Name="is_team_forbid_stranger", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int is_team_forbid_stranger
        {
            get
            {
                return this._is_team_forbid_stranger;
            }
            set
            {
                this._is_team_forbid_stranger = value;
            }
        }

        /// <summary>
        /// Embedded message under tag 9 (key 0x4A); when null nothing is written and the reader
        /// sees null.
        /// </summary>
        [ProtoMember(9, IsRequired=false, Name="preference_map", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public TeamPreferenceMap preference_map
        {
            get
            {
                return this._preference_map;
            }
            set
            {
                this._preference_map = value;
            }
        }

        /// <summary>
        /// Tag 10 gives key (10 &lt;&lt; 3) | 0 = 80 = 0x50; a zero level is not sent.
        /// </summary>
        [ProtoMember(10, IsRequired=false, Name="recommmend_ladder_level", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int recommmend_ladder_level
        {
            get
            {
                return this._recommmend_ladder_level;
            }
            set
            {
                this._recommmend_ladder_level = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Report record mixing three int members with six byte-array members under tags 1 to 9 in
    /// declaration order; it has no team fields and relies on the same protobuf-net rules as the
    /// other classes.
    /// </summary>
    [ProtoContract(Name="CSTlog_ASMIadInfoReport"), Serializable]
    public class CSTlog_ASMIadInfoReport : IExtensible
    {
        private int _attribution;
        private byte[] _org_name = null;
        private int _campaign_id;
        private byte[] _campaign_name = null;
        /// <summary>
        /// conversion_date and click_date are byte arrays, so no date parsing or formatting happens
        /// here and their layout is fixed by whoever fills them.
        /// </summary>
        private byte[] _conversion_date = null;
        private byte[] _click_date = null;
        private int _adgroup_id;
        private byte[] _adgroup_name = null;
        private byte[] _key_word = null;
        private IExtension extensionObject;

        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="attribution", DataFormat=DataFormat.TwosComplement)]
        public int attribution
        {
            get
            {
                return this._attribution;
            }
            set
            {
                this._attribution = value;
            }
        }

        [ProtoMember(2, IsRequired=false, Name="org_name", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public byte[] org_name
        {
            get
            {
                return this._org_name;
            }
            set
            {
                this._org_name = value;
            }
        }

        [DefaultValue(0), ProtoMember(3, IsRequired=false, Name="campaign_id", DataFormat=DataFormat.TwosComplement)]
        public int campaign_id
        {
            get
            {
                return this._campaign_id;
            }
            set
            {
                this._campaign_id = value;
            }
        }

        [DefaultValue((string) null), ProtoMember(4, IsRequired=false, Name="campaign_name", DataFormat=DataFormat.Default)]
        public byte[] campaign_name
        {
            get
            {
                return this._campaign_name;
            }
            set
            {
                this._campaign_name = value;
            }
        }

        [DefaultValue((string) null), ProtoMember(5, IsRequired=false, Name="conversion_date", DataFormat=DataFormat.Default)]
        public byte[] conversion_date
        {
            get
            {
                return this._conversion_date;
            }
            set
            {
                this._conversion_date = value;
            }
        }

        [DefaultValue((string) null), ProtoMember(6, IsRequired=false, Name="click_date", DataFormat=DataFormat.Default)]
        public byte[] click_date
        {
            get
            {
                return this._click_date;
            }
            set
            {
                this._click_date = value;
            }
        }

        /// <summary>
        /// A zero adgroup_id is not written, matching the handling of attribution and campaign_id.
        /// </summary>
        [DefaultValue(0), ProtoMember(7, IsRequired=false, Name="adgroup_id", DataFormat=DataFormat.TwosComplement)]
        public int adgroup_id
        {
            get
            {
                return this._adgroup_id;
            }
            set
            {
                this._adgroup_id = value;
            }
        }
        
        [DefaultValue((string) null), ProtoMember(8, IsRequired=false, Name="adgroup_name", DataFormat=DataFormat.Default)]
        public byte[] adgroup_name
        {
            get
            {
                return this._adgroup_name;
            }
            set
            {
                this._adgroup_name = value;
            }
        }

        /// <summary>
        /// Tag 9 gives key 0x4A followed by the length; a null key_word is omitted.
        /// </summary>
        [ProtoMember(9, IsRequired=false, Name="key_word", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public byte[] key_word
        {
            get
            {
                return this._key_word;
            }
            set
            {
                this._key_word = value;
            }
        }

        /// <summary>
        /// Same helper call as in the other classes: the extension object is created on demand when
        /// createIfMissing is true and otherwise returned as stored.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
