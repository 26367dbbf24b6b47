/*
 * Defines two protobuf-net message contracts for clan war rewards. ClanWarRewards carries an
 * honour level with premium and clan XP amounts. ClanWarRewardV2Template adds an id, a winning
 * position and a typed resource amount. Neither class has logic: protobuf-net reads and writes
 * them through the ProtoMember attributes. Each one keeps wire fields it does not declare in its
 * own extension object, so those fields survive a read-then-write round trip. The disabled
 * warnings cover missing XML docs, obsolete members, CLS compliance and the lower-case property
 * names.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.torvinex.panda.proto {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanWarRewards")]
  public class ClanWarRewards : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Field number 1 is not declared in this contract, so a payload that carries it is kept in the
    /// extension object rather than landing in a property.
    /// </summary>
    private int _honourLevel;
    private int _premium = default(int);

    /// <summary>
    /// IsRequired makes protobuf-net write honourLevel even when it is 0. TwosComplement encodes it
    /// as a plain varint, so 300 takes two bytes while any negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"honourLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int honourLevel {
      get { return _honourLevel; }
      set { _honourLevel = value; }
    }
    /// <summary>
    /// This field is optional and its DefaultValue matches the field initializer. A 0 is therefore
    /// left off the wire and reads back as 0, because the field already starts there.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"premium", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int premium {
      get { return _premium; }
      set { _premium = value; }
    }
    /// <summary>
    /// clanXP is field 4 here but field 6 in the template below, so the two reward messages do not
    /// share a wire layout.
    /// </summary>
    private int _clanXP = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"clanXP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int clanXP {
      get { return _clanXP; }
      set { _clanXP = value; }
    }
    /// <summary>
    /// Holds fields this contract does not declare. The explicit interface method is reachable only
    /// through an IExtensible reference, and Extensible.GetExtensionObject fills this field on
    /// first demand when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanWarRewardV2Template")]
  public class ClanWarRewardV2Template : global::ProtoBuf.IExtensible {
    private string _id;
    /// <summary>
    /// This is a required string with no initializer, so id is null on a new instance until it is
    /// assigned or read from the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id {
      get { return _id; }
      set { _id = value; }
    }
    private int _winningPosition;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"winningPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int winningPosition {
      get { return _winningPosition; }
      set { _winningPosition = value; }
    }
    private int _honourLevel;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"honourLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int honourLevel {
      get { return _honourLevel; }
      set { _honourLevel = value; }
    }
    private int _resourceAmount = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"resourceAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resourceAmount {
      get { return _resourceAmount; }
      set { _resourceAmount = value; }
    }
    /// <summary>
    /// The initializer and DefaultValue must stay equal. If they differed, a value equal to the
    /// declared default would be skipped on write and would come back as the initializer value
    /// instead.
    /// </summary>
    private string _resourceType = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"resourceType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string resourceType {
      get { return _resourceType; }
      set { _resourceType = value; }
    }
    private int _clanXP = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"clanXP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int clanXP {
      get { return _clanXP; }
      set { _clanXP = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
