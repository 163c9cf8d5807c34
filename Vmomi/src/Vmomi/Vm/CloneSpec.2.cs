/*
 * Data object of six fields that bundles a RelocateSpec, a ConfigSpec, a customization
 * Specification and a Snapshot with two bool switches, Template and PowerOn. NewInstance creates
 * it through DataObject.New, and CloneSpecArray wraps lists of these specs.
 */
namespace Vmomi.Vm
{
	using System;
	using System.Collections;
	using VirtualInfrastructure;
	using VmomiSupport = VirtualInfrastructure.VmomiSupport;

	[System.Serializable]
	[VmodlVersionAttribute("vim.version.version1")]
	public class CloneSpec : DynamicData {
		
		public static CloneSpec NewInstance()
		{
			return (CloneSpec)DataObject.New(typeof(CloneSpec));
		}
		/// <summary>
		/// Location carries no OptionalAttribute, unlike Config, Customization and Snapshot. All
		/// four reference fields still start null until assigned, and both bool fields start false.
		/// </summary>
		protected Vmomi.Vm.RelocateSpec mLocation;
		protected System.Boolean mTemplate;
		protected Vmomi.Vm.ConfigSpec mConfig;
		protected Vmomi.Vm.Customization.Specification mCustomization;
		protected System.Boolean mPowerOn;
		protected Vmomi.Vm.Snapshot mSnapshot;

		[FilteredAsAttribute("location")]
		public Vmomi.Vm.RelocateSpec Location {
			get {
				return this.mLocation;
			}
			set {
				this.mLocation = value;
			}
		}

		[FilteredAsAttribute("template")]
		public System.Boolean Template {
			get {
				return this.mTemplate;
			}
			set {
				this.mTemplate = value;
			}
		}

		[FilteredAsAttribute("config")]
		[OptionalAttribute]
		public Vmomi.Vm.ConfigSpec Config {
			get {
				return this.mConfig;
			}
			set {
				this.mConfig = value;
			}
		}

		[FilteredAsAttribute("customization")]
		[OptionalAttribute]
		public Vmomi.Vm.Customization.Specification Customization {
			get {
				return this.mCustomization;
			}
			set {
				this.mCustomization = value;
			}
		}

		[FilteredAsAttribute("powerOn")]
		public System.Boolean PowerOn {
			get {
				return this.mPowerOn;
			}
			set {
				this.mPowerOn = value;
			}
		}

		/// <summary>
		/// Snapshot is the only member tagged with a VmodlVersion later than the class's version1
		/// tag.
		/// </summary>
		[FilteredAsAttribute("snapshot")]
		[OptionalAttribute]
		[VmodlVersionAttribute("vim.version.version5")]
		public Vmomi.Vm.Snapshot Snapshot {
			get {
				return this.mSnapshot;
			}
			set {
				this.mSnapshot = value;
			}
		}
		public CloneSpec()
		{
		}
	}

	[System.Serializable]
	public class CloneSpecArray : ArrayObject
	{
		public CloneSpecArray()
		{
		}

		public CloneSpecArray(int capacity) : base(capacity)
		{
		}

		public CloneSpecArray(CloneSpec[] c) : base((ICollection)c)
		{
		}

		public static implicit operator CloneSpecArray(CloneSpec[] rhs)
		{
			return new CloneSpecArray(rhs);
		}

		/// <summary>
		/// Elements come back through GetElement and are cast to CloneSpec; contents change only
		/// through the typed Append, Insert and Remove below.
		/// </summary>
		public CloneSpec this[int index]
		{
			get {
				return (CloneSpec)this.GetElement(index);
			}
		}

		public void Append(CloneSpec item)
		{
			base.Append(item);
		}

		public void Insert(int index, CloneSpec val)
		{
			base.Insert(index, val);
		}

		public void Remove(CloneSpec item)
		{
			base.Remove(item);
		}
	}
}
