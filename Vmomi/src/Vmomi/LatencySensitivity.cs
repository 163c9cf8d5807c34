/*
 * Records how sensitive a virtual machine is to latency as a SensitivityLevel, plus an optional
 * number that matters only with the Custom level. Both are plain stored properties, and neither
 * setter looks at the other. Typed array classes wrap ArrayObject for lists of records and lists
 * of levels, casting elements to and from object.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using VirtualInfrastructure;

namespace Vmomi {
   /// <summary>
   /// Structure representing the latency sensitivity of a VirtualMachine
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version8")]
   public class LatencySensitivity : DynamicData {
      /// <summary>
      /// Nullable so that an unset sensitivity can be told apart from any number; it starts as
      /// null, matching the Optional mark on the property.
      /// </summary>
      protected int? mSensitivity = null;
      /// <summary>
      /// This field has no initialiser, so a new record reads Low, the enum's first member and zero
      /// value, until Level is set.
      /// </summary>
      protected Vmomi.LatencySensitivity.SensitivityLevel mLevel;

      public static new LatencySensitivity NewInstance() {
         return (LatencySensitivity)VirtualInfrastructure.DataObject.New(typeof(LatencySensitivity));
      }


      [FilteredAs("level")]
      public Vmomi.LatencySensitivity.SensitivityLevel Level {
         get {
            return mLevel;
         }
         set {
            mLevel = value;
         }
      }

      /// <summary>
      /// Optional property only used when combined with CUSTOM sensitivity level. Between 1
      /// and 100.
      /// </summary>
      [FilteredAs("sensitivity")]
      [Optional()]
      public int? Sensitivity {
         // The setter accepts any int or null and does not compare it with Level; keeping the
         // value between 1 and 100 and using it only with Custom is up to callers.
         get {
            return mSensitivity;
         }
         set {
            mSensitivity = value;
         }
      }

      /// <summary>
      /// Measure of the virtual machine's sensitivity to latency.
      /// </summary>
      /// <remarks>
      /// This class and its properties are experimental and are subject to change in future 
      /// revisions.
      /// </remarks>
      [Serializable()]
      public class SensitivityLevelArray : VirtualInfrastructure.ArrayObject {
         public SensitivityLevelArray() { }
         public SensitivityLevelArray(int capacity) : base(capacity) { }
         public SensitivityLevelArray(SensitivityLevel[] c) : base(c) { }

         public static implicit operator SensitivityLevelArray(SensitivityLevel[] rhs) {
            return new SensitivityLevelArray(rhs);
         }


         /// <summary>
         /// GetElement returns a boxed enum, and this cast unboxes it; an element of any other type
         /// throws InvalidCastException.
         /// </summary>
         public new SensitivityLevel this[int index] {
            get {
               return (SensitivityLevel) GetElement(index);
            }
         }
         /// <summary>
         /// The cast boxes the enum value and selects ArrayObject's object overload; without it,
         /// the call would bind to this typed method again.
         /// </summary>
         public void Append(SensitivityLevel item) { Append((System.Object) item); }
         public void Insert(int index, SensitivityLevel val) { Insert(index, (System.Object) val); }
         public void Remove(SensitivityLevel item) { Remove((System.Object) item); }
      }

      /// <summary>
      /// The members have no explicit values, so they are numbered from zero in declaration order:
      /// Low 0, Normal 1, Medium 2, High 3, Custom 4. Reordering them changes those numbers.
      /// </summary>
      public enum SensitivityLevel {
         /// <summary>
         /// Best effort to provide the lowest latency possible.
         /// </summary>
         Low,
         /// <summary>
         /// No latency optimizations provided (Default).
         /// </summary>
         Normal,
         /// <summary>
         /// Best effort to use extra resources to see improved latency.
         /// </summary>
         Medium,
         /// <summary>
         /// Best effort to provide the lowest latency possible with the use of extra resources.
         /// </summary>
         High,
         /// <summary>
         /// Configurable latency optimization specified by the <see
         /// cref="LatencySensitivity.Sensitivity">LatencySensitivity.Sensitivity</see> property.
         /// </summary>
         Custom,
      }
   }

   [Serializable]
   public class LatencySensitivityArray : VirtualInfrastructure.ArrayObject {
      public LatencySensitivityArray() { }
      public LatencySensitivityArray(int capacity) : base(capacity) { }
      public LatencySensitivityArray(LatencySensitivity[] c) : base(c) { }
      public static implicit operator LatencySensitivityArray(LatencySensitivity[] rhs) {
         // The implicit conversion lets a plain LatencySensitivity[] be used wherever this array
         // type is expected.
         return new LatencySensitivityArray(rhs);
      }
      public new LatencySensitivity this[int index] {
         get {
            return (LatencySensitivity) GetElement(index);
         }
      }
      public void Append(LatencySensitivity item) { Append((object) item); }
      public void Insert(int index, LatencySensitivity val) { Insert(index, (object) val); }
      public void Remove(LatencySensitivity item) { Remove((object) item); }
   }
}
