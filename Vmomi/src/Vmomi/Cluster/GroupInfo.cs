/*
 * Describes a named group and its host-based subtype, each with a typed list wrapper. GroupInfo
 * keeps a Name that starts as an empty string and an optional UserCreated flag that stays null
 * until assigned. HostGroup adds an optional HostSystemArray that also starts null. Instances come
 * from each class's static NewInstance, which casts whatever DataObject.New returns.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using VirtualInfrastructure;
namespace Vmomi.Cluster {
   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version6")]
   public class GroupInfo : DynamicData {
      public static new GroupInfo NewInstance() {
	 return (GroupInfo)DataObject.New(typeof(GroupInfo));
      }
      /// <summary>
      /// Defaults to the empty string rather than null, but the setter accepts null, so readers
      /// cannot rely on Name being non-null.
      /// </summary>
      protected string mName = "";
      [FilteredAsAttribute("name")]
      public string Name {
	 get {
	    return mName;
	 }
	 set {
	    mName = value;
	 }
      }
      // Optional
      protected Nullable<Boolean> mUserCreated = null;
      /// <summary>
      /// This property carries a different version marker from its class. The null default lets
      /// three states be told apart: true, false and absent.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version7")]
      [OptionalAttribute]
      [FilteredAsAttribute("userCreated")]
      public Nullable<Boolean> UserCreated {
	 get {
	    return mUserCreated;
	 }
	 set {
	    mUserCreated = value;
	 }
      }
   }
   [Serializable]
   public class GroupInfoArray : ArrayObject {
      public GroupInfoArray() : base() { }
      public GroupInfoArray(int capacity) : base(capacity) { }
      public GroupInfoArray(GroupInfo [] c) : base((System.Collections.ICollection)c) { }
      public static implicit operator GroupInfoArray(GroupInfo [] rhs) { return new GroupInfoArray(rhs); }
      public GroupInfo this[int index] { get { return (GroupInfo)GetElement(index); } }
      public void Append(GroupInfo item) { this.Append((object) item); }
      public void Insert(int index, GroupInfo val) { this.Insert(index, (object)val); }
      public void Remove(GroupInfo item) { this.Remove((object) item); }
   }
   /// <summary>
   /// Inherits Name and UserCreated, so a HostGroup is also a GroupInfo. It can be stored in a
   /// GroupInfoArray, whose indexer returns it typed as GroupInfo.
   /// </summary>
   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version6")]
   public class HostGroup : GroupInfo {
      public static new HostGroup NewInstance() {
	 return (HostGroup)DataObject.New(typeof(HostGroup));
      }
      // Optional
      protected HostSystemArray mHost;
      /// <summary>
      /// Has no initializer, so Host is null on a new instance rather than an empty array, and code
      /// reading it must check for null.
      /// </summary>
      [OptionalAttribute]
      [FilteredAsAttribute("host")]
      public HostSystemArray Host {
	 get {
	    return mHost;
	 }
	 set {
	    mHost = value;
	 }
      }
   }
   [Serializable]
   public class HostGroupArray : ArrayObject {
      public HostGroupArray() : base() { }
      public HostGroupArray(int capacity) : base(capacity) { }
      public HostGroupArray(HostGroup [] c) : base((System.Collections.ICollection)c) { }
      public static implicit operator HostGroupArray(HostGroup [] rhs) { return new HostGroupArray(rhs); }
      public HostGroup this[int index] { get { return (HostGroup)GetElement(index); } }
      public void Append(HostGroup item) { this.Append((object) item); }
      public void Insert(int index, HostGroup val) { this.Insert(index, (object)val); }
      public void Remove(HostGroup item) { this.Remove((object) item); }
   }
}
