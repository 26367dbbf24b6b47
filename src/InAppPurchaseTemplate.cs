/*
 * Describes one in-app purchase product as a protobuf-net message with 25 tagged members. Only id
 * (tag 1) is required; the rest are optional strings, ints, a float price and a bool, each written
 * only when it differs from its DefaultValue. Field initializers match those defaults, so a member
 * left off the wire reads back as "", 0, 0.0f or false. Several members whose names suggest
 * collections, such as starterPackReqFlags and bonusBundleIds, are single strings that this class
 * stores without parsing.
 */
using System.ComponentModel;
using ProtoBuf;
using System;
namespace com.torvinex.panda.proto
{
    [Serializable]
    [ProtoContract(Name = "InAppPurchaseTemplate")]
    public class InAppPurchaseTemplate : IExtensible
    {
        /// <summary>
        /// Required with no initializer, so id is null until it is assigned or decoded, and it is
        /// written even when empty.
        /// </summary>
        private string _id;
        private string _nameKey = "";
        /// <summary>
        /// The Apple and Android store identifiers sit at tags 3 and 7 as independent strings.
        /// Either may be empty, and an empty one is left off the wire.
        /// </summary>
        private string _appleIdentifier = "";

        private int _currencyAmount;

        /// <summary>
        /// The float price is written at tag 5 in fixed four-byte form whenever it is non-zero, and
        /// 0.0f equals the default and is dropped. As a float, an amount such as 0.99 is held only
        /// approximately.
        /// </summary>
        private float _USDAmount;

        /// <summary>
        /// An int rather than a bool, as in HomelandTemplate: 0 is omitted, and any other value is
        /// sent as a varint.
        /// </summary>
        private int _hideInShop;
        private string _androidIdentifier = "";
        private string _descKey = "";
        private string _shopSprite = "";

        /// <summary>
        /// starterPackAvailableMinutes and starterPackAvailableQuantity are plain ints that default
        /// to 0. A value of 0 is not sent, so after a round trip zero and unset cannot be told
        /// apart.
        /// </summary>
        private int _starterPackAvailableMinutes;

        private int _starterPackAvailableQuantity;
        /// <summary>
        /// starterPackReqFlags and starterPackNotFlags are each a single string, and this class
        /// does not split either one into separate flags.
        /// </summary>
        private string _starterPackReqFlags = "";
        private string _starterPackNotFlags = "";
        /// <summary>
        /// bonusBundleIds is one string, not a List&lt;string&gt; like the repeated members in
        /// HomelandTemplate, so it travels as a single tag-14 value.
        /// </summary>
        private string _bonusBundleIds = "";
        /// <summary>
        /// starterPackImage and starterPackIcon are separate strings at tags 15 and 16, and each is
        /// dropped when empty.
        /// </summary>
        private string _starterPackImage = "";
        private string _starterPackIcon = "";
        private string _lotteryPackAbGroups = "";
        private string _starterPackType = "";
        /// <summary>
        /// lotteryPackAbGroups and macroConditions are kept as raw text; this class neither parses
        /// nor validates them.
        /// </summary>
        private string _macroConditions = "";

        /// <summary>
        /// onyxAmount at tag 20 is a separate counter from currencyAmount at tag 4, and setting one
        /// does not change the other.
        /// </summary>
        private int _onyxAmount;

        /// <summary>
        /// With DefaultValue(false), only true is written, so a reader that finds no tag 21 gets
        /// false.
        /// </summary>
        private bool _hideFromHUD;

        /// <summary>
        /// sortOrder at tag 22 is only stored here; as a varint, a negative value takes ten bytes.
        /// </summary>
        private int _sortOrder;

        /// <summary>
        /// cooldownTimeInMins and expiryPopUpMinutes share their names with members of
        /// InAppPurchaseScheduleTemplate, but they are separate fields at tags 23 and 24, and this
        /// class copies no values between the two.
        /// </summary>
        private int _cooldownTimeInMins;

        private int _expiryPopUpMinutes;
        /// <summary>
        /// customAnalyticsEvent is the last member, at tag 25. A new member needs an unused tag
        /// number, because reusing one would make existing encoded data decode into the wrong
        /// member.
        /// </summary>
        private string _customAnalyticsEvent = "";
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
        [ProtoMember(2, IsRequired = false, Name = "nameKey", DataFormat = DataFormat.Default)]
        public string nameKey
        {
            get
            {
                return this._nameKey;
            }
            set
            {
                this._nameKey = value;
            }
        }
        [ProtoMember(3, IsRequired = false, Name = "appleIdentifier", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string appleIdentifier
        {
            get
            {
                return this._appleIdentifier;
            }
            set
            {
                this._appleIdentifier = value;
            }
        }
        [ProtoMember(4, IsRequired = false, Name = "currencyAmount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int currencyAmount
        {
            get
            {
                return this._currencyAmount;
            }
            set
            {
                this._currencyAmount = value;
            }
        }
        [DefaultValue(0.0f)]
        [ProtoMember(5, IsRequired = false, Name = "USDAmount", DataFormat = DataFormat.FixedSize)]
        public float USDAmount
        {
            get
            {
                return this._USDAmount;
            }
            set
            {
                this._USDAmount = value;
            }
        }
        [ProtoMember(6, IsRequired = false, Name = "hideInShop", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int hideInShop
        {
            get
            {
                return this._hideInShop;
            }
            set
            {
                this._hideInShop = value;
            }
        }
        [DefaultValue("")]
        [ProtoMember(7, IsRequired = false, Name = "androidIdentifier", DataFormat = DataFormat.Default)]
        public string androidIdentifier
        {
            get
            {
                return this._androidIdentifier;
            }
            set
            {
                this._androidIdentifier = value;
            }
        }
        [DefaultValue("")]
        [ProtoMember(8, IsRequired = false, Name = "descKey", DataFormat = DataFormat.Default)]
        public string descKey
        {
            get
            {
                return this._descKey;
            }
            set
            {
                this._descKey = value;
            }
        }
        [DefaultValue("")]
        [ProtoMember(9, IsRequired = false, Name = "shopSprite", DataFormat = DataFormat.Default)]
        public string shopSprite
        {
            get
            {
                return this._shopSprite;
            }
            set
            {
                this._shopSprite = value;
            }
        }
        [DefaultValue(0)]
        [ProtoMember(10, IsRequired = false, Name = "starterPackAvailableMinutes", DataFormat = DataFormat.TwosComplement)]
        public int starterPackAvailableMinutes
        {
            get
            {
                return this._starterPackAvailableMinutes;
            }
            set
            {
                this._starterPackAvailableMinutes = value;
            }
        }
        [ProtoMember(11, IsRequired = false, Name = "starterPackAvailableQuantity", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int starterPackAvailableQuantity
        {
            get
            {
                return this._starterPackAvailableQuantity;
            }
            set
            {
                this._starterPackAvailableQuantity = value;
            }
        }
        [DefaultValue("")]
        [ProtoMember(12, IsRequired = false, Name = "starterPackReqFlags", DataFormat = DataFormat.Default)]
        public string starterPackReqFlags
        {
            get
            {
                return this._starterPackReqFlags;
            }
            set
            {
                this._starterPackReqFlags = value;
            }
        }
        [ProtoMember(13, IsRequired = false, Name = "starterPackNotFlags", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string starterPackNotFlags
        {
            get
            {
                return this._starterPackNotFlags;
            }
            set
            {
                this._starterPackNotFlags = value;
            }
        }
        [ProtoMember(14, IsRequired = false, Name = "bonusBundleIds", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string bonusBundleIds
        {
            get
            {
                return this._bonusBundleIds;
            }
            set
            {
                this._bonusBundleIds = value;
            }
        }
        [DefaultValue("")]
        [ProtoMember(15, IsRequired = false, Name = "starterPackImage", DataFormat = DataFormat.Default)]
        public string starterPackImage
        {
            get
            {
                return this._starterPackImage;
            }
            set
            {
                this._starterPackImage = value;
            }
        }
        [ProtoMember(16, IsRequired = false, Name = "starterPackIcon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string starterPackIcon
        {
            get
            {
                return this._starterPackIcon;
            }
            set
            {
                this._starterPackIcon = value;
            }
        }
        [ProtoMember(17, IsRequired = false, Name = "lotteryPackAbGroups", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string lotteryPackAbGroups
        {
            get
            {
                return this._lotteryPackAbGroups;
            }
            set
            {
                this._lotteryPackAbGroups = value;
            }
        }
        /// <summary>
        /// starterPackType at tag 18 is a free string, not an enum, so any value round-trips
        /// unchanged.
        /// </summary>
        [ProtoMember(18, IsRequired = false, Name = "starterPackType", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string starterPackType
        {
            get
            {
                return this._starterPackType;
            }
            set
            {
                this._starterPackType = value;
            }
        }
        [ProtoMember(19, IsRequired = false, Name = "macroConditions", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string macroConditions
        {
            get
            {
                return this._macroConditions;
            }
            set
            {
                this._macroConditions = value;
            }
        }
        [DefaultValue(0)]
        [ProtoMember(20, IsRequired = false, Name = "onyxAmount", DataFormat = DataFormat.TwosComplement)]
        public int onyxAmount
        {
            get
            {
                return this._onyxAmount;
            }
            set
            {
                this._onyxAmount = value;
            }
        }
        [ProtoMember(21, IsRequired = false, Name = "hideFromHUD", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool hideFromHUD
        {
            get
            {
                return this._hideFromHUD;
            }
            set
            {
                this._hideFromHUD = value;
            }
        }
        [ProtoMember(22, IsRequired = false, Name = "sortOrder", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int sortOrder
        {
            get
            {
                return this._sortOrder;
            }
            set
            {
                this._sortOrder = value;
            }
        }
        [ProtoMember(23, IsRequired = false, Name = "cooldownTimeInMins", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int cooldownTimeInMins
        {
            get
            {
                return this._cooldownTimeInMins;
            }
            set
            {
                this._cooldownTimeInMins = value;
            }
        }
        [ProtoMember(24, IsRequired = false, Name = "expiryPopUpMinutes", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int expiryPopUpMinutes
        {
            get
            {
                return this._expiryPopUpMinutes;
            }
            set
            {
                this._expiryPopUpMinutes = value;
            }
        }
        [ProtoMember(25, IsRequired = false, Name = "customAnalyticsEvent", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string customAnalyticsEvent
        {
            get
            {
                return this._customAnalyticsEvent;
            }
            set
            {
                this._customAnalyticsEvent = value;
            }
        }
        /// <summary>
        /// Keeps fields with unrecognised tags in extensionObject, which is allocated only when
        /// createIfMissing is true, so they are written back out on the next serialisation.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

}
