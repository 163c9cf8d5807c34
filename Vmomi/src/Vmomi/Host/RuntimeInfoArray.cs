/*
 * Gives RuntimeInfo elements typed access over the untyped ArrayObject store, which does the
 * actual storing.
 */
namespace Vmomi.Host {
   using System;
   
   [Serializable]
   public class RuntimeInfoArray : VirtualInfrastructure.ArrayObject {
      public RuntimeInfoArray() {}

      public RuntimeInfoArray(int capacity) : base(capacity) {}

      public RuntimeInfoArray(RuntimeInfo[] c) : base(c) {}

      /// <summary>
      /// Lets a plain RuntimeInfo[] be passed wherever a RuntimeInfoArray is expected by handing it
      /// to the array constructor.
      /// </summary>
      public static implicit operator RuntimeInfoArray(RuntimeInfo[] rhs) {
         return new RuntimeInfoArray(rhs);
      }

      new public RuntimeInfo this[ int index ]
      {
         // The cast turns the stored object back into RuntimeInfo; an element of another type
         // throws InvalidCastException.
         get { return (RuntimeInfo)GetElement(index); }
      }

      public void Append(RuntimeInfo item)
      {
         base.Append(item);
      }

      public void Insert(int index, RuntimeInfo val)
      {
         base.Insert(index,val);
      }

      public void Remove(RuntimeInfo item)
      {
         base.Remove(item);
      }
   }
}
