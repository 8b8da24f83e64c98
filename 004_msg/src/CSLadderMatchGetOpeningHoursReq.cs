/*
 * Request message whose only payload is one optional integer. An instance with match_module at 0
 * serializes to zero bytes apart from extension data.
 */
namespace msg
{
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSLadderMatchGetOpeningHoursReq")]
    public partial class CSLadderMatchGetOpeningHoursReq : global::ProtoBuf.IExtensible
    {
        public CSLadderMatchGetOpeningHoursReq() {}
        
        private int _match_module;
        /// <summary>
        /// Defaults to 0 and is skipped on the wire at that value. A receiver therefore sees 0 both
        /// when the sender set 0 and when it sent nothing.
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
