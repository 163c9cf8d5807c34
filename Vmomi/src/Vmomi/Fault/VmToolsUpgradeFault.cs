/*
 * Declares a fault derived from VimFault that has no fields, so it is known only by its type and
 * message. An array wrapper casts elements read through its indexer back to that fault type.
 */
namespace Vmomi.Fault {
   using System;

   using VirtualInfrastructure;

   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class VmToolsUpgradeFault : VimFault {
      
      
      protected internal VmToolsUpgradeFault() {}

      public VmToolsUpgradeFault(string message) : base(message) {
      }

      /// <summary>
      /// Only subclasses can call this overload; it keeps the inner exception that caused the fault
      /// and passes both arguments unchanged to VimFault.
      /// </summary>
      protected VmToolsUpgradeFault(string message, Exception inner) : base(message, inner) {
      }

      protected VmToolsUpgradeFault(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
      }
   }

   [System.Serializable]
   public class VmToolsUpgradeFaultArray : ArrayObject {
      public VmToolsUpgradeFaultArray() : base() {}
      public VmToolsUpgradeFaultArray(int capacity) : base(capacity) {}
      public VmToolsUpgradeFaultArray(VmToolsUpgradeFault[] c) : base(c) {}
      /// <summary>
      /// A VmToolsUpgradeFault[] converts to the wrapper implicitly, and each conversion builds a
      /// new wrapper around it.
      /// </summary>
      public static implicit operator VmToolsUpgradeFaultArray(VmToolsUpgradeFault[] rhs) { 
         return new VmToolsUpgradeFaultArray(rhs);
      }
      public VmToolsUpgradeFault this[int index] {
         get { 
            return (VmToolsUpgradeFault) GetElement(index);
         }
      }
      public void Append(VmToolsUpgradeFault item) { 
	 base.Append(item);
      }
      public void Insert(int index, VmToolsUpgradeFault val) {
         base.Insert(index, val);
      }
      public void Remove(VmToolsUpgradeFault item) {
	 base.Remove(item);
      }
   }
}
