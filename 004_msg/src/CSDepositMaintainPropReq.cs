/*
 * Request carrying a repeated list of props as field 1, its only member.
 */
namespace msg
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;

    [Serializable, ProtoContract(Name="CSDepositMaintainPropReq")]
    public class CSDepositMaintainPropReq : IExtensible
    {
        /// <summary>
        /// Created at construction and never reassigned, so callers populate it through the getter;
        /// an empty list leaves the message body empty.
        /// </summary>
        private readonly List<Prop> _props = new List<Prop>();
        private IExtension extensionObject;

        [ProtoMember(1, Name="props", DataFormat=DataFormat.Default)]
        public List<Prop> props
        {
            get
            {
                return this._props;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
