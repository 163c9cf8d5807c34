/*
 * Declares an IpV6Generator subtype carrying one optional Argument string, and a typed list around
 * ArrayObject for it. NewInstance creates objects through DataObject.New. The list's indexer casts
 * stored elements back to the subtype, and its Append, Insert and Remove accept only that subtype.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm.Customization
{
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class CustomIpV6Generator : IpV6Generator {

      public static CustomIpV6Generator NewInstance() {
         return (CustomIpV6Generator) DataObject.New(typeof(CustomIpV6Generator));
      }

      [FilteredAs("argument")]
      [Optional]
      public string Argument {
         get { return mArgument; }
         set { mArgument = value; }
      }
      /// <summary>
      /// Has no initializer, so Argument is null until it is set.
      /// </summary>
      protected string mArgument;
   }

   [Serializable]
   public class CustomIpV6GeneratorArray : VirtualInfrastructure.ArrayObject
   {
      public CustomIpV6GeneratorArray() : base() {}
      public CustomIpV6GeneratorArray(int capacity) : base(capacity) {}
      public CustomIpV6GeneratorArray(CustomIpV6Generator[] c) : base(c) {}

      public static implicit operator CustomIpV6GeneratorArray(CustomIpV6Generator[] rhs) {
         return new CustomIpV6GeneratorArray(rhs);
      }

      public CustomIpV6Generator this[int index] {
         get { return (CustomIpV6Generator) GetElement(index); }
      }

      public void Append(CustomIpV6Generator item) {
         // Calls the base class explicitly; without the prefix, this overload would call itself.
         base.Append(item);
      }

      public void Insert(int index, CustomIpV6Generator val) {
         base.Insert(index, val);
      }

      public void Remove(CustomIpV6Generator item) {
         base.Remove(item);
      }
   }
}
