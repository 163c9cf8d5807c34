/*
 * Typed list over ArrayObject for cluster ConfigInfo values, with construction from an array or
 * capacity, positional reads and element-typed edits.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Cluster {
/// <see>See also Vmomi.Cluster.ConfigInfo</see>
[System.Serializable]
public class ConfigInfoArray : ArrayObject {
   public ConfigInfoArray() {}
   public ConfigInfoArray(int capacity) : base(capacity) {}
   public ConfigInfoArray(ConfigInfo[] c) : base(c) {}

   public static implicit operator ConfigInfoArray(ConfigInfo[] rhs) { return new ConfigInfoArray(rhs); }
   /// <summary>
   /// Get-only indexer that casts the GetElement result back to ConfigInfo.
   /// </summary>
   public ConfigInfo this[int index] {
      get { return (ConfigInfo)GetElement(index); }
   }
   public void Append(ConfigInfo item)             { base.Append(item); }
   public void Insert(int index, ConfigInfo val)  { base.Insert(index, val); }
   public void Remove(ConfigInfo item)             { base.Remove(item); }
}
}
