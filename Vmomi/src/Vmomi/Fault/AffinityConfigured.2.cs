/*
 * Defines the migration fault for configured affinity, which stores the configured affinity kinds
 * as a StringArray. It also declares a nested Affinity enum, a typed array of that enum and a
 * typed ArrayObject list of the fault itself. Both lists forward every change to ArrayObject and
 * cast elements when read.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class AffinityConfigured : MigrationFault {
      protected internal AffinityConfigured() {
      }

      public AffinityConfigured(string message)
            : base(message) {
      }

      protected AffinityConfigured(string message, Exception inner)
            : base(message, inner) {
      }

      protected AffinityConfigured(SerializationInfo info, StreamingContext context)
            : base(info, context) {
      }

      /// <summary>
      /// Nested typed list of Affinity values, reached as AffinityConfigured.AffinityArray.
      /// </summary>
      [Serializable]
      public class AffinityArray : ArrayObject {
         public AffinityArray() {
         }

         public AffinityArray(int capacity)
                  : base(capacity) {
         }

         public AffinityArray(Affinity[] c)
                  : base(c) {
         }

         public static implicit operator
               AffinityArray(Affinity[] rhs) {
            return new AffinityArray(rhs);
         }

         /// <summary>
         /// Expects each stored element to be an Affinity value for the cast to succeed.
         /// </summary>
         public new Affinity this[int index] {
            get {
               return (Affinity) GetElement(index);
            }
         }

         public new void Append(Affinity item) {
            base.Append(item);
         }

         public void Insert(int index, Affinity val) {
            base.Insert(index, val);
         }

         public void Remove(Affinity item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// No explicit values, so Memory is 0 and Cpu is 1. Reordering the members changes those
      /// numbers.
      /// </summary>
      public enum Affinity {
         Memory, Cpu
      };

      /// <summary>
      /// Holds affinity kinds as strings, not Affinity values. It has no Optional tag and no
      /// initial value, so it is null until assigned.
      /// </summary>
      protected StringArray mConfiguredAffinity;

      [FilteredAsAttribute("configuredAffinity")]
      public StringArray ConfiguredAffinity {
         get {
            return mConfiguredAffinity;
         }
         set {
            mConfiguredAffinity = value;
         }
      }
   }

   [Serializable]
   public class AffinityConfiguredArray : ArrayObject {
      public AffinityConfiguredArray() {
      }

      public AffinityConfiguredArray(int capacity)
               : base(capacity) {
      }

      public AffinityConfiguredArray(AffinityConfigured[] c)
               : base(c) {
      }

      public static implicit operator
            AffinityConfiguredArray(AffinityConfigured[] rhs) {
         return new AffinityConfiguredArray(rhs);
      }

      /// <summary>
      /// Typed read of an AffinityConfigured; the cast fails for elements of other types.
      /// </summary>
      public new AffinityConfigured this[int index] {
         get {
            return (AffinityConfigured) GetElement(index);
         }
      }

      public new void Append(AffinityConfigured item) {
         base.Append(item);
      }

      public void Insert(int index, AffinityConfigured val) {
         base.Insert(index, val);
      }

      public void Remove(AffinityConfigured item) {
         base.Remove(item);
      }
   }
}
