/*
 * Declares an IpV6Generator subtype that adds no properties, plus a typed list around ArrayObject
 * for it. Objects are made through NewInstance, which casts what DataObject.New returns to the
 * subtype.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm.Customization
{
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class AutoIpV6Generator : IpV6Generator {

      public static AutoIpV6Generator NewInstance() {
         return (AutoIpV6Generator) DataObject.New(typeof(AutoIpV6Generator));
      }
   }

   [Serializable]
   public class AutoIpV6GeneratorArray : VirtualInfrastructure.ArrayObject
   {
      public AutoIpV6GeneratorArray() : base() {}
      public AutoIpV6GeneratorArray(int capacity) : base(capacity) {}
      public AutoIpV6GeneratorArray(AutoIpV6Generator[] c) : base(c) {}

      public static implicit operator AutoIpV6GeneratorArray(AutoIpV6Generator[] rhs) {
         return new AutoIpV6GeneratorArray(rhs);
      }

      public AutoIpV6Generator this[int index] {
         // GetElement's result is cast, so a stored element of another type throws
         // InvalidCastException here, while a null element reads back as null.
         get { return (AutoIpV6Generator) GetElement(index); }
      }

      public void Append(AutoIpV6Generator item) {
         base.Append(item);
      }

      public void Insert(int index, AutoIpV6Generator val) {
         base.Insert(index, val);
      }

      public void Remove(AutoIpV6Generator item) {
         base.Remove(item);
      }
   }
}
