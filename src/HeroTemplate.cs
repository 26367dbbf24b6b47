/*
 * Holds one hero template row as a protobuf-net message: a required id (tag 1) plus ten optional
 * members for hero type and level, a troop template link, recharge timings, upgrade cost and time,
 * and a token. Optional members equal to their DefaultValue are not written. Each optional field
 * starts at the same value as its DefaultValue, so an omitted member decodes to that value. Tag
 * numbers fix the wire layout, not declaration order, so changing a tag makes existing encoded
 * data read wrongly.
 */
using System.ComponentModel;
using ProtoBuf;
using System;
namespace com.torvinex.panda.proto
{
    [Serializable]
    [ProtoContract(Name = "HeroTemplate")]
    public class HeroTemplate : IExtensible
    {
        /// <summary>
        /// Required and uninitialised, so id is null until it is assigned or decoded, unlike the
        /// optional strings, which start as "".
        /// </summary>
        private string _id;
        private string _heroType = "";

        private int _heroLevel;

        private string _troopTemplateId = "";

        /// <summary>
        /// The integer per-HP recharge value at tag 5 is separate from the float
        /// rechargeTimeSecsPerHp at tag 11, and nothing in this class keeps the two in step.
        /// </summary>
        private int _rechargeTimePerHp;

        private int _rechargeTimeForDeath;

        private string _upgradeResource = "";

        private int _upgradePrice;

        private int _upgradeTime;

        /// <summary>
        /// tokenRequired is a single string, not a list, and an empty value is the default, so it
        /// is not sent.
        /// </summary>
        private string _tokenRequired = "";

        private float _rechargeTimeSecsPerHp;
        private IExtension extensionObject;
        [ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.Default)]
        public string id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = "heroType", DataFormat = DataFormat.Default)]
        public string heroType
        {
            get
            {
                return this._heroType;
            }
            set
            {
                this._heroType = value;
            }
        }
        [DefaultValue(0)]
        [ProtoMember(3, IsRequired = false, Name = "heroLevel", DataFormat = DataFormat.TwosComplement)]
        public int heroLevel
        {
            get
            {
                return this._heroLevel;
            }
            set
            {
                this._heroLevel = value;
            }
        }
        /// <summary>
        /// An empty troopTemplateId equals the default and is not written, so after a round trip a
        /// reader cannot tell empty from absent.
        /// </summary>
        [DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name = "troopTemplateId", DataFormat = DataFormat.Default)]
        public string troopTemplateId
        {
            get
            {
                return this._troopTemplateId;
            }
            set
            {
                this._troopTemplateId = value;
            }
        }
        [ProtoMember(5, IsRequired = false, Name = "rechargeTimePerHp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int rechargeTimePerHp
        {
            get
            {
                return this._rechargeTimePerHp;
            }
            set
            {
                this._rechargeTimePerHp = value;
            }
        }
        [DefaultValue(0)]
        [ProtoMember(6, IsRequired = false, Name = "rechargeTimeForDeath", DataFormat = DataFormat.TwosComplement)]
        public int rechargeTimeForDeath
        {
            get
            {
                return this._rechargeTimeForDeath;
            }
            set
            {
                this._rechargeTimeForDeath = value;
            }
        }
        [DefaultValue("")]
        [ProtoMember(7, IsRequired = false, Name = "upgradeResource", DataFormat = DataFormat.Default)]
        public string upgradeResource
        {
            get
            {
                return this._upgradeResource;
            }
            set
            {
                this._upgradeResource = value;
            }
        }
        /// <summary>
        /// Written as a plain varint: a negative price would take ten bytes, and 0 is omitted.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(8, IsRequired = false, Name = "upgradePrice", DataFormat = DataFormat.TwosComplement)]
        public int upgradePrice
        {
            get
            {
                return this._upgradePrice;
            }
            set
            {
                this._upgradePrice = value;
            }
        }
        [DefaultValue(0)]
        [ProtoMember(9, IsRequired = false, Name = "upgradeTime", DataFormat = DataFormat.TwosComplement)]
        public int upgradeTime
        {
            get
            {
                return this._upgradeTime;
            }
            set
            {
                this._upgradeTime = value;
            }
        }
        [DefaultValue("")]
        [ProtoMember(10, IsRequired = false, Name = "tokenRequired", DataFormat = DataFormat.Default)]
        public string tokenRequired
        {
            get
            {
                return this._tokenRequired;
            }
            set
            {
                this._tokenRequired = value;
            }
        }
        /// <summary>
        /// FixedSize stores the float as four bytes whenever it is non-zero, while 0.0f equals the
        /// default and is dropped.
        /// </summary>
        [DefaultValue(0.0f)]
        [ProtoMember(11, IsRequired = false, Name = "rechargeTimeSecsPerHp", DataFormat = DataFormat.FixedSize)]
        public float rechargeTimeSecsPerHp
        {
            get
            {
                return this._rechargeTimeSecsPerHp;
            }
            set
            {
                this._rechargeTimeSecsPerHp = value;
            }
        }
        /// <summary>
        /// Lets protobuf-net keep fields with tags it does not know in extensionObject, allocating
        /// it only when createIfMissing is true, so those fields are written back out unchanged.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

}
