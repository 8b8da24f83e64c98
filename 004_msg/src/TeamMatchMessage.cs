/*
 * Declares protobuf-net data contracts for team requests, responses and broadcast notifications,
 * each a plain property bag with no behaviour of its own. The ProtoMember tag on each property,
 * not its name or where it is declared, fixes its place on the wire. Fields that recur across
 * messages, such as leader_uin, map_id, match_service_module and preference_map, sit at different
 * tag numbers in different classes, so data moves between messages only by copying properties.
 * Scalars default to zero and are left out when zero. Repeated fields are getter-only lists that
 * are filled in place. Fields with tags a class does not declare are kept in a per-instance
 * extension store, so they survive a read and write.
 */
namespace msg {
  using System;
  using ProtoBuf;
  using System.Collections.Generic;
  using System.ComponentModel;
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamExitRes")]
    public partial class CSTeamExitRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net needs this parameterless constructor to create an empty instance before it
        /// reads fields from the stream. Every field starts at zero, so a response read from a
        /// stream that lacks a field reports 0 for it.
        /// </summary>
        public CSTeamExitRes() {}
        
        /// <summary>
        /// Backing value for result. Zero is both the C# default and the declared DefaultValue, so
        /// a result of 0 is never written, and a reader cannot tell "sent as 0" from "not sent".
        /// </summary>
        private int _result;
        /// <summary>
        /// TwosComplement writes the int as a plain varint. Small non-negative values take one
        /// byte, but a negative value such as -1 is sign-extended to 64 bits and costs ten bytes,
        /// because no ZigZag step is applied.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// A ulong varint carries 7 bits per byte, so ids below 128 take one byte and the full
        /// 64-bit range takes up to ten. An id of 0 matches the DefaultValue and is omitted.
        /// </summary>
        private ulong _leader_uin;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"leader_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong leader_uin
        {
            get { return _leader_uin; }
            set { _leader_uin = value; }
        }
        /// <summary>
        /// map_id and match_service_module sit at tags 3 and 4 here, after result and leader_uin.
        /// Other messages in this namespace place the same pair at different tags.
        /// </summary>
        private int _map_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int map_id
        {
            get { return _map_id; }
            set { _map_id = value; }
        }
        /// <summary>
        /// A plain int with no range check. Any value, including a negative one, round-trips
        /// unchanged.
        /// </summary>
        private int _match_service_module;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"match_service_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int match_service_module
        {
            get { return _match_service_module; }
            set { _match_service_module = value; }
        }
        /// <summary>
        /// reason at tag 5 is read and written independently of result. Nothing in this class links
        /// the two values or requires one when the other is set.
        /// </summary>
        private int _reason;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reason
        {
            get { return _reason; }
            set { _reason = value; }
        }
        /// <summary>
        /// Lazily created store for fields whose tags this class does not declare. protobuf-net
        /// keeps them here while reading and writes them back while serializing, so a message
        /// passed through this type keeps fields it does not know.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible member. With createIfMissing false it returns the current store,
        /// which may be null. With true, Extensible.GetExtensionObject allocates a store into the
        /// ref field, so later calls reuse the same object.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamInvitedToJoinNtf")]
    public partial class CSTeamInvitedToJoinNtf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declaration order differs from tag order in this class: leader_uin is tag 1, map_id 2,
        /// inviter 3 and leader_zone 5. protobuf-net matches fields by tag, so moving these
        /// declarations changes nothing on the wire, while renumbering a tag breaks agreement with
        /// peers.
        /// </summary>
        public CSTeamInvitedToJoinNtf() {}
        
        private ulong _leader_uin;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leader_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong leader_uin
        {
            get { return _leader_uin; }
            set { _leader_uin = value; }
        }
        /// <summary>
        /// Tag 5 here, but tag 8 in the member-join broadcast. A value read from one message must
        /// be assigned by property, not by tag, when building the other.
        /// </summary>
        private int _leader_zone;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"leader_zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int leader_zone
        {
            get { return _leader_zone; }
            set { _leader_zone = value; }
        }
      
        /// <summary>
        /// Nested message written length-delimited. Left null, it is omitted. After reading a
        /// stream without tag 3 it stays null, so readers must check for null before using its
        /// members.
        /// </summary>
        private PlayerSimpleInfo _inviter = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"inviter", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerSimpleInfo inviter
        {
            get { return _inviter; }
            set { _inviter = value; }
        }
        /// <summary>
        /// Tag 2 here, whereas the exit and kick responses put map_id at 3. Only the property name
        /// stays the same across these classes.
        /// </summary>
        private int _map_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int map_id
        {
            get { return _map_id; }
            set { _map_id = value; }
        }
        private int _match_service_module;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"match_service_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int match_service_module
        {
            get { return _match_service_module; }
            set { _match_service_module = value; }
        }
      
        /// <summary>
        /// Raw bytes, not a string. protobuf-net copies them as a length-delimited field with no
        /// text encoding applied, so turning them into text and back is left to whoever sets and
        /// reads the property. Null means the field is not written at all.
        /// </summary>
        private byte[] _team_name = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"team_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] team_name
        {
            get { return _team_name; }
            set { _team_name = value; }
        }
        /// <summary>
        /// Kept as an int rather than a bool, so any value round-trips. Nothing here limits it to 0
        /// or 1, and 0 is omitted on write like every other zero scalar.
        /// </summary>
        private int _is_private;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"is_private", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int is_private
        {
            get { return _is_private; }
            set { _is_private = value; }
        }
        /// <summary>
        /// Each instance owns its own unknown-field store. Copying the declared properties into a
        /// new object does not carry over what this store holds.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamInviteJoinReq")]
    public partial class CSTeamInviteJoinReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Request carrying a list of invitee ids plus the team settings. Its tags run 1 to 11 with
        /// no gaps; invitor_source (tag 6) is declared near the end, which has no effect on the
        /// encoding.
        /// </summary>
        public CSTeamInviteJoinReq() {}
        
        private ulong _leader_uin;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leader_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong leader_uin
        {
            get { return _leader_uin; }
            set { _leader_uin = value; }
        }
        /// <summary>
        /// Readonly and getter-only, so the list always exists and is never null. protobuf-net
        /// fills it by calling Add on this instance, and deserializing or merging a second stream
        /// into the same object appends to the entries already there rather than replacing them.
        /// </summary>
        private readonly List<ulong> _invite_friend_list = new List<ulong>();
        /// <summary>
        /// Without IsPacked, each id is written as its own tagged varint. An empty list writes
        /// nothing, so an empty list and an absent field read back identically. No DefaultValue
        /// applies to a repeated member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"invite_friend_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<ulong> invite_friend_list
        {
            get { return _invite_friend_list; }
        }
      
        /// <summary>
        /// A single zone value sits beside the whole id list. The shown members carry one zone for
        /// every entry rather than one per id.
        /// </summary>
        private int _invite_friend_zone;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"invite_friend_zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int invite_friend_zone
        {
            get { return _invite_friend_zone; }
            set { _invite_friend_zone = value; }
        }
        private int _map_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int map_id
        {
            get { return _map_id; }
            set { _map_id = value; }
        }
        private int _match_service_module;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"match_service_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int match_service_module
        {
            get { return _match_service_module; }
            set { _match_service_module = value; }
        }
        /// <summary>
        /// Tag 7 in this request, tag 7 in the invite response and invited notification, but tag 10
        /// in the broadcasts and tag 4 in the modify request.
        /// </summary>
        private int _is_private;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"is_private", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int is_private
        {
            get { return _is_private; }
            set { _is_private = value; }
        }
        /// <summary>
        /// Another int used as a setting. Any value round-trips, and 0 is dropped on write, so 0 is
        /// what a receiver sees when the sender never set it.
        /// </summary>
        private int _is_team_forbid_stranger;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"is_team_forbid_stranger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int is_team_forbid_stranger
        {
            get { return _is_team_forbid_stranger; }
            set { _is_team_forbid_stranger = value; }
        }
      
        /// <summary>
        /// Nested settings message. Null is omitted on write and stays null after a read that lacks
        /// tag 9, so both sides must handle its absence.
        /// </summary>
        private TeamPreferenceMap _preference_map = null;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"preference_map", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TeamPreferenceMap preference_map
        {
            get { return _preference_map; }
            set { _preference_map = value; }
        }
        /// <summary>
        /// Tag 10 here, 13 in the two broadcasts and 7 in the modify request. Values copied between
        /// these messages must go through the property name.
        /// </summary>
        private int _recommmend_ladder_level;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"recommmend_ladder_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int recommmend_ladder_level
        {
            get { return _recommmend_ladder_level; }
            set { _recommmend_ladder_level = value; }
        }
        /// <summary>
        /// Tag 6 is declared after tags 8 to 10. Only the number matters to the serializer, so this
        /// position is free to change while the number is not.
        /// </summary>
        private int _invitor_source;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"invitor_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int invitor_source
        {
            get { return _invitor_source; }
            set { _invitor_source = value; }
        }
        /// <summary>
        /// Highest tag in this request. A sender that does not know it simply omits it, and this
        /// side then reads 0.
        /// </summary>
        private int _is_lite;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"is_lite", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int is_lite
        {
            get { return _is_lite; }
            set { _is_lite = value; }
        }
        /// <summary>
        /// Holds any tags above 11 or otherwise undeclared that arrive on this request, so they are
        /// written back unchanged if the object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamInviteJoinRes")]
    public partial class CSTeamInviteJoinRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Response pairing a result code with the invitee ids, the team name and is_private.
        /// result at tag 1 and leader_uin at tag 2 use the same layout as the exit response.
        /// </summary>
        public CSTeamInviteJoinRes() {}
        
        /// <summary>
        /// A result of 0 is never put on the wire. Any non-zero value costs one or more varint
        /// bytes, and negatives cost ten.
        /// </summary>
        private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private ulong _leader_uin;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"leader_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong leader_uin
        {
            get { return _leader_uin; }
            set { _leader_uin = value; }
        }
        /// <summary>
        /// Same rules as the request's id list: never null, appended to on read, one tagged varint
        /// per element. The shown code does not tie its length or order to the request's
        /// invite_friend_list.
        /// </summary>
        private readonly List<ulong> _invitee_uin = new List<ulong>();
        [global::ProtoBuf.ProtoMember(3, Name=@"invitee_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<ulong> invitee_uin
        {
            get { return _invitee_uin; }
        }
      
        private int _map_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int map_id
        {
            get { return _map_id; }
            set { _map_id = value; }
        }
        private int _match_service_module;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"match_service_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int match_service_module
        {
            get { return _match_service_module; }
            set { _match_service_module = value; }
        }
      
        /// <summary>
        /// Bytes copied as-is at tag 6. Null is omitted, and no conversion to text happens in this
        /// class.
        /// </summary>
        private byte[] _team_name = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"team_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] team_name
        {
            get { return _team_name; }
            set { _team_name = value; }
        }
        private int _is_private;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"is_private", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int is_private
        {
            get { return _is_private; }
            set { _is_private = value; }
        }
        /// <summary>
        /// Unknown-field store for this response. It is created only when protobuf-net or a caller
        /// asks with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamKickMemberBCNtf")]
    public partial class CSTeamKickMemberBCNtf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Broadcast naming one removed id together with map_id and match_service_module at tags 2
        /// and 3. These are one lower than in the kick response, which places result at tag 1.
        /// </summary>
        public CSTeamKickMemberBCNtf() {}
        
        /// <summary>
        /// An id of 0 equals the DefaultValue and is not written, so a receiver cannot tell it
        /// apart from a broadcast that carries no id.
        /// </summary>
        private ulong _kick_uin;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"kick_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong kick_uin
        {
            get { return _kick_uin; }
            set { _kick_uin = value; }
        }
        private int _map_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int map_id
        {
            get { return _map_id; }
            set { _map_id = value; }
        }
        private int _match_service_module;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"match_service_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int match_service_module
        {
            get { return _match_service_module; }
            set { _match_service_module = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamKickMemberReq")]
    public partial class CSTeamKickMemberReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The smallest message here, holding a single kick_uin at tag 1. Setting it to 0 produces
        /// an empty body, because that value is skipped on write.
        /// </summary>
        public CSTeamKickMemberReq() {}
        
        /// <summary>
        /// A ulong varint needs up to ten bytes. Nothing in the request checks the value against
        /// any team membership.
        /// </summary>
        private ulong _kick_uin;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"kick_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong kick_uin
        {
            get { return _kick_uin; }
            set { _kick_uin = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamKickMemberRes")]
    public partial class CSTeamKickMemberRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Response echoing kick_uin at tag 2 after result at tag 1, then map_id and
        /// match_service_module at tags 3 and 4.
        /// </summary>
        public CSTeamKickMemberRes() {}
        
        private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Kept apart from result; a non-zero result and a non-zero kick_uin can both be present,
        /// and the class enforces no relation between them.
        /// </summary>
        private ulong _kick_uin;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"kick_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong kick_uin
        {
            get { return _kick_uin; }
            set { _kick_uin = value; }
        }
        private int _map_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int map_id
        {
            get { return _map_id; }
            set { _map_id = value; }
        }
        private int _match_service_module;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"match_service_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int match_service_module
        {
            get { return _match_service_module; }
            set { _match_service_module = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamMemberExitBCNtf")]
    public partial class CSTeamMemberExitBCNtf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Broadcast holding two separate ids, leader_uin and exit_uin, at tags 1 and 2. Nothing
        /// here requires them to differ or relates one to the other.
        /// </summary>
        public CSTeamMemberExitBCNtf() {}
        
        private ulong _leader_uin;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leader_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong leader_uin
        {
            get { return _leader_uin; }
            set { _leader_uin = value; }
        }
        /// <summary>
        /// An exit id of 0 is omitted on write and reads back as 0, the same as an unset field.
        /// </summary>
        private ulong _exit_uin;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"exit_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong exit_uin
        {
            get { return _exit_uin; }
            set { _exit_uin = value; }
        }
        private int _map_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int map_id
        {
            get { return _map_id; }
            set { _map_id = value; }
        }
        private int _match_service_module;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"match_service_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int match_service_module
        {
            get { return _match_service_module; }
            set { _match_service_module = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamMemberJoinBCNtf")]
    public partial class CSTeamMemberJoinBCNtf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The largest message in the namespace, with tags 1 to 14. It combines the joined id, the
        /// full member list, per-member side lists and the team settings also found in the
        /// modify-info broadcast.
        /// </summary>
        public CSTeamMemberJoinBCNtf() {}
        
        private ulong _leader_uin;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leader_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong leader_uin
        {
            get { return _leader_uin; }
            set { _leader_uin = value; }
        }
        /// <summary>
        /// Tag 8 here versus tag 5 in the invited notification. Each message keeps its own
        /// numbering.
        /// </summary>
        private int _leader_zone;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"leader_zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int leader_zone
        {
            get { return _leader_zone; }
            set { _leader_zone = value; }
        }
      
        /// <summary>
        /// Repeated nested message at tag 2. Each element is written as its own length-delimited
        /// entry, in list order. The list is created once and filled by Add on read.
        /// </summary>
        private readonly List<PlayerSimpleInfo> _members = new List<PlayerSimpleInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"members", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PlayerSimpleInfo> members
        {
            get { return _members; }
        }
        /// <summary>
        /// Independent repeated ints. The serializer writes and reads member_zone, join_source and
        /// members separately, so any index pairing between them depends entirely on the code that
        /// fills them. Mismatched lengths pass through unchanged.
        /// </summary>
        private readonly List<int> _member_zone = new List<int>();
        [global::ProtoBuf.ProtoMember(7, Name=@"member_zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> member_zone
        {
            get { return _member_zone; }
        }
        /// <summary>
        /// Tag 6, declared before join_uin at tag 5. Each element is a separate tagged varint, and
        /// an empty list writes nothing.
        /// </summary>
        private readonly List<int> _join_source = new List<int>();
        [global::ProtoBuf.ProtoMember(6, Name=@"join_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> join_source
        {
            get { return _join_source; }
        }
      
        /// <summary>
        /// A single id beside the members list. The class does not check that this id appears among
        /// members.
        /// </summary>
        private ulong _join_uin;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"join_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong join_uin
        {
            get { return _join_uin; }
            set { _join_uin = value; }
        }
        private int _map_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int map_id
        {
            get { return _map_id; }
            set { _map_id = value; }
        }
        private int _match_service_module;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"match_service_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int match_service_module
        {
            get { return _match_service_module; }
            set { _match_service_module = value; }
        }
      
        /// <summary>
        /// Bytes at tag 9, the same tag the modify-info broadcast uses for team_name. The modify
        /// request uses tag 3 for it instead.
        /// </summary>
        private byte[] _team_name = null;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"team_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] team_name
        {
            get { return _team_name; }
            set { _team_name = value; }
        }
        private int _is_private;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"is_private", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int is_private
        {
            get { return _is_private; }
            set { _is_private = value; }
        }
        private int _is_team_forbid_stranger;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"is_team_forbid_stranger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int is_team_forbid_stranger
        {
            get { return _is_team_forbid_stranger; }
            set { _is_team_forbid_stranger = value; }
        }
      
        private TeamPreferenceMap _preference_map = null;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"preference_map", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TeamPreferenceMap preference_map
        {
            get { return _preference_map; }
            set { _preference_map = value; }
        }
        /// <summary>
        /// Tag 13, matching the modify-info broadcast, so these settings fields line up by tag
        /// between the two broadcasts, from team_name at 9 to this one at 13.
        /// </summary>
        private int _recommmend_ladder_level;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"recommmend_ladder_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int recommmend_ladder_level
        {
            get { return _recommmend_ladder_level; }
            set { _recommmend_ladder_level = value; }
        }
      
        /// <summary>
        /// Nested message at tag 14, present only in this broadcast. Null is omitted on write and
        /// stays null after a read that lacks it.
        /// </summary>
        private CSTeamShareMessage _share_msg = null;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"share_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CSTeamShareMessage share_msg
        {
            get { return _share_msg; }
            set { _share_msg = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamModifyInfoBCNtf")]
    public partial class CSTeamModifyInfoBCNtf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tags here are 1, 3, 4 and 9 to 13. A field that arrives with an undeclared tag, such as
        /// 2, is not dropped but kept in the extension store.
        /// </summary>
        public CSTeamModifyInfoBCNtf() {}
        
        private ulong _leader_uin;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leader_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong leader_uin
        {
            get { return _leader_uin; }
            set { _leader_uin = value; }
        }
        /// <summary>
        /// An int whose meaning this class does not constrain. 0 is omitted on write, so a receiver
        /// reads 0 both when it was sent as 0 and when it was absent.
        /// </summary>
        private int _modify_type;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"modify_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int modify_type
        {
            get { return _modify_type; }
            set { _modify_type = value; }
        }
        /// <summary>
        /// Repeated nested messages at tag 4. They are appended through the getter-only list, so
        /// reading two streams into one instance concatenates the two member lists.
        /// </summary>
        private readonly List<PlayerSimpleInfo> _members = new List<PlayerSimpleInfo>();
        [global::ProtoBuf.ProtoMember(4, Name=@"members", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PlayerSimpleInfo> members
        {
            get { return _members; }
        }
      
        /// <summary>
        /// Settings fields from here to recommmend_ladder_level use tags 9 to 13, the same numbers
        /// as the join broadcast.
        /// </summary>
        private byte[] _team_name = null;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"team_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] team_name
        {
            get { return _team_name; }
            set { _team_name = value; }
        }
        private int _is_private;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"is_private", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int is_private
        {
            get { return _is_private; }
            set { _is_private = value; }
        }
        private int _is_team_forbid_stranger;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"is_team_forbid_stranger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int is_team_forbid_stranger
        {
            get { return _is_team_forbid_stranger; }
            set { _is_team_forbid_stranger = value; }
        }
      
        /// <summary>
        /// Nested settings message at tag 12. Absent or null, it stays null on the reading side.
        /// </summary>
        private TeamPreferenceMap _preference_map = null;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"preference_map", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TeamPreferenceMap preference_map
        {
            get { return _preference_map; }
            set { _preference_map = value; }
        }
        private int _recommmend_ladder_level;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"recommmend_ladder_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int recommmend_ladder_level
        {
            get { return _recommmend_ladder_level; }
            set { _recommmend_ladder_level = value; }
        }
        /// <summary>
        /// Keeps unknown tags, including any in the 5 to 8 gap, so they are written back when this
        /// broadcast is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamModifyInfoReq")]
    public partial class CSTeamModifyInfoReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Uses tags 1 to 7 for settings the broadcast carries at 9 to 13. Building a broadcast
        /// from this request therefore means assigning properties one by one; serializing one type
        /// and reading it as the other would not map fields onto the matching properties.
        /// </summary>
        public CSTeamModifyInfoReq() {}
        
        private ulong _leader_uin;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leader_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong leader_uin
        {
            get { return _leader_uin; }
            set { _leader_uin = value; }
        }
        /// <summary>
        /// modify_type is tag 2 here but tag 3 in the broadcast. Tag 3 in this request holds
        /// team_name bytes instead.
        /// </summary>
        private int _modify_type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"modify_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int modify_type
        {
            get { return _modify_type; }
            set { _modify_type = value; }
        }
      
        /// <summary>
        /// Bytes at tag 3, stored as given. Null is omitted, and no text encoding is applied in
        /// this class.
        /// </summary>
        private byte[] _team_name = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"team_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] team_name
        {
            get { return _team_name; }
            set { _team_name = value; }
        }
        private int _is_private;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_private", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int is_private
        {
            get { return _is_private; }
            set { _is_private = value; }
        }
        /// <summary>
        /// Stored as an int, so any value round-trips, and 0 is omitted on write.
        /// </summary>
        private int _is_team_forbid_stranger;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"is_team_forbid_stranger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int is_team_forbid_stranger
        {
            get { return _is_team_forbid_stranger; }
            set { _is_team_forbid_stranger = value; }
        }
      
        private TeamPreferenceMap _preference_map = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"preference_map", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TeamPreferenceMap preference_map
        {
            get { return _preference_map; }
            set { _preference_map = value; }
        }
        /// <summary>
        /// Tag 7 in this request. The broadcast copy of the same value sits at tag 13.
        /// </summary>
        private int _recommmend_ladder_level;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"recommmend_ladder_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int recommmend_ladder_level
        {
            get { return _recommmend_ladder_level; }
            set { _recommmend_ladder_level = value; }
        }
        /// <summary>
        /// Per-instance store for unknown tags on the request. Copying the declared properties into
        /// another object leaves it behind.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
