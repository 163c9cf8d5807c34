/*
 * Describes an extension product as a data object: three optional URL strings and an optional
 * managed entity reference named Self. Each property is a plain get and set over a protected
 * field, and since every property is marked optional, all four fields start null. NewInstance goes
 * through DataObject.New, and ExtendedProductInfoArray is the typed list form.
 */
namespace Vmomi.Ext {
	using System;
	using VmomiSupport=Vmomi.VmomiSupport;
	using Activator=Vmomi.Activator;
	using VirtualInfrastructure=Vmomi.VirtualInfrastructure;

	[Serializable]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
	public class ExtendedProductInfo: VirtualInfrastructure.DynamicData {

		public static ExtendedProductInfo NewInstance() { return (ExtendedProductInfo) VirtualInfrastructure.DataObject.New(typeof(ExtendedProductInfo)); }

		[VirtualInfrastructure.FilteredAsAttribute("companyUrl")]
		[VirtualInfrastructure.OptionalAttribute()]
		public string CompanyUrl {
			get { return this.mCompanyUrl; }
			set { this.mCompanyUrl = value; }
		}

		[VirtualInfrastructure.FilteredAsAttribute("productUrl")]
		[VirtualInfrastructure.OptionalAttribute()]
		public string ProductUrl {
			get { return this.mProductUrl; }
			set { this.mProductUrl = value; }
		}

		[VirtualInfrastructure.OptionalAttribute()]
		[VirtualInfrastructure.FilteredAsAttribute("managementUrl")]
		public string ManagementUrl {
			get { return this.mManagementUrl; }
			set { this.mManagementUrl = value; }
		}

		/// <summary>
		/// Unlike the other members, this holds a ManagedEntity reference rather than a string;
		/// FilteredAs maps it to the name self.
		/// </summary>
		[VirtualInfrastructure.OptionalAttribute()]
		[VirtualInfrastructure.FilteredAsAttribute("self")]
		public VirtualInfrastructure.ManagedEntity Self {
			get { return this.mSelf; }
			set { this.mSelf = value; }
		}


		/// <summary>
		/// The fields are protected, so a subclass can read or write them directly, bypassing the
		/// property setters.
		/// </summary>
		protected string mCompanyUrl;
		protected string mProductUrl;
		protected string mManagementUrl;
		protected VirtualInfrastructure.ManagedEntity mSelf;

		public
		ExtendedProductInfo() { }
	}

	/// <summary>
	/// Uses the typed wrapper pattern, where casting to object in Append and Remove binds to the
	/// base overload instead of recursing.
	/// </summary>
	[Serializable]
	public class ExtendedProductInfoArray: VirtualInfrastructure.ArrayObject {

		public ExtendedProductInfoArray() { }
		public ExtendedProductInfoArray(
			int capacity
		)
		: base(capacity) { }
		public ExtendedProductInfoArray(
			Vmomi.Ext.ExtendedProductInfo[] c
		)
		: base(c) { }

		public static implicit operator ExtendedProductInfoArray(
			Vmomi.Ext.ExtendedProductInfo[] rhs
		) {
			return new ExtendedProductInfoArray(rhs);
		}

		public new Vmomi.Ext.ExtendedProductInfo this[
			int index
		] { get { return (Vmomi.Ext.ExtendedProductInfo) GetElement(index); } }
		public void Append(
			Vmomi.Ext.ExtendedProductInfo item
		) { Append((object) item); }
		public void Insert(
			int index,
			Vmomi.Ext.ExtendedProductInfo val
		) { base.Insert(index, val); }
		public void Remove(
			Vmomi.Ext.ExtendedProductInfo item
		) { Remove((object) item); }
	}
}
