/*
 * Defines an empty request message with no declared fields. A fresh instance encodes to zero
 * bytes, and only extension data can ride along.
 */
namespace msg
{
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSLadderMatchTopDescReq")]
    public partial class CSLadderMatchTopDescReq : global::ProtoBuf.IExtensible
    {
        public CSLadderMatchTopDescReq() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
