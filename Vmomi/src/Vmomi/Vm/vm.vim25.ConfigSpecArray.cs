/*
 * Defines a serializable, typed ArrayObject wrapper for ConfigSpec items. Its indexer casts stored
 * elements back to ConfigSpec, and its typed Append, Insert and Remove defer to the base members.
 */
namespace Vmomi.Vm
{
  [System.Serializable]
  public class ConfigSpecArray : ArrayObject
  {
    public ConfigSpecArray() {}
    public ConfigSpecArray(int capacity) : base(capacity) {}
    public ConfigSpecArray(ConfigSpec[] c) : base(c) {}
    static public implicit operator ConfigSpecArray(ConfigSpec[] rhs) {
    return new ConfigSpecArray(rhs); }
    public new ConfigSpec this[int index] { get {
      return (ConfigSpec) GetElement(index);
    }}
    public void Append(ConfigSpec item) { base.Append(item); }
    public void Insert(int index, ConfigSpec val) { base.Insert(index, val); }
    public void Remove(ConfigSpec item) { base.Remove(item); }
  }
}
