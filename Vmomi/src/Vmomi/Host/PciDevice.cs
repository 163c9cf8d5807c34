/*
 * Defines data objects for a host's PCI devices and their pass-through state, and a remote object
 * that reads, refreshes and changes that state. A client reads the pass-through info list from
 * PciPassthruSystem, then builds PciPassthruConfig entries keyed by device Id and submits them
 * through UpdatePassthruConfig. Each remote call packs its arguments into an object array and
 * passes them, with a MetaTypes descriptor, to the base class's invoke helpers. The async
 * overloads take a handler and return the invocation object instead of a result. The Array classes
 * wrap ArrayObject so that elements come back already cast to their element type.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Host
{
	#region PciDevice

	/// <summary>
	/// NewInstance builds the object through DataObject.New and casts it; the new modifier hides
	/// the base member, so callers on this type get a PciDevice back.
	/// </summary>
	[Serializable, VmodlVersion("vim.version.version1")]
	public class PciDevice : DynamicData
	{
		public static new PciDevice NewInstance()
		{
			return (PciDevice)DataObject.New(typeof(PciDevice));
		}
		/// <summary>
		/// String fields start as empty strings, so an unset Id reads back as "" rather than null.
		/// </summary>
		protected string mId = "";
		/// <summary>
		/// Each FilteredAs attribute pairs the property with a lower-camel-case name, such as Id
		/// with "id".
		/// </summary>
		[FilteredAs("id")]
		public string Id
		{
			get { return mId; }
			set { mId = value; }
		}

		/// <summary>
		/// Numeric fields start at -1, so a zero read back is a value that was assigned, not the
		/// initial one.
		/// </summary>
		protected short mClassId = -1;
		[FilteredAs("classId")]
		public short ClassId
		{
			get { return mClassId; }
			set { mClassId = value; }
		}

		/// <summary>
		/// Bus, Slot and Function are sbyte and hold only -128 to 127, so larger numbers need an
		/// explicit cast before assignment.
		/// </summary>
		protected sbyte mBus = -1;
		[FilteredAs("bus")]
		public sbyte Bus
		{
			get { return mBus; }
			set { mBus = value; }
		}

		protected sbyte mSlot = -1;
		[FilteredAs("slot")]
		public sbyte Slot
		{
			get { return mSlot; }
			set { mSlot = value; }
		}

		protected sbyte mFunction = -1;
		[FilteredAs("function")]
		public sbyte Function
		{
			get { return mFunction; }
			set { mFunction = value; }
		}

		/// <summary>
		/// The ids are signed 16-bit values, so an id with the top bit set reads back negative; for
		/// example, 0x8000 reads as -32768.
		/// </summary>
		protected short mVendorId = -1;
		[FilteredAs("vendorId")]
		public short VendorId
		{
			get { return mVendorId; }
			set { mVendorId = value; }
		}

		protected short mSubVendorId = -1;
		[FilteredAs("subVendorId")]
		public short SubVendorId
		{
			get { return mSubVendorId; }
			set { mSubVendorId = value; }
		}

		protected string mVendorName = "";
		[FilteredAs("vendorName")]
		public string VendorName
		{
			get { return mVendorName; }
			set { mVendorName = value; }
		}

		protected short mDeviceId = -1;
		[FilteredAs("deviceId")]
		public short DeviceId
		{
			get { return mDeviceId; }
			set { mDeviceId = value; }
		}

		protected short mSubDeviceId = -1;
		[FilteredAs("subDeviceId")]
		public short SubDeviceId
		{
			get { return mSubDeviceId; }
			set { mSubDeviceId = value; }
		}

		/// <summary>
		/// ParentBridge has no initializer, so it stays null until set; it is Optional and tagged
		/// with a later version than the class.
		/// </summary>
		protected string mParentBridge;
		[FilteredAs("parentBridge")]
		[Optional]
		[VmodlVersion("vim.version.version5")]
		public string ParentBridge
		{
			get { return mParentBridge; }
			set { mParentBridge = value; }
		}

		protected string mDeviceName = "";
		[FilteredAs("deviceName")]
		public string DeviceName
		{
			get { return mDeviceName; }
			set { mDeviceName = value; }
		}

	}

	/// <summary>
	/// The indexer casts GetElement's result to PciDevice, and Append, Insert and Remove accept
	/// only PciDevice, which keeps that cast valid. The implicit operator lets a plain PciDevice[]
	/// be passed wherever this wrapper is expected.
	/// </summary>
	[Serializable]
	public class PciDeviceArray : ArrayObject
	{
		public PciDeviceArray()
		{
		}
		public PciDeviceArray(int capacity) : base(capacity) {}
		public PciDeviceArray(PciDevice[] c) : base(c) {}
		public static implicit operator PciDeviceArray(PciDevice[] rhs)
		{
			return new PciDeviceArray(rhs);
		}
		public new PciDevice this[int index]
		{
			get { return (PciDevice)GetElement(index); }
		}
		public void Append(PciDevice item)
		{
            base.Append(item);
		}
		public void Insert(int index, PciDevice val)
		{
			base.Insert(index, val);
		}
		public void Remove(PciDevice item)
		{
            base.Remove(item);
		}
	}

	#endregion

	#region PciPassthruConfig

	/// <summary>
	/// A requested change for one device: Id selects the device and PassthruEnabled gives the
	/// wanted state. Because the flag defaults to false, an entry that sets only Id requests
	/// pass-through off.
	/// </summary>
	[Serializable, VmodlVersion("vim.version.version5")]
	public class PciPassthruConfig : DynamicData
	{
		public static new PciPassthruConfig NewInstance()
		{
			return (PciPassthruConfig)DataObject.New(typeof(PciPassthruConfig));
		}
		protected string mId = "";
		[FilteredAs("id")]
		public string Id
		{
			get { return mId; }
			set { mId = value; }
		}

		protected bool mPassthruEnabled = false;
		[FilteredAs("passthruEnabled")]
		public bool PassthruEnabled
		{
			get { return mPassthruEnabled; }
			set { mPassthruEnabled = value; }
		}

	}

	[Serializable]
	public class PciPassthruConfigArray : ArrayObject
	{
		public PciPassthruConfigArray()
		{
		}
		public PciPassthruConfigArray(int capacity) : base(capacity) {}
		public PciPassthruConfigArray(PciPassthruConfig[] c) : base(c) {}
		public static implicit operator PciPassthruConfigArray(PciPassthruConfig[] rhs)
		{
			return new PciPassthruConfigArray(rhs);
		}
		public new PciPassthruConfig this[int index]
		{
			get { return (PciPassthruConfig)GetElement(index); }
		}
		public void Append(PciPassthruConfig item)
		{
            base.Append(item);
		}
		public void Insert(int index, PciPassthruConfig val)
		{
			base.Insert(index, val);
		}
		public void Remove(PciPassthruConfig item)
		{
            base.Remove(item);
		}
	}

	#endregion

	#region PciPassthruInfo

	/// <summary>
	/// The reported state of one device, with enabled, capable and active kept as separate flags
	/// that all start false.
	/// </summary>
	[Serializable, VmodlVersion("vim.version.version5")]
	public class PciPassthruInfo : DynamicData
	{
		public static new PciPassthruInfo NewInstance()
		{
			return (PciPassthruInfo)DataObject.New(typeof(PciPassthruInfo));
		}
		protected string mId = "";
		[FilteredAs("id")]
		public string Id
		{
			get { return mId; }
			set { mId = value; }
		}

		protected string mDependentDevice = "";
		[FilteredAs("dependentDevice")]
		public string DependentDevice
		{
			get { return mDependentDevice; }
			set { mDependentDevice = value; }
		}

		protected bool mPassthruEnabled = false;
		[FilteredAs("passthruEnabled")]
		public bool PassthruEnabled
		{
			get { return mPassthruEnabled; }
			set { mPassthruEnabled = value; }
		}

		protected bool mPassthruCapable = false;
		[FilteredAs("passthruCapable")]
		public bool PassthruCapable
		{
			get { return mPassthruCapable; }
			set { mPassthruCapable = value; }
		}

		protected bool mPassthruActive = false;
		[FilteredAs("passthruActive")]
		public bool PassthruActive
		{
			get { return mPassthruActive; }
			set { mPassthruActive = value; }
		}

	}

	[Serializable]
	public class PciPassthruInfoArray : ArrayObject
	{
		public PciPassthruInfoArray()
		{
		}
		public PciPassthruInfoArray(int capacity) : base(capacity) {}
		public PciPassthruInfoArray(PciPassthruInfo[] c) : base(c) {}
		public static implicit operator PciPassthruInfoArray(PciPassthruInfo[] rhs)
		{
			return new PciPassthruInfoArray(rhs);
		}
		public new PciPassthruInfo this[int index]
		{
			get { return (PciPassthruInfo)GetElement(index); }
		}
		public void Append(PciPassthruInfo item)
		{
            base.Append(item);
		}
		public void Insert(int index, PciPassthruInfo val)
		{
			base.Insert(index, val);
		}
		public void Remove(PciPassthruInfo item)
		{
            base.Remove(item);
		}
	}

	#endregion

	#region PciPassthruSystem

	[Serializable, VmodlVersion("vim.version.version5")]
	public class PciPassthruSystem : ExtensibleManagedObject
	{
		/// <summary>
		/// Reading the info list requires System.Read. The result of InvokePropertyGet is cast to
		/// PciPassthruInfoArray, so a null result passes through, and an object of another type
		/// throws InvalidCastException.
		/// </summary>
		[PropertyAccessor("pciPassthruInfo"), RequiresPrivilege("System.Read")]
		public PciPassthruInfoArray GetPciPassthruInfo()
		{
			object ret = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Host.PciPassthruSystem.PropertyPath.PciPassthruInfo);
			return (PciPassthruInfoArray)ret;
		}
		/// <summary>
		/// The async form does not return the list itself; it returns the PropertyInvocation and
		/// hands the handler to InvokePropertyGet.
		/// </summary>
		[Async, PropertyAccessor("pciPassthruInfo"), RequiresPrivilege("System.Read")]
		public PropertyInvocation GetPciPassthruInfo(PropertyInvocationReturnHandler h)
		{
			return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Host.PciPassthruSystem.PropertyPath.PciPassthruInfo);
		}
		/// <summary>
		/// Refresh requires Host.Config.Settings, while changing pass-through requires the separate
		/// Host.Config.PciPassthru privilege.
		/// </summary>
		[RequiresPrivilege("Host.Config.Settings")]
		public void Refresh()
		{
			// Refresh takes no parameters, so an empty array is still built and passed.
			object[] args = new object[] {
			};
			InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.PciPassthruSystem.Refresh, args);
		}
		[Async, RequiresPrivilege("Host.Config.Settings")]
		public MethodInvocation Refresh(MethodInvocationReturnHandler h)
		{
			object[] args = new object[] {
			};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.PciPassthruSystem.Refresh, args);
		}
		[RequiresPrivilege("Host.Config.PciPassthru")]
		public void UpdatePassthruConfig(PciPassthruConfigArray config)
		{
			// The whole config array is sent as the single argument, so several devices can be
			// changed in one call.
			object[] args = new object[] {
			config,
			};
			InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.PciPassthruSystem.UpdatePassthruConfig, args);
		}
		[Async, RequiresPrivilege("Host.Config.PciPassthru")]
		public MethodInvocation UpdatePassthruConfig(PciPassthruConfigArray config, MethodInvocationReturnHandler h)
		{
			object[] args = new object[] {
			config,
			};
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.PciPassthruSystem.UpdatePassthruConfig, args);
		}
		/// <summary>
		/// The constructor is protected internal, so code outside the assembly cannot create this
		/// object directly.
		/// </summary>
		protected internal PciPassthruSystem()
		{
		}
	}

	/// <summary>
	/// This wrapper follows the same pattern as the other Array classes, with its elements cast to
	/// PciPassthruSystem.
	/// </summary>
	[Serializable]
	public class PciPassthruSystemArray : ArrayObject
	{
		public PciPassthruSystemArray()
		{
		}
		public PciPassthruSystemArray(int capacity) : base(capacity) {}
		public PciPassthruSystemArray(PciPassthruSystem[] c) : base(c) {}
		public static implicit operator PciPassthruSystemArray(PciPassthruSystem[] rhs)
		{
			return new PciPassthruSystemArray(rhs);
		}
		public new PciPassthruSystem this[int index]
		{
			get { return (PciPassthruSystem)GetElement(index); }
		}
		public void Append(PciPassthruSystem item)
		{
            base.Append(item);
		}
		public void Insert(int index, PciPassthruSystem val)
		{
			base.Insert(index, val);
		}
		public void Remove(PciPassthruSystem item)
		{
            base.Remove(item);
		}
	}

	#endregion

}
