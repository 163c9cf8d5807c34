/*
 * Wraps an optional DrsMigration in an Action subtype and provides a typed list wrapper for such
 * actions. The migration reference starts null, and the class adds nothing beyond that one field
 * and its NewInstance factory.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using VirtualInfrastructure;
namespace Vmomi.Cluster {
   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version2")]
   public class MigrationAction : Action {
      public static new MigrationAction NewInstance() {
	 return (MigrationAction)DataObject.New(typeof(MigrationAction));
      }
      // Optional
      protected DrsMigration mDrsMigration;
      /// <summary>
      /// Optional and null by default. Since the class has no other field of its own, a
      /// MigrationAction without a DrsMigration carries only what the Action base holds.
      /// </summary>
      [OptionalAttribute]
      [FilteredAsAttribute("drsMigration")]
      public DrsMigration DrsMigration {
	 get {
	    return mDrsMigration;
	 }
	 set {
	    mDrsMigration = value;
	 }
      }
   }
   [Serializable]
   public class MigrationActionArray : ArrayObject {
      public MigrationActionArray() : base() { }
      public MigrationActionArray(int capacity) : base(capacity) { }
      public MigrationActionArray(MigrationAction [] c) : base((System.Collections.ICollection)c) { }
      public static implicit operator MigrationActionArray(MigrationAction [] rhs) { return new MigrationActionArray(rhs); }
      public MigrationAction this[int index] { get { return (MigrationAction)GetElement(index); } }
      public void Append(MigrationAction item) { this.Append((object) item); }
      public void Insert(int index, MigrationAction val) { this.Insert(index, (object)val); }
      public void Remove(MigrationAction item) { this.Remove((object) item); }
   }
}
