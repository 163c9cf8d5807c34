/*
 * Holds per-VM settings for how HA reacts to APD and PDL storage failures, as a data object whose
 * string, nullable bool and nullable int properties simply store what is assigned. The nested
 * enums StorageVmReaction and VmReactionOnAPDCleared list the reaction choices. The properties are
 * typed as string, however, so nothing here ties a property to an enum member or rejects other
 * text. The settings class and each enum have their own typed list on VI.ArrayObject.
 */
using System;
using VI = VirtualInfrastructure;
using VT = VirtualInfrastructure.Trace;

namespace Vmomi {
namespace Cluster {
/// <summary>
/// All five settings start null, so a new instance expresses no choice at all until a caller
/// assigns one.
/// </summary>
[Serializable]
[VI.VmodlVersion("vim.version.version10")]
public class VmComponentProtectionSettings : DynamicData {

  #region  initializers 

  #endregion 

  /// <summary>
  /// Creates the object through the VI.DataObject.New factory and casts it back; the nullable
  /// fields still start null.
  /// </summary>
  public static VmComponentProtectionSettings NewInstance() {
    return (VmComponentProtectionSettings)VI.DataObject.New(typeof(VmComponentProtectionSettings));
  }

  #region Fields

  /// <summary>
  ///       Defines how EvteTo HA should respond to a datastore 
  ///       accessibility failure for this virtual machine.
  ///    
  /// </summary>
  /// <remarks addedIn="10.0">
  ///       Defines how EvteTo HA should respond to a datastore 
  ///       accessibility failure for this virtual machine.
  ///    
  /// </remarks>
  protected string mVmStorageProtectionForAPD;
  /// <summary>
  /// The trailing underscore is needed because the nested enum VmReactionOnAPDCleared already uses
  /// that name in this class, and C# forbids a member with the same name as a nested type.
  /// FilteredAs keeps vmReactionOnAPDCleared as the model name.
  /// </summary>
  protected string mVmReactionOnAPDCleared_;

  /// <summary>
  ///       Defines how EvteTo HA should respond to a datastore 
  ///       accessibility failure for this virtual machine.
  ///    
  /// </summary>
  /// <remarks addedIn="10.0">
  ///       Defines how EvteTo HA should respond to a datastore 
  ///       accessibility failure for this virtual machine.
  ///    
  /// </remarks>
  protected string mVmStorageProtectionForPDL;
  /// <summary>
  /// Nullable, so null (unset) stays distinct from false.
  /// </summary>
  protected System.Nullable<bool> mEnableAPDTimeoutForHosts = null;
  /// <summary>
  /// Null until assigned, which keeps "no delay given" distinct from a delay of 0; negative values
  /// are not rejected.
  /// </summary>
  protected System.Nullable<int> mVmTerminateDelayForAPDSec = null;
  #endregion 

  #region Properties

  /// <summary>
  ///       Defines how EvteTo HA should respond to a datastore 
  ///       accessibility failure for this virtual machine.
  ///    
  /// </summary>
  /// <remarks addedIn="10.0">
  ///       Defines how EvteTo HA should respond to a datastore 
  ///       accessibility failure for this virtual machine.
  ///    
  /// </remarks>
  [VI.Optional]
  [VI.FilteredAs("vmStorageProtectionForAPD")]
  public string VmStorageProtectionForAPD {
    // Returns whatever string was assigned, including null; no check against the StorageVmReaction
    // member names happens here.
    get { return mVmStorageProtectionForAPD; }
    set { mVmStorageProtectionForAPD = value; }
  }
  /// <summary>
  /// Optional and nullable; a caller must test HasValue before reading Value, or an
  /// InvalidOperationException follows.
  /// </summary>
  [VI.OptionalAttribute]
  [VI.FilteredAs("enableAPDTimeoutForHosts")]
  public System.Nullable<bool> EnableAPDTimeoutForHosts {
    get { return mEnableAPDTimeoutForHosts; }
    set { mEnableAPDTimeoutForHosts = value; }
  }
  [VI.OptionalAttribute]
  [VI.FilteredAs("vmTerminateDelayForAPDSec")]
  public System.Nullable<int> VmTerminateDelayForAPDSec {
    // Stored exactly as given, with no range check between set and get.
    get { return mVmTerminateDelayForAPDSec; }
    set { mVmTerminateDelayForAPDSec = value; }
  }

  /// <summary>
  ///       Set what action HA will do when APD is cleared.
  ///    
  /// </summary>
  /// <remarks addedIn="10.0">
  ///       Set what action HA will do when APD is cleared.
  ///    
  /// </remarks>
  [VI.Optional]
  [VI.FilteredAs("vmReactionOnAPDCleared")]
  public string VmReactionOnAPDCleared_ {
    // Accepts any string; the VmReactionOnAPDCleared enum is not applied when the value is set or
    // read.
    get { return mVmReactionOnAPDCleared_; }
    set { mVmReactionOnAPDCleared_ = value; }
  }

  /// <summary>
  ///       Defines how EvteTo HA should respond to a datastore 
  ///       accessibility failure for this virtual machine.
  ///    
  /// </summary>
  /// <remarks addedIn="10.0">
  ///       Defines how EvteTo HA should respond to a datastore 
  ///       accessibility failure for this virtual machine.
  ///    
  /// </remarks>
  [VI.FilteredAs("vmStorageProtectionForPDL")]
  [VI.Optional]
  public string VmStorageProtectionForPDL {
    // Same string typing as the APD property: any text or null is kept as assigned.
    get { return mVmStorageProtectionForPDL; }
    set { mVmStorageProtectionForPDL = value; }
  }
  #endregion

  #region Constructors
  #endregion

  #region Nested Classes

  /// <summary>
  ///       Defines the VM reaction on Storage APD with timeout 
  ///    
  /// </summary>
  public enum StorageVmReaction : int {

    /// <summary>
    ///       VmComponentProtection will not be enabled or disabled
    ///       during cluster reconfiguration. It will just be ignored.
    ///    
    /// </summary>
    Disabled, 

    /// <summary>
    ///       VM will not be restarted in Guest/NeedAttention/Critical cases with
    ///       APDTimeout AND APDTimeoutEnabled is true.
    ///       Instead, HA will generate events informing SOS USER
    ///       that should terminate the virtual machine manually.
    ///    
    /// </summary>
    Warning, 

    /// <summary>
    ///       VM is restarted in Guest/NeedAttention/Critical cases with 
    ///       APDTimeout AND APDTimeoutEnabled is true, IFF there is 
    ///       enough capacity.
    ///    
    /// </summary>
    RestartConservative, 

    /// <summary>
    ///       VM is restarted in Guest/NeedAttention/Critical cases with 
    ///       APDTimeout AND APDTimeoutEnabled is true.
    ///    
    /// </summary>
    RestartAggressive, 

    /// <summary>
    ///       VM setting will be ignored and the behavior will be defined by the 
    ///       clusters settings.
    ///    
    /// </summary>
    ClusterDefault
  }
  /// <summary>
  /// Holds StorageVmReaction values, whose implicit numbers are Disabled 0, Warning 1,
  /// RestartConservative 2, RestartAggressive 3 and ClusterDefault 4. default(StorageVmReaction) is
  /// therefore Disabled, and reordering the enum would change every number after the move.
  /// </summary>
  [Serializable]
  public class StorageVmReactionArray : VI.ArrayObject {
    public StorageVmReactionArray() {
    }

    public StorageVmReactionArray(int capacity)
        : base(capacity) {
    }

    public StorageVmReactionArray(StorageVmReaction[] c)
        : base(c) {
    }

    public static implicit operator StorageVmReactionArray(StorageVmReaction[] rhs) {
      return new StorageVmReactionArray(rhs);
    }

    /// <summary>
    /// The cast unboxes the stored element to the enum; an element that is not a StorageVmReaction
    /// or its underlying int throws InvalidCastException.
    /// </summary>
    public new StorageVmReaction this[int index] {
      get { return (StorageVmReaction)GetElement(index); }
    }

    public void Append(StorageVmReaction item) {
        base.Append(item);
    }

    public void Insert(int index, StorageVmReaction val) {
        base.Insert(index, val);
    }

    public void Remove(StorageVmReaction item) {
        base.Remove(item);
    }
  }
  /// <summary>
  /// Members number implicitly as None 0, Reset 1 and UseClusterDefault 2, so an unassigned
  /// variable of this type reads None. The property VmReactionOnAPDCleared_ stores a string, not a
  /// value of this enum.
  /// </summary>
  public enum VmReactionOnAPDCleared : int {

    /// <summary>
    ///       The VM is left in paused state until an administrative step is taken 
    ///       to power off/power on the VM.
    ///    
    /// </summary>
    None, 

    /// <summary>
    ///       The VM is gracefully terminated (if guest tools are running) and power 
    ///       cycled again after registration on the original or the different host.
    ///       e.g. That is with a disk image redo-log remounted from the datastore at the 
    ///       point in time before APD. The guest OS will perform checks for file system
    ///       consistency on reboot. In case, for some reason graceful shutdown doesn't
    ///       happen power cycle will be initiated with the timeout, which will lead to 
    ///       data loss there is already a pending question/message. Reset is the
    ///       default APDCleared action even in pre-10.0.
    ///    
    /// </summary>
    Reset, 

    /// <summary>
    ///       Use Cluster Default response when APD is cleared when APD Timeout occurs and
    ///       vmStorageProtectionForAPD is set to restart VM.
    ///    
    /// </summary>
    UseClusterDefault
  }
  /// <summary>
  /// Typed list of VmReactionOnAPDCleared values on VI.ArrayObject; its indexer unboxes each stored
  /// element back to the enum.
  /// </summary>
  [Serializable]
  public class VmReactionOnAPDClearedArray : VI.ArrayObject {
    public VmReactionOnAPDClearedArray() {
    }

    public VmReactionOnAPDClearedArray(int capacity)
        : base(capacity) {
    }

    public VmReactionOnAPDClearedArray(VmReactionOnAPDCleared[] c)
        : base(c) {
    }

    public static implicit operator VmReactionOnAPDClearedArray(VmReactionOnAPDCleared[] rhs) {
      return new VmReactionOnAPDClearedArray(rhs);
    }

    public new VmReactionOnAPDCleared this[int index] {
      get { return (VmReactionOnAPDCleared)GetElement(index); }
    }

    public void Append(VmReactionOnAPDCleared item) {
        base.Append(item);
    }

    public void Insert(int index, VmReactionOnAPDCleared val) {
        base.Insert(index, val);
    }

    public void Remove(VmReactionOnAPDCleared item) {
        base.Remove(item);
    }
  }
  #endregion
} 

/// <summary>
/// Typed list of VmComponentProtectionSettings on VI.ArrayObject, with the same forwarding members
/// and casting indexer as the other wrappers here.
/// </summary>
[Serializable]
public class VmComponentProtectionSettingsArray : VI.ArrayObject {
  public VmComponentProtectionSettingsArray() {
  }

  public VmComponentProtectionSettingsArray(int capacity)
      : base(capacity) {
  }

  public VmComponentProtectionSettingsArray(VmComponentProtectionSettings[] c)
      : base(c) {
  }

  public static implicit operator VmComponentProtectionSettingsArray(VmComponentProtectionSettings[] rhs) {
    return new VmComponentProtectionSettingsArray(rhs);
  }

  public new VmComponentProtectionSettings this[int index] {
    get { return (VmComponentProtectionSettings)GetElement(index); }
  }

  public void Append(VmComponentProtectionSettings item) {
      base.Append(item);
  }

  public void Insert(int index, VmComponentProtectionSettings val) {
      base.Insert(index, val);
  }

  public void Remove(VmComponentProtectionSettings item) {
      base.Remove(item);
  }
}
} // namespace Cluster
} // namespace Vmomi
