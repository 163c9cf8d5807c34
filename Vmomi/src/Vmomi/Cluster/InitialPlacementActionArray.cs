/*
 * Describes an Action subtype that names a target host and, optionally, a resource pool, together
 * with a typed list wrapper. TargetHost has no optional marker but, like Pool, has no initializer,
 * so both read null until they are assigned.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using VirtualInfrastructure;
namespace Vmomi.Cluster {
   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version2")]
   public class InitialPlacementAction : Action {
      public static new InitialPlacementAction NewInstance() {
	 return (InitialPlacementAction)DataObject.New(typeof(InitialPlacementAction));
      }
      protected HostSystem mTargetHost;
      [FilteredAsAttribute("targetHost")]
      public HostSystem TargetHost {
	 get {
	    return mTargetHost;
	 }
	 set {
	    mTargetHost = value;
	 }
      }
      // Optional
      protected ResourcePool mPool;
      /// <summary>
      /// Pool is marked optional and TargetHost is not. The TargetHost setter still accepts null,
      /// though, so that requirement is expressed only by the missing attribute and is not enforced
      /// here.
      /// </summary>
      [OptionalAttribute]
      [FilteredAsAttribute("pool")]
      public ResourcePool Pool {
	 get {
	    return mPool;
	 }
	 set {
	    mPool = value;
	 }
      }
   }
   [Serializable]
   public class InitialPlacementActionArray : ArrayObject {
      public InitialPlacementActionArray() : base() { }
      public InitialPlacementActionArray(int capacity) : base(capacity) { }
      public InitialPlacementActionArray(InitialPlacementAction [] c) : base((System.Collections.ICollection)c) { }
      public static implicit operator InitialPlacementActionArray(InitialPlacementAction [] rhs) { return new InitialPlacementActionArray(rhs); }
      public InitialPlacementAction this[int index] { get { return (InitialPlacementAction)GetElement(index); } }
      public void Append(InitialPlacementAction item) { this.Append((object) item); }
      public void Insert(int index, InitialPlacementAction val) { this.Insert(index, (object)val); }
      public void Remove(InitialPlacementAction item) { this.Remove((object) item); }
   }
}
