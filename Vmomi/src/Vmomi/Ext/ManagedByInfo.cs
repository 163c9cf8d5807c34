/*
 * Records which extension manages an entity through two required strings, ExtensionKey and Type,
 * and supplies a typed array wrapper for lists of such records.
 */
namespace Vmomi.Ext {
	using System;
	using VmomiSupport=Vmomi.VmomiSupport;
	using Activator=Vmomi.Activator;
	using VirtualInfrastructure=Vmomi.VirtualInfrastructure;

	[Serializable]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
	public class ManagedByInfo: VirtualInfrastructure.DynamicData {

		public static ManagedByInfo NewInstance() { return (ManagedByInfo) VirtualInfrastructure.DataObject.New(typeof(ManagedByInfo)); }

		/// <summary>
		/// Neither property carries the Optional attribute, unlike the optional members elsewhere
		/// in these files.
		/// </summary>
		[VirtualInfrastructure.FilteredAsAttribute("extensionKey")]
		public string ExtensionKey {
			get { return this.mExtensionKey; }
			set { this.mExtensionKey = value; }
		}

		[VirtualInfrastructure.FilteredAsAttribute("type")]
		public string Type {
			get { return this.mType; }
			set { this.mType = value; }
		}

		/// <summary>
		/// The fields start as empty strings rather than null, so a new instance returns non-null
		/// values from both getters unless null is later assigned.
		/// </summary>
		protected string mExtensionKey = "";
		protected string mType = "";

		public
		ManagedByInfo() { }
	}

	/// <summary>
	/// Typed list wrapper, in which the object casts in Append and Remove avoid recursing into the
	/// typed overloads.
	/// </summary>
	[Serializable]
	public class ManagedByInfoArray: VirtualInfrastructure.ArrayObject {

		public ManagedByInfoArray() { }
		public ManagedByInfoArray(
			int capacity
		)
		: base(capacity) { }
		public ManagedByInfoArray(
			Vmomi.Ext.ManagedByInfo[] c
		)
		: base(c) { }

		public static implicit operator ManagedByInfoArray(
			Vmomi.Ext.ManagedByInfo[] rhs
		) {
			return new ManagedByInfoArray(rhs);
		}

		public new Vmomi.Ext.ManagedByInfo this[
			int index
		] { get { return (Vmomi.Ext.ManagedByInfo) GetElement(index); } }
		public void Append(
			Vmomi.Ext.ManagedByInfo item
		) { Append((object) item); }
		public void Insert(
			int index,
			Vmomi.Ext.ManagedByInfo val
		) { base.Insert(index, val); }
		public void Remove(
			Vmomi.Ext.ManagedByInfo item
		) { Remove((object) item); }
	}
}
