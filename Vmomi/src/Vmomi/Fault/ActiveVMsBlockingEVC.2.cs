/*
 * Defines the fault for EVC configuration blocked by active VMs, extending EVCConfigFault with an
 * EVC mode string and two host lists, plus a typed ArrayObject list of these faults. Each of the
 * three properties is a plain field-backed get/set tagged Optional, so any of them may stay null.
 * They carry a later version tag than the class itself.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   [VmodlVersionAttribute("vim.version.version3")]
   public class ActiveVMsBlockingEVC : EVCConfigFault {
      /// <summary>
      /// Protected internal, so outside this assembly only derived types can build one without a
      /// message.
      /// </summary>
      protected internal ActiveVMsBlockingEVC() {
      }

      public ActiveVMsBlockingEVC(string message)
            : base(message) {
      }

      protected ActiveVMsBlockingEVC(string message, Exception inner)
            : base(message, inner) {
      }

      /// <summary>
      /// Deserialization constructor that hands all serialized state to the base fault.
      /// </summary>
      protected ActiveVMsBlockingEVC(SerializationInfo info, StreamingContext context)
            : base(info, context) {
      }

      protected string mEvcMode;

      /// <summary>
      /// Declared with new, so any EvcMode on a base type is hidden, not overridden. A base-typed
      /// reference reads that member instead of this one.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version5")]
      [FilteredAsAttribute("evcMode")]
      [OptionalAttribute]
      public new string EvcMode {
         get {
            return mEvcMode;
         }
         set {
            mEvcMode = value;
         }
      }

      /// <summary>
      /// Host references as a HostSystemArray; HostName below holds names as separate strings, and
      /// both stay null until set.
      /// </summary>
      protected HostSystemArray mHost;

      [OptionalAttribute]
      [FilteredAsAttribute("host")]
      [VmodlVersionAttribute("vim.version.version5")]
      public HostSystemArray Host {
         get {
            return mHost;
         }
         set {
            mHost = value;
         }
      }

      protected StringArray mHostName;

      [OptionalAttribute]
      [FilteredAsAttribute("hostName")]
      [VmodlVersionAttribute("vim.version.version5")]
      public StringArray HostName {
         get {
            return mHostName;
         }
         set {
            mHostName = value;
         }
      }
   }

   [Serializable]
   public class ActiveVMsBlockingEVCArray : ArrayObject {
      public ActiveVMsBlockingEVCArray() {
      }

      public ActiveVMsBlockingEVCArray(int capacity)
               : base(capacity) {
      }

      public ActiveVMsBlockingEVCArray(ActiveVMsBlockingEVC[] c)
               : base(c) {
      }

      public static implicit operator
            ActiveVMsBlockingEVCArray(ActiveVMsBlockingEVC[] rhs) {
         return new ActiveVMsBlockingEVCArray(rhs);
      }

      /// <summary>
      /// The cast assumes the element at index is an ActiveVMsBlockingEVC.
      /// </summary>
      public new ActiveVMsBlockingEVC this[int index] {
         get {
            return (ActiveVMsBlockingEVC) GetElement(index);
         }
      }

      public new void Append(ActiveVMsBlockingEVC item) {
         base.Append(item);
      }

      public void Insert(int index, ActiveVMsBlockingEVC val) {
         base.Insert(index, val);
      }

      public void Remove(ActiveVMsBlockingEVC item) {
         base.Remove(item);
      }
   }
}
