/*
 * Request reporting a product id string at field 1 and an int day count at field 2.
 */
namespace msg
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="CSDiamondCardGiftReportReq")]
    public class CSDiamondCardGiftReportReq : IExtensible
    {
        /// <summary>
        /// Initialised to "" to match DefaultValue(""), so a fresh instance writes no field 1 and a
        /// decoded message without it reads back "" rather than null.
        /// </summary>
        private string _product_id = "";
        private int _gift_days;
        private IExtension extensionObject;

        /// <summary>
        /// 0 matches the default and is omitted; a negative count would be encoded as a ten-byte
        /// varint.
        /// </summary>
        [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="gift_days", DataFormat=DataFormat.TwosComplement)]
        public int gift_days
        {
            get
            {
                return this._gift_days;
            }
            set
            {
                this._gift_days = value;
            }
        }

        [ProtoMember(1, IsRequired=false, Name="product_id", DataFormat=DataFormat.Default), DefaultValue("")]
        public string product_id
        {
            get
            {
                return this._product_id;
            }
            set
            {
                this._product_id = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
