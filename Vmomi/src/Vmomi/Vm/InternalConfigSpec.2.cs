/*
 * Extends the VM config spec with one optional fork setting, InternalForkConfigInfo. It also
 * supplies a typed array wrapper for lists of such specs.
 */
using System;

using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Vm {
   [Serializable]
   [VmodlVersion("vim.version.version10")]
   public class InternalConfigSpec : ConfigSpec {
      /// <summary>
      /// The `new` modifier hides ConfigSpec's NewInstance, so this call is typed as
      /// InternalConfigSpec and hands DataObject.New this type rather than ConfigSpec.
      /// </summary>
      public static new InternalConfigSpec NewInstance() {
         return (InternalConfigSpec)DataObject.New(typeof(InternalConfigSpec));
      }

      [Optional]
      [FilteredAs("internalForkConfigInfo")]
      public ForkConfigInfo InternalForkConfigInfo {
         get {
            return mInternalForkConfigInfo;
         }
         set {
            mInternalForkConfigInfo = value;
         }
      }
      /// <summary>
      /// Null means no fork configuration is carried; every other setting of the spec comes from
      /// the inherited ConfigSpec members.
      /// </summary>
      protected ForkConfigInfo mInternalForkConfigInfo;
   }
   [Serializable]
   public class InternalConfigSpecArray : ArrayObject {
      public InternalConfigSpecArray() { }
      public InternalConfigSpecArray(int capacity)
         : base(capacity) { }
      public InternalConfigSpecArray(InternalConfigSpec[] c)
         : base(c) { }

      public static implicit operator InternalConfigSpecArray(InternalConfigSpec[] rhs) {
         return new InternalConfigSpecArray(rhs);
      }
      public InternalConfigSpec this[int index] {
         get {
            return (InternalConfigSpec)GetElement(index);
         }
      }
      public void Append(InternalConfigSpec item) {
         base.Append(item);
      }
      public void Insert(int index, InternalConfigSpec val) {
         base.Insert(index, val);
      }
      public void Remove(InternalConfigSpec item) {
         base.Remove(item);
      }
   }
}
