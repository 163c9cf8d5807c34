/*
 * Gives a Set Add, Contains and Remove methods that take a PropertyPath. Each one casts the path
 * to object and passes it to the base Set method of the same name.
 */
using System;

namespace VirtualInfrastructure
{
   using VirtualInfrastructure.Utils;

   // PropertyPathSet
   public class PropertyPathSet: Set {
      public PropertyPathSet () {}
      public PropertyPathSet(int capacity): base(capacity) {}

      public void Add(PropertyPath item) { base.Add((object)item); }
      public bool Contains(PropertyPath item) { return base.Contains((object)item); }
      public void Remove(PropertyPath item) { base.Remove((object)item); }
   }
} // VirtualInfrastructure
