/*
 * Typed list over ArrayObject for cluster ConfigSpec values, with construction from an array or
 * capacity, positional reads and element-typed edits.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Cluster {
/// <see>See also Vmomi.Cluster.ConfigSpec</see>
[System.Serializable]
public class ConfigSpecArray : ArrayObject {
   public ConfigSpecArray() {}
   public ConfigSpecArray(int capacity) : base(capacity) {}
   public ConfigSpecArray(ConfigSpec[] c) : base(c) {}

   /// <summary>
   /// Converts a ConfigSpec[] implicitly by building a new list through the array constructor.
   /// </summary>
   public static implicit operator ConfigSpecArray(ConfigSpec[] rhs) { return new ConfigSpecArray(rhs); }
   public ConfigSpec this[int index] {
      get { return (ConfigSpec)GetElement(index); }
   }
   public void Append(ConfigSpec item)             { base.Append(item); }
   public void Insert(int index, ConfigSpec val)  { base.Insert(index, val); }
   public void Remove(ConfigSpec item)             { base.Remove(item); }
}
}
