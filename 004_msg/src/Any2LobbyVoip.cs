/*
 * Defines four requests and four replies for creating, destroying, exiting and joining a voice
 * room, each a protobuf-net contract. The create and join requests carry a list of player entries.
 * The create and join replies carry a list of access entries, and every reply starts with a result
 * code at tag 1 followed by room_id. Nothing here links a reply to its request except fields with
 * matching names, such as room_id, or related_key in the create pair. As elsewhere, optional
 * fields equal to 0 or null are not written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{
    [Serializable, ProtoContract(Name=@"Any2Apollo_VOIP_CreateRoom_Req")]
    public class Any2Apollo_VOIP_CreateRoom_Req : IExtensible
    {
        public Any2Apollo_VOIP_CreateRoom_Req() {}
        
        /// <summary>
        /// Exposed only through a getter, so callers fill it with Add. Each entry is written as its
        /// own length-prefixed nested message under tag 1, and reading appends decoded entries to
        /// this list.
        /// </summary>
        private readonly List<ApolloVoipPlayerInfo> _user_list = new List<ApolloVoipPlayerInfo>();
        [ProtoMember(1, Name=@"user_list", DataFormat = DataFormat.Default)]
        public List<ApolloVoipPlayerInfo> user_list
        {
            get { return _user_list; }
        }
  
        /// <summary>
        /// Sent only when non-zero. The create reply has a field of the same name, but under tag 4,
        /// not 2.
        /// </summary>
        private uint _related_key = default(uint);
        [DefaultValue(default(uint))]
        [ProtoMember(2, IsRequired = false, Name=@"related_key", DataFormat = DataFormat.TwosComplement)]
        public uint related_key
        {
            get { return _related_key; }
            set { _related_key = value; }
        }
        private IExtension extensionObject;
        /// <summary>
        /// Keeps tags this request does not declare, so they are written back when the object is
        /// serialized again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Request to destroy a room.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Any2Apollo_VOIP_DestroyRoom_Req")]
    public class Any2Apollo_VOIP_DestroyRoom_Req : IExtensible
    {
        public Any2Apollo_VOIP_DestroyRoom_Req() {}      
        /// <summary>
        /// A room_id of 0 is not written, so if destroy_reason is also 0 the request serializes to
        /// nothing and a reader sees both fields as 0.
        /// </summary>
        private ulong _room_id = default(ulong);
        [DefaultValue(default(ulong))]
        [ProtoMember(1, IsRequired = false, Name=@"room_id", DataFormat = DataFormat.TwosComplement)]
        public ulong room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }
        /// <summary>
        /// The destroy reply has no reason field, so this value is not carried back.
        /// </summary>
        private uint _destroy_reason = default(uint);
        [DefaultValue(default(uint))]
        [ProtoMember(2, IsRequired = false, Name=@"destroy_reason", DataFormat = DataFormat.TwosComplement)]
        public uint destroy_reason
        {
            get { return _destroy_reason; }
            set { _destroy_reason = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Request to leave a room.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Any2Apollo_VOIP_ExitRoom_Req")]
    public class Any2Apollo_VOIP_ExitRoom_Req : IExtensible
    {
        public Any2Apollo_VOIP_ExitRoom_Req() {}
        
        /// <summary>
        /// room_id, member_id and open_id are all optional, and the class does not require any of
        /// them to be set before sending.
        /// </summary>
        private ulong _room_id = default(ulong);
        [DefaultValue(default(ulong))]
        [ProtoMember(1, IsRequired = false, Name=@"room_id", DataFormat = DataFormat.TwosComplement)]
        public ulong room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }
        private uint _member_id = default(uint);
        [DefaultValue(default(uint))]
        [ProtoMember(2, IsRequired = false, Name=@"member_id", DataFormat = DataFormat.TwosComplement)]
        public uint member_id
        {
            get { return _member_id; }
            set { _member_id = value; }
        }
        /// <summary>
        /// Raw bytes whose default is null; when tag 3 is absent, a reader leaves this null rather
        /// than an empty array.
        /// </summary>
        private byte[] _open_id = null;
        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name=@"open_id", DataFormat = DataFormat.Default)]
        public byte[] open_id
        {
            get { return _open_id; }
            set { _open_id = value; }
        }
        /// <summary>
        /// The exit reply has no reason field, so this value is not returned in it.
        /// </summary>
        private uint _exit_reason = default(uint);
        [DefaultValue(default(uint))]
        [ProtoMember(4, IsRequired = false, Name=@"exit_reason", DataFormat = DataFormat.TwosComplement)]
        public uint exit_reason
        {
            get { return _exit_reason; }
            set { _exit_reason = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Join request.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Any2Apollo_VOIP_JoinRoom_Req")]
    public class Any2Apollo_VOIP_JoinRoom_Req : IExtensible
    {
        public Any2Apollo_VOIP_JoinRoom_Req() {}
        
        /// <summary>
        /// Filled and read the same way as the create request's list: one nested entry per tag 1,
        /// appended on reading.
        /// </summary>
        private readonly List<ApolloVoipPlayerInfo> _user_list = new List<ApolloVoipPlayerInfo>();
        [ProtoMember(1, Name=@"user_list", DataFormat = DataFormat.Default)]
        public List<ApolloVoipPlayerInfo> user_list
        {
            get { return _user_list; }
        }
  
        private ulong _room_id = default(ulong);
        [DefaultValue(default(ulong))]
        [ProtoMember(2, IsRequired = false, Name=@"room_id", DataFormat = DataFormat.TwosComplement)]
        public ulong room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Reply to a create request.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Apollo2Any_VOIP_CreateRoom_Res")]
    public class Apollo2Any_VOIP_CreateRoom_Res : IExtensible
    {
        public Apollo2Any_VOIP_CreateRoom_Res() {}
        
        /// <summary>
        /// There is no initializer, but the field still starts at 0, and 0 is not written. The
        /// attribute order differs from the other fields, which has no effect on the contract.
        /// </summary>
        private int _result;
        [ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private ulong _room_id;
        [DefaultValue(default(ulong))]
        [ProtoMember(2, IsRequired = false, Name=@"room_id", DataFormat = DataFormat.TwosComplement)]
        public ulong room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }
        /// <summary>
        /// Each access entry is a nested message under tag 3. An empty list writes nothing, and a
        /// reader still gets an empty list rather than null, because the list is built at
        /// construction.
        /// </summary>
        private readonly List<ApolloVoipUserAccessInfo> _user_access_list = new List<ApolloVoipUserAccessInfo>();
        [ProtoMember(3, Name=@"user_access_list", DataFormat = DataFormat.Default)]
        public List<ApolloVoipUserAccessInfo> user_access_list
        {
            get { return _user_access_list; }
        }
  
        private uint _related_key;
        [DefaultValue(default(uint))]
        [ProtoMember(4, IsRequired = false, Name=@"related_key", DataFormat = DataFormat.TwosComplement)]
        public uint related_key
        {
            get { return _related_key; }
            set { _related_key = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Reply to a destroy request, holding only result and room_id; the request's destroy_reason
    /// has no counterpart here.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Apollo2Any_VOIP_DestroyRoom_Res")]
    public class Apollo2Any_VOIP_DestroyRoom_Res : IExtensible
    {
        public Apollo2Any_VOIP_DestroyRoom_Res() {}
        
        private int _result;
        [ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private ulong _room_id;
        [DefaultValue(default(ulong))]
        [ProtoMember(2, IsRequired = false, Name=@"room_id", DataFormat = DataFormat.TwosComplement)]
        public ulong room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Reply to an exit request.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Apollo2Any_VOIP_ExitRoom_Res")]
    public class Apollo2Any_VOIP_ExitRoom_Res : IExtensible
    {
        public Apollo2Any_VOIP_ExitRoom_Res() {}
        
        private int _result;
        [ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// The request's room_id, member_id and open_id reappear here under tags 2 to 4, one higher
        /// than in the request, because result takes tag 1.
        /// </summary>
        private ulong _room_id;
        [DefaultValue(default(ulong))]
        [ProtoMember(2, IsRequired = false, Name=@"room_id", DataFormat = DataFormat.TwosComplement)]
        public ulong room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }
        private uint _member_id;
        [DefaultValue(default(uint))]
        [ProtoMember(3, IsRequired = false, Name=@"member_id", DataFormat = DataFormat.TwosComplement)]
        public uint member_id
        {
            get { return _member_id; }
            set { _member_id = value; }
        }
        private byte[] _open_id = null;
        [DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name=@"open_id", DataFormat = DataFormat.Default)]
        public byte[] open_id
        {
            get { return _open_id; }
            set { _open_id = value; }
        }
        /// <summary>
        /// An unsigned count defaulting to 0 and not written at 0, so a reply reporting an empty
        /// room and one that omits the count read the same.
        /// </summary>
        private uint _member_count;
        [DefaultValue(default(uint))]
        [ProtoMember(5, IsRequired = false, Name=@"member_count", DataFormat = DataFormat.TwosComplement)]
        public uint member_count
        {
            get { return _member_count; }
            set { _member_count = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Reply to a join request.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Apollo2Any_VOIP_JoinRoom_Res")]
    public class Apollo2Any_VOIP_JoinRoom_Res : IExtensible
    {
        public Apollo2Any_VOIP_JoinRoom_Res() {}
        
        private int _result;
        [ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private ulong _room_id;
        [DefaultValue(default(ulong))]
        [ProtoMember(2, IsRequired = false, Name=@"room_id", DataFormat = DataFormat.TwosComplement)]
        public ulong room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }
        /// <summary>
        /// Same shape and tag as the create reply's access list, filled per entry and appended on
        /// reading.
        /// </summary>
        private readonly List<ApolloVoipUserAccessInfo> _user_access_list = new List<ApolloVoipUserAccessInfo>();
        [ProtoMember(3, Name=@"user_access_list", DataFormat = DataFormat.Default)]
        public List<ApolloVoipUserAccessInfo> user_access_list
        {
            get { return _user_access_list; }
        }
  
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
