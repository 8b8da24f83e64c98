/*
 * Defines an empty request message with no declared fields. Serializing a fresh instance yields
 * zero bytes, and only extension data can be carried along.
 */
namespace msg
{
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSLadderMatchReconnectMatchReq")]
    public partial class CSLadderMatchReconnectMatchReq : global::ProtoBuf.IExtensible
    {
        public CSLadderMatchReconnectMatchReq() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
