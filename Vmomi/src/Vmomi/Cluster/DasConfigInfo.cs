/*
 * Holds a cluster's high-availability settings as a data object in which every member is optional
 * and set on its own. Nothing here validates one member or links it to another. Three enums sit
 * beside the string-typed settings, each with its own typed list class. The string properties are
 * not typed as those enums, so converting between the two happens outside this class. Instances
 * come from the constructor or from NewInstance, which asks the shared DataObject factory for this
 * exact type and casts the result.
 */
using System;
using System.ComponentModel;
using Vmomi;

namespace Vmomi.Cluster
{
    [global::System.SerializableAttribute()]
    [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class DasConfigInfo : DynamicData
    {
        /// <summary>
        /// Uses new to hide the inherited NewInstance, so a call made through this class returns a
        /// DasConfigInfo. The cast throws InvalidCastException if the factory ever returns an
        /// object of another type.
        /// </summary>
        public static new DasConfigInfo NewInstance()
        {
            return (DasConfigInfo)VirtualInfrastructure.DataObject.New(typeof(DasConfigInfo));
        }

		public enum ServiceState
		{
			Disabled,
			Enabled,
		}

		/// <summary>
		/// Nullable, so null means the value was never set, which keeps that case apart from an
		/// explicit false.
		/// </summary>
		[global::VirtualInfrastructure.FilteredAsAttribute("enabled")]
		[global::VirtualInfrastructure.OptionalAttribute()]
		public System.Nullable<bool> Enabled
		{
			get
			{
				return mEnabled;
			}
			set
			{
				mEnabled = value;
			}
		}

        /// <summary>
        /// default(bool?) is null, not false, so a constructed instance reports Enabled as unset.
        /// </summary>
        protected System.Nullable<bool> mEnabled = default(System.Nullable<bool>);

		/// <summary>
		/// Typed list of ServiceState values over the untyped ArrayObject store. The indexer is
		/// read-only, so elements change only through Append, Insert and Remove.
		/// </summary>
		[global::System.SerializableAttribute()]
		public class ServiceStateArray : VirtualInfrastructure.ArrayObject
		{
			public ServiceStateArray() { }
			public ServiceStateArray(int capacity) : base(capacity) { }
			public ServiceStateArray(ServiceState[] c) : base(c) { }
			public static implicit operator ServiceStateArray(ServiceState[] rhs)
			{
				return new ServiceStateArray(rhs);
			}
			/// <summary>
			/// Unboxes the stored element. Unboxing a null element throws NullReferenceException,
			/// and an element of an unrelated type throws InvalidCastException.
			/// </summary>
			new public ServiceState this[int index]
			{
				get
				{
					return (ServiceState)GetElement(index);
				}
			}
			public void Append(ServiceState item)
			{
				// The cast to object sends the call to the base overload. Without it, overload
				// resolution would pick this same method and recurse until the stack overflows.
				this.Append((object)item);
			}
			public void Insert(int index, ServiceState val)
			{
				this.Insert(index, (object)val);
			}
			public void Remove(ServiceState item)
			{
				this.Remove((object)item);
			}
		}

		/// <summary>
		/// Held as a plain string rather than as VmMonitoringState, so any text is accepted and
		/// null means unset. Nothing here checks the value against the enum names. It carries a
		/// later version tag than the class itself.
		/// </summary>
		[global::VirtualInfrastructure.FilteredAsAttribute("vmMonitoring")]
		[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
		[global::VirtualInfrastructure.OptionalAttribute()]
		public string VmMonitoring
		{
			get
			{
				return mVmMonitoring;
			}
			set
			{
				mVmMonitoring = value;
			}
		}

        protected string mVmMonitoring;

		/// <summary>
		/// Named values kept beside the string VmMonitoring property; nothing in this class
		/// converts between the enum and that string.
		/// </summary>
		public enum VmMonitoringState
		{
			VmMonitoringDisabled,
			VmMonitoringOnly,
			VmAndAppMonitoring,
		}

		/// <summary>
		/// Same pattern as ServiceStateArray: the typed methods box each value and hand it to the
		/// object-typed base methods, and the casts to object keep those calls from recursing.
		/// </summary>
		[global::System.SerializableAttribute()]
		public class VmMonitoringStateArray : VirtualInfrastructure.ArrayObject
		{
			public VmMonitoringStateArray() { }
			public VmMonitoringStateArray(int capacity) : base(capacity) { }
			public VmMonitoringStateArray(VmMonitoringState[] c) : base(c) { }
			public static implicit operator VmMonitoringStateArray(VmMonitoringState[] rhs)
			{
				return new VmMonitoringStateArray(rhs);
			}
			new public VmMonitoringState this[int index]
			{
				get
				{
					return (VmMonitoringState)GetElement(index);
				}
			}
			public void Append(VmMonitoringState item)
			{
				this.Append((object)item);
			}
			public void Insert(int index, VmMonitoringState val)
			{
				this.Insert(index, (object)val);
			}
			public void Remove(VmMonitoringState item)
			{
				this.Remove((object)item);
			}
		}

		/// <summary>
		/// Another free-form optional string; it stays null until assigned.
		/// </summary>
		[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
		[global::VirtualInfrastructure.FilteredAsAttribute("hostMonitoring")]
		[global::VirtualInfrastructure.OptionalAttribute()]
		public string HostMonitoring
		{
			get
			{
				return mHostMonitoring;
			}
			set
			{
				mHostMonitoring = value;
			}
		}

        protected string mHostMonitoring;

		/// <summary>
		/// Carries the latest version tag among these members; like the other strings, it stays
		/// null until assigned.
		/// </summary>
		[global::VirtualInfrastructure.FilteredAsAttribute("vmComponentProtecting")]
		[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
		[global::VirtualInfrastructure.OptionalAttribute()]
		public string VmComponentProtecting
		{
			get
			{
				return mVmComponentProtecting;
			}
			set
			{
				mVmComponentProtecting = value;
			}
		}

        protected string mVmComponentProtecting;

		/// <summary>
		/// Nullable, so zero is a real value distinct from unset. No range is enforced, so a
		/// negative level is stored as given.
		/// </summary>
		[global::VirtualInfrastructure.FilteredAsAttribute("failoverLevel")]
		[global::VirtualInfrastructure.OptionalAttribute()]
		public System.Nullable<int> FailoverLevel
		{
			get
			{
				return mFailoverLevel;
			}
			set
			{
				mFailoverLevel = value;
			}
		}

        protected System.Nullable<int> mFailoverLevel = default(System.Nullable<int>);

		/// <summary>
		/// The setter stores the reference it is passed, so changes later made to that same policy
		/// object through another reference show up here.
		/// </summary>
		[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
		[global::VirtualInfrastructure.FilteredAsAttribute("admissionControlPolicy")]
		[global::VirtualInfrastructure.OptionalAttribute()]
		public DasAdmissionControlPolicy AdmissionControlPolicy
		{
			get
			{
				return mAdmissionControlPolicy;
			}
			set
			{
				mAdmissionControlPolicy = value;
			}
		}

        protected DasAdmissionControlPolicy mAdmissionControlPolicy;

		/// <summary>
		/// Kept apart from AdmissionControlPolicy, and no code links the two, so setting one leaves
		/// the other as it was.
		/// </summary>
		[global::VirtualInfrastructure.FilteredAsAttribute("admissionControlEnabled")]
		[global::VirtualInfrastructure.OptionalAttribute()]
		public System.Nullable<bool> AdmissionControlEnabled
		{
			get
			{
				return mAdmissionControlEnabled;
			}
			set
			{
				mAdmissionControlEnabled = value;
			}
		}

        protected System.Nullable<bool> mAdmissionControlEnabled = default(System.Nullable<bool>);

		[global::VirtualInfrastructure.FilteredAsAttribute("defaultVmSettings")]
		[global::VirtualInfrastructure.OptionalAttribute()]
		[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
		public DasVmSettings DefaultVmSettings
		{
			get
			{
				return mDefaultVmSettings;
			}
			set
			{
				mDefaultVmSettings = value;
			}
		}

        protected DasVmSettings mDefaultVmSettings;

		/// <summary>
		/// The getter returns exactly what was stored, so null and an empty list remain different
		/// states.
		/// </summary>
		[global::VirtualInfrastructure.FilteredAsAttribute("option")]
		[global::VirtualInfrastructure.OptionalAttribute()]
		public Vmomi.Option.OptionValueArray Option
		{
			get
			{
				return mOption;
			}
			set
			{
				mOption = value;
			}
		}

        protected Vmomi.Option.OptionValueArray mOption;

		/// <summary>
		/// List of datastore references, null until set.
		/// </summary>
		[global::VirtualInfrastructure.OptionalAttribute()]
		[global::VirtualInfrastructure.FilteredAsAttribute("heartbeatDatastore")]
		[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
		public DatastoreArray HeartbeatDatastore
		{
			get
			{
				return mHeartbeatDatastore;
			}
			set
			{
				mHeartbeatDatastore = value;
			}
		}

        protected DatastoreArray mHeartbeatDatastore;

		/// <summary>
		/// Named values that sit beside the string HBDatastoreCandidatePolicy property further
		/// down; that property does not use this type.
		/// </summary>
		public enum HBDatastoreCandidate
		{
			UserSelectedDs,
			AllFeasibleDs,
			AllFeasibleDsWithUserPreference,
		}

		/// <summary>
		/// Same boxing pattern as the other enum lists in this class.
		/// </summary>
		[global::System.SerializableAttribute()]
		public class HBDatastoreCandidateArray : VirtualInfrastructure.ArrayObject
		{
			public HBDatastoreCandidateArray() { }
			public HBDatastoreCandidateArray(int capacity) : base(capacity) { }
			public HBDatastoreCandidateArray(HBDatastoreCandidate[] c) : base(c) { }
			public static implicit operator HBDatastoreCandidateArray(HBDatastoreCandidate[] rhs)
			{
				return new HBDatastoreCandidateArray(rhs);
			}
			new public HBDatastoreCandidate this[int index]
			{
				get
				{
					return (HBDatastoreCandidate)GetElement(index);
				}
			}
			public void Append(HBDatastoreCandidate item)
			{
				this.Append((object)item);
			}
			public void Insert(int index, HBDatastoreCandidate val)
			{
				this.Insert(index, (object)val);
			}
			public void Remove(HBDatastoreCandidate item)
			{
				this.Remove((object)item);
			}
		}

		/// <summary>
		/// Free-form string with the same version tag as HeartbeatDatastore; nothing checks it
		/// against HBDatastoreCandidate.
		/// </summary>
		[global::VirtualInfrastructure.FilteredAsAttribute("hBDatastoreCandidatePolicy")]
		[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
		[global::VirtualInfrastructure.OptionalAttribute()]
		public string HBDatastoreCandidatePolicy
		{
			get
			{
				return mHBDatastoreCandidatePolicy;
			}
			set
			{
				mHBDatastoreCandidatePolicy = value;
			}
		}

        protected string mHBDatastoreCandidatePolicy;

		/// <summary>
		/// No field here has a non-null initializer, so every member of a constructed instance
		/// starts as null.
		/// </summary>
		public DasConfigInfo() { }
    }
}
