/*
 * Protobuf-net contract for an armistice entry: a required id, optional start and end times as
 * longs, and three optional strings for an image and two text keys. Each optional member starts at
 * 0 or "", and a member left at that value is omitted from the output and reads back as the same
 * default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
  [Serializable, ProtoContract(Name=@"ArmisticeTemplate")]
  public class ArmisticeTemplate : IExtensible
  {
    private string _id;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Longs use TwosComplement varints; 0 is the default and is not written, so a zero time means
    /// the field was absent.
    /// </summary>
    private long _startTime = default(long);
    [ProtoMember(2, IsRequired = false, Name=@"startTime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }
    /// <summary>
    /// Written independently of startTime; nothing here checks that it comes after startTime.
    /// </summary>
    private long _endTime = default(long);
    [DefaultValue(default(long))]
    [ProtoMember(3, IsRequired = false, Name=@"endTime", DataFormat = DataFormat.TwosComplement)]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    /// <summary>
    /// The three strings on fields 4 to 6 default to "", so an unset image or key is sent as
    /// nothing at all.
    /// </summary>
    private string _sideBarImage = "";
    [ProtoMember(4, IsRequired = false, Name=@"sideBarImage", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string sideBarImage
    {
      get { return _sideBarImage; }
      set { _sideBarImage = value; }
    }
    private string _sideBarTextKey = "";
    [ProtoMember(5, IsRequired = false, Name=@"sideBarTextKey", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string sideBarTextKey
    {
      get { return _sideBarTextKey; }
      set { _sideBarTextKey = value; }
    }
    private string _headerTextKey = "";
    [ProtoMember(6, IsRequired = false, Name=@"headerTextKey", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string headerTextKey
    {
      get { return _headerTextKey; }
      set { _headerTextKey = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
