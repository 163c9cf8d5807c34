/*
 * Names a group of systems, lists their identifiers as strings in Systems, and may attach one
 * CredentialSpec for the group. The three properties only store and return values, so this shape
 * can carry at most one credential per group.
 */
namespace Gcs.Data {
	using System;
	using VirtualInfrastructure;

	#region API Data Object: SystemGroup
	[System.Serializable]
	public class SystemGroup : Vmomi.DynamicData 
	{
		#region SystemGroup Attributes
		protected CredentialSpec mCredential;
		protected StringArray mSystems;

		#endregion SystemGroup Attributes

		#region SystemGroup Constructors
                public static SystemGroup NewInstance() {
                    return (SystemGroup)DataObject.New(typeof(SystemGroup));
                }
		#endregion SystemGroup Constructors

		#region SystemGroup Mutators and Accessors
		/// <summary>
		/// Optional and null by default. A single value here covers every entry in Systems, since
		/// the class holds no per-system credential.
		/// </summary>
		[FilteredAs("credential")]
		[VmodlVersion("gcs.version.version1")]
		[Optional]
		public CredentialSpec Credential
		{
			set { mCredential = value; }
			get { return mCredential; }
		}

		protected string mName = "";
		[FilteredAs("name")]
		[VmodlVersion("gcs.version.version1")]
		public string Name {
			get { return mName; }
			set { mName = value; }
		}

		/// <summary>
		/// Starts null; duplicates or empty strings in the list are stored exactly as given.
		/// </summary>
		[FilteredAs("systems")]
		[VmodlVersion("gcs.version.version1")]
		public StringArray Systems
		{
			set { mSystems = value; }
			get { return mSystems; }
		}

	#endregion SystemGroup Mutators and Accessors
	}

	#endregion SystemGroup
	#region SystemGroupArray
	[System.Serializable]
	public class SystemGroupArray : ArrayObject
	{
	   public SystemGroupArray() {}
	   public SystemGroupArray(int capacity) : base(capacity) {}
	   public SystemGroupArray(SystemGroup[] c) : base(c) {}

	   public static implicit operator SystemGroupArray(SystemGroup[] rhs)
	   {
	       return new SystemGroupArray(rhs);
	   }

	   public new SystemGroup this[int index]
	   {
	       get { return (SystemGroup)GetElement(index); }
	   }

	   public void Append(SystemGroup item)
	   {
	       base.Append(item);
	   }

	   public void Insert(int index, SystemGroup val)
	   {
	       base.Insert(index, val);
	   }

	   public void Remove(SystemGroup item)
	   {
	       base.Remove(item);
	   }
	}

	#endregion SystemGroupArray
}
