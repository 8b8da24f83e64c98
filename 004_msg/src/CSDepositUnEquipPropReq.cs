/*
 * Request carrying one optional Prop message as field 1.
 */
namespace msg
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="CSDepositUnEquipPropReq")]
    public class CSDepositUnEquipPropReq : IExtensible
    {
        private Prop _prop;
        private IExtension extensionObject;

        /// <summary>
        /// Length-delimited nested message; left off the wire while null, which makes the whole
        /// body empty.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(1, IsRequired=false, Name="prop", DataFormat=DataFormat.Default)]
        public Prop prop
        {
            get
            {
                return this._prop;
            }
            set
            {
                this._prop = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
