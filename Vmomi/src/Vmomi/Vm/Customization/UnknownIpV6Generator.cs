/*
 * Declares an IpV6Generator subtype with no properties of its own, and a typed list around
 * ArrayObject for it. NewInstance obtains objects from DataObject.New and casts them to this
 * subtype.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm.Customization
{
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class UnknownIpV6Generator : IpV6Generator {

      public static UnknownIpV6Generator NewInstance() {
         return (UnknownIpV6Generator) DataObject.New(typeof(UnknownIpV6Generator));
      }
   }

   [Serializable]
   public class UnknownIpV6GeneratorArray : VirtualInfrastructure.ArrayObject
   {
      public UnknownIpV6GeneratorArray() : base() {}
      public UnknownIpV6GeneratorArray(int capacity) : base(capacity) {}
      public UnknownIpV6GeneratorArray(UnknownIpV6Generator[] c) : base(c) {}

      /// <summary>
      /// Lets a plain UnknownIpV6Generator[] be passed or assigned wherever this list type is
      /// expected, by handing the array to the base constructor.
      /// </summary>
      public static implicit operator UnknownIpV6GeneratorArray(UnknownIpV6Generator[] rhs) {
         return new UnknownIpV6GeneratorArray(rhs);
      }

      public UnknownIpV6Generator this[int index] {
         get { return (UnknownIpV6Generator) GetElement(index); }
      }

      public void Append(UnknownIpV6Generator item) {
         base.Append(item);
      }

      /// <summary>
      /// No index check happens here; ArrayObject.Insert receives the index as given.
      /// </summary>
      public void Insert(int index, UnknownIpV6Generator val) {
         base.Insert(index, val);
      }

      public void Remove(UnknownIpV6Generator item) {
         base.Remove(item);
      }
   }
}
