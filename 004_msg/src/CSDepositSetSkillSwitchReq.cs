/*
 * Request wrapping a single optional PropSkillSwitch message at field 1.
 */
namespace msg
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="CSDepositSetSkillSwitchReq")]
    public class CSDepositSetSkillSwitchReq : IExtensible
    {
        private PropSkillSwitch _prop_skill_switch;
        private IExtension extensionObject;

        /// <summary>
        /// Null by default and then not serialized, so an unset request encodes as an empty body
        /// and decodes with prop_skill_switch still null.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(1, IsRequired=false, Name="prop_skill_switch", DataFormat=DataFormat.Default)]
        public PropSkillSwitch prop_skill_switch
        {
            get
            {
                return this._prop_skill_switch;
            }
            set
            {
                this._prop_skill_switch = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
