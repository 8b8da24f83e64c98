/*
 * Request listing props in field 1 together with two optional int costs, cost_gold in field 2 and
 * cost_diamond in field 3.
 */
namespace msg
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [Serializable, ProtoContract(Name="CSDepositSellPropsReq")]
    public class CSDepositSellPropsReq : IExtensible
    {
        private readonly List<Prop> _props = new List<Prop>();
        /// <summary>
        /// Zero equals the DefaultValue and is not written, so a request with no gold cost has no
        /// field 2 at all.
        /// </summary>
        private int _cost_gold;
        /// <summary>
        /// Same rule as _cost_gold: left off the wire while 0.
        /// </summary>
        private int _cost_diamond;
        private IExtension extensionObject;

        /// <summary>
        /// Signed int with TwosComplement; a negative value is sent as a ten-byte varint, and this
        /// class does not reject it.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="cost_diamond", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int cost_diamond
        {
            get
            {
                return this._cost_diamond;
            }
            set
            {
                this._cost_diamond = value;
            }
        }

        /// <summary>
        /// Readonly list; add entries before serializing, since the property cannot be replaced
        /// with another list.
        /// </summary>
        [ProtoMember(1, Name="props", DataFormat=DataFormat.Default)]
        public List<Prop> props
        {
            get
            {
                return this._props;
            }
        }

        [ProtoMember(2, IsRequired=false, Name="cost_gold", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int cost_gold
        {
            get
            {
                return this._cost_gold;
            }
            set
            {
                this._cost_gold = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
