/*
 * Holds one achievement definition as a protobuf-net contract: a required id plus optional strings
 * and integers, each tied to a fixed field number on the wire. Each optional member starts at the
 * value named in its DefaultValue attribute, so a member still holding "" or 0 is left out of the
 * output and reads back as that same value. Field numbers, not property names, identify data on
 * the wire, so renumbering breaks existing payloads.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [Serializable, ProtoContract(Name=@"AchievementTemplate")]
  public class AchievementTemplate : IExtensible
  {
    private string _id;
    /// <summary>
    /// Has no initializer, so it stays null until assigned, unlike the optional strings that start
    /// at "".
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _gameCenterId = "";
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name=@"gameCenterId", DataFormat = DataFormat.Default)]
    public string gameCenterId
    {
      get { return _gameCenterId; }
      set { _gameCenterId = value; }
    }
    private string _eventName = "";
    [ProtoMember(3, IsRequired = false, Name=@"eventName", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string eventName
    {
      get { return _eventName; }
      set { _eventName = value; }
    }
    private string _parameter = "";
    [ProtoMember(4, IsRequired = false, Name=@"parameter", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string parameter
    {
      get { return _parameter; }
      set { _parameter = value; }
    }
    private int _quantity = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(5, IsRequired = false, Name=@"quantity", DataFormat = DataFormat.TwosComplement)]
    public int quantity
    {
      get { return _quantity; }
      set { _quantity = value; }
    }
    /// <summary>
    /// Carried as an int, not a bool; at the default 0 it is omitted when serialized.
    /// </summary>
    private int _isCumulative = default(int);
    [ProtoMember(6, IsRequired = false, Name=@"isCumulative", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int isCumulative
    {
      get { return _isCumulative; }
      set { _isCumulative = value; }
    }
    private string _playId = "";
    [ProtoMember(7, IsRequired = false, Name=@"playId", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string playId
    {
      get { return _playId; }
      set { _playId = value; }
    }
    /// <summary>
    /// Stores fields whose numbers this class does not declare, so a read-then-write round trip
    /// keeps them; it is created only when createIfMissing is true.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
