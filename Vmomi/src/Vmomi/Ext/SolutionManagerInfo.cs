/*
 * Describes a solution's presentation: an optional list of tabs and an optional small icon URL.
 * The tab entry type, TabInfo, and its list type are nested inside SolutionManagerInfo, so outside
 * code names them by the full path Vmomi.Ext.SolutionManagerInfo.TabInfo. The Tab property is
 * typed as the nested TabInfoArray, which ties the outer and nested types together.
 * SolutionManagerInfoArray is the outer list form.
 */
namespace Vmomi.Ext {
	using System;
	using VmomiSupport=Vmomi.VmomiSupport;
	using Activator=Vmomi.Activator;
	using VirtualInfrastructure=Vmomi.VirtualInfrastructure;

	[Serializable]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
	public class SolutionManagerInfo: VirtualInfrastructure.DynamicData {

		public static SolutionManagerInfo NewInstance() { return (SolutionManagerInfo) VirtualInfrastructure.DataObject.New(typeof(SolutionManagerInfo)); }

		/// <summary>
		/// Marked optional, so the field starts null rather than as an empty TabInfoArray; callers
		/// must check for null before indexing it.
		/// </summary>
		[VirtualInfrastructure.FilteredAsAttribute("tab")]
		[VirtualInfrastructure.OptionalAttribute()]
		public Vmomi.Ext.SolutionManagerInfo.TabInfoArray Tab {
			get { return this.mTab; }
			set { this.mTab = value; }
		}

		[VirtualInfrastructure.OptionalAttribute()]
		[VirtualInfrastructure.FilteredAsAttribute("smallIconUrl")]
		public string SmallIconUrl {
			get { return this.mSmallIconUrl; }
			set { this.mSmallIconUrl = value; }
		}


		protected Vmomi.Ext.SolutionManagerInfo.TabInfoArray mTab;
		protected string mSmallIconUrl;

		public
		SolutionManagerInfo() { }

		/// <summary>
		/// A single tab with a required label and URL. It is a data object in its own right, with
		/// its own NewInstance and version attribute.
		/// </summary>
		[Serializable]
		[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
		public class TabInfo: VirtualInfrastructure.DynamicData {

			public static TabInfo NewInstance() { return (TabInfo) VirtualInfrastructure.DataObject.New(typeof(TabInfo)); }

			[VirtualInfrastructure.FilteredAsAttribute("label")]
			public string Label {
				get { return this.mLabel; }
				set { this.mLabel = value; }
			}

			[VirtualInfrastructure.FilteredAsAttribute("url")]
			public string Url {
				get { return this.mUrl; }
				set { this.mUrl = value; }
			}

			/// <summary>
			/// Both fields start as empty strings, so a new tab never returns null from Label or
			/// Url unless null is assigned.
			/// </summary>
			protected string mLabel = "";
			protected string mUrl = "";

			public
			TabInfo() { }
		}

		/// <summary>
		/// Nested list wrapper. Its implicit operator lets a TabInfo[] be assigned straight to Tab;
		/// for example, info.Tab = new TabInfo[] { t1, t2 }; wraps that two-element array through
		/// the array constructor.
		/// </summary>
		[Serializable]
		public class TabInfoArray: VirtualInfrastructure.ArrayObject {

			public TabInfoArray() { }
			public TabInfoArray(
				int capacity
			)
			: base(capacity) { }
			public TabInfoArray(
				Vmomi.Ext.SolutionManagerInfo.TabInfo[] c
			)
			: base(c) { }

			public static implicit operator TabInfoArray(
				Vmomi.Ext.SolutionManagerInfo.TabInfo[] rhs
			) {
				return new TabInfoArray(rhs);
			}

			public new Vmomi.Ext.SolutionManagerInfo.TabInfo this[
				int index
			] { get { return (Vmomi.Ext.SolutionManagerInfo.TabInfo) GetElement(index); } }
			/// <summary>
			/// The cast to object sends the call to the base Append; without it, this overload
			/// would call itself.
			/// </summary>
			public void Append(
				Vmomi.Ext.SolutionManagerInfo.TabInfo item
			) { Append((object) item); }
			public void Insert(
				int index,
				Vmomi.Ext.SolutionManagerInfo.TabInfo val
			) { base.Insert(index, val); }
			public void Remove(
				Vmomi.Ext.SolutionManagerInfo.TabInfo item
			) { Remove((object) item); }
		}
	}

	/// <summary>
	/// Outer list wrapper with the same casts and base.Insert call as the nested TabInfoArray.
	/// </summary>
	[Serializable]
	public class SolutionManagerInfoArray: VirtualInfrastructure.ArrayObject {

		public SolutionManagerInfoArray() { }
		public SolutionManagerInfoArray(
			int capacity
		)
		: base(capacity) { }
		public SolutionManagerInfoArray(
			Vmomi.Ext.SolutionManagerInfo[] c
		)
		: base(c) { }

		public static implicit operator SolutionManagerInfoArray(
			Vmomi.Ext.SolutionManagerInfo[] rhs
		) {
			return new SolutionManagerInfoArray(rhs);
		}

		public new Vmomi.Ext.SolutionManagerInfo this[
			int index
		] { get { return (Vmomi.Ext.SolutionManagerInfo) GetElement(index); } }
		public void Append(
			Vmomi.Ext.SolutionManagerInfo item
		) { Append((object) item); }
		public void Insert(
			int index,
			Vmomi.Ext.SolutionManagerInfo val
		) { base.Insert(index, val); }
		public void Remove(
			Vmomi.Ext.SolutionManagerInfo item
		) { Remove((object) item); }
	}
}
