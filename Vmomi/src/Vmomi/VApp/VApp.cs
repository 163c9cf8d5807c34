/*
 * Describes how to clone a virtual application. CloneSpec names a target datastore plus an
 * optional host, resource settings and folder. It nests the types it needs: NetworkMappingPair
 * maps source networks to destination networks, ResourceMap places individual entities, and
 * ProvisioningType is an enum. Each nested data type has a matching ArrayObject wrapper, so lists
 * can be assigned from plain arrays and read by typed index. Instances come from static
 * NewInstance methods that delegate to DataObject.New, and the classes hold values without
 * checking any of them.
 */
using System;

using VirtualInfrastructure;

namespace Vmomi.VApp
{
    /// <summary>
    /// Only Location lacks the Optional attribute, so every other member may stay null. Nested
    /// types are referred to by their qualified CloneSpec names throughout.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version5")]
    public class CloneSpec : DynamicData
    {
	    /// <summary>
	    /// One source-to-destination network pair, with both ends non-optional. A list such as
	    /// (A,B),(C,B) is accepted, since nothing checks for repeated sources or destinations.
	    /// </summary>
	    [Serializable]
	    [VmodlVersion("vim.version.version5")]
	    public class NetworkMappingPair : DynamicData
	    {
		    public new static CloneSpec.NetworkMappingPair NewInstance()
		    {
			    return (CloneSpec.NetworkMappingPair)DataObject.New(typeof(CloneSpec.NetworkMappingPair));
		    }

		    protected Network mSource;

		    [FilteredAs("source")]
		    public Network Source
		    {
			    get {return mSource;}
			    set {mSource = value;}
		    }

		    protected Network mDestination;

		    [FilteredAs("destination")]
		    public Network Destination
		    {
			    get {return mDestination;}
			    set {mDestination = value;}
		    }
	    }

	    /// <summary>
	    /// Element list for CloneSpec.NetworkMapping; through the implicit conversion, a
	    /// NetworkMappingPair[] can be assigned to that property directly.
	    /// </summary>
	    [Serializable]
	    public class NetworkMappingPairArray : ArrayObject
	    {
		    public NetworkMappingPairArray() { }
		    public NetworkMappingPairArray(int capacity) : base(capacity) { }
		    public NetworkMappingPairArray(CloneSpec.NetworkMappingPair[] c) : base((System.Collections.ICollection)c) { }

		    public static implicit operator CloneSpec.NetworkMappingPairArray(CloneSpec.NetworkMappingPair[] rhs) {
			    return new CloneSpec.NetworkMappingPairArray(rhs);
		    }

		    public CloneSpec.NetworkMappingPair this[int index]
		    {
			    get {return (CloneSpec.NetworkMappingPair)GetElement(index);}
		    }

		    public void Append(CloneSpec.NetworkMappingPair item) { base.Append (item); }
		    public void Insert(int index, CloneSpec.NetworkMappingPair val) { base.Insert (index, val); }
		    public void Remove(CloneSpec.NetworkMappingPair item) { base.Remove (item); }
	    }

	/// <summary>
	/// Tagged version6, later than CloneSpec's version5. Source is a required ManagedEntity, while
	/// Parent, ResourceSpec and Location are Optional, so one map may give any subset of pool,
	/// resource settings and datastore for that entity.
	/// </summary>
	[Serializable]
	[VmodlVersion("vim.version.version6")]
	public class ResourceMap : DynamicData
	{
		public new static CloneSpec.ResourceMap NewInstance()
		{
			return (CloneSpec.ResourceMap)DataObject.New(typeof(CloneSpec.ResourceMap));
		}

		protected ManagedEntity mSource;

		[FilteredAs("source")]
		public ManagedEntity Source
		{
			get {return mSource;}
			set {mSource = value;}
		}

		protected ResourcePool mParent;

		[FilteredAs("parent")]
		[Optional]
		public ResourcePool Parent
		{
			get {return mParent;}
			set {mParent = value;}
		}

		protected ResourceConfigSpec mResourceSpec;

		[FilteredAs("resourceSpec")]
		[Optional]
		public ResourceConfigSpec ResourceSpec
		{
			get {return mResourceSpec;}
			set {mResourceSpec = value;}
		}

		protected Datastore mLocation;

		[FilteredAs("location")]
		[Optional]
		public Datastore Location
		{
			get {return mLocation;}
			set {mLocation = value;}
		}
	}

	/// <summary>
	/// Element list for CloneSpec.ResourceMapping, built like the other wrappers.
	/// </summary>
	[Serializable]
	public class ResourceMapArray : ArrayObject
	{
		public ResourceMapArray() { }
		public ResourceMapArray(int capacity) : base(capacity) { }
		public ResourceMapArray(CloneSpec.ResourceMap[] c) : base((System.Collections.ICollection)c) { }

		public static implicit operator CloneSpec.ResourceMapArray(CloneSpec.ResourceMap[] rhs) {
			return new CloneSpec.ResourceMapArray(rhs);
		}

		public CloneSpec.ResourceMap this[int index]
		{
			get {return (CloneSpec.ResourceMap)GetElement(index);}
		}

		public void Append(CloneSpec.ResourceMap item) { base.Append (item); }
		public void Insert(int index, CloneSpec.ResourceMap val) { base.Insert (index, val); }
		public void Remove(CloneSpec.ResourceMap item) { base.Remove (item); }
	}

	/// <summary>
	/// Its elements are enum values, so the indexer's cast turns whatever GetElement returns back
	/// into ProvisioningType and throws InvalidCastException if the stored element is not one.
	/// </summary>
	[Serializable]
	public class ProvisioningTypeArray : ArrayObject
	{
		public ProvisioningTypeArray() { }
		public ProvisioningTypeArray(int capacity) : base(capacity) { }
		public ProvisioningTypeArray(CloneSpec.ProvisioningType[] c) : base((System.Collections.ICollection)c) { }

		public static implicit operator CloneSpec.ProvisioningTypeArray(CloneSpec.ProvisioningType[] rhs) {
			return new CloneSpec.ProvisioningTypeArray(rhs);
		}

		public CloneSpec.ProvisioningType this[int index]
		{
			get {return (CloneSpec.ProvisioningType)GetElement(index);}
		}

		public void Append(CloneSpec.ProvisioningType item) { base.Append (item); }
		public void Insert(int index, CloneSpec.ProvisioningType val) { base.Insert (index, val); }
		public void Remove(CloneSpec.ProvisioningType item) { base.Remove (item); }
	}

/// <summary>
/// Declared inside CloneSpec, although CloneSpec.Provisioning itself is a string; nothing here
/// converts between the two.
/// </summary>
public enum ProvisioningType
{
	SameAsSource,
	Thin,
	Thick
}
        public new static CloneSpec NewInstance()
        {
            return (CloneSpec)DataObject.New(typeof(CloneSpec));
        }

        /// <summary>
        /// The only CloneSpec member without the Optional attribute.
        /// </summary>
        protected Datastore mLocation;

        [FilteredAs("location")]
        public Datastore Location
        {
            get {return mLocation;}
            set {mLocation = value;}
        }

        protected HostSystem mHost;

        [FilteredAs("host")]
        [Optional]
        public HostSystem Host
        {
            get {return mHost;}
            set {mHost = value;}
        }

        protected ResourceConfigSpec mResourceSpec;

        [FilteredAs("resourceSpec")]
        [Optional]
        public ResourceConfigSpec ResourceSpec
        {
            get {return mResourceSpec;}
            set {mResourceSpec = value;}
        }

        protected Folder mVmFolder;

        [FilteredAs("vmFolder")]
        [Optional]
        public Folder VmFolder
        {
            get {return mVmFolder;}
            set {mVmFolder = value;}
        }

        /// <summary>
        /// Both mapping lists use the nested wrapper types, so callers can assign a plain
        /// NetworkMappingPair[] or ResourceMap[] through the implicit conversions.
        /// </summary>
        protected CloneSpec.NetworkMappingPairArray mNetworkMapping;

        [FilteredAs("networkMapping")]
        [Optional]
        public CloneSpec.NetworkMappingPairArray NetworkMapping
        {
            get {return mNetworkMapping;}
            set {mNetworkMapping = value;}
        }

        /// <summary>
        /// A general KeyValueArray; its keys and values are not checked here.
        /// </summary>
        protected KeyValueArray mProperty;

        [FilteredAs("property")]
        [Optional]
        public KeyValueArray Property
        {
            get {return mProperty;}
            set {mProperty = value;}
        }


      /// <summary>
      /// ResourceMapping and Provisioning carry version6 tags on a class tagged version5.
      /// </summary>
      protected CloneSpec.ResourceMapArray mResourceMapping;

      [FilteredAs("resourceMapping")]
      [Optional]
      [VmodlVersion("vim.version.version6")]
      public CloneSpec.ResourceMapArray ResourceMapping
      {
        get {return mResourceMapping;}
        set {mResourceMapping = value;}
      }

      /// <summary>
      /// Plain string rather than the ProvisioningType enum, so any text, an empty string or null
      /// is accepted.
      /// </summary>
      protected string mProvisioning;

      [FilteredAs("provisioning")]
      [Optional]
      [VmodlVersion("vim.version.version6")]
      public string Provisioning
      {
        get {return mProvisioning;}
        set {mProvisioning = value;}
      }
    }

    /// <summary>
    /// Typed collection of CloneSpec, built like the nested wrapper types.
    /// </summary>
    [Serializable]
    public class CloneSpecArray : ArrayObject
    {
        public CloneSpecArray() { }
        public CloneSpecArray(int capacity) : base(capacity) { }
        public CloneSpecArray(CloneSpec[] c) : base((System.Collections.ICollection)c) { }

        public static implicit operator CloneSpecArray(CloneSpec[] rhs) {
            return new CloneSpecArray(rhs);
        }

        public CloneSpec this[int index]
        {
            get {return (CloneSpec)GetElement(index);}
        }

        public void Append(CloneSpec item) { base.Append (item); }
        public void Insert(int index, CloneSpec val) { base.Insert (index, val); }
        public void Remove(CloneSpec item) { base.Remove (item); }
    }

}
