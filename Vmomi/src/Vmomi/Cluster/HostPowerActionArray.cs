/*
 * Models an action that switches a host on or off, derived from Action and created through its
 * static NewInstance. It carries optional figures for power draw, CPU capacity and memory
 * capacity. The file also declares list wrappers for the action and for its nested OperationType
 * enum. The three figures are nullable ints that stay null until set, while the operation type
 * always holds some enum value.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using VirtualInfrastructure;
namespace Vmomi.Cluster {
   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version2")]
   public class HostPowerAction : Action {
      public static new HostPowerAction NewInstance() {
	 return (HostPowerAction)DataObject.New(typeof(HostPowerAction));
      }
      /// <summary>
      /// Has no initializer, so the field holds the enum's zero value, PowerOn. An action built
      /// with NewInstance and never assigned therefore reads as a power-on.
      /// </summary>
      protected OperationType mOperationType_;
      /// <summary>
      /// The trailing underscore in the property name is needed because the nested enum already
      /// uses the name OperationType. C# does not allow a property and a nested type with the same
      /// name in one class.
      /// </summary>
      [FilteredAsAttribute("operationType")]
      public OperationType OperationType_ {
	 get {
	    return mOperationType_;
	 }
	 set {
	    mOperationType_ = value;
	 }
      }
      // Optional
      protected Nullable<int> mPowerConsumptionWatt = null;
      /// <summary>
      /// The units are in the names: watts here, MHz and MB below. Null means no figure was given,
      /// which is distinct from 0.
      /// </summary>
      [OptionalAttribute]
      [FilteredAsAttribute("powerConsumptionWatt")]
      public Nullable<int> PowerConsumptionWatt {
	 get {
	    return mPowerConsumptionWatt;
	 }
	 set {
	    mPowerConsumptionWatt = value;
	 }
      }
      // Optional
      protected Nullable<int> mCpuCapacityMHz = null;
      [OptionalAttribute]
      [FilteredAsAttribute("cpuCapacityMHz")]
      public Nullable<int> CpuCapacityMHz {
	 get {
	    return mCpuCapacityMHz;
	 }
	 set {
	    mCpuCapacityMHz = value;
	 }
      }
      // Optional
      protected Nullable<int> mMemCapacityMB = null;
      [OptionalAttribute]
      [FilteredAsAttribute("memCapacityMB")]
      public Nullable<int> MemCapacityMB {
	 get {
	    return mMemCapacityMB;
	 }
	 set {
	    mMemCapacityMB = value;
	 }
      }
      /// <summary>
      /// The members take the values 0 and 1 in declaration order, so reordering them would swap
      /// the meaning of any stored numbers.
      /// </summary>
      public enum OperationType {
	 PowerOn,
	 PowerOff,
      }
      [Serializable]
      public class OperationTypeArray : ArrayObject {
	 public OperationTypeArray() : base() { }
	 public OperationTypeArray(int capacity) : base(capacity) { }
	 /// <summary>
	 /// Enum values are boxed when passed to the base and unboxed by the indexer's cast, which
	 /// throws InvalidCastException if a different type was stored.
	 /// </summary>
	 public OperationTypeArray(OperationType [] c) : base((System.Collections.ICollection)c) { }
	 public static implicit operator OperationTypeArray(OperationType [] rhs) { return new OperationTypeArray(rhs); }
	 public OperationType this[int index] { get { return (OperationType)GetElement(index); } }
	 public void Append(OperationType item) { this.Append((object) item); }
	 public void Insert(int index, OperationType val) { this.Insert(index, (object)val); }
	 public void Remove(OperationType item) { this.Remove((object) item); }
      }
   }
   [Serializable]
   public class HostPowerActionArray : ArrayObject {
      public HostPowerActionArray() : base() { }
      public HostPowerActionArray(int capacity) : base(capacity) { }
      public HostPowerActionArray(HostPowerAction [] c) : base((System.Collections.ICollection)c) { }
      public static implicit operator HostPowerActionArray(HostPowerAction [] rhs) { return new HostPowerActionArray(rhs); }
      public HostPowerAction this[int index] { get { return (HostPowerAction)GetElement(index); } }
      public void Append(HostPowerAction item) { this.Append((object) item); }
      public void Insert(int index, HostPowerAction val) { this.Insert(index, (object)val); }
      public void Remove(HostPowerAction item) { this.Remove((object) item); }
   }
}
