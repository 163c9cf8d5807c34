/*
 * Pairs a virtual machine with a MethodFault and provides a typed list wrapper for such pairs.
 * PowerOnVmResult in this namespace keeps these entries in its NotAttempted list.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using VirtualInfrastructure;
namespace Vmomi.Cluster {
   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version2")]
   public class NotAttemptedVmInfo : DynamicData {
      public static new NotAttemptedVmInfo NewInstance() {
	 return (NotAttemptedVmInfo)DataObject.New(typeof(NotAttemptedVmInfo));
      }
      protected VirtualMachine mVm;
      [FilteredAsAttribute("vm")]
      public VirtualMachine Vm {
	 get {
	    return mVm;
	 }
	 set {
	    mVm = value;
	 }
      }
      /// <summary>
      /// Neither Vm nor Fault is marked optional, but both start null and both setters accept null,
      /// so an entry can exist with either one missing.
      /// </summary>
      protected MethodFault mFault;
      [FilteredAsAttribute("fault")]
      public MethodFault Fault {
	 get {
	    return mFault;
	 }
	 set {
	    mFault = value;
	 }
      }
   }
   [Serializable]
   public class NotAttemptedVmInfoArray : ArrayObject {
      public NotAttemptedVmInfoArray() : base() { }
      public NotAttemptedVmInfoArray(int capacity) : base(capacity) { }
      public NotAttemptedVmInfoArray(NotAttemptedVmInfo [] c) : base((System.Collections.ICollection)c) { }
      public static implicit operator NotAttemptedVmInfoArray(NotAttemptedVmInfo [] rhs) { return new NotAttemptedVmInfoArray(rhs); }
      public NotAttemptedVmInfo this[int index] { get { return (NotAttemptedVmInfo)GetElement(index); } }
      public void Append(NotAttemptedVmInfo item) { this.Append((object) item); }
      public void Insert(int index, NotAttemptedVmInfo val) { this.Insert(index, (object)val); }
      public void Remove(NotAttemptedVmInfo item) { this.Remove((object) item); }
   }
}
