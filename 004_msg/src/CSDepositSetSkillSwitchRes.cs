/*
 * Response carrying only an int result code at field 1, encoded as a varint.
 */
namespace msg
{
    using ProtoBuf;
    using System;

    [Serializable, ProtoContract(Name="CSDepositSetSkillSwitchRes")]
    public class CSDepositSetSkillSwitchRes : IExtensible
    {
        /// <summary>
        /// Starts at 0, which is still written because the member is required; a fresh instance
        /// therefore encodes as the two bytes 0x08 0x00.
        /// </summary>
        private int _result;
        private IExtension extensionObject;

        /// <summary>
        /// Required field.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
        public int result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
