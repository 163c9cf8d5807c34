/*
 * Declares a fault that holds no data beyond what VimFault holds, so it tells the catcher
 * something only through its type and message. An array wrapper keeps such faults in an
 * ArrayObject behind typed accessors.
 */
namespace Vmomi.Fault {
   using System;

   using VirtualInfrastructure;

   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
   public class VmMonitorIncompatibleForFaultTolerance : VimFault {
      
      
      /// <summary>
      /// This constructor is protected internal, so code outside this assembly that is not a
      /// subclass must use the message constructor to create one.
      /// </summary>
      protected internal VmMonitorIncompatibleForFaultTolerance() {}

      public VmMonitorIncompatibleForFaultTolerance(string message) : base(message) {
      }

      protected VmMonitorIncompatibleForFaultTolerance(string message, Exception inner) : base(message, inner) {
      }

      /// <summary>
      /// Rebuilds the fault from SerializationInfo, which the Serializable attribute allows; the
      /// class has no fields of its own, so everything is left to the base.
      /// </summary>
      protected VmMonitorIncompatibleForFaultTolerance(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
      }
   }

   [System.Serializable]
   public class VmMonitorIncompatibleForFaultToleranceArray : ArrayObject {
      public VmMonitorIncompatibleForFaultToleranceArray() : base() {}
      public VmMonitorIncompatibleForFaultToleranceArray(int capacity) : base(capacity) {}
      public VmMonitorIncompatibleForFaultToleranceArray(VmMonitorIncompatibleForFaultTolerance[] c) : base(c) {}
      public static implicit operator VmMonitorIncompatibleForFaultToleranceArray(VmMonitorIncompatibleForFaultTolerance[] rhs) { 
         return new VmMonitorIncompatibleForFaultToleranceArray(rhs);
      }
      public VmMonitorIncompatibleForFaultTolerance this[int index] {
         get { 
            return (VmMonitorIncompatibleForFaultTolerance) GetElement(index);
         }
      }
      public void Append(VmMonitorIncompatibleForFaultTolerance item) { 
	 base.Append(item);
      }
      public void Insert(int index, VmMonitorIncompatibleForFaultTolerance val) {
         base.Insert(index, val);
      }
      public void Remove(VmMonitorIncompatibleForFaultTolerance item) {
	 base.Remove(item);
      }
   }
}
