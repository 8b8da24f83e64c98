/*
 * Defines an empty request message with no declared fields. A fresh instance serializes to zero
 * bytes, and only unknown fields kept in the extension object can travel with it.
 */
namespace msg
{
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSLadderMatchDescReq")]
    public partial class CSLadderMatchDescReq : global::ProtoBuf.IExtensible
    {
        public CSLadderMatchDescReq() {}
        
        /// <summary>
        /// Holds any fields whose tags this class does not declare. It is created lazily through
        /// GetExtensionObject when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
