/*
 * Wraps a single required string, clide, as a protobuf-net message under tag 1, with an extension
 * object that keeps any unrecognised fields so they can be written out again.
 */
using ProtoBuf;
using System;
namespace com.torvinex.panda.proto
{
    [Serializable]
    [ProtoContract(Name = "IdentityTO")]
    public class IdentityTO : IExtensible
    {
        /// <summary>
        /// No initializer, so clide is null until it is assigned or decoded.
        /// </summary>
        private string _clide;
        private IExtension extensionObject;
        [ProtoMember(1, IsRequired = true, Name = "clide", DataFormat = DataFormat.Default)]
        public string clide
        {
            get
            {
                return this._clide;
            }
            set
            {
                this._clide = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

}
