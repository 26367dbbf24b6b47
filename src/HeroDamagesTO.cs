/*
 * Wraps a repeated list of HeroDamageTO entries as one protobuf-net message. The list has no
 * setter, so decoding adds entries to the existing list rather than replacing it, and an empty
 * list writes nothing.
 */
using ProtoBuf;
using System.Collections.Generic;
using System;
namespace com.torvinex.panda.proto
{
    [Serializable]
    [ProtoContract(Name = "HeroDamagesTO")]
    public class HeroDamagesTO : IExtensible
    {
        private readonly List<HeroDamageTO> _damages = new List<HeroDamageTO>();
        private IExtension extensionObject;
        [ProtoMember(1, Name = "damages", DataFormat = DataFormat.Default)]
        public List<HeroDamageTO> damages
        {
            get
            {
                return this._damages;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

}
