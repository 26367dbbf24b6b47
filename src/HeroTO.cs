/*
 * Defines a protobuf-net message for one hero's type, level and two finish times, all optional
 * with defaults of "" and 0. Values equal to those defaults are skipped when writing. Each field
 * initializer matches its DefaultValue, so a skipped field reads back unchanged, and fields with
 * unknown tags are kept through the extension object.
 */
using System.ComponentModel;
using ProtoBuf;
using System;
namespace com.torvinex.panda.proto
{
    [Serializable]
    [ProtoContract(Name = "HeroTO")]
    public class HeroTO : IExtensible
    {
        private string _type = "";

        private int _level;

        /// <summary>
        /// Stored as a long and written as a varint. Because 0 is the default and is omitted, a
        /// reader sees a zeroed time and an absent one the same way.
        /// </summary>
        private long _rechargeFinishTime;

        private long _upgradeFinishTime;
        private IExtension extensionObject;
        [DefaultValue("")]
        [ProtoMember(1, IsRequired = false, Name = "type", DataFormat = DataFormat.Default)]
        public string type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
        [ProtoMember(2, IsRequired = false, Name = "level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
            }
        }
        [DefaultValue(0L)]
        [ProtoMember(3, IsRequired = false, Name = "rechargeFinishTime", DataFormat = DataFormat.TwosComplement)]
        public long rechargeFinishTime
        {
            get
            {
                return this._rechargeFinishTime;
            }
            set
            {
                this._rechargeFinishTime = value;
            }
        }
        [ProtoMember(4, IsRequired = false, Name = "upgradeFinishTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long upgradeFinishTime
        {
            get
            {
                return this._upgradeFinishTime;
            }
            set
            {
                this._upgradeFinishTime = value;
            }
        }
        /// <summary>
        /// Lets protobuf-net keep fields with unrecognised tags in extensionObject, which is
        /// created only when createIfMissing is true, so those fields survive a read followed by a
        /// write.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

}
