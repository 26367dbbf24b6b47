/*
 * Defines ProjectileTemplateTo, a protobuf-net contract that wraps a required nested
 * EntityTemplateTo and adds optional numeric and string settings. Floats are written as fixed
 * four-byte values and ints as varints. Each optional member is left out of the encoding when it
 * equals the DefaultValue that its field initializer also holds. Several members default to 1 or
 * 10 rather than zero, so a reader that gets no tag for them restores those non-zero values.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pika = global::ProtoBuf;
using pinacode = global::ProtoBuf.ProtoContractAttribute;
using pinamember = global::ProtoBuf.ProtoMemberAttribute;
using polymorphicAttribute = global::ProtoBuf.ProtoIncludeAttribute;
using System;
using System.ComponentModel;

namespace com.torvinex.panda.proto 
{
  [global::System.Serializable, pinacode(Name="ProjectileTemplateTo")]
  public partial class ProjectileTemplateTo : pika.IExtensible
  {
    public ProjectileTemplateTo() {}
    
    /// <summary>
    /// entityTo has no initializer, so it is null on a new instance. Because it is required, the
    /// writer never leaves it out for matching a default, and it has no DefaultValue.
    /// </summary>
    private EntityTemplateTo _entityTo;
    [pinamember(1, IsRequired = true, Name="entityTo", DataFormat = pika.DataFormat.Default)]
    public EntityTemplateTo entityTo
    {
      get { return _entityTo; }
      set { _entityTo = value; }
    }
    /// <summary>
    /// Speed starts at 10 and DefaultValue is 10, so a Speed of 10 is not written and a reader
    /// missing tag 2 restores 10, not 0. Changing only one of the two would turn an omitted 10 into
    /// a different value on read.
    /// </summary>
    private float _Speed = 10F;
    /// <summary>
    /// FixedSize stores the float as four bytes after a one-byte key, so every non-default Speed
    /// costs five bytes whatever its value.
    /// </summary>
    [pinamember(2, IsRequired = false, Name="Speed", DataFormat = pika.DataFormat.FixedSize), DefaultValue(10F)]
    public float Speed
    {
      get { return _Speed; }
      set { _Speed = value; }
    }
    private int _targetsTile = default(int);
    /// <summary>
    /// targetsTile and the other int settings, such as instantHit or doesNotTarget, use varints. 0
    /// is the default and is not written, while any other int, including a negative one, is kept.
    /// </summary>
    [pinamember(3, IsRequired = false, Name="targetsTile", DataFormat = pika.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int targetsTile
    {
      get { return _targetsTile; }
      set { _targetsTile = value; }
    }
    private float _curveHeight = default(float);
    [pinamember(4, IsRequired = false, Name="curveHeight", DataFormat = pika.DataFormat.FixedSize), DefaultValue(default(float))]
    public float curveHeight
    {
      get { return _curveHeight; }
      set { _curveHeight = value; }
    }
    private int _instantHit = default(int);
    [pinamember(5, IsRequired = false, Name="instantHit", DataFormat = pika.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int instantHit
    {
      get { return _instantHit; }
      set { _instantHit = value; }
    }
    /// <summary>
    /// chainLength and branchesPerChain both default to 1. A template that sets either to 0 has
    /// that 0 written, since only 1 is omitted.
    /// </summary>
    private int _chainLength = 1;
    [pinamember(6, IsRequired = false, Name="chainLength", DataFormat = pika.DataFormat.TwosComplement), DefaultValue(1)]
    public int chainLength
    {
      get { return _chainLength; }
      set { _chainLength = value; }
    }
    private int _branchesPerChain = 1;
    [pinamember(7, IsRequired = false, Name="branchesPerChain", DataFormat = pika.DataFormat.TwosComplement), DefaultValue(1)]
    public int branchesPerChain
    {
      get { return _branchesPerChain; }
      set { _branchesPerChain = value; }
    }
    private float _minChainRadius = default(float);
    [pinamember(8, IsRequired = false, Name="minChainRadius", DataFormat = pika.DataFormat.FixedSize), DefaultValue(default(float))]
    public float minChainRadius
    {
      get { return _minChainRadius; }
      set { _minChainRadius = value; }
    }
    private float _chainRadius = default(float);
    [pinamember(9, IsRequired = false, Name="chainRadius", DataFormat = pika.DataFormat.FixedSize), DefaultValue(default(float))]
    public float chainRadius
    {
      get { return _chainRadius; }
      set { _chainRadius = value; }
    }
    private float _fallsFromSky = default(float);
    [pinamember(10, IsRequired = false, Name="fallsFromSky", DataFormat = pika.DataFormat.FixedSize), DefaultValue(default(float))]
    public float fallsFromSky
    {
      get { return _fallsFromSky; }
      set { _fallsFromSky = value; }
    }
    private float _attackSpreadTiles = default(float);
    [pinamember(11, IsRequired = false, Name="attackSpreadTiles", DataFormat = pika.DataFormat.FixedSize), DefaultValue(default(float))]
    public float attackSpreadTiles
    {
      get { return _attackSpreadTiles; }
      set { _attackSpreadTiles = value; }
    }
    /// <summary>
    /// An empty chainProjectile is left out and read back as the empty string, not null.
    /// </summary>
    private string _chainProjectile = "";
    [pinamember(12, IsRequired = false, Name="chainProjectile", DataFormat = pika.DataFormat.Default), DefaultValue("")]
    public string chainProjectile
    {
      get { return _chainProjectile; }
      set { _chainProjectile = value; }
    }
    /// <summary>
    /// chainDamageMultiplier defaults to 1, so an omitted tag 13 reads back as 1 and not 0.
    /// </summary>
    private float _chainDamageMultiplier = 1F;
    [pinamember(13, IsRequired = false, Name="chainDamageMultiplier", DataFormat = pika.DataFormat.FixedSize), DefaultValue(1F)]
    public float chainDamageMultiplier
    {
      get { return _chainDamageMultiplier; }
      set { _chainDamageMultiplier = value; }
    }
    private float _spreadTilesRadius = default(float);
    [pinamember(14, IsRequired = false, Name="spreadTilesRadius", DataFormat = pika.DataFormat.FixedSize), DefaultValue(default(float))]
    public float spreadTilesRadius
    {
      get { return _spreadTilesRadius; }
      set { _spreadTilesRadius = value; }
    }
    private int _doesNotTarget = default(int);
    [pinamember(15, IsRequired = false, Name="doesNotTarget", DataFormat = pika.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int doesNotTarget
    {
      get { return _doesNotTarget; }
      set { _doesNotTarget = value; }
    }
    private int _hasChainParabola = default(int);
    /// <summary>
    /// From tag 16 on, starting with hasChainParabola, each key takes two bytes instead of one.
    /// </summary>
    [pinamember(16, IsRequired = false, Name="hasChainParabola", DataFormat = pika.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int hasChainParabola
    {
      get { return _hasChainParabola; }
      set { _hasChainParabola = value; }
    }
    private float _minSpreadTilesRadius = default(float);
    [pinamember(17, IsRequired = false, Name="minSpreadTilesRadius", DataFormat = pika.DataFormat.FixedSize), DefaultValue(default(float))]
    public float minSpreadTilesRadius
    {
      get { return _minSpreadTilesRadius; }
      set { _minSpreadTilesRadius = value; }
    }
    private int _spreadPreventFiringBehindTroop = default(int);
    [pinamember(18, IsRequired = false, Name="spreadPreventFiringBehindTroop", DataFormat = pika.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int spreadPreventFiringBehindTroop
    {
      get { return _spreadPreventFiringBehindTroop; }
      set { _spreadPreventFiringBehindTroop = value; }
    }
    private int _shakeOnImpact = default(int);
    [pinamember(19, IsRequired = false, Name="shakeOnImpact", DataFormat = pika.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int shakeOnImpact
    {
      get { return _shakeOnImpact; }
      set { _shakeOnImpact = value; }
    }
    private float _shakeDuration = default(float);
    [pinamember(20, IsRequired = false, Name="shakeDuration", DataFormat = pika.DataFormat.FixedSize), DefaultValue(default(float))]
    public float shakeDuration
    {
      get { return _shakeDuration; }
      set { _shakeDuration = value; }
    }
    private float _shakeIntensity = default(float);
    [pinamember(21, IsRequired = false, Name="shakeIntensity", DataFormat = pika.DataFormat.FixedSize), DefaultValue(default(float))]
    public float shakeIntensity
    {
      get { return _shakeIntensity; }
      set { _shakeIntensity = value; }
    }
    /// <summary>
    /// Keeps tags this contract does not declare through pika.Extensible, which creates the holder
    /// lazily, so they carry across a read followed by a write.
    /// </summary>
    pika.IExtension pika.IExtensible.GetExtensionObject(bool createIfMissing)
      => pika.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    private pika.IExtension extensionObject;
  }
}
#endregion
#pragma warning restore 1591, 0612, 3021, 8981
