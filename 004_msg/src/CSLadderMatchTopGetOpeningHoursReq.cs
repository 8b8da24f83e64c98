/*
 * Request message whose only payload is one optional integer. An instance with match_module at 0
 * encodes to zero bytes apart from extension data.
 */
namespace msg
{
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSLadderMatchTopGetOpeningHoursReq")]
    public partial class CSLadderMatchTopGetOpeningHoursReq : global::ProtoBuf.IExtensible
    {
        public CSLadderMatchTopGetOpeningHoursReq() {}
        
        private int _match_module;
        /// <summary>
        /// At the default 0 nothing is written, and a receiver reads 0 whether the sender set 0 or
        /// omitted the field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"match_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int match_module
        {
            get { return _match_module; }
            set { _match_module = value; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
