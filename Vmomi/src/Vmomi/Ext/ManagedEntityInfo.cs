/*
 * Describes a kind of managed entity for display: a required Type string, two optional icon URLs
 * and an optional description, plus a typed array wrapper. Only Type starts as an empty string;
 * the optional fields start null.
 */
namespace Vmomi.Ext {
	using System;
	using VmomiSupport=Vmomi.VmomiSupport;
	using Activator=Vmomi.Activator;
	using VirtualInfrastructure=Vmomi.VirtualInfrastructure;

	[Serializable]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
	public class ManagedEntityInfo: VirtualInfrastructure.DynamicData {

		public static ManagedEntityInfo NewInstance() { return (ManagedEntityInfo) VirtualInfrastructure.DataObject.New(typeof(ManagedEntityInfo)); }

		[VirtualInfrastructure.FilteredAsAttribute("type")]
		public string Type {
			get { return this.mType; }
			set { this.mType = value; }
		}

		[VirtualInfrastructure.OptionalAttribute()]
		[VirtualInfrastructure.FilteredAsAttribute("smallIconUrl")]
		public string SmallIconUrl {
			get { return this.mSmallIconUrl; }
			set { this.mSmallIconUrl = value; }
		}

		/// <summary>
		/// Carries its own version attribute, version8, which is later than the class's version7,
		/// so this member is tagged as newer than the others.
		/// </summary>
		[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
		[VirtualInfrastructure.FilteredAsAttribute("iconUrl")]
		[VirtualInfrastructure.OptionalAttribute()]
		public string IconUrl {
			get { return this.mIconUrl; }
			set { this.mIconUrl = value; }
		}

		[VirtualInfrastructure.OptionalAttribute()]
		[VirtualInfrastructure.FilteredAsAttribute("description")]
		public string Description {
			get { return this.mDescription; }
			set { this.mDescription = value; }
		}

		/// <summary>
		/// Type is the only member without the Optional attribute, which is why it alone starts
		/// non-null.
		/// </summary>
		protected string mType = "";
		protected string mSmallIconUrl;
		protected string mIconUrl;
		protected string mDescription;

		public
		ManagedEntityInfo() { }
	}

	/// <summary>
	/// Typed list wrapper, in which the object casts in Append and Remove avoid recursing into the
	/// typed overloads.
	/// </summary>
	[Serializable]
	public class ManagedEntityInfoArray: VirtualInfrastructure.ArrayObject {

		public ManagedEntityInfoArray() { }
		public ManagedEntityInfoArray(
			int capacity
		)
		: base(capacity) { }
		public ManagedEntityInfoArray(
			Vmomi.Ext.ManagedEntityInfo[] c
		)
		: base(c) { }

		public static implicit operator ManagedEntityInfoArray(
			Vmomi.Ext.ManagedEntityInfo[] rhs
		) {
			return new ManagedEntityInfoArray(rhs);
		}

		public new Vmomi.Ext.ManagedEntityInfo this[
			int index
		] { get { return (Vmomi.Ext.ManagedEntityInfo) GetElement(index); } }
		public void Append(
			Vmomi.Ext.ManagedEntityInfo item
		) { Append((object) item); }
		public void Insert(
			int index,
			Vmomi.Ext.ManagedEntityInfo val
		) { base.Insert(index, val); }
		public void Remove(
			Vmomi.Ext.ManagedEntityInfo item
		) { Remove((object) item); }
	}
}
