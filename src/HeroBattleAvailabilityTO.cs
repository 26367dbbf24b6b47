/*
 * Defines a protobuf-net message that pairs a type string (tag 1) with an availability flag (tag
 * 2). Both members are marked required, so each is written even when it holds its default, and
 * fields with unknown tags are kept through the extension hook.
 */
using ProtoBuf;
using System;
namespace com.torvinex.panda.proto
{
    [Serializable]
    [ProtoContract(Name = "HeroBattleAvailabilityTO")]
    public class HeroBattleAvailabilityTO : IExtensible
    {
        /// <summary>
        /// There is no initializer here, so type is null until it is assigned or decoded.
        /// </summary>
        private string _type;
        private bool _available;
        private IExtension extensionObject;
        [ProtoMember(1, IsRequired = true, Name = "type", DataFormat = DataFormat.Default)]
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
        [ProtoMember(2, IsRequired = true, Name = "available", DataFormat = DataFormat.Default)]
        public bool available
        {
            get
            {
                return this._available;
            }
            set
            {
                this._available = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

}
