/*
 * Data object describing how a storage backing is configured: two identifier strings, an
 * auto-tiering flag and two 64-bit figures. Every property carries OptionalAttribute, and each
 * field starts as null (the strings) or as an empty Nullable, so an untouched instance reports no
 * value for anything. NewInstance builds objects through DataObject.New, and a typed array wrapper
 * narrows ArrayObject to this type.
 */
using System;
namespace Sms.Storage {
  [Serializable]
  [VirtualInfrastructure.VmodlVersionAttribute("sms.version.version5")]
  public class BackingConfig : Vmomi.DynamicData {
    /// <summary>
    /// default(Nullable&lt;bool&gt;) is null, which gives three states: null when never set, then
    /// true or false.
    /// </summary>
    protected System.Nullable<System.Boolean> mAutoTieringEnabled = default(System.Nullable<System.Boolean>);
    /// <summary>
    /// Factory that goes through DataObject.New instead of the public constructor; the cast throws
    /// InvalidCastException if New returns another type.
    /// </summary>
    public static BackingConfig NewInstance() {
      return (BackingConfig)VirtualInfrastructure.DataObject.New(typeof(BackingConfig));
    }
    protected string mThinProvisionBackingIdentifier;
    [VirtualInfrastructure.OptionalAttribute]
  [VirtualInfrastructure.FilteredAsAttribute("thinProvisionBackingIdentifier")]
  public string ThinProvisionBackingIdentifier {
      get {
        return mThinProvisionBackingIdentifier;
      }
      set {
        mThinProvisionBackingIdentifier = value;
      }
    }
    protected string mDeduplicationBackingIdentifier;
    [VirtualInfrastructure.OptionalAttribute]
  [VirtualInfrastructure.FilteredAsAttribute("deduplicationBackingIdentifier")]
  public string DeduplicationBackingIdentifier {
      get {
        return mDeduplicationBackingIdentifier;
      }
      set {
        mDeduplicationBackingIdentifier = value;
      }
    }
    [VirtualInfrastructure.OptionalAttribute]
  [VirtualInfrastructure.FilteredAsAttribute("autoTieringEnabled")]
  public System.Nullable<System.Boolean>  AutoTieringEnabled {
      get {
        return mAutoTieringEnabled;
      }
      set {
        mAutoTieringEnabled = value;
      }
    }
    /// <summary>
    /// HasValue stays false until a value is assigned, so check it before reading Value, which
    /// otherwise throws InvalidOperationException.
    /// </summary>
    protected System.Nullable<System.Int64> mDeduplicationEfficiency = default(System.Nullable<System.Int64>);
    [VirtualInfrastructure.OptionalAttribute]
  [VirtualInfrastructure.FilteredAsAttribute("deduplicationEfficiency")]
  public System.Nullable<System.Int64>  DeduplicationEfficiency {
      get {
        return mDeduplicationEfficiency;
      }
      set {
        mDeduplicationEfficiency = value;
      }
    }
    protected System.Nullable<System.Int64> mPerformanceOptimizationInterval = default(System.Nullable<System.Int64>);
  /// <summary>
  /// The attributes here are in a different order from the other properties, but C# gives attribute
  /// order no meaning, so this property is still optional and filtered as
  /// performanceOptimizationInterval.
  /// </summary>
  [VirtualInfrastructure.FilteredAsAttribute("performanceOptimizationInterval")]
    [VirtualInfrastructure.OptionalAttribute]
  public System.Nullable<System.Int64>  PerformanceOptimizationInterval {
      get {
        return mPerformanceOptimizationInterval;
      }
      set {
        mPerformanceOptimizationInterval = value;
      }
    }
    public BackingConfig() {}

  }

  [Serializable]
  public class BackingConfigArray : VirtualInfrastructure.ArrayObject {
    public BackingConfigArray() {}
    public BackingConfigArray(
      int capacity) : base(capacity) {}
    public BackingConfigArray(
      BackingConfig[] c) : base(c) {}
    public static implicit operator BackingConfigArray(
      BackingConfig[] rhs) {
      return new BackingConfigArray(rhs);
    }
    public BackingConfig this[int index] {
      get {
        return (BackingConfig)GetElement(index);
      }
    }
    public void Append(BackingConfig item) {
      base.Append(item);
    }
    public void Insert(int index,
      BackingConfig val) {
      base.Insert(index, val);
    }
    public void Remove(BackingConfig item) {
      base.Remove(item);
    }

  }
} // End of namespace.
