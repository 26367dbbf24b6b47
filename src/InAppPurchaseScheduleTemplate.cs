/*
 * Describes one scheduled in-app purchase offer as a protobuf-net message. It has four required
 * members (id, IAP, startTimeMs and endTimeMs at tags 1 to 4), which are always written, and five
 * optional members: availability, cooldown and expiry minute counts, plus a multi-purchase
 * compensation amount and type. Optional values equal to their DefaultValue are omitted when
 * writing and restored as that same value when read.
 */
using System.ComponentModel;
using ProtoBuf;
using System;
namespace com.torvinex.panda.proto
{
    [Serializable]
    [ProtoContract(Name = "InAppPurchaseScheduleTemplate")]
    public class InAppPurchaseScheduleTemplate : IExtensible
    {
        private string _id;
        /// <summary>
        /// Required like id and likewise starts as null. IAP is held as a plain string, and this
        /// class does not resolve it to any other template.
        /// </summary>
        private string _IAP;

        /// <summary>
        /// The minute counts are plain varint ints: 0 is omitted, and a negative value would take
        /// ten bytes.
        /// </summary>
        private int _starterPackAvailableMinutes;

        private int _cooldownTimeInMins;

        private int _expiryPopUpMinutes;

        private int _multiPurchaseCompensationAmount;

        /// <summary>
        /// Starts as "" to match its DefaultValue, so an empty compensation type is omitted and an
        /// absent one decodes to "" rather than null.
        /// </summary>
        private string _multiPurchaseCompensationType = "";
        /// <summary>
        /// Declared after the optional fields, but tags 3 and 4 place the start and end times ahead
        /// of them on the wire, because protobuf-net orders its output by tag, not by field
        /// position.
        /// </summary>
        private long _startTimeMs;
        private long _endTimeMs;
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
        [ProtoMember(2, IsRequired = true, Name = "IAP", DataFormat = DataFormat.Default)]
        public string IAP
        {
            get
            {
                return this._IAP;
            }
            set
            {
                this._IAP = value;
            }
        }
        /// <summary>
        /// IsRequired means 0 is still written, so a zero start time is sent explicitly rather than
        /// dropped the way an optional default is.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = "startTimeMs", DataFormat = DataFormat.TwosComplement)]
        public long startTimeMs
        {
            get
            {
                return this._startTimeMs;
            }
            set
            {
                this._startTimeMs = value;
            }
        }
        [ProtoMember(4, IsRequired = true, Name = "endTimeMs", DataFormat = DataFormat.TwosComplement)]
        public long endTimeMs
        {
            get
            {
                return this._endTimeMs;
            }
            set
            {
                this._endTimeMs = value;
            }
        }
        [ProtoMember(5, IsRequired = false, Name = "starterPackAvailableMinutes", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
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
        [ProtoMember(6, IsRequired = false, Name = "cooldownTimeInMins", DataFormat = DataFormat.TwosComplement)]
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
        [DefaultValue(0)]
        [ProtoMember(7, IsRequired = false, Name = "expiryPopUpMinutes", DataFormat = DataFormat.TwosComplement)]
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
        [ProtoMember(8, IsRequired = false, Name = "multiPurchaseCompensationAmount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int multiPurchaseCompensationAmount
        {
            get
            {
                return this._multiPurchaseCompensationAmount;
            }
            set
            {
                this._multiPurchaseCompensationAmount = value;
            }
        }
        [ProtoMember(9, IsRequired = false, Name = "multiPurchaseCompensationType", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string multiPurchaseCompensationType
        {
            get
            {
                return this._multiPurchaseCompensationType;
            }
            set
            {
                this._multiPurchaseCompensationType = value;
            }
        }
        /// <summary>
        /// Keeps fields with unknown tags in extensionObject, which is created only when
        /// createIfMissing is true, so a decode followed by an encode does not lose them.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

}
