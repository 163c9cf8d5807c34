/*
 * Data object for boot settings in which all four values are optional Nullable fields, read and
 * written through plain properties. NewInstance builds one through DataObject.New, and
 * BootOptionsArray is the typed ArrayObject wrapper for lists of them.
 */
namespace Vmomi.Vm
{
	using System;
	using System.Collections;
	using VirtualInfrastructure;
	using VmomiSupport = VirtualInfrastructure.VmomiSupport;

	[System.Serializable]
	[VmodlVersionAttribute("vim.version.version2")]
	public class BootOptions : DynamicData {
		
		public static BootOptions NewInstance()
		{
			return (BootOptions)DataObject.New(typeof(BootOptions));
		}
		/// <summary>
		/// Each field starts as an empty Nullable, so HasValue is false until a value is set. This
		/// keeps "not given" distinct from zero or false.
		/// </summary>
		protected System.Nullable<System.Int64> mBootDelay = new System.Nullable<System.Int64>();
		protected System.Nullable<System.Boolean> mEnterBIOSSetup = new System.Nullable<System.Boolean>();
		protected System.Nullable<System.Boolean> mBootRetryEnabled = new System.Nullable<System.Boolean>();
		protected System.Nullable<System.Int64> mBootRetryDelay = new System.Nullable<System.Int64>();

		[FilteredAsAttribute("bootDelay")]
		[OptionalAttribute]
		public System.Nullable<System.Int64> BootDelay {
			get {
				return this.mBootDelay;
			}
			set {
				this.mBootDelay = value;
			}
		}

		[FilteredAsAttribute("enterBIOSSetup")]
		[OptionalAttribute]
		public System.Nullable<System.Boolean> EnterBIOSSetup {
			get {
				return this.mEnterBIOSSetup;
			}
			set {
				this.mEnterBIOSSetup = value;
			}
		}

		/// <summary>
		/// This property and BootRetryDelay carry a later VmodlVersion tag than the class. They
		/// share that version6 tag with BootRetryOptionsSupported on Capability.
		/// </summary>
		[FilteredAsAttribute("bootRetryEnabled")]
		[OptionalAttribute]
		[VmodlVersionAttribute("vim.version.version6")]
		public System.Nullable<System.Boolean> BootRetryEnabled {
			get {
				return this.mBootRetryEnabled;
			}
			set {
				this.mBootRetryEnabled = value;
			}
		}

		[FilteredAsAttribute("bootRetryDelay")]
		[OptionalAttribute]
		[VmodlVersionAttribute("vim.version.version6")]
		public System.Nullable<System.Int64> BootRetryDelay {
			get {
				return this.mBootRetryDelay;
			}
			set {
				this.mBootRetryDelay = value;
			}
		}
		public BootOptions()
		{
		}
	}

	[System.Serializable]
	public class BootOptionsArray : ArrayObject
	{
		public BootOptionsArray()
		{
		}

		public BootOptionsArray(int capacity) : base(capacity)
		{
		}

		public BootOptionsArray(BootOptions[] c) : base((ICollection)c)
		{
		}

		public static implicit operator BootOptionsArray(BootOptions[] rhs)
		{
			return new BootOptionsArray(rhs);
		}

		/// <summary>
		/// The indexer is read-only: elements are cast from GetElement's object result, and
		/// contents change only through Append, Insert and Remove.
		/// </summary>
		public BootOptions this[int index]
		{
			get {
				return (BootOptions)this.GetElement(index);
			}
		}

		/// <summary>
		/// These typed wrappers only narrow the parameter type before delegating to ArrayObject.
		/// The same shape repeats in every array class here.
		/// </summary>
		public void Append(BootOptions item)
		{
			base.Append(item);
		}

		public void Insert(int index, BootOptions val)
		{
			base.Insert(index, val);
		}

		public void Remove(BootOptions item)
		{
			base.Remove(item);
		}
	}
}
