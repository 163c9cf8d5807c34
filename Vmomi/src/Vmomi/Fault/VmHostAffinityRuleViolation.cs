/*
 * Defines a fault, derived from VmConfigFault, that carries two strings, VmName and HostName, and
 * a typed array wrapper that keeps such faults in an ArrayObject. The constructors only pass their
 * arguments on to VmConfigFault, so message, inner exception and serialization handling all come
 * from the base. The array class passes each typed call on to the untyped base and casts each
 * element as it is read back.
 */
namespace Vmomi.Fault {
   using System;

   using VirtualInfrastructure;

   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
   public class VmHostAffinityRuleViolation : VmConfigFault {
      
      [VirtualInfrastructure.FilteredAs("vmName")]
      public  string VmName {
         get {
            return mVmName;
         }
         set {
            mVmName = value;
         }
      }

      [VirtualInfrastructure.FilteredAs("hostName")]
      public  string HostName {
         get {
            return mHostName;
         }
         set {
            mHostName = value;
         }
      }

      /// <summary>
      /// Both names start as empty strings, so a fault built by any constructor here reads ""
      /// rather than null until a caller assigns them.
      /// </summary>
      protected  string mVmName = "";
      protected  string mHostName = "";

      protected internal VmHostAffinityRuleViolation() {}

      public VmHostAffinityRuleViolation(string message) : base(message) {
      }

      protected VmHostAffinityRuleViolation(string message, Exception inner) : base(message, inner) {
      }

      protected VmHostAffinityRuleViolation(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
      }
   }

   [System.Serializable]
   public class VmHostAffinityRuleViolationArray : ArrayObject {
      public VmHostAffinityRuleViolationArray() : base() {}
      public VmHostAffinityRuleViolationArray(int capacity) : base(capacity) {}
      public VmHostAffinityRuleViolationArray(VmHostAffinityRuleViolation[] c) : base(c) {}
      public static implicit operator VmHostAffinityRuleViolationArray(VmHostAffinityRuleViolation[] rhs) { 
         return new VmHostAffinityRuleViolationArray(rhs);
      }
      public VmHostAffinityRuleViolation this[int index] {
         get { 
            // GetElement returns a plain object, and this cast narrows it to the element type; an
            // element of another type would raise InvalidCastException here.
            return (VmHostAffinityRuleViolation) GetElement(index);
         }
      }
      public void Append(VmHostAffinityRuleViolation item) { 
	 base.Append(item);
      }
      public void Insert(int index, VmHostAffinityRuleViolation val) {
         base.Insert(index, val);
      }
      public void Remove(VmHostAffinityRuleViolation item) {
	 base.Remove(item);
      }
   }
}
