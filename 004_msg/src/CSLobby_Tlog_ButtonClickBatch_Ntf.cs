/*
 * Sends a batch of button-click items as repeated field 1 of a protobuf-net message, with each
 * item embedded as a length-prefixed sub-message.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace msg
{
    [SerializableAttribute, ProtoContract(Name = @"CSLobby_Tlog_ButtonClickBatch_Ntf")]
    public class CSLobby_Tlog_ButtonClickBatch_Ntf : IExtensible
    {
        /// <summary>
        /// Getter-only and created here, so callers add items to it; an empty list writes nothing
        /// for field 1.
        /// </summary>
        private readonly List<TlogButtonItem> _button_click = new List<TlogButtonItem>();
        [ProtoMember(1, Name = @"button_click", DataFormat = DataFormat.Default)]
        public List<TlogButtonItem> button_click
        {
            get { return _button_click; }
        }
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
