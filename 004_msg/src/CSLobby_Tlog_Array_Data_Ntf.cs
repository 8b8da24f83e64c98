/*
 * Bundles a required byte-array name with two repeated lists for protobuf-net: signed integers in
 * field 2 and byte arrays in field 3. The lists are exposed only through getters, so callers fill
 * them in place.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace msg
{
    [SerializableAttribute, ProtoContract(Name = @"CSLobby_Tlog_Array_Data_Ntf")]
    public class CSLobby_Tlog_Array_Data_Ntf : IExtensible
    {
        private byte[] _name;
        [ProtoMember(1, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public byte[] name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Readonly and set here, so it is never null; on read, decoded entries are appended to
        /// this list, and because it is not packed, each integer is written with its own tag.
        /// </summary>
        private readonly List<int> _data_list = new List<int>();
        [ProtoMember(2, Name = @"data_list", DataFormat = DataFormat.TwosComplement)]
        public List<int> data_list
        {
            get { return _data_list; }
        }
        /// <summary>
        /// Each element is written as a separate length-prefixed entry in field 3, so order is kept
        /// and two identical arrays stay as two entries.
        /// </summary>
        private readonly List<byte[]> _string_list = new List<byte[]>();
        [ProtoMember(3, Name = @"string_list", DataFormat = DataFormat.Default)]
        public List<byte[]> string_list
        {
            get { return _string_list; }
        }
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
