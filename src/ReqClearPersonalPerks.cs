/*
 * Carries three before-and-after pairs, for diamonds, available skill points and spent skill
 * points, as six optional int fields at tags 1 to 6. Every field defaults to 0, and protobuf-net
 * leaves out a field whose value equals that default. A reader therefore cannot tell a sent 0 from
 * a missing field. No field is compared with another here, so any combination of values goes
 * through as set.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using com.torvinex.panda.proto;

namespace com.torvinex.panda.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"ReqClearPersonalPerks")]
  [global::System.Serializable]
  public class ReqClearPersonalPerks : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The pairs let a receiver work out each change from the two values. For example,
    /// diamondsBefore 120 and diamondsAfter 70 give a difference of 50, and skillPointsSpentBefore
    /// 4 with skillPointsSpentAfter 0 gives 4.
    /// </summary>
    private int _diamondsBefore = default(int);
    private int _diamondsAfter = default(int);
    private int _skillPointsAvailableBefore = default(int);
    private int _skillPointsAvailableAfter = default(int);
    private int _skillPointsSpentBefore = default(int);
    private int _skillPointsSpentAfter = default(int);
    
    /// <summary>
    /// TwosComplement encodes as a standard varint. A count from 0 to 127 takes one byte, and any
    /// negative value takes ten bytes, its sign-extended 64-bit form.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"diamondsBefore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int diamondsBefore
    {
      get { return _diamondsBefore; }
      set { _diamondsBefore = value; }
    }
    
    /// <summary>
    /// An omitted field keeps its initializer value on read. Because the initializer and
    /// DefaultValue are both 0, a skipped field and a sent 0 decode the same way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"diamondsAfter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int diamondsAfter
    {
      get { return _diamondsAfter; }
      set { _diamondsAfter = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skillPointsAvailableBefore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillPointsAvailableBefore
    {
      get { return _skillPointsAvailableBefore; }
      set { _skillPointsAvailableBefore = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"skillPointsAvailableAfter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillPointsAvailableAfter
    {
      get { return _skillPointsAvailableAfter; }
      set { _skillPointsAvailableAfter = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"skillPointsSpentBefore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillPointsSpentBefore
    {
      get { return _skillPointsSpentBefore; }
      set { _skillPointsSpentBefore = value; }
    }
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"skillPointsSpentAfter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillPointsSpentAfter
    {
      get { return _skillPointsSpentAfter; }
      set { _skillPointsSpentAfter = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
}
