/*
 * Bundles a required byte-array name with repeated data items for protobuf-net. The list sits at
 * field 3 and no field 2 is declared; these numbers identify the fields on the wire and must stay
 * as they are.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace msg
{
    [SerializableAttribute, ProtoContract(Name = @"CSLobby_Tlog_Multi_Array_Data_Ntf")]
    public class CSLobby_Tlog_Multi_Array_Data_Ntf : IExtensible
    {
        private byte[] _name;
        [ProtoMember(1, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public byte[] name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Set here and getter-only, so it is never null; each item is written as its own
        /// length-prefixed sub-message, and an empty list writes nothing.
        /// </summary>
        private readonly List<TlogDataItem> _tlog_data_list = new List<TlogDataItem>();
        [ProtoMember(3, Name = @"tlog_data_list", DataFormat = DataFormat.Default)]
        public List<TlogDataItem> tlog_data_list
        {
            get { return _tlog_data_list; }
        }
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
