/*
 * Reports failover capacity in slots. A nested SlotInfo gives the size of one slot, counters give
 * slot, VM and host totals, and two optional lists break slots down per host and per VM. Every int
 * counter starts at -1, so an unfilled count stays distinct from a real zero. Each nested type
 * follows the outer pattern: a NewInstance that hides the inherited one, plain get/set properties,
 * and a typed ArrayObject list.
 */
using System;
using System.ComponentModel;
using Vmomi;

namespace Vmomi.Cluster
{
    [global::System.SerializableAttribute()]
    [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class DasFailoverLevelAdvancedRuntimeInfo : DasAdvancedRuntimeInfo
    {
        /// <summary>
        /// Size of one slot as three required ints, each starting at -1.
        /// </summary>
        [global::System.SerializableAttribute()]
        [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        public class SlotInfo : DynamicData
        {
            /// <summary>
            /// Declared on the nested type, so SlotInfo.NewInstance() returns a SlotInfo rather
            /// than the outer class.
            /// </summary>
            public static new DasFailoverLevelAdvancedRuntimeInfo.SlotInfo NewInstance()
            {
                return (SlotInfo)VirtualInfrastructure.DataObject.New(typeof(DasFailoverLevelAdvancedRuntimeInfo.SlotInfo));
            }

			[global::VirtualInfrastructure.FilteredAsAttribute("numVcpus")]
			public int NumVcpus
			{
				get
				{
					return mNumVcpus;
				}
				set
				{
					mNumVcpus = value;
				}
			}

            /// <summary>
            /// Starts at -1, as do CpuMHz and MemoryMB below, so a fresh SlotInfo never shows a
            /// zero size.
            /// </summary>
            protected int mNumVcpus = -1;

			[global::VirtualInfrastructure.FilteredAsAttribute("cpuMHz")]
			public int CpuMHz
			{
				get
				{
					return mCpuMHz;
				}
				set
				{
					mCpuMHz = value;
				}
			}

            protected int mCpuMHz = -1;

			[global::VirtualInfrastructure.FilteredAsAttribute("memoryMB")]
			public int MemoryMB
			{
				get
				{
					return mMemoryMB;
				}
				set
				{
					mMemoryMB = value;
				}
			}

            protected int mMemoryMB = -1;

			public SlotInfo() { }
        }

		/// <summary>
		/// Typed list of SlotInfo objects, reached from outside as
		/// DasFailoverLevelAdvancedRuntimeInfo.SlotInfoArray.
		/// </summary>
		[global::System.SerializableAttribute()]
		public class SlotInfoArray : VirtualInfrastructure.ArrayObject
		{
			public SlotInfoArray() { }
			public SlotInfoArray(int capacity) : base(capacity) { }
			public SlotInfoArray(SlotInfo[] c) : base(c) { }
			public static implicit operator SlotInfoArray(SlotInfo[] rhs)
			{
				return new SlotInfoArray(rhs);
			}
			new public SlotInfo this[int index]
			{
				get
				{
					return (SlotInfo)GetElement(index);
				}
			}
			public void Append(SlotInfo item)
			{
				base.Append(item);
			}
			public void Insert(int index, SlotInfo val)
			{
				base.Insert(index, val);
			}
			public void Remove(SlotInfo item)
			{
				base.Remove(item);
			}
		}

		/// <summary>
		/// The trailing underscore is forced by C#, since a member cannot share its name with the
		/// nested SlotInfo class; FilteredAs still carries the name slotInfo.
		/// </summary>
		[global::VirtualInfrastructure.FilteredAsAttribute("slotInfo")]
		public SlotInfo SlotInfo_
		{
			get
			{
				return mSlotInfo_;
			}
			set
			{
				mSlotInfo_ = value;
			}
		}

        protected SlotInfo mSlotInfo_;

		/// <summary>
		/// Starts at -1. Nothing ties TotalSlots, UsedSlots and UnreservedSlots together, so each
		/// is stored exactly as given.
		/// </summary>
		[global::VirtualInfrastructure.FilteredAsAttribute("totalSlots")]
		public int TotalSlots
		{
			get
			{
				return mTotalSlots;
			}
			set
			{
				mTotalSlots = value;
			}
		}

        protected int mTotalSlots = -1;

		[global::VirtualInfrastructure.FilteredAsAttribute("usedSlots")]
		public int UsedSlots
		{
			get
			{
				return mUsedSlots;
			}
			set
			{
				mUsedSlots = value;
			}
		}

        protected int mUsedSlots = -1;

		[global::VirtualInfrastructure.FilteredAsAttribute("unreservedSlots")]
		public int UnreservedSlots
		{
			get
			{
				return mUnreservedSlots;
			}
			set
			{
				mUnreservedSlots = value;
			}
		}

        protected int mUnreservedSlots = -1;

		/// <summary>
		/// Starts at -1, like the slot counters.
		/// </summary>
		[global::VirtualInfrastructure.FilteredAsAttribute("totalVms")]
		public int TotalVms
		{
			get
			{
				return mTotalVms;
			}
			set
			{
				mTotalVms = value;
			}
		}

        protected int mTotalVms = -1;

		[global::VirtualInfrastructure.FilteredAsAttribute("totalHosts")]
		public int TotalHosts
		{
			get
			{
				return mTotalHosts;
			}
			set
			{
				mTotalHosts = value;
			}
		}

        protected int mTotalHosts = -1;

		/// <summary>
		/// Independent of TotalHosts: no check keeps it at or below that count.
		/// </summary>
		[global::VirtualInfrastructure.FilteredAsAttribute("totalGoodHosts")]
		public int TotalGoodHosts
		{
			get
			{
				return mTotalGoodHosts;
			}
			set
			{
				mTotalGoodHosts = value;
			}
		}

        protected int mTotalGoodHosts = -1;

		/// <summary>
		/// The underscore again avoids a clash with the nested HostSlots class. The list is
		/// optional and null until set.
		/// </summary>
		[global::VirtualInfrastructure.FilteredAsAttribute("hostSlots")]
		[global::VirtualInfrastructure.OptionalAttribute()]
		public HostSlotsArray HostSlots_
		{
			get
			{
				return mHostSlots_;
			}
			set
			{
				mHostSlots_ = value;
			}
		}

        protected HostSlotsArray mHostSlots_;

		/// <summary>
		/// One host and its slot count. Host starts as null and Slots at -1.
		/// </summary>
		[global::System.SerializableAttribute()]
		[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
		public class HostSlots : DynamicData
		{
			public static new DasFailoverLevelAdvancedRuntimeInfo.HostSlots NewInstance()
			{
				return (HostSlots)VirtualInfrastructure.DataObject.New(typeof(DasFailoverLevelAdvancedRuntimeInfo.HostSlots));
			}

			[global::VirtualInfrastructure.FilteredAsAttribute("host")]
			public HostSystem Host
			{
				get
				{
					return mHost;
				}
				set
				{
					mHost = value;
				}
			}

			protected HostSystem mHost;

			[global::VirtualInfrastructure.FilteredAsAttribute("slots")]
			public int Slots
			{
				get
				{
					return mSlots;
				}
				set
				{
					mSlots = value;
				}
			}

            protected int mSlots = -1;

			public HostSlots() { }
		}

		/// <summary>
		/// Typed list of HostSlots entries; this is the type of HostSlots_.
		/// </summary>
		[global::System.SerializableAttribute()]
		public class HostSlotsArray : VirtualInfrastructure.ArrayObject
		{
			public HostSlotsArray() { }
			public HostSlotsArray(int capacity) : base(capacity) { }
			public HostSlotsArray(HostSlots[] c) : base(c) { }
			public static implicit operator HostSlotsArray(HostSlots[] rhs)
			{
				return new HostSlotsArray(rhs);
			}
			new public HostSlots this[int index]
			{
				get
				{
					return (HostSlots)GetElement(index);
				}
			}
			public void Append(HostSlots item)
			{
				base.Append(item);
			}
			public void Insert(int index, HostSlots val)
			{
				base.Insert(index, val);
			}
			public void Remove(HostSlots item)
			{
				base.Remove(item);
			}
		}

		/// <summary>
		/// Needs no underscore because the nested type is named VmSlots. It is optional and carries
		/// a later version tag than the rest of the class.
		/// </summary>
		[global::VirtualInfrastructure.OptionalAttribute()]
		[global::VirtualInfrastructure.FilteredAsAttribute("vmsRequiringMultipleSlots")]
		[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
		public VmSlotsArray VmsRequiringMultipleSlots
		{
			get
			{
				return mVmsRequiringMultipleSlots;
			}
			set
			{
				mVmsRequiringMultipleSlots = value;
			}
		}

        protected VmSlotsArray mVmsRequiringMultipleSlots;

		/// <summary>
		/// One virtual machine and its slot count. Vm starts as null and Slots at -1.
		/// </summary>
		[global::System.SerializableAttribute()]
		[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
		public class VmSlots : DynamicData
		{
			public static new DasFailoverLevelAdvancedRuntimeInfo.VmSlots NewInstance()
			{
				return (VmSlots)VirtualInfrastructure.DataObject.New(typeof(DasFailoverLevelAdvancedRuntimeInfo.VmSlots));
			}

			[global::VirtualInfrastructure.FilteredAsAttribute("vm")]
			public VirtualMachine Vm
			{
				get
				{
					return mVm;
				}
				set
				{
					mVm = value;
				}
			}

			protected VirtualMachine mVm;

			[global::VirtualInfrastructure.FilteredAsAttribute("slots")]
			public int Slots
			{
				get
				{
					return mSlots;
				}
				set
				{
					mSlots = value;
				}
			}

            protected int mSlots = -1;

			public VmSlots() { }
		}

		/// <summary>
		/// Typed list of VmSlots entries; this is the type of VmsRequiringMultipleSlots.
		/// </summary>
		[global::System.SerializableAttribute()]
		public class VmSlotsArray : VirtualInfrastructure.ArrayObject
		{
			public VmSlotsArray() { }
			public VmSlotsArray(int capacity) : base(capacity) { }
			public VmSlotsArray(VmSlots[] c) : base(c) { }
			public static implicit operator VmSlotsArray(VmSlots[] rhs)
			{
				return new VmSlotsArray(rhs);
			}
			new public VmSlots this[int index]
			{
				get
				{
					return (VmSlots)GetElement(index);
				}
			}
			public void Append(VmSlots item)
			{
				base.Append(item);
			}
			public void Insert(int index, VmSlots val)
			{
				base.Insert(index, val);
			}
			public void Remove(VmSlots item)
			{
				base.Remove(item);
			}
		}

		/// <summary>
		/// Hides the inherited NewInstance so callers get this type back. Each nested class has its
		/// own, so the call must be made on the type that is wanted.
		/// </summary>
		public static new DasFailoverLevelAdvancedRuntimeInfo NewInstance()
        {
            return (DasFailoverLevelAdvancedRuntimeInfo)VirtualInfrastructure.DataObject.New(typeof(DasFailoverLevelAdvancedRuntimeInfo));
        }

        /// <summary>
        /// A constructed instance has every int counter at -1, while SlotInfo_ and both lists stay
        /// null.
        /// </summary>
        public DasFailoverLevelAdvancedRuntimeInfo() { }
    }
}
