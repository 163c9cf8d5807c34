/*
 * Defines the data objects for two kinds of admission control. One kind counts a failover level,
 * and the other holds CPU and memory percentages. Each kind has a policy class and an info class,
 * and each of the four has a typed list wrapper. Every data class is obtained through its static
 * NewInstance, which asks DataObject.New for that exact type and casts the result down. The int
 * fields start at -1, and the setters store whatever value they are given with no range check. The
 * wrapper classes keep their elements in the ArrayObject base and only add casts going in and
 * coming out.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using VirtualInfrastructure;
namespace Vmomi.Cluster {
   /// <summary>
   /// Carries one reported integer, CurrentFailoverLevel. The Serializable marker on this class and
   /// the other data types makes them eligible for .NET binary serialization, so any field added
   /// later must be of a serializable type as well.
   /// </summary>
   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version5")]
   public class FailoverLevelAdmissionControlInfo : DasAdmissionControlInfo {
      /// <summary>
      /// The new modifier hides the base NewInstance, so a call made through the base type name
      /// returns a base-typed object instead. The cast throws InvalidCastException if
      /// DataObject.New returns any other type.
      /// </summary>
      public static new FailoverLevelAdmissionControlInfo NewInstance() {
	 return (FailoverLevelAdmissionControlInfo)DataObject.New(typeof(FailoverLevelAdmissionControlInfo));
      }
      /// <summary>
      /// Assigning -1 makes the property read as unset again. Because the setter does no
      /// validation, a real value of -1 cannot be told apart from one that was never assigned.
      /// </summary>
      protected int mCurrentFailoverLevel = -1;// -1 == "unset" sentinel value
      [FilteredAsAttribute("currentFailoverLevel")]
      public int CurrentFailoverLevel {
	 get {
	    return mCurrentFailoverLevel;
	 }
	 set {
	    mCurrentFailoverLevel = value;
	 }
      }
   }
   [Serializable]
   public class FailoverLevelAdmissionControlInfoArray : ArrayObject {
      public FailoverLevelAdmissionControlInfoArray() : base() { }
      public FailoverLevelAdmissionControlInfoArray(int capacity) : base(capacity) { }
      /// <summary>
      /// A C# array always implements ICollection, so this cast never fails, and the array is
      /// handed to the base as a plain collection.
      /// </summary>
      public FailoverLevelAdmissionControlInfoArray(FailoverLevelAdmissionControlInfo [] c) : base((System.Collections.ICollection)c) { }
      /// <summary>
      /// Lets a FailoverLevelAdmissionControlInfo[] be passed wherever the wrapper is expected.
      /// Each conversion builds a new wrapper through the array constructor.
      /// </summary>
      public static implicit operator FailoverLevelAdmissionControlInfoArray(FailoverLevelAdmissionControlInfo [] rhs) { return new FailoverLevelAdmissionControlInfoArray(rhs); }
      /// <summary>
      /// The indexer is get-only. Its cast throws InvalidCastException if an element of another
      /// type was stored through the untyped base methods.
      /// </summary>
      public FailoverLevelAdmissionControlInfo this[int index] { get { return (FailoverLevelAdmissionControlInfo)GetElement(index); } }
      /// <summary>
      /// The cast to object sends the call to the base overload. Without it, overload resolution
      /// would pick this same method again and recurse without end. The same holds for Insert and
      /// Remove below and in every wrapper class.
      /// </summary>
      public void Append(FailoverLevelAdmissionControlInfo item) { this.Append((object) item); }
      public void Insert(int index, FailoverLevelAdmissionControlInfo val) { this.Insert(index, (object)val); }
      public void Remove(FailoverLevelAdmissionControlInfo item) { this.Remove((object) item); }
   }
   /// <summary>
   /// Holds the requested level in FailoverLevel, while the info class above holds
   /// CurrentFailoverLevel. They are separate objects, and nothing here keeps the two in step.
   /// </summary>
   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version5")]
   public class FailoverLevelAdmissionControlPolicy : DasAdmissionControlPolicy {
      public static new FailoverLevelAdmissionControlPolicy NewInstance() {
	 return (FailoverLevelAdmissionControlPolicy)DataObject.New(typeof(FailoverLevelAdmissionControlPolicy));
      }
      /// <summary>
      /// A caller that never assigns this field leaves it at the -1 sentinel, not at zero.
      /// </summary>
      protected int mFailoverLevel = -1;// -1 == "unset" sentinel value
      [FilteredAsAttribute("failoverLevel")]
      public int FailoverLevel {
	 get {
	    return mFailoverLevel;
	 }
	 set {
	    mFailoverLevel = value;
	 }
      }
   }
   /// <summary>
   /// Has the same typed-wrapper shape as FailoverLevelAdmissionControlInfoArray, so the same
   /// casting rules apply.
   /// </summary>
   [Serializable]
   public class FailoverLevelAdmissionControlPolicyArray : ArrayObject {
      public FailoverLevelAdmissionControlPolicyArray() : base() { }
      public FailoverLevelAdmissionControlPolicyArray(int capacity) : base(capacity) { }
      public FailoverLevelAdmissionControlPolicyArray(FailoverLevelAdmissionControlPolicy [] c) : base((System.Collections.ICollection)c) { }
      public static implicit operator FailoverLevelAdmissionControlPolicyArray(FailoverLevelAdmissionControlPolicy [] rhs) { return new FailoverLevelAdmissionControlPolicyArray(rhs); }
      public FailoverLevelAdmissionControlPolicy this[int index] { get { return (FailoverLevelAdmissionControlPolicy)GetElement(index); } }
      public void Append(FailoverLevelAdmissionControlPolicy item) { this.Append((object) item); }
      public void Insert(int index, FailoverLevelAdmissionControlPolicy val) { this.Insert(index, (object)val); }
      public void Remove(FailoverLevelAdmissionControlPolicy item) { this.Remove((object) item); }
   }
   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version5")]
   public class FailoverResourcesAdmissionControlInfo : DasAdmissionControlInfo {
      public static new FailoverResourcesAdmissionControlInfo NewInstance() {
	 return (FailoverResourcesAdmissionControlInfo)DataObject.New(typeof(FailoverResourcesAdmissionControlInfo));
      }
      /// <summary>
      /// The name says percent, but the value is a plain int with no clamp, so values such as 150
      /// or -5 are kept as given. Only -1 carries the unset meaning.
      /// </summary>
      protected int mCurrentCpuFailoverResourcesPercent = -1;// -1 == "unset" sentinel value
      [FilteredAsAttribute("currentCpuFailoverResourcesPercent")]
      public int CurrentCpuFailoverResourcesPercent {
	 get {
	    return mCurrentCpuFailoverResourcesPercent;
	 }
	 set {
	    mCurrentCpuFailoverResourcesPercent = value;
	 }
      }
      /// <summary>
      /// Independent of the CPU figure: setting one leaves the other at -1, so a reader must check
      /// each one for the sentinel.
      /// </summary>
      protected int mCurrentMemoryFailoverResourcesPercent = -1;// -1 == "unset" sentinel value
      [FilteredAsAttribute("currentMemoryFailoverResourcesPercent")]
      public int CurrentMemoryFailoverResourcesPercent {
	 get {
	    return mCurrentMemoryFailoverResourcesPercent;
	 }
	 set {
	    mCurrentMemoryFailoverResourcesPercent = value;
	 }
      }
   }
   [Serializable]
   public class FailoverResourcesAdmissionControlInfoArray : ArrayObject {
      public FailoverResourcesAdmissionControlInfoArray() : base() { }
      public FailoverResourcesAdmissionControlInfoArray(int capacity) : base(capacity) { }
      public FailoverResourcesAdmissionControlInfoArray(FailoverResourcesAdmissionControlInfo [] c) : base((System.Collections.ICollection)c) { }
      public static implicit operator FailoverResourcesAdmissionControlInfoArray(FailoverResourcesAdmissionControlInfo [] rhs) { return new FailoverResourcesAdmissionControlInfoArray(rhs); }
      public FailoverResourcesAdmissionControlInfo this[int index] { get { return (FailoverResourcesAdmissionControlInfo)GetElement(index); } }
      public void Append(FailoverResourcesAdmissionControlInfo item) { this.Append((object) item); }
      public void Insert(int index, FailoverResourcesAdmissionControlInfo val) { this.Insert(index, (object)val); }
      public void Remove(FailoverResourcesAdmissionControlInfo item) { this.Remove((object) item); }
   }
   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version5")]
   public class FailoverResourcesAdmissionControlPolicy : DasAdmissionControlPolicy {
      public static new FailoverResourcesAdmissionControlPolicy NewInstance() {
	 return (FailoverResourcesAdmissionControlPolicy)DataObject.New(typeof(FailoverResourcesAdmissionControlPolicy));
      }
      /// <summary>
      /// CPU and memory are requested separately. For example, a policy built with NewInstance that
      /// sets only CpuFailoverResourcesPercent = 25 still reads -1 for
      /// MemoryFailoverResourcesPercent.
      /// </summary>
      protected int mCpuFailoverResourcesPercent = -1;// -1 == "unset" sentinel value
      [FilteredAsAttribute("cpuFailoverResourcesPercent")]
      public int CpuFailoverResourcesPercent {
	 get {
	    return mCpuFailoverResourcesPercent;
	 }
	 set {
	    mCpuFailoverResourcesPercent = value;
	 }
      }
      protected int mMemoryFailoverResourcesPercent = -1;// -1 == "unset" sentinel value
      [FilteredAsAttribute("memoryFailoverResourcesPercent")]
      public int MemoryFailoverResourcesPercent {
	 get {
	    return mMemoryFailoverResourcesPercent;
	 }
	 set {
	    mMemoryFailoverResourcesPercent = value;
	 }
      }
   }
   [Serializable]
   public class FailoverResourcesAdmissionControlPolicyArray : ArrayObject {
      public FailoverResourcesAdmissionControlPolicyArray() : base() { }
      public FailoverResourcesAdmissionControlPolicyArray(int capacity) : base(capacity) { }
      public FailoverResourcesAdmissionControlPolicyArray(FailoverResourcesAdmissionControlPolicy [] c) : base((System.Collections.ICollection)c) { }
      public static implicit operator FailoverResourcesAdmissionControlPolicyArray(FailoverResourcesAdmissionControlPolicy [] rhs) { return new FailoverResourcesAdmissionControlPolicyArray(rhs); }
      public FailoverResourcesAdmissionControlPolicy this[int index] { get { return (FailoverResourcesAdmissionControlPolicy)GetElement(index); } }
      public void Append(FailoverResourcesAdmissionControlPolicy item) { this.Append((object) item); }
      public void Insert(int index, FailoverResourcesAdmissionControlPolicy val) { this.Insert(index, (object)val); }
      public void Remove(FailoverResourcesAdmissionControlPolicy item) { this.Remove((object) item); }
   }
}
