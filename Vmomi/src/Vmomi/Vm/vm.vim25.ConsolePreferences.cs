/*
 * Defines a serializable data object holding three optional console behaviour switches, plus a
 * typed ArrayObject wrapper for it. Each switch is a bool? that starts at null, so an unassigned
 * switch stays distinct from false.
 */
namespace Vmomi.Vm
{
  [System.Serializable]
  [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
  public class ConsolePreferences : DynamicData
  {
    static public ConsolePreferences NewInstance() { return (ConsolePreferences) DataObject.New(typeof(ConsolePreferences)); }

    /// <summary>
    /// All three switches start as null and are written independently. Nothing here makes one
    /// depend on another.
    /// </summary>
    protected bool? mPowerOnWhenOpened = null;
    protected bool? mEnterFullScreenOnPowerOn = null;
    protected bool? mCloseOnPowerOffOrSuspend = null;

    [VirtualInfrastructure.FilteredAsAttribute("powerOnWhenOpened")]
    [VirtualInfrastructure.OptionalAttribute]
    public bool? PowerOnWhenOpened { get {
      return mPowerOnWhenOpened;
    } set {
      mPowerOnWhenOpened = value;
    }}

    [VirtualInfrastructure.FilteredAsAttribute("enterFullScreenOnPowerOn")]
    [VirtualInfrastructure.OptionalAttribute]
    public bool? EnterFullScreenOnPowerOn { get {
      return mEnterFullScreenOnPowerOn;
    } set {
      mEnterFullScreenOnPowerOn = value;
    }}

    [VirtualInfrastructure.FilteredAsAttribute("closeOnPowerOffOrSuspend")]
    [VirtualInfrastructure.OptionalAttribute]
    public bool? CloseOnPowerOffOrSuspend { get {
      return mCloseOnPowerOffOrSuspend;
    } set {
      mCloseOnPowerOffOrSuspend = value;
    }}
  }


  /// <summary>
  /// A typed wrapper whose Append, Insert and Remove defer to the base members through base., and
  /// whose indexer casts elements back to ConsolePreferences.
  /// </summary>
  [System.Serializable]
  public class ConsolePreferencesArray : ArrayObject
  {
    public ConsolePreferencesArray() {}
    public ConsolePreferencesArray(int capacity) : base(capacity) {}
    public ConsolePreferencesArray(ConsolePreferences[] c) : base(c) {}
    static public implicit operator ConsolePreferencesArray(ConsolePreferences[] rhs) {
    return new ConsolePreferencesArray(rhs); }
    public new ConsolePreferences this[int index] { get {
      return (ConsolePreferences) GetElement(index);
    }}
    public void Append(ConsolePreferences item) { base.Append(item); }
    public void Insert(int index, ConsolePreferences val) { base.Insert(index, val); }
    public void Remove(ConsolePreferences item) { base.Remove(item); }
  }
}
