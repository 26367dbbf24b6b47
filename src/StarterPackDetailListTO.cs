/*
 * Wraps the set of starter pack entries as one repeated protobuf-net field under tag 1.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.torvinex.panda.proto
{
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"StarterPackDetailListTO")]
  public class StarterPackDetailListTO : IExtensible
  {
    /// <summary>
    /// Created up front and never reassigned, so an empty message still yields an empty list rather
    /// than null.
    /// </summary>
    private readonly List<StarterPackDetailsTO> _starterPacks = new List<StarterPackDetailsTO>();

    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"starterPacks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<StarterPackDetailsTO> starterPacks
    {
      get { return _starterPacks; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
