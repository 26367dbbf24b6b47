/*
 * Defines a protobuf-net message holding a hero id and the health left to that hero. Both members
 * are optional, so a value equal to its DefaultValue is left off the wire, and a missing one reads
 * back as that same default.
 */
using System.ComponentModel;
using ProtoBuf;
using System;
namespace com.torvinex.panda.proto
{
    [Serializable]
    [ProtoContract(Name = "HeroDamageTO")]
    public class HeroDamageTO : IExtensible
    {
        /// <summary>
        /// Starts as "" to match its DefaultValue, so an absent id decodes to "" rather than null.
        /// </summary>
        private string _heroId = "";

        private int _healthRemaining;
        private IExtension extensionObject;
        [ProtoMember(1, IsRequired = false, Name = "heroId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string heroId
        {
            get
            {
                return this._heroId;
            }
            set
            {
                this._heroId = value;
            }
        }
        /// <summary>
        /// TwosComplement is a plain varint, so a negative healthRemaining takes ten bytes on the
        /// wire, while 0 is not written at all.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(2, IsRequired = false, Name = "healthRemaining", DataFormat = DataFormat.TwosComplement)]
        public int healthRemaining
        {
            get
            {
                return this._healthRemaining;
            }
            set
            {
                this._healthRemaining = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

}
